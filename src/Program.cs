using System;
using System.Windows.Forms;

namespace SolvoRio.BRINENOPortSys.Export
{
    internal static class Program
    {
        /// <summary>
        /// Starts Release Yard Location, or Update K2 Reg No when the first argument is its Tag, K2.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            if (args.Length > 0 && args[0] == "K2")
                Application.Run(new UpdateK2RegNo_Form());
            else
                Application.Run(new ReleaseYardLocFrm());
        }
    }
}
