/*
 * Lets the user choose the internal or an external master clock and, for the external one, its
 * frequency in MHz, and keeps the choice under the same per-user registry subkey as the graph
 * options. The constructor restores the radio buttons and frequency, and the OK handler validates,
 * saves and then closes the dialog itself; since the OK button sets no DialogResult, a rejected
 * value leaves the dialog open for correction.
 */
using Microsoft.Win32;
using System;
using System.Windows.Forms;

namespace TinyNetworkAnalyzer
{
    /// <summary>
    /// Form for this system options.
    /// </summary>
    public partial class Form_SystemOption : Form
    {
        public bool use_external_clock;
        /// <summary>
        /// Held in Hz, while the text box shows MHz.
        /// </summary>
        public double external_clock_frequency;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public Form_SystemOption()
        {
            this.InitializeComponent();

            // Get master clock setting from registry.
            RegistryKey now_profile;
            now_profile = Registry.CurrentUser.OpenSubKey(@"TinyNetworkAnalyzer\test\sub", false);
            if (now_profile != null) {
                string rs;
                rs = (System.String)now_profile.GetValue("UseExternalClock");
                if (rs != null) {
                    this.use_external_clock = Convert.ToBoolean(rs);
                    if (this.use_external_clock == true) {
                        this.radioButton_InternalClock.Checked = false;
                        this.radioButton_ExternalClock.Checked = true;
                        this.textBox_Frequency.Enabled = true;
                     }
                    else {
                        this.radioButton_InternalClock.Checked = true;
                        this.radioButton_ExternalClock.Checked = false;
                        this.textBox_Frequency.Enabled = false;
                    }
                }
                // The frequency is written as a double, which the registry stores in its string
                // form, so it is read back as a string; 16000000 shows as 16.
                rs = (System.String)now_profile.GetValue("ExternalClockFrequency");
                if (rs != null) {
                    this.external_clock_frequency = Convert.ToDouble(rs);
                    // Show in MHz.
                    this.textBox_Frequency.Text =
                            (this.external_clock_frequency / 1000000).ToString();
                }
                now_profile.Close();
            }
        }

        /// <summary>
        /// One handler covers both directions because the internal button raises CheckedChanged
        /// both when it becomes checked and when it becomes unchecked.
        /// </summary>
        private void radioButton_InternalClock_CheckedChanged(object sender, EventArgs e)
        {
            /* 
             * Check if user request to use the external clock 
             * as master clock.
            */
            RadioButton rb = (RadioButton)sender;
            if (rb.Checked == true)
            {
                this.textBox_Frequency.Enabled = false;
            }
            else
            {
                this.textBox_Frequency.Enabled = true;
            }
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
            this.use_external_clock = this.radioButton_ExternalClock.Checked;
            if (this.use_external_clock == true)
            {
                try
                {
                    // The MHz entry becomes Hz, for example "16.776" gives 16776000; text that
                    // does not parse shows an error and returns before anything is saved.
                    this.external_clock_frequency = Convert.ToDouble(this.textBox_Frequency.Text) * 1000000;
                }
                catch
                {
                    MessageBox.Show("Invalid frequency value.", "Error");
                    return;
                }
            }

            // Only the external clock uses the frequency, so only it refuses a frequency of zero.
            if (this.use_external_clock == true && this.external_clock_frequency == 0.0)
            {
                MessageBox.Show("Invalid frequency value.", "Error");
                return;                
            }

            // Save selection to registry.
            RegistryKey my_profile;
            my_profile = Registry.CurrentUser.CreateSubKey(@"TinyNetworkAnalyzer\test\sub");
            my_profile.SetValue("UseExternalClock", this.use_external_clock.ToString());
            // With the internal clock chosen, the frequency loaded at construction, or zero, is
            // saved unchanged.
            my_profile.SetValue("ExternalClockFrequency", this.external_clock_frequency);
            my_profile.Close();

            // Setting DialogResult here is what closes the modal dialog with OK.
            this.DialogResult = DialogResult.OK;
        }
    }
}
