using System;
using System.Windows.Forms;

namespace SonucGosterme
{
    static class Program
    {
        /// <summary>
        /// Opens the request screen for the patient file ID and form name given on the command line.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.Run(new frm_Istek(args));
        }
    }
}
