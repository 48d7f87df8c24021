using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZalnoMex.Properties;
using Xunit;

namespace ZalnoMex.Tests
{
    public class BandejaTests
    {
        [Fact]
        public void Cerrar_la_ventana_la_oculta_y_limpia_informes_viejos_y_Cerrar_del_icono_la_termina()
        {
            Programa.NuevaInstalacion();
            string viejo = Path.Combine(Application.StartupPath, "logs", "ZalnoMex.exe.20200101000000.log");
            frmCopia f = Programa.NuevaVentana();
            File.WriteAllText(viejo, "");
            // Both timestamps go back logAutoClear + 1 days, so the file counts as old whichever
            // one the clean-up reads.
            File.SetCreationTime(viejo, DateTime.Now.AddDays(-Settings.Default.logAutoClear - 1));
            File.SetLastWriteTime(viejo, DateTime.Now.AddDays(-Settings.Default.logAutoClear - 1));
            f.adaptarParaWizardInicial(false);
            f.Show();

            f.Close();
            // Closing from the window only hides it: it is neither visible nor disposed.
            Assert.False(f.Visible || f.IsDisposed);
            Assert.False(File.Exists(viejo));

            Programa.Llamar(f, "sysTrayIcon_DoubleClick", null, EventArgs.Empty);
            Assert.True(f.Visible);

            NotifyIcon icono = Programa.Campo<NotifyIcon>(f, "sysTrayIcon");
            icono.ContextMenu.MenuItems.Cast<MenuItem>().Single(m => m.Text == "Cerrar").PerformClick();
            // Cerrar in the tray menu, unlike closing the window, ends it.
            Assert.True(f.IsDisposed);
        }
    }
}
