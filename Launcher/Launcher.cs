/*
 * Creates a CorelDRAW.Application object by ProgID and, late-bound, runs the given macro from the
 * Launcher project through its GMSManager.
 */
namespace Launcher
{
    public static class Launcher
    {
        public static void LaunchMacro(string macro)
        {
            dynamic host = Microsoft.VisualBasic.Interaction.CreateObject("CorelDRAW.Application");
            host.GMSManager.RunMacro("Launcher", macro);
        }
    }
}
