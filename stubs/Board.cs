// Stand-in for the AD5933 analyzer board: it speaks the board's command shell on standard input
// and output (stubs/board puts it behind a pseudo-terminal) and computes every reading from a
// model load, Z = R_load + 1/(j*2*pi*f*C_load), in series with the current-sense resistor R_s.
// Options: rs=OHM rload=OHM cload=FARAD (0: no capacitor) ext=HZ (the external clock).
using System;
using System.Globalization;
using System.IO;
using System.Numerics;
using System.Text;

class Board
{
    const double INTOSC_FREQ = 16776000.0;
    // Counts per volt of a reading: 2 V p-p at gain x5 stays inside 16 bits.
    const double COUNTS_PER_VOLT = 3000.0;
    // Drive voltage [V p-p] of output ranges 1 to 4.
    static readonly double[] RANGE_VOLTS = { 0, 2.0, 0.2, 0.4, 1.0 };

    static double rs = 100, rload = 220, cload = 100e-9, ext = 16e6;
    static double fclk = INTOSC_FREQ, freq;
    static int fs, fi, fn, increments, range = 1, gain = 1;
    static char channel = 'A';
    static bool valid;

    static void Main(string[] args)
    {
        foreach (string a in args) {
            string[] kv = a.Split('=');
            double v = double.Parse(kv[1], CultureInfo.InvariantCulture);
            switch (kv[0]) {
            case "rs": rs = v; break;
            case "rload": rload = v; break;
            case "cload": cload = v; break;
            case "ext": ext = v; break;
            default: throw new ArgumentException("unknown option " + a);
            }
        }
        Stream input = Console.OpenStandardInput(), output = Console.OpenStandardOutput();
        StringBuilder line = new StringBuilder();
        int c;
        while ((c = input.ReadByte()) >= 0) {
            // A command ends with "\r"; the "\n" that follows it is not a command of its own.
            if (c == '\n') {
                continue;
            }
            if (c != '\r') {
                line.Append((char)c);
                continue;
            }
            string cmd = line.ToString(), result;
            line.Clear();
            try {
                result = Run(cmd.Split(' '));
            }
            catch (Exception) {
                result = "error";
            }
            byte[] reply = Encoding.ASCII.GetBytes(cmd + "\r\r\n" + (result == null ? "" : result + "\r\n") + "$ ");
            output.Write(reply, 0, reply.Length);
            output.Flush();
        }
    }

    static string Run(string[] w)
    {
        switch (w[0]) {
        case "CY": valid = false; return null;
        case "SR": range = int.Parse(w[1]); return RANGE_VOLTS[range] > 0 ? null : "error";
        case "SC": fclk = (w[1] == "E") ? ext : INTOSC_FREQ; return null;
        case "FS": fs = Hex(w[1]); return null;
        case "FI": fi = Hex(w[1]); return null;
        case "FN": fn = Hex(w[1]); return null;
        case "SS": Hex(w[1]); return null;
        case "CC": valid = false; return null;
        case "SI": channel = w[1][0]; return null;
        case "SG": gain = int.Parse(w[1]); return null;
        case "CS": freq = fs * fclk / (1 << 29); increments = 0; valid = true; return null;
        case "CI": freq += fi * fclk / (1 << 29); increments++; valid = true; return null;
        case "CR": valid = true; return null;
        // Bit 0x02: real/imaginary data valid; bit 0x04: sweep complete.
        case "RS": return ((valid ? 2 : 0) | (increments >= fn ? 4 : 0)).ToString("X2");
        case "RX": return Reading();
        default: return "unknown command";
        }
    }

    static int Hex(string s)
    {
        return int.Parse(s, NumberStyles.HexNumber);
    }

    // Channel A reads the drive voltage a, channel B the voltage across R_s; like the chip it
    // answers the conjugate, real and -imaginary, in 16-bit two's complement.
    static string Reading()
    {
        Complex a = RANGE_VOLTS[range];
        Complex z = rload;
        if (cload != 0) {
            z += 1 / (Complex.ImaginaryOne * 2 * Math.PI * freq * cload);
        }
        Complex v = (channel == 'B' ? a * rs / (rs + z) : a) * gain * COUNTS_PER_VOLT;
        return Word(v.Real) + " " + Word(-v.Imaginary);
    }

    static string Word(double x)
    {
        return ((ushort)(short)Math.Round(x)).ToString("X4");
    }
}
