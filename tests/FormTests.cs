using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace TinyNetworkAnalyzer.Tests
{
    /// <summary>
    /// The windows driven as a user does, through their controls, under Xvfb. Each test starts
    /// from an empty option key.
    /// </summary>
    public class FormTests
    {
        private const string KEY = @"TinyNetworkAnalyzer\test\sub";

        public FormTests()
        {
            Registry.CurrentUser.DeleteSubKeyTree(KEY, false);
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static Form1 Measure()
        {
            Form1 form = new Form1();
            form.Show();
            Find<ComboBox>(form, "comboBox_Port").Text = Environment.GetEnvironmentVariable("BOARD_PORT");
            Find<TextBox>(form, "textBox_PointN").Text = "5";

            Find<Button>(form, "button_Measure").PerformClick();
            return form;
        }

        [Fact]
        public void MeasureSweepsTheBoard()
        {
            using (Form1 form = Measure()) {
                Assert.Equal(5, Find<ProgressBar>(form, "progressBar1").Value);
                Assert.True(Find<Button>(form, "button_Save").Enabled);
                Assert.Equal(MeasurementTests.R_LOAD, form.measurement.z_real[4], 0);
            }
        }

        [Fact]
        public void MeasureTakesTheStoredClockAndPlots()
        {
            RegistryKey key = Registry.CurrentUser.CreateSubKey(KEY);
            key.SetValue("UseExternalClock", "True");
            key.SetValue("ExternalClockFrequency", "16000000");
            key.SetValue("UseGnuplot", "True");
            // Stands in for gnuplot here: it takes any arguments and shows nothing.
            key.SetValue("GnuplotExePath", "/bin/echo");
            key.SetValue("LogX", "True");
            key.Close();
            string plot = Path.Combine(Path.GetTempPath(), "TinyNetworkAnalyzer.plt");
            File.Delete(plot);

            using (Form1 form = Measure()) {
                Assert.Equal(Measurement.clock_source_val.EXT, form.measurement.clock_source);
                Assert.Equal(MeasurementTests.R_LOAD, form.measurement.z_real[4], 0);
                Assert.Contains("set log xx2", File.ReadAllLines(plot));
            }
        }

        [Fact]
        public void SystemOptionSavesTheClockAndLoadsItBack()
        {
            using (Form_SystemOption form = new Form_SystemOption()) {
                form.Show();
                Find<Button>(form, "button_Ok").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            using (Form_SystemOption form = new Form_SystemOption()) {
                Assert.True(Find<RadioButton>(form, "radioButton_InternalClock").Checked);
                form.Show();
                Find<RadioButton>(form, "radioButton_ExternalClock").Checked = true;
                Find<TextBox>(form, "textBox_Frequency").Text = "16.5";
                Find<Button>(form, "button_Ok").PerformClick();
            }
            using (Form_SystemOption form = new Form_SystemOption()) {
                Assert.True(form.use_external_clock);
                Assert.Equal(16500000, form.external_clock_frequency);
                Assert.Equal("16.5", Find<TextBox>(form, "textBox_Frequency").Text);
            }
        }

        [Fact]
        public void GraphOptionSavesItsSettingsAndLoadsThemBack()
        {
            using (Form_GraphOption form = new Form_GraphOption()) {
                form.Show();
                Find<CheckBox>(form, "checkBox_UseGnuplot").Checked = true;
                Find<TextBox>(form, "textBox_GnuplotPath").Text = "/usr/bin/gnuplot";
                Find<CheckBox>(form, "checkBox_LogX").Checked = true;
                Find<Button>(form, "button_Ok").PerformClick();
            }
            using (Form_GraphOption form = new Form_GraphOption()) {
                Assert.True(form.use_gnuplot);
                Assert.Equal("/usr/bin/gnuplot", form.gnuplot_exe_path);
                Assert.True(Find<CheckBox>(form, "checkBox_LogX").Checked);
            }
        }
    }
}
