/// <summary>
/// Entry point on a single-threaded COM apartment thread, handing control to
/// another_Corel_Test.Main.Start.
/// </summary>
class Program
{
    [System.STAThread]
    static void Main() => another_Corel_Test.Main.Start();
}
