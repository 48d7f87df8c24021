/*
 * Shows saved backup logs, handles the settings panel and the main menu for the backup window, and
 * buffers debug messages. When a log is selected, the bgLogs background worker reads the log file
 * line by line, translates the copy tool's English messages into Spanish and marks lines as
 * errors. It writes each line into rtfLogs through the thread-safe helpers, then caches the result
 * as a .rtf beside the log so that later views load the cached file while it is still newer than
 * the log. Deleting logs first cancels that worker and pumps window messages until it stops.
 * Saving settings stores the general options at once, but a password or lifetime change needs the
 * current password and a successful ZalnoMexMain.actualizarConfig call. SelectiveDebug keeps
 * messages in a static list when TipoDebug is "Fichero" and appends them to debug.log once the
 * list passes 10000 entries or when Flush is called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;
using ZalnoMex.Properties;

using DevExpress.Skins;
using DevExpress.LookAndFeel;
using System.Globalization;
using System.Threading;
using TaskScheduler;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using Raccoom.Windows.Forms;
using System.Security.Cryptography;
using Shell32;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using Starksoft.Net.Ftp;
using ActiveUp.Net.Mail;

namespace ZalnoMex
{
    public partial class frmCopia : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Runs on the worker thread, with the log's bare file name in e.Argument. It touches
        /// rtfLogs only through Invoke or the ThreadSafe helpers. e.Result ends false only when a
        /// cancellation was already pending at start; empty logs still report true.
        /// </summary>
        private void bgLogs_DoWork(object sender, DoWorkEventArgs e)
        {
            // Cambiamos el UI Culture a Español para poder traducir todas las cadenas
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("es");
            Application.EnableVisualStyles();
            // Only allowed before the first window exists, and this worker runs once the main one does
            try { Application.SetCompatibleTextRenderingDefault(false); } catch (InvalidOperationException) { }
            // Registers the assembly that contains the custom skin, so the skin name chosen two
            // lines below can be found.
            SkinManager.Default.RegisterAssembly(typeof(DevExpress.UserSkins.ZalnoMex.SkinCSO).Assembly);
            SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.ActiveLookAndFeel.SkinName = "CSO Black";

            e.Result = false;

            // en el caso de que el background worker no haya sido cancelado, proseguimos con el showLog
            if (!bgLogs.CancellationPending)
            {
                // Obtengo el log seleccionado, que listaLogs_SelectedIndexChanged pasa al worker
                String logFile = (String) e.Argument;

                // The path is built by concatenation, so logFile must be a plain name inside the
                // logs folder. The cache is the same name plus ".rtf", so "x.log" is cached as
                // "x.log.rtf". An empty log skips all loading and leaves rtfLogs untouched.
                FileInfo file = new FileInfo(Application.StartupPath + @"\logs\" + logFile);
                FileInfo rtffile = new FileInfo(file.FullName + ".rtf");

                // Cargamos el texto del log en el rtfLogs
                if (file.Length > 0)
                {
                    // Con esto minimizamos los cambios vistos por el usuario
                    if (rtfLogs.InvokeRequired) rtfLogs.Invoke(new MethodInvoker(rtfLogs.SuspendLayout)); else rtfLogs.SuspendLayout();

                    // Si no existia el rtf o está desactualizado, entonces lo generamos y guardamos
                    if (!rtffile.Exists || rtffile.LastWriteTime < file.LastWriteTime)
                    {
                        // Called once with null text before any line is fed. It uses the same
                        // local-copy flag as the per-line calls below, which is true when the
                        // log's name contains "local".
                        analisisLogThreadSafe(null, true, false, logFile.Contains("local"));

                        // FileShare.Write lets another process keep appending to a log that is
                        // still being written. Encoding.Default reads the text in the system's
                        // default code page.
                        using (StreamReader sr = new StreamReader(File.Open(file.FullName, FileMode.Open, FileAccess.Read, FileShare.Write), Encoding.Default))
                        {
                            // On cancellation the loop breaks and leaves rtfLogs half filled.
                            // e.Cancel is set, and the save step below tests it, so a partial
                            // rendering is never cached.
                            while (!sr.EndOfStream)
                            {
                                // Primero compruebo que el background worker no haya recibido una peticion de cancelación, en este caso dejo el rtfLogs
                                // como esté en este momento, y termino el worker sin actualizar el rtf
                                if (bgLogs.CancellationPending)
                                {
                                    e.Cancel = true;
                                    SelectiveDebug.WriteLine("Cancelado");
                                    break;
                                }

                                // Never null here, because EndOfStream was checked before the
                                // read.
                                String log = sr.ReadLine();

                                // Lines ending in "compresión." or "ratio." are kept as they are.
                                // The other lines pass through the replacements in order; for
                                // example "/cygdrive/c/x: Permission denied" becomes "/c/x:
                                // Permiso denegado". The error tests below look for the Spanish
                                // text, so this step must come first.
                                if (!log.EndsWith("compresión.") &&
                                    !log.EndsWith("ratio."))
                                    log = log.Replace("sent", "enviados").Replace("received", "recibidos").Replace("building file list", "creando lista de archivos a copiar").Replace("total size", "tamaño total de copia actual").
                                        Replace("rsync", "ZalnoMex").Replace("Device or resource busy", "Archivo o dispositivo ocupado").
                                        Replace("failed to open", "no pudo abrir").Replace("/cygdrive", "").
                                        Replace("cannot send long-named file", "nombre de archivo demasiado largo para ser enviado").Replace("file has vanished", "el archivo ha desaparecido").
                                        Replace("some files could not be transferred", "no se pudieron transferir algunos archivos").Replace("write failed on", "fallo de escritura en").
                                        Replace("Disk quota exceeded", "Espacio en disco agotado").Replace("connection unexpectedly closed", "conexión cerrada inesperadamente").
                                        Replace("so far", "hasta el momento").Replace("protocol data stream", "flujo de datos del protocolo").Replace("sender", "cliente").
                                        Replace("recv_generator", "servidor de copia").Replace("mkdir", "crear carpeta").Replace("Permission denied", "Permiso denegado").
                                        Replace("Skipping any contents from this failed directory", "Omitiendo contenidos de carpeta con errores").Replace("Operation not permitted", "Operación no permitida").
                                        Replace("failed to set times on", "fallo al cambiar la fecha de modificación").Replace("at main.c", "codigo de subrutina ").Replace("at io.c", "codigo de subrutina ").
                                        Replace("error in ", "error en ").Replace("files to consider", "archivos a considerar").Replace("speedup", "tasa de aceleración").
                                        Replace(" is ", " es ").Replace("deleting", "borrando").Replace("Invalid argument", "Parámetro inválido").
                                        Replace("Connection reset by peer", "Copia abortada por el destino").Replace("file IO", "E/S").Replace("writefd_unbuffered failed to write", "error al intentar escribir ").
                                        Replace("No space left on device", "Disco de destino lleno").Replace("failed: File name too long", "error: Ruta demasiado larga").Replace("failed to stat", "falla al asociar");

                                // The stream is checked after the read, so EndOfStream is true
                                // only for the final line. A final line containing "error", or any
                                // line with "warning", "dispositivo ocupado" or "Ruta demasiado
                                // larga", is an error unless it ends in "compresión.".
                                bool error = (sr.EndOfStream && log.Contains("error")) || 
                                             (log.Contains("warning") && !log.EndsWith("compresión.")) ||
                                             (log.Contains("dispositivo ocupado") && !log.EndsWith("compresión.") ) ||
                                             (log.Contains("Ruta demasiado larga") && !log.EndsWith("compresión."));

                                // Every error line is flagged for the RTF. So is every non-final
                                // line that is not a statistics line, such as "creando lista de
                                // archivos a copiar" or one with "bytes/sec". A final line is
                                // flagged only when it is an error; "borrando x" in mid-file is
                                // flagged, but a speedup summary is not.
                                bool errorRTF = error || 
                                                (!sr.EndOfStream && !log.EndsWith("compresión.") &&
                                                                    !log.EndsWith("ratio.") &&
                                                                    !log.Contains("creando lista de archivos a copiar") &&
                                                                    !log.Contains("archivos a considerar") &&
                                                                    !log.Contains("bytes/sec") &&
                                                                    !log.Contains("tasa de aceleración"));

                                // Each translated line goes in with its own newline, together with
                                // both flags and the local-copy flag.
                                analisisLogThreadSafe(log + Environment.NewLine, errorRTF, error, logFile.Contains("local"));
                            }

                            sr.Close();
                        }
                    }
                    else
                    {
                        // The cache exists and is no newer than the log's last write, so the
                        // stored rendering is loaded instead of translating again. The true here
                        // stands against the false used for saving below.
                        manipularLogRTFThreadSafe(rtffile.FullName, true);
                    }

                    // Reached after a cancelled loop as well, because break leaves normally, so
                    // each SuspendLayout above has its matching resume.
                    if (rtfLogs.InvokeRequired) rtfLogs.Invoke(new MethodInvoker(rtfLogs.ResumeLayout)); else rtfLogs.ResumeLayout();

                    // FileInfo keeps Exists and LastWriteTime from their first read, so this
                    // repeats the earlier staleness result. After a cached load it is false, and
                    // no rewrite happens. If saving hits an IOException it is only logged; the
                    // screen is already filled, and the next view regenerates the cache.
                    try
                    {
                        // Guardamos el rtf en disco si se ha realizado un cambio en el log y se ha generado entero
                        if (!e.Cancel && (!rtffile.Exists || rtffile.LastWriteTime < file.LastWriteTime))
                            manipularLogRTFThreadSafe(rtffile.FullName, false);
                    }
                    catch (IOException ex)
                    {
                        SelectiveDebug.WriteLine("IGNORAR: " + ex);
                    }

                }

                // Also reached after a cancelled loop; there e.Cancel is true as well.
                e.Result = true;
            }

            // Comprobamos si la última iteracion ha sido por el cancel
            if (bgLogs.CancellationPending)
            {
                // Catches a cancel that arrives after the loop ended on its own, so the completion
                // side still sees the run as cancelled.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Deletes the selected logs after a confirmation box whose default button is Cancel.
        /// </summary>
        private void imgBtnBorrarLogs_Click(object sender, EventArgs e)
        {
            if (listaLogs.SelectedItems.Count > 0)
            {
                DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea borrar el informe de copia seleccionado?", "Confirmación de borrado", 
                                                                                 MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2); 
                if (result.Equals(DialogResult.OK))
                {
                    this.Cursor = Cursors.WaitCursor;
                    listaLogs.BeginUpdate();

                    // Cancelamos el background worker y esperamos a que termine, atendiendo sus llamadas a la ventana
                    int contador = 0;
                    // The worker calls Invoke on this UI thread, and the worker's completion also
                    // runs here. Application.DoEvents lets both go through; without it, IsBusy
                    // would not clear. The wait gives up after 121 one-second waits, with nothing
                    // deleted.
                    while (bgLogs.IsBusy)
                    {
                        bgLogs.CancelAsync();
                        Application.DoEvents();
                        Thread.Sleep(1000);
                        contador++;
                        if (contador > 120) // cancelamos despues de esperar 2 minutos por el background worker
                        {
                            listaLogs.EndUpdate();
                            this.Cursor = Cursors.Default;
                            return;
                        }
                    }

                    // Borramos los archivos
                    foreach (ImageListBoxItem item in listaLogs.SelectedItems)
                    {
                        // Each item's Value holds a ListBoxItem whose getId() is the log's file
                        // name; its cached .rtf is removed with it.
                        ListBoxItem lb = (ListBoxItem)item.Value;
                        FileInfo file = new FileInfo(Application.StartupPath + @"\logs\" + lb.getId());
                        file.Delete();
                        FileInfo rtfFile = new FileInfo(Application.StartupPath + @"\logs\" + lb.getId() + ".rtf");
                        if (rtfFile.Exists)
                            rtfFile.Delete();
                    }

                    listaLogs.EndUpdate();
                    this.Cursor = Cursors.Default;

                    // Called after EndUpdate so the list is rebuilt from what is still on disk.
                    actualizarLogs();
                }
            }
        }

        /// <summary>
        /// Every general option is written to Settings and saved before any password check, so a
        /// later password failure does not undo them. result stays true unless a send to the server
        /// fails or the pending-sync file is found.
        /// </summary>
        private void imgConfigSave_Click(object sender, EventArgs e)
        {
            bool result = true;
            Settings.Default.sftpEmpresa = txtEmpresa.Text;
            Settings.Default.sftpEmail = txtEmail.Text;
            Settings.Default.logAutoClear = Convert.ToInt32(spinLogAutoClean.EditValue); 
            Settings.Default.showAlertaTiempo = chkAlertaExpire.Checked;
            Settings.Default.showAlertaEspacio = chkAlertaQuota.Checked;
            Settings.Default.showSplash = chkSplash.Checked;
            Settings.Default.enviarLogsEmail = chkLogsPorEmail.Checked;
            Settings.Default.sftpTipoADSL = Convert.ToInt32(radioADSL.EditValue);
            Settings.Default.sftpPorcentajeSubida = trackBandwidth.Value;

            // Called after the upload percentage and the line type are stored in Settings, and
            // before they are saved.
            recalcularBandWidth();

            Settings.Default.isChkCopiaLocal = chkCopiaLocal.Checked;
            Settings.Default.isChkCopiaRemota = chkCopiaRemota.Checked;
            Settings.Default.dirCopiaLocal = txtCopiaLocal.Text;

            Settings.Default.Save();

            enableProgress();

            // Only a crypt hash of the password is stored. The old password typed in is hashed
            // with the same salt string and compared with it.
            String sftpPasswordEncrypted = Settings.Default.sftpPassword;
            Int32 lifetime = Settings.Default.lifetime;

            // Si se hubiera intentado cambiar la contraseña
            if (txtPassword.Text.Trim().Length > 0 || lifetime != Convert.ToInt32(spinLifetime.EditValue))
            {
                // Comprobamos que la contraseña anterior que teniamos sea la misma que la que está entrando
                String passwordIntroducida = MD5Crypt.crypt(txtOldPassword.Text.Trim(), "SALT_PLACEHOLDER");
                // There are three outcomes. With both new fields empty, only the lifetime is sent.
                // With the new password non-empty and equal to the confirmation, both are sent.
                // Anything else, such as an empty new field with a filled confirmation, shows the
                // mismatch message.
                if (sftpPasswordEncrypted.Equals(passwordIntroducida))
                {
                    // Ahora estamos seguros de que se ha introducido la actual correctamente
                    if (txtPassword.Text.Trim().Length == 0 && txtPassword2.Text.Trim().Length == 0)
                    {
                        if (Convert.ToInt32(spinLifetime.EditValue) != lifetime)
                        {
                            // Aunque no se quisiera cambiar la pass, se ha modificado el lifetime
                            result = 0 == ZalnoMexMain.actualizarConfig(Convert.ToInt32(spinLifetime.EditValue), sftpPasswordEncrypted);
                            // Mientras no se haya sincronizado el fichero rdiff-csocfg con el servidor, mandar un error!
                            FileInfo fInfo = new FileInfo(Application.StartupPath + @"\.csocfg");
                            // The .csocfg file still existing after the call is treated as an
                            // earlier change not yet synced. The file is deleted and the user is
                            // warned, and result becomes false, so the general error message at
                            // the end also shows.
                            result = result && !fInfo.Exists;

                            if (result)
                            {
                                // The new lifetime is saved locally only after the server call
                                // succeeded.
                                Settings.Default.lifetime = Convert.ToInt32(spinLifetime.EditValue);
                                Settings.Default.Save();
                            } else
                                if (fInfo.Exists)
                                {
                                    // Se ha intentado sincronizar con una configuración antigua, borramos el archivo rdiff-csocfg para poder sincronizar de nuevo en breve
                                    fInfo.Delete();
                                    DevExpress.XtraEditors.XtraMessageBox.Show("Los últimos cambios de configuración enviados todavía no se han sincronizado, debe esperar a que esto ocurra para enviar nuevos cambios. Por favor espere unos minutos y vuelva a intentarlo.",
                                                                                "Sincronización en curso",
                                                                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                }
                        }

                        // Clears the password boxes and hides the panel, whether or not the send
                        // succeeded.
                        imgConfigCancel_Click(null, null);
                    }
                    // Verificamos que el nuevo texto sea igual en espacios rellenos que en no rellenos
                    else if (txtPassword.Text.Trim().Length > 0 && txtPassword.Text.Equals(txtPassword2.Text))
                    {
                        // El texto nuevo coincide, por lo que procedemos a sincronizar pass y apagado automatico
                        // Primero comprobamos que sea lo suficientemente fuerte la pass nueva
                        if (txtPassword.Text.Trim().Length < 6)
                        {
                            // Fewer than 6 characters after trimming is rejected. The panel stays
                            // open and nothing is sent, and result stays true, so no second
                            // message appears.
                            DevExpress.XtraEditors.XtraMessageBox.Show("La nueva contraseña no es suficientemente segura. Recomendamos que defina una contraseña de 8 o más dígitos, y que mezcle números y letras mayúsculas y minúsculas. Por favor revíselos.",
                                                                        "Contraseña demasiado débil",
                                                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            //  la pass se añadirá cuando por fin sincronicemos
                            result = 0 == ZalnoMexMain.actualizarConfig(Convert.ToInt32(spinLifetime.EditValue), MD5Crypt.crypt(txtPassword.Text.Trim(), "SALT_PLACEHOLDER"));
                            // Mientras no se haya sincronizado el fichero rdiff-csocfg con el servidor, mandar un error!
                            FileInfo fInfo = new FileInfo(Application.StartupPath + @"\.csocfg");
                            result = result && !fInfo.Exists;

                            if (result)
                            {
                                Settings.Default.lifetime = Convert.ToInt32(spinLifetime.EditValue);
                                // The stored hash changes only on success, so the next save must
                                // enter this new password as the old one.
                                Settings.Default.sftpPassword = MD5Crypt.crypt(txtPassword.Text.Trim(), "SALT_PLACEHOLDER");
                                Settings.Default.Save();
                            } else
                                if (fInfo.Exists)
                                {
                                    // Se ha intentado sincronizar con una configuración antigua, borramos el archivo rdiff-csocfg para poder sincronizar de nuevo en breve
                                    fInfo.Delete();
                                    DevExpress.XtraEditors.XtraMessageBox.Show("Los últimos cambios de configuración enviados todavía no se han sincronizado, debe esperar a que esto ocurra para enviar nuevos cambios. Por favor espere unos minutos y vuelva a intentarlo.",
                                                                                "Sincronización en curso",
                                                                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                }

                            imgConfigCancel_Click(null, null);
                        }
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("El nuevo valor de la contraseña y su comprobación no coinciden. Por favor revíselos.",
                                                                    "Problemas para cambiar la contraseña",
                                                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    // A wrong current password sends nothing and leaves the panel open.
                    DevExpress.XtraEditors.XtraMessageBox.Show("Para modificar estos valores de configuracion de la aplicación debe introducir su contraseña actual. Por favor revísela.",
                                                               "Restricción de seguridad para cambio de la configuración",
                                                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            else
                imgConfigCancel_Click(null, null);

            // result se ha chequeado la primera vez, y si ha pasado por la práctica es a true, sino nos salta aqui
            if (!result)
                DevExpress.XtraEditors.XtraMessageBox.Show("No se pudo enviar al servidor el cambio de configuración realizado. Inténtelo de nuevo más tarde.",
                                                            "Error en el envío de los cambios de configuración",
                                                            MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Clears all three password boxes and hides the settings panel. General options already
        /// saved are not reverted.
        /// </summary>
        private void imgConfigCancel_Click(object sender, EventArgs e)
        {
            txtOldPassword.Text = "";
            txtPassword.Text = "";
            txtPassword2.Text = "";
            panelConfig.SendToBack();
            panelConfig.Visible = false;
        }

        // Borra los logs cuya antigüedad supere la indicada
        private void limpiarLogsAntiguos()
        {
            // Only *.log files are checked. Their .rtf caches are removed along with them, so none
            // is left without its log.
            DirectoryInfo dir = new DirectoryInfo(Application.StartupPath + @"\logs");
            FileInfo[] archivos = dir.GetFiles("*.log");

            for (int i = archivos.Length - 1; i >= 0; i--)
            {
                FileInfo archivo = archivos[i];

                // Borrar archivo .log si la antigüedad pasa el limite impuesto
                if (archivo.CreationTime.AddDays(Settings.Default.logAutoClear) < DateTime.Now)
                {
                    archivo.Delete();

                    // Borrar el archivo .log.rtf asociado si existe
                    FileInfo rtfFile = new FileInfo(archivo.FullName + ".rtf");
                    if (rtfFile.Exists)
                        rtfFile.Delete();
                }

            }
        }

        /// <summary>
        /// Common cleanup when a menu item is picked. In mode 2 it refreshes first. It then closes
        /// the beginner folder panel when it is open without c1SizerNovato, and closes the settings
        /// panel if it is showing.
        /// </summary>
        private void menuPrincipal_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (modo == 2)
                btnRefresh_Click(sender, null);

            // Si el estilo le viene desde el menu de carpetas (para novatos), debe cerrar dicho menu
            if (!c1SizerNovato.Visible && panelCarpetasNovato.Visible)
            {
                imgBtnCerrar_Click(sender, null);
            }

            // Si el estilo le viene desde carpetas, y está abierto menu de configuracion, hay que cerrarlo
            if (panelConfig.Visible)
            {
                imgConfigCancel_Click(sender, null);
            }
        }

        private void menuCarpetas_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The cleanup runs first, so the folder view opened next is not closed again by it.
            menuPrincipal_ItemClick(sender, e);
            imgCarpetas_Click(sender, null);
        }

        // Oculta pantalla de carga
        private void frmCopia_Load(object sender, EventArgs e)
        {
            // Called when the form loads.
            ZalnoMexMain.stopSplash();
        }

        private void menuFAQ_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Starts an external process with the FAQ page address and does not wait for it to
            // finish.
            System.Diagnostics.Process.Start("xdg-open", "http://www.backupservice.example/preguntas-frecuentes.html");
        }

        private void menuAbout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Shown modally, so the main window is blocked until the box closes.
            AboutBox1 info = new AboutBox1();
            info.ShowDialog();
        }
    }

    /// <summary>
    /// Static debug logger. Its three WriteLine overloads differ only in how the message becomes
    /// text.
    /// </summary>
    public class SelectiveDebug
    {
        /// <summary>
        /// Set only while Flush writes, so lines logged during a flush go to Debug output only and
        /// do not change the list being written.
        /// </summary>
        static bool flushing = false;
        /// <summary>
        /// Created on first use, and only when TipoDebug is "Fichero".
        /// </summary>
        static List<string> debug;

        public static void WriteLine(int i)
        {
            // Frame 1 is the method that called WriteLine, and its name starts the line. For
            // example, "Cancelado" logged from bgLogs_DoWork gives "bgLogs_DoWork [dd/MM/yyyy
            // HH:mm:ss]: Cancelado".
            StackTrace stackTrace = new StackTrace();
            StackFrame stackFrame = stackTrace.GetFrame(1);

            if (!flushing && Settings.Default.TipoDebug != null && Settings.Default.TipoDebug.Equals("Fichero"))
            {
                if (debug == null)
                    debug = new List<string>();

                debug.Add(stackFrame.GetMethod().Name + " [" + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + "]: " + i.ToString());
            }

            // Always sent to Debug output, whatever TipoDebug says.
            Debug.WriteLine(stackFrame.GetMethod().Name + " [" + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + "]: " + i.ToString());
            // The automatic write happens when the list reaches 10001 lines. Shorter lists reach
            // the file only through a direct call to Flush.
            if (debug != null && debug.Count > 10000)
                Flush();
        }

        /// <summary>
        /// Same as the int overload, with the exception's ToString text, which includes its stack
        /// trace.
        /// </summary>
        public static void WriteLine(Exception e)
        {
            StackTrace stackTrace = new StackTrace();
            StackFrame stackFrame = stackTrace.GetFrame(1);

            if (!flushing && Settings.Default.TipoDebug != null && Settings.Default.TipoDebug.Equals("Fichero"))
            {
                if (debug == null)
                    debug = new List<string>();

                debug.Add(stackFrame.GetMethod().Name + " [" + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + "]: " + e.ToString());
            }

            Debug.WriteLine(stackFrame.GetMethod().Name + " [" + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + "]: " + e.ToString());
            if (debug != null && debug.Count > 10000)
                Flush();
        }

        /// <summary>
        /// Same as the other overloads, with the string added as given.
        /// </summary>
        public static void WriteLine(String s)
        {
            StackTrace stackTrace = new StackTrace();
            StackFrame stackFrame = stackTrace.GetFrame(1);

            if (!flushing && Settings.Default.TipoDebug != null && Settings.Default.TipoDebug.Equals("Fichero"))
            {
                if (debug == null)
                    debug = new List<string>();

                debug.Add(stackFrame.GetMethod().Name + " [" + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + "]: " + s);
            }


            Debug.WriteLine(stackFrame.GetMethod().Name + " [" + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + "]: " + s);
            if (debug != null && debug.Count > 10000)
                Flush();
        }

        /// <summary>
        /// Appends the buffered lines to debug.log in the startup folder and keeps what is already
        /// there. The list is cleared only after every line has been written. Any exception is
        /// rethrown to the caller, and the writer is closed in every case.
        /// </summary>
        public static void Flush()
        {
            if (debug != null)
            {
                flushing = true;
                TextWriter tw = null;
                try
                {
                    tw = new StreamWriter(Application.StartupPath + @"\debug.log", true);

                    for (int i = 0; i < debug.Count; i++)
                        tw.WriteLine(debug[i]);

                    debug.Clear();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    if (tw != null)
                        tw.Close();
                }
                flushing = false;
            }
        }
    }
}
