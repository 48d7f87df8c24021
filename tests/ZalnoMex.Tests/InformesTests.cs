using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Xunit;

namespace ZalnoMex.Tests
{
    public class InformesTests
    {
        [Fact]
        public void Los_informes_se_listan_se_muestran_en_color_y_se_borran()
        {
            Programa.NuevaInstalacion();
            string logs = Path.Combine(Application.StartupPath, "logs");
            // The stamp reads yyyyMMddHHmmss: "20240105101500" shows as "10:15:00" in the list.
            string viejo = "ZalnoMex.exe.20240105101500.log", nuevo = "ZalnoMex.exe.20240106111600.local.log";
            using (frmCopia f = Programa.NuevaVentana())
            {
                // Written after the window opens, since the list is built on the click.
                File.WriteAllText(Path.Combine(logs, viejo), "building file list\nrsync error: some files could not be transferred (code 23)\n");
                File.WriteAllText(Path.Combine(logs, nuevo), "building file list\n");
                Programa.Llamar(f, "menuInformes_ItemClick", null, null);
                ImageListBoxControl lista = Programa.Campo<ImageListBoxControl>(f, "listaLogs");
                int enLista = lista.Items.Count;
                var ids = ((ListBox)lista).Items.Cast<ImageListBoxItem>().Select(item => ((ListBoxItem)item.Value).getId()).ToList();
                int i = ids.IndexOf(viejo);
                // The newer log must sit right before the older one: newest first.
                Assert.Equal(i - 1, ids.IndexOf(nuevo));
                Assert.EndsWith(" de 2024 a las 10:15:00 ", ((ListBox)lista).Items[i].ToString());

                lista.SelectedIndex = i;
                // Picking a log builds its ".rtf" beside it in the background.
                Programa.Esperar(() => File.Exists(Path.Combine(logs, viejo + ".rtf")));
                RichTextBox informe = Programa.Campo<RichTextBox>(f, "rtfLogs");
                // The rsync error line must appear reworded and in red.
                informe.Select(informe.Text.IndexOf("ZalnoMex error"), 5);
                Assert.Equal(System.Drawing.Color.Red, informe.SelectionColor);

                using (new Programa.Respuesta(DialogResult.OK))
                    Programa.Llamar(f, "imgBtnBorrarLogs_Click", null, null);

                Assert.False(File.Exists(Path.Combine(logs, viejo)) || File.Exists(Path.Combine(logs, viejo + ".rtf")));
                // The list loses exactly one entry.
                Assert.Equal(enLista - 1, lista.Items.Count);
            }
            File.Delete(Path.Combine(logs, nuevo));
        }

        [Fact]
        public void Un_informe_a_medio_mostrar_se_deja_al_elegir_otro_o_al_borrarlo()
        {
            Programa.NuevaInstalacion();
            string logs = Path.Combine(Application.StartupPath, "logs");
            string largo = "ZalnoMex.exe.20240201101500.log", corto = "ZalnoMex.exe.20240202101500.log";
            // 5000 lines keep the report busy long enough to change the pick mid-render.
            File.WriteAllLines(Path.Combine(logs, largo), Enumerable.Repeat("sent 120 bytes  received 42 bytes", 5000));
            File.WriteAllText(Path.Combine(logs, corto), "building file list\n");
            foreach (string rtf in new[] { largo, corto }) File.Delete(Path.Combine(logs, rtf + ".rtf"));
            using (frmCopia f = Programa.NuevaVentana())
            {
                f.Show(); // the worker then writes the report through the window's thread, as when the user picks one
                Programa.Llamar(f, "menuInformes_ItemClick", null, null);
                ImageListBoxControl lista = Programa.Campo<ImageListBoxControl>(f, "listaLogs");
                var ids = ((ListBox)lista).Items.Cast<ImageListBoxItem>().Select(item => ((ListBoxItem)item.Value).getId()).ToList();
                lista.SelectedIndex = ids.IndexOf(largo);
                Thread.Sleep(1000); // the worker has begun the report and waits for the window

                lista.SelectedIndex = ids.IndexOf(corto);
                Programa.Esperar(() => File.Exists(Path.Combine(logs, corto + ".rtf")));
                // The abandoned report must leave no ".rtf" behind.
                Assert.False(File.Exists(Path.Combine(logs, largo + ".rtf")));

                lista.SelectedIndex = ids.IndexOf(largo);
                Thread.Sleep(1000);
                // The worker is still on the long report, and deleting it must not wait for it.
                Assert.True(Programa.Campo<BackgroundWorker>(f, "bgLogs").IsBusy);
                using (new Programa.Respuesta(DialogResult.OK))
                    Programa.Llamar(f, "imgBtnBorrarLogs_Click", null, null);
                Assert.False(File.Exists(Path.Combine(logs, largo)));
            }
            File.Delete(Path.Combine(logs, corto));
        }
    }
}
