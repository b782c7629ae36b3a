/*
 * Starts the application by running the serial form on an STA thread, and returns 0 once the form
 * closes.
 */
using System;
using System.Windows.Forms;

namespace ChangeSerial
{
    internal class Module
    {
        [STAThread]
        internal static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
            return 0;
        }
    }
}
