using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace TinyNetworkAnalyzer
{
    /// <summary>
    /// Main window: sweep settings, Measure, Save... and the Option menu.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// The last finished sweep, which Save... writes out. A sweep that fails leaves it as it
        /// was, so point_n always matches its arrays.
        /// </summary>
        public Measurement measurement;

        /// <summary>
        /// The option dialogs last confirmed with OK; the first instances hold the stored settings.
        /// </summary>
        private Form_SystemOption system_option = new Form_SystemOption();
        private Form_GraphOption graph_option = new Form_GraphOption();

        /// <summary>
        /// Default constructor.
        /// </summary>
        public Form1()
        {
            this.InitializeComponent();

            this.comboBox_Port.Items.AddRange(SerialPort.GetPortNames());
            this.comboBox_OutputRange.SelectedIndex = 0;
            this.comboBox_GainA.SelectedIndex = 0;
            this.comboBox_GainB.SelectedIndex = 0;
            this.comboBox_Measure.SelectedIndex = (int)Measurement.measure_val.IMPEDANCE;
            this.comboBox_DumpType.SelectedIndex = (int)Measurement.dumptype_val.ROW_AND_FORMATTED;
        }

        private void button_Measure_Click(object sender, EventArgs e)
        {
            Measurement m = new Measurement();
            string field = "start frequency";
            try {
                m.start_freq = Convert.ToDouble(this.textBox_StartFreq.Text);
                field = "stop frequency";
                m.stop_freq = Convert.ToDouble(this.textBox_StopFreq.Text);
                field = "number of points";
                m.point_n = Convert.ToInt32(this.textBox_PointN.Text);
                field = "settling cycles";
                m.settling_cycles = Convert.ToInt32(this.textBox_SettlingCycles.Text);
                field = "current-sense resistor";
                m.current_sense_r = Convert.ToDouble(this.textBox_CurrentSenseR.Text);
            }
            catch {
                MessageBox.Show("Invalid " + field + " value.", "Error");
                return;
            }
            // The combo boxes list their items in the order of the values they give.
            m.source_level = this.comboBox_OutputRange.SelectedIndex + 1;
            m.receiver_gain[0] = this.comboBox_GainA.SelectedIndex;
            m.receiver_gain[1] = this.comboBox_GainB.SelectedIndex;
            m.measure = (Measurement.measure_val)this.comboBox_Measure.SelectedIndex;
            if (this.system_option.use_external_clock == true) {
                m.clock_source = Measurement.clock_source_val.EXT;
            } else {
                m.clock_source = Measurement.clock_source_val.INT;
            }
            m.external_clock_frequency = this.system_option.external_clock_frequency;

            this.progressBar1.Maximum = Math.Max(m.point_n, 1);
            this.progressBar1.Value = 0;
            m.iteration_function = (i) => {
                this.progressBar1.Value = i;
                this.progressBar1.Refresh();
            };

            // A board that doesn't answer ends the sweep with a TimeoutException.
            SerialPort port = new SerialPort(this.comboBox_Port.Text, 115200);
            port.ReadTimeout = 2000;
            try {
                port.Open();
                m.serial_port = port;
                m.Measure();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message, "Error");
                return;
            }
            finally {
                port.Close();
            }
            this.measurement = m;
            this.button_Save.Enabled = true;

            if (this.graph_option.use_gnuplot == true) {
                string filename = Path.Combine(Path.GetTempPath(), "TinyNetworkAnalyzer.plt");
                m.log_x = this.graph_option.log_x;
                m.DumpDataFileAsGNUPLOT(filename);
                try {
                    Process.Start(this.graph_option.gnuplot_exe_path, "-persist \"" + filename + "\"");
                }
                catch (Exception ex) {
                    MessageBox.Show(ex.Message, "Error");
                }
            }
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();

            sfd.Filter = "CSV (*.csv)|*.csv|GNUPLOT (*.plt)|*.plt";
            sfd.RestoreDirectory = true;

            if (sfd.ShowDialog(this) == DialogResult.OK) {
                if (sfd.FilterIndex == 1) {
                    this.measurement.dumptype = (Measurement.dumptype_val)this.comboBox_DumpType.SelectedIndex;
                    this.measurement.DumpDataFileAsCSV(sfd.FileName);
                } else {
                    this.measurement.log_x = this.graph_option.log_x;
                    this.measurement.DumpDataFileAsGNUPLOT(sfd.FileName);
                }
            }
        }

        private void systemOptionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_SystemOption form = new Form_SystemOption();
            if (form.ShowDialog(this) == DialogResult.OK) {
                this.system_option = form;
            }
        }

        private void graphOptionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_GraphOption form = new Form_GraphOption();
            if (form.ShowDialog(this) == DialogResult.OK) {
                this.graph_option = form;
            }
        }
    }
}
