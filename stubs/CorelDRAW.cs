// Stand-in for CorelDRAW off Windows: prints each macro that it is asked to run.
[System.Runtime.InteropServices.ProgId("CorelDRAW.Application")]
public class CorelDRAW
{
    public CorelDRAW GMSManager => this;

    public void RunMacro(string project, string macro) => System.Console.WriteLine(project + "." + macro);
}
