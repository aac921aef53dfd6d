/*
 * Checks Measurement in two ways. Sweeps run on the board through a serial port and are compared
 * with the series-RC model computed by Load and Gain. Dump tests fill a one-point Measurement by
 * hand and read back the CSV and gnuplot files it writes. Sweep sets the same band and port
 * settings for every sweep, so each sweep test picks only the mode, the gains and the clock.
 * OnePoint gives every source value its own number, which shows where each output column was read
 * from.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Numerics;
using Xunit;

// The sweeps share one board and the forms one registry key.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TinyNetworkAnalyzer.Tests
{
    /// <summary>
    /// Sweeps run against the stand-in board on BOARD_PORT (stubs/board), whose default load is
    /// 220 ohm in series with 100 nF, behind a 100 ohm current-sense resistor, with a 16 MHz
    /// external clock.
    /// </summary>
    public class MeasurementTests
    {
        public const double R_LOAD = 220, C_LOAD = 100e-9, R_SENSE = 100;

        /// <summary>
        /// Returns R + 1/(jωC), whose imaginary part is negative; at 10 kHz this is 220 − j159.2
        /// ohm.
        /// </summary>
        public static Complex Load(double f)
        {
            return R_LOAD + 1 / (Complex.ImaginaryOne * 2 * Math.PI * f * C_LOAD);
        }

        /// <summary>
        /// B over A: the voltage across the current-sense resistor over the drive voltage.
        /// </summary>
        private static Complex Gain(double f)
        {
            // At 10 kHz this is 100/(320 − j159.2): magnitude 0.280, about −11.1 dB, phase about
            // +26.4°.
            return R_SENSE / (R_SENSE + Load(f));
        }

        private static Measurement Sweep(Measurement.measure_val measure, int gain_a, int gain_b,
                                         Measurement.clock_source_val clock = Measurement.clock_source_val.INT)
        {
            Measurement m = new Measurement();
            m.start_freq = 10000;
            m.stop_freq = 100000;
            m.point_n = 4;
            m.settling_cycles = 15;
            m.source_level = 1;
            m.receiver_gain[0] = gain_a;
            m.receiver_gain[1] = gain_b;
            m.measure = measure;
            m.clock_source = clock;
            m.external_clock_frequency = 16e6;
            m.current_sense_r = R_SENSE;
            // The using block closes the port once Measure returns, but the results stay in m.
            using (SerialPort port = new SerialPort(Environment.GetEnvironmentVariable("BOARD_PORT"), 115200)) {
                // With a 2000 ms timeout, a silent board makes reads throw a TimeoutException
                // instead of hanging.
                port.ReadTimeout = 2000;
                port.Open();
                m.serial_port = port;
                m.Measure();
            }
            return m;
        }

        [Theory]
        [InlineData(Measurement.clock_source_val.INT)]
        [InlineData(Measurement.clock_source_val.EXT)]
        public void ImpedanceSweepReadsTheLoadBack(Measurement.clock_source_val clock)
        {
            Measurement m = Sweep(Measurement.measure_val.IMPEDANCE, 0, 0, clock);

            // The last of the 4 points must land on the stop frequency; precision 0 means both
            // sides agree once rounded to whole hertz.
            Assert.Equal(100000, m.freq[3], 0);
            for (int i = 0; i != m.point_n; i++) {
                Assert.Equal(R_LOAD, m.z_real[i], 0);
                // The reactance falls from about −159 ohm at 10 kHz to about −16 ohm at 100 kHz,
                // so a ratio rounded to two places holds each point to roughly half a percent.
                Assert.Equal(1, Load(m.freq[i]).Imaginary / m.z_imag[i], 2);
            }
        }

        [Fact]
        public void GainAndPhaseSweepReadsBOverA()
        {
            Measurement m = Sweep(Measurement.measure_val.B_OVER_A, 0, 0);

            for (int i = 0; i != m.point_n; i++) {
                Complex gain = Gain(m.freq[i]);
                // The expected values come from the same model: magnitude in dB to one decimal and
                // phase in degrees to the whole degree.
                Assert.Equal(20 * Math.Log10(gain.Magnitude), m.mag[i], 1);
                Assert.Equal(gain.Phase * 180 / Math.PI, m.arg[i], 0);
            }
        }

        [Fact]
        public void ChannelBSweepTakesChannelBGain()
        {
            Measurement x5 = Sweep(Measurement.measure_val.B, 0, 1);
            Measurement x1 = Sweep(Measurement.measure_val.B, 1, 0);

            // Index 1 on channel B must read 5 times index 0, which is about 13.98 dB. x1 puts
            // index 1 on channel A only, so its B reading has to stay at the base gain.
            Assert.Equal(20 * Math.Log10(5), x5.mag[0] - x1.mag[0], 1);
            Assert.Equal(Gain(x1.freq[0]).Phase * 180 / Math.PI, x1.arg[0], 0);
        }

        [Theory]
        [InlineData(Measurement.dumptype_val.ROW, Measurement.measure_val.A,
                    "Frequency [Hz], Real, Image", "1000, 1, 2")]
        [InlineData(Measurement.dumptype_val.FORMATTED, Measurement.measure_val.IMPEDANCE,
                    "Frequency [Hz], Resistance(R)[ohm], Reactance(X)[ohm]", "1000, 7, 8")]
        [InlineData(Measurement.dumptype_val.ROW_AND_FORMATTED, Measurement.measure_val.B_OVER_A,
                    "Frequency [Hz], Real(Ach), Image(Ach), Real(Bch), Image(Bch), Magnitude[dB], Phase[deg]",
                    "1000, 1, 2, 3, 4, 5, 6")]
        public void CsvHasTheColumnsOfItsDumpType(Measurement.dumptype_val dumptype, Measurement.measure_val measure,
                                                  string header, string row)
        {
            // The columns expected below follow the 1–8 numbering from OnePoint; for example, 3
            // and 4 are channel B's real and imaginary parts.
            Measurement m = OnePoint(measure);
            m.dumptype = dumptype;
            string file = Path.GetTempFileName();

            m.DumpDataFileAsCSV(file);

            Assert.Equal(new[] { header, row }, File.ReadAllLines(file));
        }

        [Fact]
        public void DumpsKeepTheDecimalPointUnderACommaCulture()
        {
            Measurement m = OnePoint(Measurement.measure_val.IMPEDANCE);
            m.dumptype = Measurement.dumptype_val.FORMATTED;
            m.z_real[0] = 7.5;
            string csv = Path.GetTempFileName(), plt = Path.GetTempFileName();
            CultureInfo culture = CultureInfo.CurrentCulture;
            // de-DE writes 7.5 as "7,5" when numbers follow the current culture, so both dumps
            // must format without it.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try {
                m.DumpDataFileAsCSV(csv);
                m.DumpDataFileAsGNUPLOT(plt);
            }
            finally {
                // Restoring in finally keeps de-DE from leaking into later tests, which run one
                // after another.
                CultureInfo.CurrentCulture = culture;
            }

            Assert.Equal("1000, 7.5, 8", File.ReadAllLines(csv)[1]);
            Assert.Contains("1000\t1\t2\t7.5", File.ReadAllLines(plt));
        }

        [Fact]
        public void GnuplotScriptWithLogXListsItsDecadeTicks()
        {
            Measurement m = OnePoint(Measurement.measure_val.A);
            m.start_freq = 350;
            m.stop_freq = 2500;
            m.log_x = true;
            string file = Path.GetTempFileName();

            m.DumpDataFileAsGNUPLOT(file);

            // The ticks are the two endpoints plus every whole multiple of each decade's power of
            // ten between them: 400 to 900, then 1000 and 2000. 3000 would pass 2500, so the list
            // ends there.
            Assert.Contains("set x2tics (350, 400, 500, 600, 700, 800, 900, 1000, 2000, 2500)", File.ReadAllLines(file));
        }

        private static Measurement OnePoint(Measurement.measure_val measure)
        {
            Measurement m = new Measurement();
            m.measure = measure;
            m.point_n = 1;
            m.freq = new double[] { 1000 };
            // The first index is the channel, 0 for A and 1 for B; the second is the point.
            m.real = new double[,] { { 1 }, { 3 } };
            m.imag = new double[,] { { 2 }, { 4 } };
            m.mag = new double[] { 5 };
            m.arg = new double[] { 6 };
            m.z_real = new double[] { 7 };
            m.z_imag = new double[] { 8 };
            return m;
        }
    }
}
