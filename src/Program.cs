/*
 * Starts the Windows Forms message loop on a new FormMain.
 */
using System;
using System.Windows.Forms;

namespace kwic
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FormMain());
        }
    }
}
