using System;
using System.Windows.Forms;

namespace NorraRo
{
    //Starts the program with the Airplane window
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmAirplane());
        }
    }
}
