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
            // Deleted first, so the assert sees only this run's trace.
            File.Delete(log);
            Programa.Ejecutar("--directcopy --debugfichero", home);
            Assert.Contains("ejecutarBackup [", File.ReadAllText(log));
            Directory.Delete(home, true);
        }
    }
}
