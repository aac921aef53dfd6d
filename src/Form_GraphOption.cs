/*
 * Lets the user choose whether graphs use an external GNUPLOT executable, its path and a log scale
 * X axis, and keeps the choice under a per-user registry subkey shared with the system option
 * dialog. The constructor loads saved values into the public fields and controls, and the OK
 * handler copies the controls back into the fields and saves them, so callers read the fields
 * after the dialog closes.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace TinyNetworkAnalyzer
{
    /// <summary>
    /// Form for this graph options.
    /// </summary>
    public partial class Form_GraphOption : Form
    {
        public bool use_gnuplot;
        public bool log_x;
        public string gnuplot_exe_path;

        /// <summary>
        /// Default constructor
        /// </summary>
        public Form_GraphOption()
        {
            this.InitializeComponent();

            // Get GNUPLOT setting from registry.
            RegistryKey now_profile;
            // Opened read-only; when the subkey is absent it is null, and the fields keep their
            // defaults of false and null.
            now_profile = Registry.CurrentUser.OpenSubKey(@"TinyNetworkAnalyzer\test\sub", false);
            if (now_profile != null) {
                string rs;
                rs = (System.String)now_profile.GetValue("UseGnuplot");
                if (rs != null) {
                    this.use_gnuplot = Convert.ToBoolean(rs);
                    // Setting this to true raises CheckedChanged, which enables the path and log
                    // scale controls to match.
                    this.checkBox_UseGnuplot.Checked = this.use_gnuplot;
                }
                rs = (System.String)now_profile.GetValue("GnuplotExePath");
                if (rs != null) {
                    this.gnuplot_exe_path = rs;
                    this.textBox_GnuplotPath.Text = this.gnuplot_exe_path;
                }

                rs = (System.String)now_profile.GetValue("LogX");
                if (rs != null) {
                    this.log_x = Convert.ToBoolean(rs);
                    this.checkBox_LogX.Checked = this.log_x;
                }

                now_profile.Close();
            }
        }

        /// <summary>
        /// Disabling leaves the path text and log check untouched, so they are kept if GNUPLOT is
        /// turned on again.
        /// </summary>
        private void checkBox_UseGnuplot_CheckedChanged(object sender, EventArgs e) {
            CheckBox cb = (CheckBox)sender;
            if (cb.Checked == true) {
                this.textBox_GnuplotPath.Enabled = true;
                this.button_SelectProgram.Enabled = true;

                this.checkBox_LogX.Enabled = true;
            }
            else {
                this.textBox_GnuplotPath.Enabled = false;
                this.button_SelectProgram.Enabled = false;

                this.checkBox_LogX.Enabled = false;
            }
        }

        private void button_SelectProgram_Click(object sender, EventArgs e) {
            OpenFileDialog ofd = new OpenFileDialog();

            ofd.Filter = "GNUPLOT Executable(*.exe)|*.exe|All Files(*.*)|*.*";
            ofd.FilterIndex = 0;
            ofd.RestoreDirectory = true;

            if (ofd.ShowDialog() == DialogResult.OK) {
                this.textBox_GnuplotPath.Text = ofd.FileName;
            }
        }

        /// <summary>
        /// Runs before the OK button's DialogResult closes the form; the booleans are saved as
        /// "True" or "False", which Convert.ToBoolean reads back in the constructor.
        /// </summary>
        private void button_Ok_Click(object sender, EventArgs e) {
            this.use_gnuplot = this.checkBox_UseGnuplot.Checked;
            this.gnuplot_exe_path = this.textBox_GnuplotPath.Text;
            this.log_x = this.checkBox_LogX.Checked;

            // Save selection to registry.
            RegistryKey my_profile;
            my_profile = Registry.CurrentUser.CreateSubKey(@"TinyNetworkAnalyzer\test\sub");
            my_profile.SetValue("UseGnuplot", this.use_gnuplot.ToString());
            my_profile.SetValue("GnuplotExePath", this.gnuplot_exe_path);
            my_profile.SetValue("LogX", this.log_x.ToString());
            my_profile.Close();
        }
    }
}
