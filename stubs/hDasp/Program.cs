// Stand-in for hDasp.exe, the separate help program that Relatorio.dHelp() starts from the
// Relatorios folder. The real help program is not among these sources; this one only opens an
// empty window titled as the program's help.
using System;
using System.Windows.Forms;

namespace Meldarix.Dasp.Ajuda
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.Run(new Form { Text = "DASP - Ajuda", Name = "hDasp" });
        }
    }
}
