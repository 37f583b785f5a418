/*
 * Passes one fixed macro name, joined from two parts with a dot, to Launcher.LaunchMacro, and
 * keeps no state.
 */
using System;
using Launcher;

namespace another_Corel_Test
{
    class Main
    {
        [STAThread]
        static public void Start()
        {
            // Calls the macro function ImportRegMarksFromHost
            Launcher.Launcher.LaunchMacro("Main.ImportRegMarksFromHost");
        }
    }
}
