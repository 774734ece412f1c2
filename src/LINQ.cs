using System.Diagnostics;

namespace WinX
{
    static class LINQ
    {
        // Runs the commands, one a line, through Windows' command processor and waits for it to end.
        public static void cmd(string command)
        {
            var info = new ProcessStartInfo("cmd.exe");
            info.UseShellExecute = false;
            info.CreateNoWindow = true;
            info.RedirectStandardInput = true;
            using (var process = Process.Start(info))
            {
                process.StandardInput.WriteLine(command);
                process.StandardInput.Close();
                process.WaitForExit();
            }
        }
    }
}
