/*
 * Keeps the main window and tray icon in step with the backup state, decides on each timer tick
 * whether a backup should start, and handles the beginner-mode image buttons that switch file
 * categories on and off. reloj_Tick is the driver: it may start the bgCopiar or bgQuota workers or
 * reload logs, and it always ends by calling actualizarStatus. actualizarStatus first calls
 * actualizarProgress and then picks images, icons and tooltips from bgCopiar.IsBusy, the
 * connection flag and Settings.Default.lastExitCode. Each category button runs in a fixed order:
 * its click handler sets the checkbox to the opposite of the stored flag, calls btnSave_Click, and
 * then its _Aux method reads the checkbox back to choose the image and store the flag.
 * Settings.Default is the shared state that every part reads and writes.
 */
using System;
using System.Text;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Starksoft.Net.Ftp;

using ActiveUp.Net.Mail;
using ZalnoMex.Properties;
using Raccoom.Windows.Forms;

namespace ZalnoMex
{
    /// <summary>
    /// Formulario Principal
    /// </summary>
    public partial class frmCopia : XtraForm
    {
		#region updateStatus
		/// <summary>
		/// Fills the remote quota bars and the local disk bar. Each section runs when its copy type
		/// is enabled in settings or its bar is already enabled. All arithmetic is integer, so
		/// every figure is truncated rather than rounded.
		/// </summary>
		private void actualizarProgress()
        {
            if (Settings.Default.isChkCopiaRemota || progressMenuConsumo.Enabled)
            {
                // Used quota as a whole percentage of the maximum, for example 512 of 2048 gives
                // 25.
                long percent = Settings.Default.quotaUsada * 100 / Settings.Default.quotaMax;
                progressOcupado.Position = Convert.ToInt32( percent );
                progressMenuConsumo.Position = Convert.ToInt32(percent);

                // Each quota value is divided by 1024 to get the figure shown as Mb. At 1024 or
                // more it is divided again and shown as whole Gb, so 3072 becomes "3 Gb" and 1536
                // becomes "1 Gb".
                int maxq = Convert.ToInt32(Settings.Default.quotaMax / 1024);
                int qus = Convert.ToInt32(Settings.Default.quotaUsada / 1024);

                string maxqs = maxq >= 1024 ? (maxq / 1024).ToString() + " Gb" : maxq.ToString() + " Mb";
                string qh = qus >= 1024 ? (qus / 1024).ToString() + " Gb" : qus.ToString() + " Mb";

                lblEspacioUsado.Text = "Estado de ocupación (" + Settings.Default.quotaFiles.ToString() + " archivos) del espacio contratado (" + maxqs + ")";
                lblMenuConsumo.Text = qh + " de " + maxqs + " hasta el " + Settings.Default.fechaExpiracion.ToString("dd/MM/yyyy");
            }

            //Copia Local
            if (Settings.Default.isChkCopiaLocal || progressConsumoLocal.Enabled)
            {
                // An empty path switches local copy off in the in-memory settings and disables the
                // bar, so this section is skipped on later calls. Nothing is saved here.
                if (string.IsNullOrEmpty(Settings.Default.dirCopiaLocal))
                {
                    Settings.Default.isChkCopiaLocal = false;
                    progressConsumoLocal.Enabled = false;
                    lblConsumoLocal.Text = "Copia local desactivada (ruta incorrecta)";
                }
                else
                {
                    // The drive is taken from the first character of the configured path, so a
                    // path starting with "D:" gives drive "D".
                    System.IO.DriveInfo driveInfo = new System.IO.DriveInfo(Settings.Default.dirCopiaLocal.Substring(0,1));
                    long percent = (driveInfo.TotalSize - driveInfo.TotalFreeSpace) * 100 / driveInfo.TotalSize;
                    progressConsumoLocal.Position = Convert.ToInt32(percent);

                    // Bytes are turned into whole MB by dividing by 1024 × 1024.
                    long usado = (driveInfo.TotalSize - driveInfo.TotalFreeSpace) / 1048576; //<== 1024 x 1024
                    long t = driveInfo.TotalSize / 1048576; //<== 1024 x 1024

                    // At 1 GB or more the value gets one decimal digit, taken from the remainder
                    // by truncation: 1536 MB gives 1 and (512 × 10 / 1024) = 5, so "1.5 Gb". The
                    // digit is always between 0 and 9.
                    string usadoS = usado >= 1024 ? (usado / 1024).ToString() + "." + ((usado % 1024) * 10 / 1024).ToString() + " Gb" : usado.ToString() + " Mb";
                    string ts =  t >= 1024 ? (t / 1024).ToString() + "." + ((t % 1024) * 10 / 1024).ToString() + " Gb" : t.ToString() + " Mb";
                    lblConsumoLocal.Text = usadoS + " de " + ts + " en la unidad " + Settings.Default.dirCopiaLocal.Substring(0, 1);
                }
            }
        }

        /// <summary>
        /// Refreshes progress first, then the running or paused images, and finally the status set
        /// chosen from the last exit code. Any exception is caught and reported through
        /// sendErrorEmail together with that exit code.
        /// </summary>
        private void actualizarStatus()
        {
            try
            {
                actualizarProgress();

                // The current image and icon are disposed before new ones are assigned below,
                // because every Resources access gives a new object.
                imgStatusEnEjecucion.Image.Dispose();
                sysTrayIcon.Icon.Dispose();

                if (bgCopiar.IsBusy)
                {
                    imgStatusEnEjecucion.Image = Resources.enEjecucion;
                    sysTrayIcon.Icon = Resources.icono_running0;

                    string textoIcono = "ZalnoMex.com [" + Settings.Default.sftpEmail + "] en ejecución";
                    // Tray icon text is kept within 63 characters. If the text is too long, a
                    // shorter wording is tried first. If that is still too long, it is cut to 60
                    // characters plus "...", which is exactly 63.
                    if (textoIcono.Length > 63)
                    {
                        textoIcono = "CSO en ejecución [" + Settings.Default.sftpEmail + "]";
                        if (textoIcono.Length > 63) textoIcono = textoIcono.Substring(0, 60) + "...";
                    }
                    sysTrayIcon.Text = textoIcono;
                    // Starts the frame cycle in animador_Tick, which replaces the tray icon and
                    // the running image on each tick.
                    animador.Start();
                }
                else
                {
                    animador.Stop();
                    sysTrayIcon.Icon = Resources.icono;

                    string textoIcono = "ZalnoMex.com [" + Settings.Default.sftpEmail + "] en pausa";
                    if (textoIcono.Length > 63)
                    {
                        textoIcono = "CSO en pausa [" + Settings.Default.sftpEmail + "]";
                        if (textoIcono.Length > 63) textoIcono = textoIcono.Substring(0, 60) + "...";
                    }
                    sysTrayIcon.Text = textoIcono;
                    imgStatusEnEjecucion.Image = Resources.parado;
                }

                // The order of checks matters. Code 36 wins over a lost connection, a lost
                // connection wins over success, and anything else is handled last. The tray icon
                // set above is replaced in every branch.
                if (Settings.Default.lastExitCode == 36)  //NO HAY QUOTA 
                {
                    imgStatus.Image.Dispose();
                    imgStatus.Image = Resources.mal;

                    imgStatusUltimaCopia.Image.Dispose();
                    imgStatusUltimaCopia.Image = Resources.copiamal;
                    imgStatusUltimaCopia.ToolTip = Constantes.RSYNC_EXIT_CODES[Settings.Default.lastExitCode];
                    Icon = Resources.icono_error;
                    sysTrayIcon.Icon = Resources.icono_error;
                }
                else if (!ZalnoMexMain.isConnected)
                {
                    imgStatus.Image.Dispose();
                    imgStatus.Image = Resources.mal;

                    imgStatusUltimaCopia.Image.Dispose();
                    imgStatusUltimaCopia.Image = Resources.copiamal;
                    // Without a connection, the tooltip uses entry 37 of the exit-code messages,
                    // whatever the stored code is.
                    imgStatusUltimaCopia.ToolTip = Constantes.RSYNC_EXIT_CODES[37];
                    Icon = Resources.icono_error;
                    sysTrayIcon.Icon = Resources.icono_error;
                }
                else if (Settings.Default.lastExitCode == 0) //Todo fue bien
                {
                    imgStatus.Image.Dispose();
                    imgStatus.Image = Resources.ok;

                    imgStatusUltimaCopia.Image.Dispose();
                    imgStatusUltimaCopia.Image = Resources.copiaok;
                    imgStatusUltimaCopia.ToolTip = Constantes.RSYNC_EXIT_CODES[Settings.Default.lastExitCode];
                    Icon = Resources.icono;
                    sysTrayIcon.Icon = Resources.icono;
                }
                else
                {
                    imgStatus.Image.Dispose();
                    imgStatus.Image = Resources.regular;

                    imgStatusUltimaCopia.Image.Dispose();
                    // Codes 23 and 24 get the warning image and keep the normal icon. Every other
                    // nonzero code gets the error image and icon.
                    switch (Settings.Default.lastExitCode)
                    {
                        case 23:
                        case 24:
                            imgStatusUltimaCopia.Image = Resources.copiawarning;
                            Icon = Resources.icono;
                            sysTrayIcon.Icon = Resources.icono;
                            break;
                        default:
                            imgStatusUltimaCopia.Image = Resources.copiamal;
                            Icon = Resources.icono_error;
                            sysTrayIcon.Icon = Resources.icono_error;
                            break;
                    }
                    // A negative code is replaced by 38 in settings, so it can be used as an array
                    // index.
                    if (Settings.Default.lastExitCode < 0) Settings.Default.lastExitCode = 38;
                    // The modulo keeps the index inside the message table for codes past its end.
                    // For example, with a table of length 40, code 45 shows entry 5.
                    imgStatusUltimaCopia.ToolTip = Constantes.RSYNC_EXIT_CODES[Settings.Default.lastExitCode % Constantes.RSYNC_EXIT_CODES.Length];                    
                }

            }
            catch (Exception ex)
            {
                // Only the exception and the last code are reported. The images already changed
                // before the failure stay as they are.
                ZalnoMexMain.sendErrorEmail(ex, "Last error code = " + Settings.Default.lastExitCode.ToString ());
            }
        }
        #endregion       

		private void btnRestaurar_Click(object sender, EventArgs e)
        {
            // Opens the service web site through xdg-open.
            Process.Start("xdg-open", "http://www.zalnomex.com");
        }

        /// <summary>
        /// tick del temporizador
        /// </summary>
        private void reloj_Tick(object sender, EventArgs e)
        {
            // Trace output only. The scheduling decision starts below.
            SelectiveDebug.WriteLine("### TICK: " + DateTime.Now);

            // A cancel that was requested is passed on to ZalnoMexMain. The manual-copy button
            // goes back to its idle look only if the worker has already stopped.
            if (bgCopiar.CancellationPending)
            {
                ZalnoMexMain.cancelarBackup();
                if (!bgCopiar.IsBusy) updateBotonCopiaManual(false);
            }
        

            //Comprobemos si toca hacer una copia de seguridad
            if (!bgCopiar.IsBusy)
            {
                // A backup is due in one of three cases. The first is the daily time. The second
                // is a checked weekday together with the weekly time. The third is idle time,
                // which is tested whenever neither time matches. The times are matched to the
                // minute, so this depends on the timer ticking at least once a minute. Once a copy
                // starts, IsBusy keeps later ticks in the same minute from starting a second one.
                bool toca = false;


                if (Settings.Default.isChkBackupDay
                    && DateTime.Now.Hour.Equals(Settings.Default.backupDayTime.Hour)
                    && DateTime.Now.Minute.Equals(Settings.Default.backupDayTime.Minute))
                {
                    toca = true;
                } else {
                    // DayOfWeek.ToString returns the enum member name, which is English in every
                    // culture, so these labels match.
                    switch (DateTime.Now.DayOfWeek.ToString())
                    {
                        case "Monday": toca = Settings.Default.isChkWeekLunes; break;
                        case "Tuesday": toca = Settings.Default.isChkWeekMartes; break;
                        case "Wednesday": toca = Settings.Default.isChkWeekMiercoles; break;
                        case "Thursday": toca = Settings.Default.isChkWeekJueves; break;
                        case "Friday": toca = Settings.Default.isChkWeekViernes; break;
                        case "Saturday": toca = Settings.Default.isChkWeekSabado; break;
                        case "Sunday": toca = Settings.Default.isChkWeekDomingo; break;
                        default: break;
                    }

                    // The weekday flag only counts if weekly backup is on and the current hour and
                    // minute equal the weekly time.
                    if ( toca && Settings.Default.isChkBackupWeek
                        && DateTime.Now.Hour.Equals(Settings.Default.backupWeekTime.Hour)
                        && DateTime.Now.Minute.Equals(Settings.Default.backupWeekTime.Minute))
                    {
                        toca = true;
                    } else {

                        //si es en idle....
                        SelectiveDebug.WriteLine("Total time : " + Win32.GetTickCount().ToString() + "; Last input time : " + Win32.GetLastInputTime().ToString());
                        // Idle minutes are the milliseconds since the last input divided by 60000,
                        // truncated. They must be strictly greater than the setting. With a
                        // setting of 10, 10.9 idle minutes gives false and 11 gives true.
                        toca = (Win32.GetTickCount() - Win32.GetLastInputTime()) / 60000 > Settings.Default.backupIdleMinutes;                        
                        SelectiveDebug.WriteLine("Toca = " + toca);
                        // A setting of 0 or less turns idle backups off.
                        toca = toca && Settings.Default.backupIdleMinutes > 0;

                        // Splits the idle milliseconds into days, hours, minutes, seconds and
                        // milliseconds so they can be subtracted from a DateTime.
                        long idleTime =  Win32.GetIdleTime();
                        int days = (int)(idleTime / (1000 * 60 * 60 * 24));
                        int hours = (int)(idleTime / (1000 * 60 * 60)) % 24;
                        int minutes = (int)(idleTime / (1000 * 60)) % 60;
                        int seconds = (int)(idleTime / 1000) % 60;
                        int milliseconds = (int)(idleTime % 1000);

                        TimeSpan lastInput = new TimeSpan(days, hours, minutes, seconds, milliseconds);

                        DateTime rt = DateTime.Now;
                        rt = new DateTime(rt.Ticks);
                        // now + idle setting − idle time is the moment the idle threshold was
                        // crossed. For example, with 30 minutes idle and a setting of 10, that
                        // moment is 20 minutes ago.
                        rt = rt.AddMinutes(Settings.Default.backupIdleMinutes);

                        DateTime resta = rt.Subtract(lastInput);
                        // If the last copy is later than the moment the threshold was crossed,
                        // this idle period already got a copy, so a long idle period triggers only
                        // one backup.
                        bool yaCopiado = resta.Ticks < Settings.Default.cronUltimaCopia.Ticks;

                        toca = toca && !yaCopiado;
                        SelectiveDebug.WriteLine(Win32.GetLastInputTime() + " - " + Settings.Default.backupIdleMinutes * 60 * 1000 + " - " + (Win32.GetLastInputTime() + Settings.Default.backupIdleMinutes * 60 * 1000) + " ----- " + Settings.Default.cronUltimaCopia.Ticks + " - " + resta.Ticks);
                        SelectiveDebug.WriteLine("Toca2 = " + toca);           
                    }
                }

                if (toca)
                {             
                    // Runs the backup on the worker thread. On later ticks IsBusy is true, so the
                    // busy branch below is taken.
                    bgCopiar.RunWorkerAsync();
                }
                else
                {
                    //Actualizar quota cada hora
                    if (DateTime.Now.Minute % 60 == 0)
                    {
                        // Runs on each tick during minute 0 of each hour. The IsBusy check keeps
                        // those ticks from starting a second quota query while one is still
                        // running.
                        if (!bgQuota.IsBusy) bgQuota.RunWorkerAsync();
                    }

                    //Recargar Logs cada 2 mins
                    if (DateTime.Now.Minute % 2 == 0 && modo == 2)
                    {
                        // Logs are reloaded on even minutes, but only while the log tab (modo 2)
                        // is shown.
                        actualizarLogs();
                    }
                }
            }
            else 
            {
                if (DateTime.Now.Minute % 5 == 0)
                {
                    // While a copy is running, quota is refreshed on minutes that are multiples of
                    // 5 so the bars follow the upload.
                    if (!bgQuota.IsBusy) bgQuota.RunWorkerAsync();
                }      
            }

            //Comprobar Status del Backup y de la conexión aunque no se esté ejecutando
            actualizarStatus();

            //Limpiar Logs Antiguos
            if (DateTime.Now.Hour == 0 && DateTime.Now.Minute == 0)
            {
                // Runs during the minute 00:00. The guard is the clock, so if the timer ticks more
                // than once in that minute, cleanup runs more than once.
                limpiarLogsAntiguos();
            }

        }

        private void imgComprar_Click(object sender, EventArgs e)
        {
            // The account email is passed as the u query parameter of the purchase page.
            Process.Start("xdg-open", "http://www.zalnomex.com/seguro/contratar.jsp?u=" + Settings.Default.sftpEmail);
        }

        /// <summary>
        /// Devuelve si la carpeta está en el fichero de configuración
        /// </summary>
        private bool grepConfiguracion(string carpeta)
        {
            // Configuration lines for included folders have the form "+ path". The folder is
            // passed through Traducir and compared in lower case against each trimmed, lower-cased
            // line.
            string lineaCarpeta = "+ " + Traducir(carpeta.ToLower());
            bool res = false;
            // The user name is lower-cased and passed through quitarCharsProblematicos, so each
            // user has a separate configuration file next to the executable.
            string usuario = ZalnoMexMain.quitarCharsProblematicos(Environment.UserName.ToLower());

            // If the file does not exist, StreamReader throws, and the exception is not caught
            // here, so it reaches the caller.
            using (StreamReader outputReader = new StreamReader(Application.ExecutablePath + "." + usuario + ".cfg", System.Text.Encoding.Default))
            {
                while (!outputReader.EndOfStream)
                {
                    string linea = outputReader.ReadLine();

                    // Blank lines are skipped.
                    if (linea.Trim().Length == 0)
                    {
                    }
                    else
                    {
                        // Returns true as soon as a line equals the folder exactly, or a line is a
                        // parent of it.
                        if (linea.Trim().ToLower().Equals(lineaCarpeta))
                        {
                            res = true;    //es idéntica
                            break;
                        }
                        else if (lineaCarpeta.StartsWith(linea.Trim().ToLower() + "/"))
                        {
                            // Adding "/" before the prefix test makes only real parent folders
                            // match. If Traducir yields "/data/fotos", the line "+ /data" matches
                            // but "+ /dat" does not.
                            res = true;    //es un subdirectorio
                            break;
                        }
                    }
                }

                outputReader.Close();
            }

            return res;
        }

        /// <summary>
        /// Shows "ok_" art when the checkbox is unchecked and "mal_" art when it is checked. The
        /// checkbox value is stored as isImgOKdocs and saved at once, so the next click flips it.
        /// </summary>
        private void imgMisDocumentos_Click_Aux()
        {
            bool valor = chkDocumentos.Checked;
            imgMisDocumentos.Image.Dispose();
            if (!valor)
            {
                imgMisDocumentos.Image = Resources.ok_misdocs;
            }
            else
            {
                imgMisDocumentos.Image = Resources.mal_misdocs;
            }
            Settings.Default.isImgOKdocs = valor;
            Settings.Default.Save();
        }

        /// <summary>
        /// Setting Checked to the opposite of the stored flag raises chkDocumentos_CheckedChanged,
        /// which updates isChkExtDocs. Saving comes next so it sees the new state, and the image is
        /// refreshed last from the checkbox.
        /// </summary>
        private void imgMisDocumentos_Click(object sender, EventArgs e)
        {
            chkDocumentos.Checked = !Settings.Default.isImgOKdocs;
            btnSave_Click(null, null);
            imgMisDocumentos_Click_Aux();
        }

        /// <summary>
        /// Same mapping as the documents button: unchecked shows ok_correo, and the checkbox value
        /// is stored in isImgOKemail.
        /// </summary>
        private void imgMiCorreo_Click_Aux()
        {
            bool valor = chkEmail.Checked;
            imgMiCorreo.Image.Dispose();
            if (!valor)
            {
                imgMiCorreo.Image = Resources.ok_correo;
            }
            else
            {
                imgMiCorreo.Image = Resources.mal_correo;
            }
            Settings.Default.isImgOKemail = valor;
            Settings.Default.Save();
        }

        /// <summary>
        /// The flip raises chkEmail_CheckedChanged before the save and the image refresh.
        /// </summary>
        private void imgMiCorreo_Click(object sender, EventArgs e)
        {
            chkEmail.Checked = !Settings.Default.isImgOKemail;
            btnSave_Click(null, null);
            imgMiCorreo_Click_Aux();
        }

        /// <summary>
        /// Unchecked shows ok_misfotos. The checkbox value is stored in isImgOKfotos and saved.
        /// </summary>
        private void imgMisFotos_Click_Aux()
        {
            bool valor = chkImg.Checked;
            imgMisFotos.Image.Dispose();
            if (!valor)
            {
                imgMisFotos.Image = Resources.ok_misfotos;
            }
            else
            {
                imgMisFotos.Image = Resources.mal_misfotos;
            }
            Settings.Default.isImgOKfotos = valor;
            Settings.Default.Save();
        }

        /// <summary>
        /// Flips chkImg from the stored flag, saves the configuration, then redraws the image.
        /// </summary>
        private void imgMisFotos_Click(object sender, EventArgs e)
        {
            chkImg.Checked = !Settings.Default.isImgOKfotos;
            btnSave_Click(null, null);
            imgMisFotos_Click_Aux();
        }

        /// <summary>
        /// Unchecked shows ok_misvideos. The checkbox value is stored in isImgOKvideo.
        /// </summary>
        private void imgMisVideos_Click_Aux()
        {
            bool valor = chkPelis.Checked;
            imgMisVideos.Image.Dispose();
            if (!valor)
            {
                imgMisVideos.Image = Resources.ok_misvideos;
            }
            else
            {
                imgMisVideos.Image = Resources.mal_misvideos;
            }
            Settings.Default.isImgOKvideo = valor;
            Settings.Default.Save();
        }

        /// <summary>
        /// Flips chkPelis from the stored flag, saves, then redraws.
        /// </summary>
        private void imgMisVideos_Click(object sender, EventArgs e)
        {
            chkPelis.Checked = !Settings.Default.isImgOKvideo;
            btnSave_Click(null, null);
            imgMisVideos_Click_Aux();
        }

        /// <summary>
        /// Unchecked shows ok_mimusica. The checkbox value is stored in isImgOKmusica.
        /// </summary>
        private void imgMiMusica_Click_Aux()
        {
            bool valor = chkAudio.Checked;
            imgMiMusica.Image.Dispose();
            if (!valor)
            {
                imgMiMusica.Image = Resources.ok_mimusica;
            }
            else
            {
                imgMiMusica.Image = Resources.mal_mimusica;
            }
            Settings.Default.isImgOKmusica = valor;
            Settings.Default.Save();
        }

        /// <summary>
        /// Flips chkAudio from the stored flag, saves, then redraws.
        /// </summary>
        private void imgMiMusica_Click(object sender, EventArgs e)
        {
            chkAudio.Checked = !Settings.Default.isImgOKmusica;
            btnSave_Click(null, null);
            imgMiMusica_Click_Aux();
        }

        /// <summary>
        /// Unchecked shows ok_favoritos. The checkbox value is stored in isImgOKfavoritos.
        /// </summary>
        private void imgMisFavoritos_Click_Aux()
        {
            bool valor = chkFavoritos.Checked;
            imgMisFavoritos.Image.Dispose();
            if (!valor)
            {
                imgMisFavoritos.Image = Resources.ok_favoritos;
            }
            else
            {
                imgMisFavoritos.Image = Resources.mal_favoritos;
            }
            Settings.Default.isImgOKfavoritos = valor;
            Settings.Default.Save();
        }

        /// <summary>
        /// The flip raises chkFavoritos_CheckedChanged, which updates isChkExtFavoritos before the
        /// save.
        /// </summary>
        private void imgMisFavoritos_Click(object sender, EventArgs e)
        {
            chkFavoritos.Checked = !Settings.Default.isImgOKfavoritos;
            btnSave_Click(null, null);
            imgMisFavoritos_Click_Aux();
        }

        /// <summary>
        /// Unchecked shows ok_exes. The checkbox value is stored in isImgOKexes.
        /// </summary>
        private void imgEjecutables_Click_Aux()
        {
            bool valor = chkExes.Checked;
            imgEjecutables.Image.Dispose();
            if (!valor)
            {
                imgEjecutables.Image = Resources.ok_exes;
            }
            else
            {
                imgEjecutables.Image = Resources.mal_exes;
            }
            Settings.Default.isImgOKexes = valor;
            Settings.Default.Save();
        }

        /// <summary>
        /// Flips chkExes from the stored flag, saves, then redraws.
        /// </summary>
        private void imgEjecutables_Click(object sender, EventArgs e)
        {
            chkExes.Checked = !Settings.Default.isImgOKexes;
            btnSave_Click(null, null);
            imgEjecutables_Click_Aux();
        }

        /// <summary>
        /// Unchecked shows ok_comprimidos. The checkbox value is stored in isImgOKcomprimidos.
        /// </summary>
        private void imgComprimidos_Click_Aux()
        {
            bool valor = chkComprimidos.Checked;
            imgComprimidos.Image.Dispose();
            if (!valor)
            {
                imgComprimidos.Image = Resources.ok_comprimidos;
            }
            else
            {
                imgComprimidos.Image = Resources.mal_comprimidos;
            }
            Settings.Default.isImgOKcomprimidos = valor;
            Settings.Default.Save();
        }

        /// <summary>
        /// Flips chkComprimidos from the stored flag, saves, then redraws.
        /// </summary>
        private void imgComprimidos_Click(object sender, EventArgs e)
        {
            chkComprimidos.Checked = !Settings.Default.isImgOKcomprimidos;
            btnSave_Click(null, null);
            imgComprimidos_Click_Aux();
        }

        /// <summary>
        /// Unlike the category buttons, this reads the setting itself rather than a checkbox. When
        /// exhaustive mode is on (every disk), the custom-folder button and its label are disabled.
        /// </summary>
        private void imgExhaustivo_Click_Aux()
        {
            bool valor = Settings.Default.isExhaustiva;
            imgExhaustivo.Image.Dispose();
            if (!valor)
            {
                imgExhaustivo.Image = Resources.ok_exhaustivo;
                lblImgExhaustivo.Text = "Sólo en carpetas personalizadas";
            }
            else
            {
                imgExhaustivo.Image = Resources.mal_exhaustivo;
                lblImgExhaustivo.Text = "En todos los discos";
            }

            imgCarpetas.Enabled = !valor;
            lblImgCarpetas.Enabled = !valor;

            Settings.Default.isExhaustiva = valor;
            Settings.Default.Save();
        }

        private void imgExhaustivo_Click(object sender, EventArgs e)
        {
            // The setting is flipped and saved before btnSave_Click, so the save sees the new
            // mode. The image and label are refreshed afterwards.
            Settings.Default.isExhaustiva = !Settings.Default.isExhaustiva;
            Settings.Default.Save();
            btnSave_Click(null, null);
            imgExhaustivo_Click_Aux();
        }

        /// <summary>
        /// Opens the folder tree inside the beginner layout.
        /// </summary>
        private void imgCarpetas_Click(object sender, EventArgs e)
        {
            //Siempre ponemos el control, porque puede haber sido movido a otro sitio (por enlaces archivos personalizados);
            if (!panelCarpetasNovatoHijo.Contains(treeView)) panelCarpetasNovatoHijo.Controls.Add(treeView);

            // Hides the beginner button grid while the folder panel is shown. imgBtnCerrar_Click
            // reverses this.
            c1SizerNovato.Visible = false;
            panelCarpetasNovato.Visible = true;
        }

        private void imgConfig_Click(object sender, EventArgs e)
        {
            // The configuration control is added to its panel only once. BringToFront keeps the
            // panel above the other layouts.
            if (!panelConfigHijo.Contains(formularioConfig)) panelConfigHijo.Controls.Add(formularioConfig);

            panelConfig.BringToFront();
            panelConfig.Visible = true;
        }

        /// <summary>
        /// Returns the shared treeView to the expert panel, redraws every beginner image from the
        /// settings, restores the button grid, and saves.
        /// </summary>
        private void imgBtnCerrar_Click(object sender, EventArgs e)
        {
            //Siempre ponemos el control, porque puede haber sido movido a otro sitio (por enlaces archivos personalizados);
            if (!panelCarpetasExperto.Contains(treeView)) panelCarpetasExperto.Controls.Add(treeView);

            loadImgsNovato();
            c1SizerNovato.Visible = true;
            panelCarpetasNovato.Visible = false;
            btnSave_Click(null, null);
        }

        /// <summary>
        /// Mirrors the checkbox into isChkExtFavoritos and marks the configuration as changed. This
        /// also runs when imgMisFavoritos_Click sets the checkbox from code.
        /// </summary>
        private void chkFavoritos_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.isChkExtFavoritos = chkFavoritos.Checked;
            cambiaConfig(true);
        }

        private void chkEmail_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the checkbox into isChkExtEmail and marks the configuration as changed.
            Settings.Default.isChkExtEmail = chkEmail.Checked;
            cambiaConfig(true);
        }

        private void chkDocumentos_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the checkbox into isChkExtDocs and marks the configuration as changed.
            Settings.Default.isChkExtDocs = chkDocumentos.Checked;
            cambiaConfig(true);
        }

        /// <summary>
        /// Started and stopped by actualizarStatus according to bgCopiar.IsBusy.
        /// </summary>
        private void animador_Tick(object sender, EventArgs e)
        {
            // Three-frame cycle. Any value other than 1 or 2 restarts at frame 1. Each frame is a new
            // image and icon, so the ones shown are released first.
            imgStatusEnEjecucion.Image.Dispose();
            sysTrayIcon.Icon.Dispose();
            if (frameAnimacion == 1)
            {
                frameAnimacion = 2;
                imgStatusEnEjecucion.Image = Resources.enEjecucion2;
                sysTrayIcon.Icon = Resources.icono_running1;
            }
            else if (frameAnimacion == 2)
            {
                frameAnimacion = 3;
                imgStatusEnEjecucion.Image = Resources.enEjecucion3;
                sysTrayIcon.Icon = Resources.icono_running2;
            }
            else
            {
                frameAnimacion = 1;
                imgStatusEnEjecucion.Image = Resources.enEjecucion;
                sysTrayIcon.Icon = Resources.icono_running0;
            }
        }

        /// <summary>
        /// false means a copy is starting, so the button becomes "Cancelar Copia". true puts back
        /// "Copiar Ahora". A balloon tip appears only when the window is minimized.
        /// </summary>
        private void updateBotonCopiaManual(bool parado)
        {
            if (!parado)
            {
                imgBackup.Image.Dispose();
                imgBackup.Image = Resources.cancel_backup;
                lblMenuBackup.Text = "Cancelar Copia";
                if (WindowState.Equals(FormWindowState.Minimized)) sysTrayIcon.ShowBalloonTip(1000, "ZalnoMex.com", "Iniciando copia de seguridad", ToolTipIcon.Info);
            }
            else
            {
                imgBackup.Image.Dispose();
                imgBackup.Image = Resources.backup1;
                lblMenuBackup.Text = "Copiar Ahora";
                if (WindowState.Equals(FormWindowState.Minimized)) sysTrayIcon.ShowBalloonTip(1000, "ZalnoMex.com", "Finalizada copia de seguridad", ToolTipIcon.Info);
            }
        }

        private void imgStatusUltimaCopia_Click(object sender, EventArgs e)
        {
            // Switches to tab mode 2, the mode in which reloj_Tick reloads logs every two minutes.
            modo = 2;
            actualizarTabs(modo);
        }

        #region QUOTA
        private void bgQuota_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread. The quota query is skipped without error when there is no
            // Internet connection.
            if (ZalnoMexMain.checkInternetConnection()) ZalnoMexMain.getQuota();
        }

        private void progressMenuConsumo_DoubleClick(object sender, EventArgs e)
        {
            // Lets the user force a quota refresh, unless a query is already running.
            if (!bgQuota.IsBusy) bgQuota.RunWorkerAsync();
        }

        private void bgQuota_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Redraws the quota and disk bars once the query has finished, whether or not it ran.
            actualizarProgress();
        }
        #endregion
    }
}
