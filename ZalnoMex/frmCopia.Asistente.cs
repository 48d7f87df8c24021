/*
 * Handles several parts of the backup program's main form: saving the quick-start schedule, the
 * menu items that switch the tab layout, a step-by-step setup wizard, and two BackgroundWorker
 * jobs. One worker runs a backup and the other registers or validates a user account. The wizard
 * keeps its position only through panel visibility. Next and Back act on the first visible panel
 * in the order panelWizard0 to panelWizard6, then swap which panel is shown. On panel 1, Next
 * validates the email and starts bgCrearCuenta. That worker locks the wizard buttons through an
 * Invoke-wrapped helper and unlocks them when it finishes. Every handler shares state through
 * Properties.Settings.Default and calls Save after each group of writes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Globalization;
using Microsoft.Win32;
using System.Reflection;
using System.Security.Cryptography;
using DevExpress.XtraEditors;

namespace ZalnoMex
{
    public partial class frmCopia : XtraForm
    {
        /*
         * CLASE PARA GRABAR PLANIFICACIÓN EN MODO INICIO RÁPIDO.
         */
        private void btnGuardarTarea2_Click(object sender, EventArgs e)
        {
            // Nothing is written while cargaPlanificacionInicial is true. This lets the controls
            // be filled in code without those half-loaded values being saved back to settings.
            if (!cargaPlanificacionInicial)
            {
                // Guardo los cambios en la copia de SEGURIDAD DE INICIO RAPIDO
                if (modo == 4)
                {
                    // In mode 4 the weekly time comes from the beginner-menu editor, and otherwise
                    // from the planning tab. A null EditValue leaves the stored time unchanged
                    // instead of clearing it.
                    if (timeMenuNovato.EditValue != null)
                        Properties.Settings.Default.backupWeekTime = timeMenuNovato.Time;
                }
                else
                {
                    if (timePlanSemana.EditValue != null)
                        Properties.Settings.Default.backupWeekTime = timePlanSemana.Time;
                }

                // The daily time is taken the same way in both modes. A null editor again keeps
                // the previous setting.
                if (timePlanDiario.EditValue != null)
                    Properties.Settings.Default.backupDayTime = timePlanDiario.Time;

                if (modo == 4)
                {
                    // In mode 4 the beginner day boxes are taken as they are, because they are the
                    // only day boxes the user edits in that mode.
                    Properties.Settings.Default.isChkBackupDay = chkCopiarPlanDiario.Checked;
                    Properties.Settings.Default.isChkBackupWeek = chkCopiarPlanSemana.Checked;

                    Properties.Settings.Default.isChkWeekLunes = chkNovatoLunes.Checked;
                    Properties.Settings.Default.isChkWeekMartes = chkNovatoMartes.Checked;
                    Properties.Settings.Default.isChkWeekMiercoles = chkNovatoMiercoles.Checked;
                    Properties.Settings.Default.isChkWeekJueves = chkNovatoJueves.Checked;
                    Properties.Settings.Default.isChkWeekViernes = chkNovatoViernes.Checked;
                    Properties.Settings.Default.isChkWeekSabado = chkNovatoSabado.Checked;
                    Properties.Settings.Default.isChkWeekDomingo = chkNovatoDomingo.Checked;
                }
                else
                {
                    Properties.Settings.Default.isChkBackupDay = chkCopiarPlanDiario.Checked;
                    Properties.Settings.Default.isChkBackupWeek = chkCopiarPlanSemana.Checked;

                    // Outside mode 4, two boxes per day may disagree, and the stored value decides
                    // which change wins. A day stored as true stays true only if both boxes are
                    // still checked, so unchecking either one turns it off. A day stored as false
                    // becomes true if either box is checked. Example: Monday stored true,
                    // chkPlanLunes unchecked, chkNovatoLunes checked gives true && false, so
                    // Monday becomes false.
                    if (Properties.Settings.Default.isChkWeekLunes)
                        Properties.Settings.Default.isChkWeekLunes = chkPlanLunes.Checked && chkNovatoLunes.Checked;
                    else Properties.Settings.Default.isChkWeekLunes = chkPlanLunes.Checked || chkNovatoLunes.Checked;

                    if (Properties.Settings.Default.isChkWeekMartes)
                        Properties.Settings.Default.isChkWeekMartes = chkPlanMartes.Checked && chkNovatoMartes.Checked;
                    else Properties.Settings.Default.isChkWeekMartes = chkPlanMartes.Checked || chkNovatoMartes.Checked;

                    if (Properties.Settings.Default.isChkWeekMiercoles)
                        Properties.Settings.Default.isChkWeekMiercoles = chkPlanMiercoles.Checked && chkNovatoMiercoles.Checked;
                    else Properties.Settings.Default.isChkWeekMiercoles = chkPlanMiercoles.Checked || chkNovatoMiercoles.Checked;

                    if (Properties.Settings.Default.isChkWeekJueves)
                        Properties.Settings.Default.isChkWeekJueves = chkPlanJueves.Checked && chkNovatoJueves.Checked;
                    else Properties.Settings.Default.isChkWeekJueves = chkPlanJueves.Checked || chkNovatoJueves.Checked;

                    if (Properties.Settings.Default.isChkWeekViernes)
                        Properties.Settings.Default.isChkWeekViernes = chkPlanViernes.Checked && chkNovatoViernes.Checked;
                    else Properties.Settings.Default.isChkWeekViernes = chkPlanViernes.Checked || chkNovatoViernes.Checked;

                    if (Properties.Settings.Default.isChkWeekSabado)
                        Properties.Settings.Default.isChkWeekSabado = chkPlanSabado.Checked && chkNovatoSabado.Checked;
                    else Properties.Settings.Default.isChkWeekSabado = chkPlanSabado.Checked || chkNovatoSabado.Checked;

                    if (Properties.Settings.Default.isChkWeekDomingo)
                        Properties.Settings.Default.isChkWeekDomingo = chkPlanDomingo.Checked && chkNovatoDomingo.Checked;
                    else Properties.Settings.Default.isChkWeekDomingo = chkPlanDomingo.Checked || chkNovatoDomingo.Checked;
                }

                // Settings are saved before the write-back below. That write-back copies the
                // merged value into both sets of day boxes, so the next merge starts from two
                // views that agree.
                Properties.Settings.Default.Save();

                chkNovatoLunes.Checked = chkPlanLunes.Checked = Properties.Settings.Default.isChkWeekLunes;
                chkNovatoMartes.Checked = chkPlanMartes.Checked = Properties.Settings.Default.isChkWeekMartes;
                chkNovatoMiercoles.Checked = chkPlanMiercoles.Checked = Properties.Settings.Default.isChkWeekMiercoles;
                chkNovatoJueves.Checked = chkPlanJueves.Checked = Properties.Settings.Default.isChkWeekJueves;
                chkNovatoViernes.Checked = chkPlanViernes.Checked = Properties.Settings.Default.isChkWeekViernes;
                chkNovatoSabado.Checked = chkPlanSabado.Checked = Properties.Settings.Default.isChkWeekSabado;
                chkNovatoDomingo.Checked = chkPlanDomingo.Checked = Properties.Settings.Default.isChkWeekDomingo;
                // Disabling the button shows that the shown schedule now matches what was saved.
                btnGuardarTarea2.Enabled = false;

            }
        }
        /*
         * FIN CLASE PARA GRABAR PLANIFICACIÓN EN MODO INICIO RÁPIDO.
         */

        private void menuNovato_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            /***************************************************************
            * Modo Nuevo.
            * ***************************************************************/
            // Marcar aplicación en modo nuevo. (XtraTabControl)

            actualizarTabs(4);
            // FIN Marcar aplicación modo NUEVO.

            /***************************************************************
             * FIN Modo Nuevo.
             * ***************************************************************/
        }
        /// <summary>
        /// Each menu item passes a mode number to actualizarTabs: 4 for beginner, 2 for reports, 3
        /// for experts and 0 for all tabs.
        /// </summary>
        private void menuInformes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            /***************************************************************
            * Modo Informes.
            * ***************************************************************/
            // Marcar aplicación en modo informes. (XtraTabControl)
            actualizarTabs(2);

            /***************************************************************
             * FIN Modo Informes.
             * ***************************************************************/
        }
        private void menuConfiguracion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Configuration reuses two existing handlers in order. The main-menu handler runs
            // first, then the same action as clicking the configuration image.
            menuPrincipal_ItemClick(sender, e);
            imgConfig_Click(sender, e);
        }
        private void menuCopias_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            /***************************************************************
            * Modo Expertos.
            * ***************************************************************/
            // Marcar aplicación en modo expertos. (XtraTabControl)
            actualizarTabs(3);
            // FIN Marcar aplicación modo EXPERTOS.

            /***************************************************************
             * FIN Modo Expertos.
             * ***************************************************************/
        }

        private void menuTodo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            actualizarTabs(0);
        }
        private void menuSalir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Exit_Click is called with null sender and arguments, here and from the wizard's
            // cancel button. It must therefore not rely on either parameter.
            Exit_Click(null, null);
        }

        /*EVENTOS PARA EL FUNCIONAMIENTO DEL ASISTENTE DE INICIO RÁPIDO*/
        private void btnWizCancel_Click(object sender, EventArgs e)
        {
            Exit_Click(null, null);
        }

        /// <summary>
        /// Copies the wizard choices into the main option checkboxes and into settings, then
        /// refreshes everything that depends on them. Next calls it both after panel 3 and on
        /// finish, so running it twice must be harmless.
        /// </summary>
        private void aplicarCambiosWizard()
        {
            /*Marcar la extensiones estándar indicadas en los paneles*/
            chkDocumentosIN.Checked = chkWizPerfil.Checked;
            chkSistemaOUT.Checked = chkWizSistema.Checked;
            chkExes.Checked = chkWizEjecutables.Checked;
            chkPelis.Checked = chkWizMultimedia.Checked;

            Properties.Settings.Default.isChkExtPelis = chkWizMultimedia.Checked;
            Properties.Settings.Default.isChkExtExes = chkWizEjecutables.Checked;
            // A single multimedia choice drives both the video and the audio extension settings.
            Properties.Settings.Default.isChkExtAudio = chkWizMultimedia.Checked;
            Properties.Settings.Default.isChkPerfil = chkWizPerfil.Checked;
            Properties.Settings.Default.isChkSys = chkWizSistema.Checked;

            /*Rellenar la información de horario de copias*/
            Properties.Settings.Default.backupDayTime = horaPreferida.Time;
            // The wizard asks for one preferred hour, which becomes both the daily and the weekly
            // backup time.
            Properties.Settings.Default.backupWeekTime = horaPreferida.Time;
            Properties.Settings.Default.Save();

            /*Actualizar los valores de Opciones*/
            btnSave_Click(null, null);
            cargarPlanificacionCopia();
            cargarExtensionesPersonales();
            initTreeViewInc();
            initTreeViewExc();

            enableProgress();
        }

        /// <summary>
        /// Moves the wizard forward from whichever panel is visible. On panel 1 it may stay put if
        /// the email fails, and on panel 6 it finishes the wizard.
        /// </summary>
        private void btnWizNext_Click(object sender, EventArgs e)
        {
            /*BOTÓN CONTINUAR DE WIZARD*/
            if (panelWizard0.Visible) /*Estamos en el 1er step*/
            {
                panelWizard0.Visible = false;
                panelWizard1.Visible = true;
                btnWizBack.Enabled = true;
            }
            else if (panelWizard1.Visible)
            {
                SelectiveDebug.WriteLine(".");
                bool emailCompatible = false;
                txtEmail.Text = txtEmail.Text.Trim();
                emailCompatible = (txtEmailWizard.Text.Length <= 27);
                emailCompatible = emailCompatible && (txtEmailWizard.Text.Length ==
                    txtEmailWizard.Text.Replace(" ", "").Replace(";", "").Replace(":", "").Replace("ñ", "").Replace("Ñ", "").Replace("á", "").Replace("Á", "").Replace("é", "").Replace("É", "").Replace("í", "").Replace("Í", "").Replace("ó", "").Replace("Ó", "").Replace("ú", "").Replace("Ú", "").Replace("ü", "").Replace("Ü", "").Replace("è", "").Replace("È", "").Replace("ô", "").Replace("Ô", "").Length);
                emailCompatible = emailCompatible && (txtEmailWizard.Text.Length > txtEmailWizard.Text.Replace("@", "").Length);
                emailCompatible = emailCompatible && (txtEmailWizard.Text.Length > txtEmailWizard.Text.Replace(".", "").Length);
                if (!emailCompatible)
                    XtraMessageBox.Show("La dirección de correo electrónico introducida contiene caracteres no permitidos o es demasiado larga para ser compatible con este sistema. Por favor, utilice una dirección compatible.", "Dirección de correo electrónico incompatible", MessageBoxButtons.OK, MessageBoxIcon.Error);

                // The && short-circuits, so Check.chkEmail runs only for addresses that passed the
                // local rules above.
                if (emailCompatible && Check.chkEmail(txtEmailWizard.Text, txtEmail))
                {
                    // The address is stored in lower case, while the text box keeps the case the
                    // user typed.
                    Properties.Settings.Default.sftpEmail = txtEmailWizard.Text.ToLower();
                    Properties.Settings.Default.Save();
                    txtEmail.Text = txtEmailWizard.Text;
                    panelWizard1.Visible = false;
                    panelWizard2.Visible = true;
                    busyBar.ForeColor = Color.Goldenrod;
                    busyBar.Start();
                    // Text in txtBienvenido means an existing account is being validated, and
                    // empty text means a new one is created. The same text goes to the worker as
                    // its argument.
                    if (txtBienvenido.Text.Trim().Length > 0)
                        busyBar.Text = "Validando cuenta de usuario. Finalizará en menos de 2 minutos.";
                    else busyBar.Text = "Creando cuenta de usuario. Finalizará en menos de 2 minutos.";

                    SelectiveDebug.WriteLine(busyBar.Text);
                    // RunWorkerAsync returns at once, so the next log line is written while the
                    // account work is still running. The wizard stays on panel 2 until the
                    // worker's completion handler re-enables the buttons.
                    bgCrearCuenta.RunWorkerAsync(txtBienvenido.Text); //CREAR CUENTA DE USUARIO.
                    SelectiveDebug.WriteLine("FIN DE THREAD BGCREARCUENTA");
                }
            }
            else if (panelWizard2.Visible)
            {
                //Activo el panel de bienvenida y limpio el anterior.
                panelWizard2.Visible = false;
                // chkBienvenido picks the path. When checked, the wizard goes through panels 3, 4
                // and 5. When unchecked, it jumps to the final panel 6 and the button becomes
                // "Finalizar".
                if (chkBienvenido.Checked)
                {
                    panelWizard3.Visible = true;
                }
                else
                {
                    panelWizard6.Visible = true;
                    btnWizNext.Text = "Finalizar";
                }
            }
            else if (panelWizard3.Visible)
            {
                panelWizard3.Visible = false;
                // The changes are applied before panel 4 appears, so the folder trees it shows are
                // rebuilt from the wizard choices.
                aplicarCambiosWizard();
                panelWizard4.Visible = true;

                //provocar recolocación si se repite la sección.
                if (!panelWizard4.Contains(c1SizerCarpetas))
                {
                    // Adding a control to another parent's Controls moves it there. The Contains
                    // check makes this happen only the first time this step is reached.
                    panelWizard4.Controls.Add(c1SizerCarpetas);
                }
            }
            else if (panelWizard4.Visible)
            {
                panelWizard4.Visible = false;

                //provocar recolocación si se repite la sección.
                if (!panelWizard5.Contains(c1SizerExtensiones))
                {
                    // The extension sizer is moved into panel 5 the same way, and only the first
                    // time.
                    panelWizard5.Controls.Add(c1SizerExtensiones);
                }
                panelWizard5.Visible = true;
            }
            else if (panelWizard5.Visible)
            {
                panelWizard5.Visible = false;
                panelWizard6.Visible = true;
                btnWizNext.Text = "Finalizar";
            }
            else if (panelWizard6.Visible)
            {
                // Applying again on finish picks up any changes made on panels 4 and 5.
                aplicarCambiosWizard();
                panelWizard6.Visible = false;
                XtraMessageBox.Show("Es recomendable que, después de elegir los datos a copiar, lance la primera copia de seguridad de forma manual cuando pueda dejar el pc encendido hasta que acabe.", "Recomendación copia inicial.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                // Called with false, after the wizard's last panel has been hidden.
                adaptarParaWizardInicial(false);
            }

        }

        /// <summary>
        /// Mirrors btnWizNext_Click step by step. Back is disabled again only on the first panel.
        /// </summary>
        private void btnWizBack_Click(object sender, EventArgs e)
        {
            if (panelWizard1.Visible)
            {
                panelWizard1.Visible = false;
                panelWizard0.Visible = true;
                btnWizBack.Enabled = false;
            }
            else if (panelWizard2.Visible)
            {

                panelWizard2.Visible = false;
                panelWizard1.Visible = true;
            }
            else if (panelWizard3.Visible)
            {
                panelWizard3.Visible = false;
                panelWizard2.Visible = true;
            }
            else if (panelWizard4.Visible)
            {
                panelWizard4.Visible = false;
                panelWizard3.Visible = true;
                // Going back to panel 3, Back stays enabled only while the stored sftpClavePublica
                // is null or shorter than 10 characters.
                if (Properties.Settings.Default.sftpClavePublica == null || Properties.Settings.Default.sftpClavePublica.Length < 10)
                    btnWizBack.Enabled = true;
                else btnWizBack.Enabled = false;
            }
            else if (panelWizard5.Visible)
            {
                panelWizard5.Visible = false;
                panelWizard4.Visible = true;
            }
            else if (panelWizard6.Visible)
            {
                panelWizard6.Visible = false;
                // Leaving panel 6 backwards follows the same chkBienvenido choice used going
                // forward. Example: unchecked returns to panel 2 instead of panel 5.
                if (chkBienvenido.Checked)
                    panelWizard5.Visible = true;
                else panelWizard2.Visible = true;

                // Undoes the "Finalizar" label set when panel 6 was shown.
                btnWizNext.Text = "Continuar >>";
            }

        }



        /// <summary>
        /// Runs one backup on the worker thread. Result stays false unless the backup branch ran,
        /// and a cancellation seen at the end marks the work as cancelled.
        /// </summary>
        private void bgCopiar_DoWork(object sender, DoWorkEventArgs e)
        {
            // The culture and skin are set on this thread so that anything shown from it uses
            // Spanish resources and the same "CSO Black" look as the main window.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("es");
            Application.EnableVisualStyles();
            // Only allowed before the first window exists, and this worker runs once the main one does
            try { Application.SetCompatibleTextRenderingDefault(false); } catch (InvalidOperationException) { }
            DevExpress.Skins.SkinManager.Default.RegisterAssembly(typeof(DevExpress.UserSkins.ZalnoMex.SkinCSO).Assembly);
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveLookAndFeel.SkinName = "CSO Black";
            e.Result = false;

            // Cancellation is checked before the backup starts and again before the follow-up
            // steps. A cancel that arrives during ejecutarBackup still stores its exit code but
            // skips the quota refresh and the log email.
            if (!bgCopiar.CancellationPending)
            {
                ZalnoMexMain.checkInternetConnection();
                copiaEnEjecucionThreadSafe(true);
                // The backup's exit code is saved to settings at once, so it is kept even if a
                // later step throws.
                Properties.Settings.Default.lastExitCode = ZalnoMexMain.ejecutarBackup();
                Properties.Settings.Default.Save();
                if (!bgCopiar.CancellationPending)
                {
                    ZalnoMexMain.getQuota();
                    
                    if (Properties.Settings.Default.enviarLogsEmail)
                        ZalnoMexMain.sendLogEmail();
                }
                e.Result = true;
            }
            // When e.Cancel is set, BackgroundWorker reports Cancelled, and reading e.Result in
            // the completion handler would throw. The handler below does not read it.
            if (bgCopiar.CancellationPending)
            {
                e.Cancel = true;
            }
        }

        private void bgCopiar_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The last-copy time is recorded whenever the worker ends, whether it succeeded, was
            // cancelled or failed.
            Properties.Settings.Default.cronUltimaCopia = DateTime.Now;
            Properties.Settings.Default.Save();
            
            // Both UI updates run here on the thread that handles completion, restoring the
            // manual-copy button and the running state.
            updateBotonCopiaManual(false);
            copiaEnEjecucionThreadSafe(false);

            /*Si está marcado Shutdown tras backup apagamos el pc.*/
            if (chkShutdown.Checked)
            {
                // The box is cleared before shutting down, so the choice applies to one backup
                // only.
                chkShutdown.Checked = false;
				Process process = new Process();
				process.StartInfo.UseShellExecute = false;
				process.StartInfo.RedirectStandardOutput = false;
				process.StartInfo.RedirectStandardError = false;
				process.StartInfo.CreateNoWindow = true;
				process.StartInfo.FileName = "shutdown";
				process.StartInfo.WorkingDirectory = Application.StartupPath;
				// For the Windows shutdown command, -s means power off and -t 0 means no delay.
				// The command is started once through StartInfo and, after two seconds, a second
				// time through Process.Start.
				process.StartInfo.Arguments = " -s -t 0 ";
				process.Start();
				Thread.Sleep(2000);
				Process.Start("shutdown.exe", " -s -t0 ");
            }
        }

        /// <summary>
        /// Asks the account service to create or validate an account, then polls an FTP server for
        /// the reply file. The wait is 30 seconds first, then up to 10 tries 10 seconds apart. Each
        /// failed download adds another 30 seconds. Result is true whenever the attempt ran, so
        /// success is judged from saved settings, not from Result.
        /// </summary>
        private void bgCrearCuenta_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = false;
            SelectiveDebug.WriteLine("INIT");

            if (!bgCrearCuenta.CancellationPending)
            {
                SelectiveDebug.WriteLine("DENTRO1");
                creacionCuentaEnEjecucionThreadSafe(true);
                // The returned name is used for the server-side request file and for the ".ok" and
                // ".pass" files beside it. It is also read by crearCuentaEnEjecucion, which
                // disables Next when it is null.
                nombreArchivoCreacion = ZalnoMexMain.crearCuentaUsuario((string)e.Argument);
                bool correcto = false;

                int numeroIteraciones = 10;
                string res = null;


                //Damos al servidor 30 segundos para procesar el trabajo.
                Thread.Sleep(30000);
                SelectiveDebug.WriteLine("DENTRO2");

                /*Instancio ftpClient y me conecto con el servidor directamente, reintentando cada 10 segundos
                 * hasta agotar las iteraciones o obtener una respuesta.
                 * */
                for (int i = 1; i <= numeroIteraciones; i++)
                {
                    try
                    {
                        // A new client is built on each try, in binary passive mode with a
                        // 30-second TCP timeout.
                        Starksoft.Net.Ftp.FtpClient ftpClient = new Starksoft.Net.Ftp.FtpClient("ftp.backup.example", 21);
                        ftpClient.FileTransferType = Starksoft.Net.Ftp.TransferType.Binary;
                        ftpClient.DataTransferMode = Starksoft.Net.Ftp.TransferMode.Passive;
                        ftpClient.TcpTimeout = 30000;
                        SelectiveDebug.WriteLine("DENTRO3");
                        // A null request name makes correcto true at once. The inner loop is then
                        // skipped and the outer loop breaks, but res is still null, so the failure
                        // message below is shown.
                        correcto = nombreArchivoCreacion == null;

                        // Repeats the connect attempt while the user keeps choosing Retry. Once a
                        // connection is made, the loop breaks after a single download attempt.
                        while (!correcto)
                        {
                            SelectiveDebug.WriteLine("DENTRO4");
                            ftpClient.Open("creacion.backup.example", "<FTP_PASSWORD>");
                            correcto = ftpClient.IsConnected;

                            if (!correcto)
                            {
                                SelectiveDebug.WriteLine("DENTRO5");
                                DialogResult dialogResult = XtraMessageBox.Show("No se ha podido conectar con el servidor para crear su cuenta de usuario. Revise su conexión a Internet y la configuración del cortafuegos. ¿Desea reintentar la conexión?.", "Fallo de conexión", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
                                // On Cancel, i is set to the last iteration. After the inner
                                // break, the check below then also ends the outer loop.
                                if (dialogResult.Equals(DialogResult.Cancel))
                                {
                                    SelectiveDebug.WriteLine(ftpClient.LastResponse.RawText);
                                    ftpClient.Close();
                                    i = numeroIteraciones;
                                    break;
                                }
                            }
                            else
                            {
                                SelectiveDebug.WriteLine("DENTRO6");
                                try
                                {
                                    // A missing reply raises an exception here. It is logged, and
                                    // an extra 30-second wait gives the server more time before
                                    // the next try.
                                    ftpClient.GetFile(nombreArchivoCreacion + ".ok", Application.StartupPath + "\\" + nombreArchivoCreacion + ".ok", Starksoft.Net.Ftp.FileAction.Create);
                                }
                                catch (Exception ex)
                                {
                                    Debug.WriteLine(ex);
                                    Thread.Sleep(30000);
                                }
                                // Success needs the local copy of the ".ok" file to exist and
                                // contain something other than whitespace.
                                correcto = new FileInfo(Application.StartupPath + "\\" + nombreArchivoCreacion + ".ok").Exists;

                                if (correcto)
                                {
                                    StreamReader streamReader = new StreamReader(Application.StartupPath + "\\" + nombreArchivoCreacion + ".ok");
                                    res = streamReader.ReadToEnd();
                                    streamReader.Close();
                                    correcto = res.Trim().Length > 0;
                                }
                                // The reply and ".pass" files are removed from the server once a
                                // reply has been read.
                                if (correcto)
                                    ftpClient.DeleteFile(nombreArchivoCreacion + ".ok");
                                if (correcto)
                                    ftpClient.DeleteFile(nombreArchivoCreacion + ".pass");
                                SelectiveDebug.WriteLine("ESTÁ=" + correcto);
                                // On the last try all three server files are removed whatever the
                                // outcome, so no request is left behind.
                                if (i == numeroIteraciones)
                                {
                                    SelectiveDebug.WriteLine("DENTRO7");
                                    ftpClient.DeleteFile(nombreArchivoCreacion);
                                    ftpClient.DeleteFile(nombreArchivoCreacion + ".ok");
                                    ftpClient.DeleteFile(nombreArchivoCreacion + ".pass");
                                }
                                ftpClient.Close();
                                break;
                            }
                        }
                        SelectiveDebug.WriteLine("DENTRO8");
                        // A reply or the last try ends polling. Otherwise the loop waits 10
                        // seconds and tries again.
                        if (correcto || i == numeroIteraciones)
                        {
                            break;
                        }
                        Thread.Sleep(10000);
                    }
                    catch (Exception ex)
                    {
                        Debug.WriteLine(ex);
                    }
                }
                SelectiveDebug.WriteLine("DENTRO9");
                // There are three outcomes. With no reply there is a generic message. A reply not
                // starting with "ok" is shown as the error text. Any other reply is stored. The
                // failure branches clear nombreArchivoCreacion, so re-enabling the buttons leaves
                // Next disabled.
                if (res == null || !correcto)
                {
                    SelectiveDebug.WriteLine("DENTRO10");
                    XtraMessageBox.Show("No se ha podido completar el proceso de registro." + Environment.NewLine + "Por favor, compruebe la conexión a Internet, su configuración de cortafuegos o reincie la aplicación pasados unos minutos y vuelva a intentarlo.", "Proceso de registro incompleto", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    nombreArchivoCreacion = null;
                    creacionCuentaEnEjecucionThreadSafe(false);
                }
                else if (correcto && !res.Trim().StartsWith("ok"))
                {
                    SelectiveDebug.WriteLine("DENTRO11");
                    XtraMessageBox.Show(res, "Proceso de registro incompleto", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    nombreArchivoCreacion = null;
                    creacionCuentaEnEjecucionThreadSafe(false);
                }
                else
                {
                    SelectiveDebug.WriteLine("DENTRO12");
                    // The server's reply is written to ".quota" in the start-up folder and then
                    // trimmed by trimQuotaFile.
                    using (StreamWriter quotaWriter = new StreamWriter(Application.StartupPath + "\\.quota"))
                    {
                        quotaWriter.Write(res);
                        quotaWriter.Close();
                    }
                    ZalnoMexMain.trimQuotaFile();

                    SelectiveDebug.WriteLine("DENTRO13");
                    // Saving the user's public key is the sign of success that the completion
                    // handler and the Back button check.
                    Properties.Settings.Default.sftpClavePublica = ZalnoMexMain.getClavePublicaUsuario();
                    Properties.Settings.Default.Save();

                }
                e.Result = true;
            }
            SelectiveDebug.WriteLine("DENTRO14");
            if (bgCrearCuenta.CancellationPending)
            {
                SelectiveDebug.WriteLine("DENTRO15");
                e.Cancel = true;
            }
            SelectiveDebug.WriteLine("FIN");
        }

        private void bgCrearCuenta_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception that escaped DoWork arrives here in e.Error and is reported by email.
            // The busy bar is still stopped below.
            if (e.Error != null)
            {
                ZalnoMexMain.sendErrorEmail(e.Error);
                SelectiveDebug.WriteLine("DENTRO16");
            }

            busyBar.Stop();
            busyBar.ForeColor = Color.White;
            // Success is judged by a saved public key longer than 10 characters. Only then are the
            // wizard buttons released here. On failure, DoWork has already released them, except
            // when an exception escaped it.
            if (Properties.Settings.Default.sftpClavePublica != null && Properties.Settings.Default.sftpClavePublica.Length > 10)
            {
                if (txtBienvenido.Text.Trim().Length > 0)
                    busyBar.Text = "Cuenta validada con éxito.";
                else busyBar.Text = "Cuenta creada con éxito.";
                creacionCuentaEnEjecucionThreadSafe(false);
            }
            else
            {
                if (txtBienvenido.Text.Trim().Length > 0)
                    busyBar.Text = "No se pudo validar la cuenta de usuario.";
                else busyBar.Text = "No se pudo crear la cuenta de usuario.";
            }

        }

        /// <summary>
        /// Worker threads reach here, and Invoke runs the update on the UI thread. Invoke is
        /// synchronous, so the worker waits until the buttons have changed.
        /// </summary>
        private void creacionCuentaEnEjecucionThreadSafe(bool op)
        {
            if (busyBar.InvokeRequired || btnWizNext.InvokeRequired)
            {
                SetEnEjecucion del = new SetEnEjecucion(crearCuentaEnEjecucion);
                this.Invoke(del, op);
            }
            else
            {
                crearCuentaEnEjecucion(op);
            }
        }

        private void crearCuentaEnEjecucion(bool op)
        {
            // Passing true locks all three wizard buttons while the account is being processed.
            // Passing false enables Next and Cancel but keeps Back disabled.
            if (op)
            {
                btnWizNext.Enabled = !op;
                btnWizBack.Enabled = !op;
                btnWizCancel.Enabled = !op;
            }
            else
            {
                btnWizNext.Enabled = !op;
                btnWizBack.Enabled = op;
                btnWizCancel.Enabled = !op;
            }

            // A null request name means no usable registration exists. Next stays disabled even
            // after unlocking, so the user cannot move past panel 2.
            if (nombreArchivoCreacion == null)
                btnWizNext.Enabled = false;

        }
    }
}
