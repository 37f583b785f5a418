/// <summary>
/// Entry point on a single-threaded COM apartment thread, handing control to
/// Corel_Exporter.Main.Start.
/// </summary>
class Program
{
    [System.STAThread]
    static void Main() => Corel_Exporter.Main.Start();
}
