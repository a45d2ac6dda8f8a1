using System;
using System.Windows.Forms;

namespace SeltaBex
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application: the options dialog is its one window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new frmOptions());
        }
    }
}
