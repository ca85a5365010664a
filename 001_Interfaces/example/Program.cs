using System;
using System.Windows.Forms;

namespace MultiWii
{
    // Talks to a MultiWii board on the serial port named on the command line: prints a few readings,
    // then lets the altitude hold gains be tuned on the dialog and prints them when it is closed.
    static class Example
    {
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("usage: Example.exe PORT");
                return;
            }
            MultiWiiLink link = new MultiWiiLink();
            link.Port = args[0];
            link.Connect();
            for (int i = 0; i < 5; i++)
                Console.WriteLine(string.Join(" ", link.ReadArray()));

            AltHoldTuningDialog dialog = new AltHoldTuningDialog();
            dialog.Running = true;
            Application.Run(dialog);
            Console.WriteLine("Position Kp {0} Ki {1} Kd {2}", dialog.PositionKp, dialog.PositionKi, dialog.PositionKd);
            Console.WriteLine("Velocity Kp {0} Ki {1} Kd {2} gravity feed-forward {3}",
                dialog.VelocityKp, dialog.VelocityKi, dialog.VelocityKd, dialog.GravityFeedForward);
            link.Disconnect();
        }
    }
}
