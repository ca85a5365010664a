using System;
using System.Windows.Forms;

namespace MultiWiiSimulator {
  static class Program {  // Starts the simulator's main window
    [STAThread]
    static void Main() {
      Application.Run(new SimForm());
    }
  }
}
