/*
 * Runs the Matrix form as the application's main window on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace Matrix_Serial
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Matrix());
        }
    }
}
