using System;
using System.Windows.Forms;

namespace Standardisation
{
    static class Program
    {
        /// <summary>
        /// Opens the direct standardisation form, or the indirect one when the first argument is
        /// "indirect".
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            if (args.Length > 0 && args[0] == "indirect")
            {
                Application.Run(new IndirectStandardisation());
            }
            else
            {
                Application.Run(new DirectStandardisation());
            }
        }
    }
}
