using System;
using System.Globalization;
using System.Text;
using CClassLStep;

namespace Example
{
    /// <summary>
    /// Drives one controller through LStep: connect on the port given, move to the X Y Z A given,
    /// print where it stands, its status and version. Usage: PORT X Y Z A
    /// </summary>
    class Program
    {
        static LStep lstep = new LStep();

        static int Main(string[] args)
        {
            if (args.Length < 5)
            {
                Console.WriteLine("usage: PORT X Y Z A");
                return 2;
            }
            double[] p = new double[4];
            for (int i = 0; i < 4; i++)
                p[i] = double.Parse(args[i + 1], CultureInfo.InvariantCulture);

            Check("CreateLSID", lstep.CreateLSID());
            Check("ConnectSimpleW", lstep.ConnectSimpleW(1, args[0], 115200, false));
            Check("MoveAbs", lstep.MoveAbs(p[0], p[1], p[2], p[3], true));
            Check("GetPos", lstep.GetPos(ref p[0], ref p[1], ref p[2], ref p[3]));
            StringBuilder status = new StringBuilder(64), version = new StringBuilder(64);
            Check("GetStatusW", lstep.GetStatusW(status, status.Capacity));
            Check("GetVersionStrW", lstep.GetVersionStrW(version, version.Capacity));
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "Position: X {0} Y {1} Z {2} A {3}", p[0], p[1], p[2], p[3]));
            Console.WriteLine("Status: " + status);
            Console.WriteLine("Version: " + version);
            Check("Disconnect", lstep.Disconnect());
            Check("FreeLSID", lstep.FreeLSID());
            return 0;
        }

        /// <summary>
        /// Any code but 0 ends the program with the call's name, the code and the driver's error.
        /// </summary>
        static void Check(string call, int code)
        {
            if (code == 0)
                return;
            int error = 0;
            lstep.GetError(ref error);
            Console.WriteLine(call + " failed: code " + code + ", GetError " + error);
            Environment.Exit(1);
        }
    }
}
