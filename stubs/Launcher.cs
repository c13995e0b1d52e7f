// Stand-in launcher: starts the real DaliForm over the simulated DALI master of this folder,
// for machines without the USB HID DALI master.
using System;
using System.Windows.Forms;
using GenericHid;

namespace DaliStandIn
{
    static class Launcher
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            DaliMaster master = new DaliMaster(SimulatedDaliMaster.DefaultBus(), SimulatedDaliMaster.ReportLength,
                SimulatedDaliMaster.ReportLength, "Simulated DALI master (stand-in)");
            Application.Run(new DaliForm(master));
        }
    }
}
