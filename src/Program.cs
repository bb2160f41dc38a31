using System;
using System.Windows.Forms;

namespace ScanSwift
{
    static class Program
    {
        /// <summary>
        /// The main entry point: shows the reader window and runs the generator window, whose
        /// closing ends the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            new Read_Code().Show();
            Application.Run(new Generate_QR_Code());
        }
    }
}
