using System;

namespace Corel_Exporter
{
    internal class Main
    {
        public Main()
        {
        }

        [STAThread]
        public static void Start()
        {
            // Start needs no instance; it only passes this macro name to the launcher.
            Launcher.Launcher.LaunchMacro("Main.ExportDocToHost");
        }
    }
}
