using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZalnoMex.Properties;
using Xunit;

namespace ZalnoMex.Tests
{
    public class CopiarAhoraTests
    {
        [Fact]
        public void Copiar_ahora_copia_y_muestra_el_mensaje_de_su_codigo_de_salida()
        {
            Programa.NuevaInstalacion();
            string raiz = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string datos = raiz + "/datos", local = raiz + "/local";
            Directory.CreateDirectory(datos);
            Directory.CreateDirectory(local);
            File.WriteAllText(datos + "/nota.txt", "uno");
            string cfg = Programa.Filtro;
            File.WriteAllLines(cfg, new[] { "+ /tmp/", "+ " + raiz + "/", "+ " + datos + "/***", "- *" });
            // configData is static and names the filter the copy uses. No Main runs here, so it is
            // pointed at cfg directly.
            typeof(ZalnoMexMain).GetField("configData", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, new FileInfo(cfg));
            Settings.Default.isChkCopiaRemota = false;
            Settings.Default.isChkCopiaLocal = true;
            Settings.Default.dirCopiaLocal = local;
            // Taken before the copy, so cronUltimaCopia must be at or after it.
            DateTime inicio = DateTime.Now;
            try
            {
                // Exactly one question is expected after the copy, and it is answered No.
                using (Programa.Respuesta pregunta = new Programa.Respuesta(DialogResult.No))
                using (frmCopia f = Programa.NuevaVentana())
                {
                    Programa.Llamar(f, "btnBackupNow_Click", null, EventArgs.Empty);
                    Programa.Esperar(() => !Programa.Campo<BackgroundWorker>(f, "bgCopiar").IsBusy);

                    Assert.Single(pregunta.Mensajes);
                    Assert.Equal("uno", File.ReadAllText(local + "/" + Environment.MachineName.ToLower() + "/actual" + datos + "/nota.txt"));
                    Assert.Equal(0, Settings.Default.lastExitCode);
                    Assert.True(Settings.Default.cronUltimaCopia >= inicio);
                    // The tooltip is the RSYNC_EXIT_CODES text for the exit code, here 0.
                    Assert.Equal(Constantes.RSYNC_EXIT_CODES[0], Programa.Campo<PictureEdit>(f, "imgStatusUltimaCopia").ToolTip);
                    // Once the worker ends, the menu label returns to its idle text.
                    Assert.Equal("Copiar Ahora", Programa.Campo<LabelControl>(f, "lblMenuBackup").Text);
                }
            }
            finally
            {
                Directory.Delete(raiz, true);
            }
        }
    }
}
