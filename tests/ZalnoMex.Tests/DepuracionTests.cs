using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ZalnoMex.Tests
{
    public class DepuracionTests
    {
        [Fact]
        public void Con_debugfichero_la_traza_queda_en_debug_log()
        {
            string log = Path.Combine(Application.StartupPath, "debug.log"), home = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            File.Delete(log);
            ProcessStartInfo inicio = new ProcessStartInfo("mono", "ZalnoMex.exe --directcopy --debugfichero")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WorkingDirectory = Application.StartupPath
            };
            inicio.EnvironmentVariables["HOME"] = home;
            inicio.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process p = Process.Start(inicio))
            {
                p.StandardError.ReadToEndAsync();
                p.StandardOutput.ReadToEnd();
                Assert.True(p.WaitForExit(120000));
            }
            Assert.Contains("ejecutarBackup [", File.ReadAllText(log));
            Directory.Delete(home, true);
        }
    }
}
