using System;
using System.Windows.Forms;
using DiversityWorkbench.Forms;

namespace DiversityWorkbench.Example
{
    /// <summary>
    /// Opens the documentation form on the database of the connection string given as first argument
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("Usage: DiversityWorkbench.Example.exe <connection string>");
                return;
            }
            Application.EnableVisualStyles();
            Application.Run(new FormDocumentation(args[0]));
        }
    }
}
