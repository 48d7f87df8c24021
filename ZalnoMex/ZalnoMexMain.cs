/*
 * Drives a desktop backup client. At start-up it prepares per-user files: a filter list, an SSH
 * key pair, an SSH config and a known-hosts file. It then finds a reachable server and either runs
 * a backup unattended or opens the main window. Backups and server exchanges start an external
 * engine executable from the bin folder with rsync-style arguments, and the relative ..\ paths in
 * those arguments assume bin as the working directory. Shared static state (the config FileInfos,
 * the key file name, isConnected and the host saved in Settings) must be set by Main before any
 * argument builder runs. Server replies arrive as small dot-files that getQuota pulls down and the
 * load methods parse into Settings and then delete.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using DevExpress.XtraEditors;
using System.Threading;
using System.Net;
using System.Globalization;
using TaskScheduler;
using Raccoom.Windows.Forms;
using ActiveUp.Net.Mail;
using System.Text;
using DevExpress.UserSkins.ZalnoMex;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using Starksoft.Net.Ftp;


namespace ZalnoMex
{
    static class ZalnoMexMain
    {

        /// <summary>
        /// Per-user filter file named after the executable plus the cleaned user name. It is passed
        /// to the engine as a filter merge file, so its rules decide what gets copied. Set in Main.
        /// </summary>
        static FileInfo configData;
        /// <summary>
        /// Per-user SSH client config in the startup folder. Every remote argument string names it
        /// as -F ..\name, which resolves from the bin working directory.
        /// </summary>
        static FileInfo configSSH;
        /// <summary>
        /// Name of the private key file in the startup folder; the public key uses the same name
        /// plus .pub. Set once in Main by getNombreKeyFileName and read by the key, SSH config and
        /// account request methods.
        /// </summary>
        static string keyFileName;
        /// <summary>
        /// Set by checkInternetConnection. getQuota, the remote part of ejecutarBackup,
        /// actualizarConfig, checkVersionNumber and showAlertas skip their work or return early
        /// while it is false.
        /// </summary>
        public static bool isConnected = false;

        /// <summary>
        /// Lower-cased machine name. It names the per-machine folder both on the server and under
        /// the local copy target.
        /// </summary>
        static string localhost = Environment.MachineName.ToLower();

        /// <summary>
        /// Engine process of the current backup. Local and remote runs share it, and cancelarBackup
        /// kills it before a new one is started.
        /// </summary>
        static Process procRSYNC = null;
        /// <summary>
        /// Engine process that uploads the configuration change file; cancelarLastUpdate kills a
        /// running one before a new upload.
        /// </summary>
        static Process procRSYNCcfg = null;
        /// <summary>
        /// Engine process that pulls the server status files; getQuota replaces it on every call.
        /// </summary>
        static Process procRSYNCquota = null;
        public static bool isTunnelOpen = false;

        /// <summary>
        /// Date of the last low-space warning in this process. It is kept only in memory, so a new
        /// run of the program may warn again on the same day.
        /// </summary>
        static DateTime fechaUltimoAvisoQuota;
        /// <summary>
        /// Date of the last expiration warning in this process, kept in memory like the quota one.
        /// </summary>
        static DateTime fechaUltimoAvisoExpire;

        public static void actualizarTareaAProgramar(bool local, string tarea)
        {
            // The local flag picks bin\task2.bat, otherwise bin\task.bat. The file is overwritten
            // with the single command line given.
            using (StreamWriter w = new StreamWriter(Application.StartupPath + "\\bin\\task" + (local ? "2" : "") + ".bat"))
            {
                w.WriteLine(tarea);
                w.Close();
            }
        }


        /// <summary>
        /// Replaces the scheduled backup task. It deletes any task of that name, builds a new one
        /// from Settings and saves it, asking for Windows credentials until the save works or the
        /// user cancels. Returns true only when Save succeeded.
        /// </summary>
        public static bool actualizarTareasProgramadas()
        {
            bool correcto = false;
            TareasProgramadas tareas = new TareasProgramadas();

            //Eliminar si existe
            tareas.delTarea("RENVIZO Copia de Seguridad Online Task");

            //Crear tarea
            Task tarea = tareas.newTarea("RENVIZO Copia de Seguridad Online Task");

            // With no stored Windows user the account dialog comes first. Cancelling returns false
            // before anything is saved; otherwise the account is then read from the winUser and
            // winPass settings.
            if (Properties.Settings.Default.winUser == null ||
                Properties.Settings.Default.winUser.Trim().Length == 0)
            {
                //Realizar el pedir Usuario y password de windows
                frmWinUser dialogU = new frmWinUser();
                DialogResult dialogR = dialogU.ShowDialog();
                //Si es cancelar, abortar la acción de grabar la nueva tarea de nuevo y salir
                if (dialogR.Equals(DialogResult.Cancel))
                    return correcto;
            }
            tarea.SetAccountInformation(Properties.Settings.Default.winUser, Properties.Settings.Default.winPass);

            // The task runs the batch file in the rsync folder and uses that folder as working
            // directory.
            tarea.ApplicationName = Application.StartupPath + "\\rsync\\task.bat";

            tarea.Comment = "RENVIZO rsync backup online";
            tarea.Creator = Environment.UserDomainName + "\\" + Environment.UserName;
            // The task does not start on battery power, is stopped when the machine switches to
            // batteries, and keeps the system awake while it runs.
            tarea.Flags = TaskFlags.DontStartIfOnBatteries | TaskFlags.KillIfGoingOnBatteries | TaskFlags.SystemRequired;
            tarea.Hidden = false;
            tarea.IdleWaitMinutes = Properties.Settings.Default.backupIdleMinutes;
            // The idle wait comes from settings, while the idle deadline is fixed at 5 * 60 = 300
            // minutes, i.e. five hours. A run may last at most 24 hours.
            tarea.IdleWaitDeadlineMinutes = 5 * 60;
            tarea.MaxRunTime = new TimeSpan(24, 0, 0);
            // The scheduled run gets idle priority, so it yields the processor to other work.
            tarea.Priority = ProcessPriorityClass.Idle;
            tarea.WorkingDirectory = Application.StartupPath + "\\rsync";

            // Each enabled schedule option adds its own trigger, so one task can fire daily,
            // weekly and on idle. With none enabled the task is saved without triggers.
            if (Properties.Settings.Default.isChkBackupDay)
            {
                DateTime horaDia = Properties.Settings.Default.backupDayTime;
                // Only the hour and minute of the stored DateTime are used; its date part is
                // ignored.
                tarea.Triggers.Add(new TaskScheduler.DailyTrigger((short)horaDia.Hour, (short)horaDia.Minute, 1));
            }
            if (Properties.Settings.Default.isChkBackupWeek)
            {
                DateTime horaSemana = Properties.Settings.Default.backupWeekTime;
                // While no checked day has been found, tipoDia is pre-set to the next candidate
                // day. The first checked day therefore keeps its own value and later checked days
                // are OR-ed in. Example with only Wednesday and Friday checked: the unchecked
                // Monday and Tuesday move it to Wednesday, Wednesday clears primero, Thursday is
                // skipped and Friday is OR-ed, giving Wednesday|Friday.
                DaysOfTheWeek tipoDia = DaysOfTheWeek.Monday;
                bool primero = true;
                // In each line the inner if/else pairs with the primero test and the trailing else
                // pairs with the day test. So an unchecked day only changes tipoDia while no
                // earlier day was checked.
                if (Properties.Settings.Default.isChkWeekLunes) if (primero) primero = false; else tipoDia |= DaysOfTheWeek.Monday; else if (primero) tipoDia = DaysOfTheWeek.Tuesday;
                if (Properties.Settings.Default.isChkWeekMartes) if (primero) primero = false; else tipoDia |= DaysOfTheWeek.Tuesday; else if (primero) tipoDia = DaysOfTheWeek.Wednesday;
                if (Properties.Settings.Default.isChkWeekMiercoles) if (primero) primero = false; else tipoDia |= DaysOfTheWeek.Wednesday; else if (primero) tipoDia = DaysOfTheWeek.Thursday;
                if (Properties.Settings.Default.isChkWeekJueves) if (primero) primero = false; else tipoDia |= DaysOfTheWeek.Thursday; else if (primero) tipoDia = DaysOfTheWeek.Friday;
                if (Properties.Settings.Default.isChkWeekViernes) if (primero) primero = false; else tipoDia |= DaysOfTheWeek.Friday; else if (primero) tipoDia = DaysOfTheWeek.Saturday;
                if (Properties.Settings.Default.isChkWeekSabado) if (primero) primero = false; else tipoDia |= DaysOfTheWeek.Saturday; else if (primero) tipoDia = DaysOfTheWeek.Sunday;
                if (Properties.Settings.Default.isChkWeekDomingo) if (primero) primero = false; else tipoDia |= DaysOfTheWeek.Sunday; else if (primero) tipoDia = DaysOfTheWeek.Sunday;
                // A weekly trigger is added only when at least one day was checked. With none
                // checked, primero stays true and the Sunday left in tipoDia is discarded.
                if (!primero) tarea.Triggers.Add(new TaskScheduler.WeeklyTrigger((short)horaSemana.Hour, (short)horaSemana.Minute, tipoDia));
            }
            if (Properties.Settings.Default.isChkBackupIdle)
            {
                tarea.Triggers.Add(new OnIdleTrigger());
            }

            // Save is retried in a loop. A permission or COM failure asks for another account and
            // tries again. Cancel clears the stored credentials and leaves the loop with correcto
            // still false. Other exception types leave the method.
            bool success = false;
            while (!success)
            {
                try
                {
                    tarea.Save();
                    success = true;
                    correcto = true;
                }
                catch (UnauthorizedAccessException ex)
                {
                    //PEDIR USU Y PASS E INTENTAR DE NUEVO O CANCELAR
                    DialogResult dialogR = DevExpress.XtraEditors.XtraMessageBox.Show("El usuario/clave de windows no tienen privilegios suficientes para poder crear tareas programadas. Por favor, introduzca un usuario con los permisos necesarios. ", "Insuficientes privilegios", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    SelectiveDebug.WriteLine(ex);
                    frmWinUser dialogU = new frmWinUser();
                    //Si es cancelar, abortar la acción de grabar la nueva tarea de nuevo y salir
                    dialogR = dialogU.ShowDialog();
                    if (dialogR.Equals(DialogResult.Cancel))
                    {
                        // Ending the loop here makes the method return false. Because the settings
                        // are cleared, the next call shows the account dialog again before saving.
                        success = true;
                        Properties.Settings.Default.winUser = null;
                        Properties.Settings.Default.winPass = null;
                        Properties.Settings.Default.Save();
                    }
                    else
                    {
                        // The account returned by the dialog is applied to the same task object
                        // before the next Save attempt.
                        tarea.SetAccountInformation(Properties.Settings.Default.winUser, Properties.Settings.Default.winPass);
                    }
                }
                catch (System.Runtime.InteropServices.COMException ex)
                {
                    //PEDIR USU Y PASS E INTENTAR DE NUEVO O CANCELAR
                    DialogResult dialogR = DevExpress.XtraEditors.XtraMessageBox.Show("Privilegios insuficientes para programar tareas en el equipo. Por favor, introduzca un usuario con los permisos adecuados. ", "Insuficientes privilegios", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    SelectiveDebug.WriteLine(ex);
                    frmWinUser dialogU = new frmWinUser();
                    //Si es cancelar, abortar la acción de grabar la nueva tarea de nuevo y salir
                    dialogR = dialogU.ShowDialog();
                    if (dialogR.Equals(DialogResult.Cancel))
                    {
                        success = true;
                        Properties.Settings.Default.winUser = null;
                        Properties.Settings.Default.winPass = null;
                        Properties.Settings.Default.Save();
                    }
                    else
                    {
                        // Same retry step as the permission branch above: the new account goes on
                        // the task and the loop saves again.
                        tarea.SetAccountInformation(Properties.Settings.Default.winUser, Properties.Settings.Default.winPass);
                    }
                }
            }
            // The task and scheduler are released only after the loop ends, whether by success or
            // cancel.
            tarea.Close();
            tareas.Dispose();
            return correcto;
        }


        public static void sendErrorEmail(Exception ex)
        {
            // The subject carries the product name, version and the user's configured email, so a
            // report can be matched to an account.
            sendErrorEmail(ex, "Error de ejecución en la aplicación ZalnoMex " + Application.ProductName + " " + Application.ProductVersion + " (" + Properties.Settings.Default.sftpEmail + ")");
        }
        public static void sendErrorEmail(String text)
        {
            // Same subject layout as the exception overload, with a slightly different prefix, so
            // text reports can be told apart from crashes.
            sendErrorEmail(text, "Error de la aplicación ZalnoMex " + Application.ProductName + " " + Application.ProductVersion + " (" + Properties.Settings.Default.sftpEmail + ")");
        }
        public static void sendErrorEmail(Exception ex, String subject)
        {
            // Sends the full exception text, stack trace included.
            sendErrorEmail(ex.ToString(), subject);
        }
        public static void sendErrorEmail(String text, String subject)
        {
            // Mails the text as the HTML body to the fixed support mailbox through SMTP with
            // CRAM-MD5 authentication, then writes the same text to a local file.
            ActiveUp.Net.Mail.Message mensaje = new ActiveUp.Net.Mail.Message();
            mensaje.From = new ActiveUp.Net.Mail.Address("soporte@backup-service.example", "RENVIZO");
            mensaje.To.Add("soporte@backup-service.example", "RENVIZO");
            mensaje.Subject = subject;
            mensaje.BodyHtml.Text = text;
            MessageCollection messages = new MessageCollection();
            messages.Add(mensaje);
            // The send result is not checked: the local copy below is written on success and on
            // failure alike.
            bool exito = SmtpClient.Send(mensaje, "mail.backup-service.example", "SMTP_USER", "SMTP_PASSWORD", SaslMechanism.CramMd5);
            // The file name has minute resolution and the stream uses FileMode.Create, so two
            // reports in the same minute leave only the last one.
            string file = Application.StartupPath + "\\errorMsg-" + DateTime.Now.Year + "_" + DateTime.Now.Month + "_" + DateTime.Now.Day + "_" + DateTime.Now.Hour + "_" + DateTime.Now.Minute + ".txt";
            FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write);
            TextWriter tw = new StreamWriter(fs);
            tw.Write(text);
            tw.Close();
            fs.Close();
        }

        public static void sendLogEmail(String text, String subject)
        {
            // Mails a backup report to the user's own configured address. Only when the send fails
            // is the text saved to a logMsg file, named by minute like the error files.
            ActiveUp.Net.Mail.Message mensaje = new ActiveUp.Net.Mail.Message();
            mensaje.From = new ActiveUp.Net.Mail.Address("info@backup-service.example", "backup-service.example");
            mensaje.To.Add(Properties.Settings.Default.sftpEmail, Properties.Settings.Default.sftpEmail);
            mensaje.Subject = subject;
            mensaje.BodyHtml.Text = text;
            MessageCollection messages = new MessageCollection();
            messages.Add(mensaje);
            // Same SMTP server and CRAM-MD5 login as the error reports.
            bool exito = SmtpClient.Send(mensaje, "mail.backup-service.example", "SMTP_USER", "SMTP_PASSWORD", SaslMechanism.CramMd5);
            if (!exito)
            {
                String file = Application.StartupPath + "\\logMsg-" + DateTime.Now.Year + "_" + DateTime.Now.Month + "_" + DateTime.Now.Day + "_" + DateTime.Now.Hour + "_" + DateTime.Now.Minute + ".txt";
                FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write);
                TextWriter tw = new StreamWriter(fs);
                tw.Write(text);
                tw.Close();
                fs.Close();
            }
        }

        /// <summary>
        /// Builds a Spanish report from the log of the last engine run, named by lastLog, and mails
        /// it to the user. Nothing is sent when no log name is stored or the file is missing or
        /// empty.
        /// </summary>
        public static void sendLogEmail()
        {
            // lastLog is written by getRsyncArgs or getRsyncArgsLocal before each run, so this is
            // the log of the most recent run.
            String fileName = Properties.Settings.Default.lastLog;
            if (fileName != null)
            {
                FileInfo log = new FileInfo(Application.StartupPath + "\\logs\\" + fileName);
                if (log.Exists && log.Length > 0)
                {
                    // The header carries the current local date and time in day/month/year form.
                    StringBuilder cuerpoLog = new StringBuilder("--- Informe de copia " + DateTime.Now.ToString("dd/MM/yyyy HH:mm") + "- www.backup-service.example ---" + Environment.NewLine + Environment.NewLine);
                    //backup.log
                    using (StreamReader sr = new StreamReader(File.Open(log.FullName, FileMode.Open, FileAccess.Read, FileShare.Write), Encoding.Default))
                    {
                        while (!sr.EndOfStream)
                        {
                            String linea = sr.ReadLine();
                            // Lines ending in compresión. are the per-file entries written through
                            // the builders' --log-file-format, and lines ending in ratio. are
                            // dropped too. Every other line has its English engine messages
                            // replaced one after another, in the order listed. Example: "total
                            // size is 5.2M" becomes "tamaño total de copia actual es 5.2M",
                            // because the phrase replacement runs before the " is " one.
                            if (!linea.EndsWith("compresión.") && !linea.EndsWith("ratio."))
                                cuerpoLog.AppendLine(
                                    linea.Replace("sent", "enviados").
                                    Replace("received", "recibidos").
                                    Replace("building file list", "creando lista de archivos a copiar").
                                    Replace("total size", "tamaño total de copia actual").
                                    Replace(" is ", " es ").
                                    Replace("rsync", "ZalnoMex").
                                    Replace("Device or resource busy", "Archivo o dispositivo ocupado").
                                    Replace("failed to open", "no pudo abrir").
                                    Replace("/cygdrive", "").
                                    Replace("cannot send long-named file", "nombre de archivo demasiado largo para ser enviado").
                                    Replace("file has vanished", "el archivo ha desaparecido").
                                    Replace("some files could not be transferred", "no se pudieron transferir algunos archivos").
                                    Replace("write failed on", "fallo de escritura en").
                                    Replace("Disk quota exceeded", "Espacio en disco agotado").
                                    Replace("connection unexpectedly closed", "conexión cerrada inesperadamente").
                                    Replace("so far", "hasta el momento").
                                    Replace("protocol data stream", "flujo de datos del protocolo").
                                    Replace("sender", "cliente").
                                    Replace("recv_generator", "servidor de copia").
                                    Replace("mkdir", "crear carpeta").
                                    Replace("Permission denied", "Permiso denegado").
                                    Replace("Skipping any contents from this failed directory", "Omitiendo contenidos de carpeta con errores").
                                    Replace("Operation not permitted", "Operación no permitida").
                                    Replace("failed to set times on", "fallo al cambiar la fecha de modificación").
                                    Replace("at main.c", "codigo de subrutina").
                                    Replace("at io.c", "codigo de subrutina").
                                    Replace("error in ", "error en ").
                                    Replace("files to consider", "archivos a considerar").
                                    Replace("speedup", "tasa de aceleración").
                                    Replace("deleting", "borrando")
                                    );
                        }
                        // The file is closed before the mail is sent; the using block would also
                        // dispose it.
                        sr.Close();
                    }

                    //Enviar email
                    sendLogEmail(cuerpoLog.ToString(), "[backup-service.example] Informe de copia");
                }
            }
        }
        /// <summary>
        /// Replaces spaces with underscores, and ñ and common lower-case accented letters with
        /// plain ones, so user names can go into file names. Upper-case accented letters are left
        /// as they are, which is why callers lower-case first. Example: "año señal" becomes
        /// "anyo_senyal".
        /// </summary>
        public static String quitarCharsProblematicos(String cadena)
        {
            return cadena.Replace(" ", "_").Replace("ñ", "ny").Replace("á", "a").Replace("é", "e").Replace("í", "i").Replace("ó", "o").Replace("ú", "u").Replace("ü", "u").Replace("è", "e").Replace("ô", "o").Replace("ç", "c");

        }
        /// <summary>
        /// Reuses the first existing key file of this user, then falls back to a new time-stamped
        /// name. Example: for user ana with no key yet, the result is anadata plus yyyyMMddhhmmss
        /// plus .renvizo.
        /// </summary>
        private static String getNombreKeyFileName()
        {
            String resultado = quitarCharsProblematicos(Environment.UserName.ToLower()) + "data" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".renvizo";
            //Si existe uno ya creado, es ese
            DirectoryInfo dirInfo = new DirectoryInfo(Application.StartupPath);
            // The .pub partner does not match the pattern because its name ends in .pub rather
            // than .renvizo. With several matches, the first one GetFiles returns is taken.
            FileInfo[] ficheros = dirInfo.GetFiles(quitarCharsProblematicos(Environment.UserName.ToLower()) + "data*.renvizo");
            if (ficheros.Length > 0) resultado = ficheros[0].Name;
            else
            {
                //No hay ningun key, ya no es valido la publica del usuario
                Properties.Settings.Default.sftpClavePublica = null;
                Properties.Settings.Default.Save();
            }
            return resultado;
        }

        /// <summary>
        /// Escribe la clave publica del servidor en el archivo known_hosts para que no falle la primera conexión
        /// </summary>
        private static void crearKnownHosts()
        {
            // Written only when missing, so an existing known-hosts file is never updated here.
            // The SSH config points to it through GlobalKnownHostsFile.
            FileInfo knownHosts = new FileInfo(Application.StartupPath + "\\known_hosts.renvizo");
            if (!knownHosts.Exists)
            {
                using (StreamWriter sw = new StreamWriter(knownHosts.FullName))
                {
                    sw.WriteLine("server1.backup-service.example ssh-rsa AAAAB3NzaC1yc2EAAAABIwAAAQEAzdRsrVl3IcBujFKBl9sJUATpJcxUPNICqYQCzUG+hQPm55r5l0j1tRSNqhuRsb+laAnDtyCOCIzT53ZQ/Q7I8MTjJe7FEQA+sEEZhtSgnNt63uw4EpFjvQD8YKM8zZPXrxU21JjM/PH4HJX0ztgikXuZN6ZxZxevSwBD1wTskRowjmJbfVAbp2d3L4LOgPbLhMCdEeyYluyuZjPeauRxQkcSWo/McAcYS+MaWHPU2X5hJmqGgGYKdBw0aIR6k8+wJMV3dC2GhSOAOtWytdkDHDdMEZCPkHGeoD1jaE8Rs3sMyxJ52GENeNjGi6L001xrUc9lPOLuM8TVsTPBWXHs1w==");
                    sw.WriteLine("server2.backup-service.example ssh-rsa AAAAB3NzaC1yc2EAAAABIwAAAQEAzdRsrVl3IcBujFKBl9sJUATpJcxUPNICqYQCzUG+hQPm55r5l0j1tRSNqhuRsb+laAnDtyCOCIzT53ZQ/Q7I8MTjJe7FEQA+sEEZhtSgnNt63uw4EpFjvQD8YKM8zZPXrxU21JjM/PH4HJX0ztgikXuZN6ZxZxevSwBD1wTskRowjmJbfVAbp2d3L4LOgPbLhMCdEeyYluyuZjPeauRxQkcSWo/McAcYS+MaWHPU2X5hJmqGgGYKdBw0aIR6k8+wJMV3dC2GhSOAOtWytdkDHDdMEZCPkHGeoD1jaE8Rs3sMyxJ52GENeNjGi6L001xrUc9lPOLuM8TVsTPBWXHs1w=="); //Nombre
                    sw.WriteLine("192.168.203.1 ssh-rsa AAAAB3NzaC1yc2EAAAABIwAAAQEAzdRsrVl3IcBujFKBl9sJUATpJcxUPNICqYQCzUG+hQPm55r5l0j1tRSNqhuRsb+laAnDtyCOCIzT53ZQ/Q7I8MTjJe7FEQA+sEEZhtSgnNt63uw4EpFjvQD8YKM8zZPXrxU21JjM/PH4HJX0ztgikXuZN6ZxZxevSwBD1wTskRowjmJbfVAbp2d3L4LOgPbLhMCdEeyYluyuZjPeauRxQkcSWo/McAcYS+MaWHPU2X5hJmqGgGYKdBw0aIR6k8+wJMV3dC2GhSOAOtWytdkDHDdMEZCPkHGeoD1jaE8Rs3sMyxJ52GENeNjGi6L001xrUc9lPOLuM8TVsTPBWXHs1w=="); //IP de simulador
                    sw.Close();
                }
            }
        }

        /// <summary>
        /// Crea la lista de filtros por defecto en el filtro
        /// </summary>
        private static void crearListaFiltros()
        {
            // Only a missing file is created, so later edits to the filter file survive restarts.
            if (!configData.Exists)
            {
                using (StreamWriter sw = new StreamWriter(configData.FullName))
                {
                    foreach (String letra in Constantes.letras)
                    {
                        sw.WriteLine("- /" + letra + "/*");
                    }
                    sw.Close();
                }
            }
        }
        /// <summary>
        /// Crea el archivo de claves de autenticación del usuario si no existen
        /// </summary>
        private static bool crearClaveUsuario()
        {
            SelectiveDebug.WriteLine(".");
            // Both halves of the key pair must exist; if either is missing a new pair is generated
            // over the same path.
            FileInfo claveUsuario = new FileInfo(Application.StartupPath + "\\" + keyFileName);
            FileInfo clavePubUsuario = new FileInfo(Application.StartupPath + "\\" + keyFileName + ".pub");
            if (!claveUsuario.Exists || !clavePubUsuario.Exists)
            {
                SelectiveDebug.WriteLine(".");
                Process procCallKeygen = new Process();
                procCallKeygen.StartInfo.UseShellExecute = false;
                procCallKeygen.StartInfo.RedirectStandardOutput = false;
                procCallKeygen.StartInfo.RedirectStandardError = false;
                procCallKeygen.StartInfo.CreateNoWindow = true;
                procCallKeygen.StartInfo.FileName = Application.StartupPath + "\\bin\\ssh-keygen";
                procCallKeygen.StartInfo.WorkingDirectory = Application.StartupPath;
                // ssh-keygen from the bin folder creates a DSA pair with an empty passphrase at
                // the key path, without a window, and the method waits for it to exit.
                procCallKeygen.StartInfo.Arguments = " -t dsa -f \"" + Application.StartupPath + "\\" + keyFileName + "\" -N \"\"";
                SelectiveDebug.WriteLine("LANZO KEYGEN");
                procCallKeygen.Start();
                procCallKeygen.WaitForExit();
                SelectiveDebug.WriteLine("ACABA KEYGEN");
                // After a further two-second pause both FileInfo objects are refreshed, because
                // they keep the state seen when they were created. The result is whether both
                // files now exist.
                Thread.Sleep(2000);
                claveUsuario.Refresh();
                clavePubUsuario.Refresh();
                return claveUsuario.Exists && clavePubUsuario.Exists;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Creates the per-user SSH config that points at the known-hosts file and the private key.
        /// Its paths start with ..\ because the engine and ssh run from the bin folder.
        /// </summary>
        private static void crearArchivoSSH()
        {
            if (!configSSH.Exists)
            {
                SelectiveDebug.WriteLine("no existe " + configSSH.FullName);
                using (StreamWriter sw = new StreamWriter(configSSH.FullName))
                {
                    sw.WriteLine("#");
                    sw.WriteLine("# RENVIZO Copia de Seguridad Online");
                    sw.WriteLine("#");
                    sw.WriteLine("###############################################");
                    sw.WriteLine("#       Archivo automatico: No modificar      #");
                    sw.WriteLine("###############################################");
                    sw.WriteLine("GlobalKnownHostsFile = ..\\known_hosts.renvizo");
                    // The key name written here is what the else branch later searches for to
                    // decide whether the config still matches.
                    sw.WriteLine("IdentityFile = ..\\" + keyFileName);
                    sw.Close();
                }
            }
            else
            {
                SelectiveDebug.WriteLine("existe " + configSSH.FullName);
                bool esCorrecto = true;
                using (StreamReader sr = new StreamReader(configSSH.FullName))
                {
                    String resultado = sr.ReadToEnd();
                    sr.Close();
                    // An existing config counts as correct only when its text contains the current
                    // key file name. A new key name therefore forces a new config.
                    esCorrecto = resultado.Contains(keyFileName);
                }
                if (!esCorrecto)
                {
                    SelectiveDebug.WriteLine("no correcto " + configSSH.FullName);
                    // After a four-second wait the old config is renamed with .old plus the tick
                    // count. If the move fails, the exception is only logged and the old config
                    // stays in use.
                    Thread.Sleep(4000);
                    try
                    {
                        File.Move(configSSH.FullName, configSSH.FullName + ".old" + DateTime.Now.Ticks);
                        // Refresh makes Exists false after the move, so the recursive call takes
                        // the create branch and recurses no further.
                        configSSH.Refresh();
                        crearArchivoSSH();
                    }
                    catch (Exception ex)
                    {
                        SelectiveDebug.WriteLine("Excepcion " + configSSH.FullName + ".old" + DateTime.Now.Ticks);
                        SelectiveDebug.WriteLine(ex);
                    }
                }
            }
        }
        /// <summary>
        /// Genera o recupera la clave pública del usuario generador usado en el proceso de copia
        /// </summary>
        /// <returns></returns>
        public static string getClavePublicaUsuario()
        {
            // Returns the public key text, or null when the .pub file still does not exist after
            // up to ten calls to crearClaveUsuario.
            String claveUsuarioTexto = null;
            FileInfo clavePubUsuario = new FileInfo(Application.StartupPath + "\\" + keyFileName + ".pub");
            bool existe = clavePubUsuario.Exists;
            // The loop body is empty. Each pass calls crearClaveUsuario in the iterator, and the
            // condition stops once a pair exists or after the tenth call. When the .pub file
            // already exists, no call is made.
            for (int i = 10; !existe && i > 0; existe = crearClaveUsuario(), i--) ;
            if (existe)
            {
                using (StreamReader sr = new StreamReader(clavePubUsuario.FullName))
                {
                    claveUsuarioTexto = sr.ReadToEnd();
                    sr.Close();
                }
            }
            return claveUsuarioTexto;
        }

        /// <summary>
        /// Writes the account request file in the startup folder. When a password is given, it also
        /// writes nombre.pass holding the password's MD5-crypt hash with a fixed salt. Returns
        /// false only if no public key could be obtained.
        /// </summary>
        private static bool escribirArchivoCreacionCuenta(String nombre, String pass)
        {
            SelectiveDebug.WriteLine(".");
            bool exito = false;
            String claveUsuarioTexto = getClavePublicaUsuario();
            if (claveUsuarioTexto == null)
            {
                return exito;
            }
            StreamWriter creandote = new StreamWriter(Application.StartupPath + "\\" + nombre);
            try
            {
                // One space-separated line: the lower-cased email with @ turned into ___, the
                // lower-cased company, the machine name and the public key text.
                creandote.WriteLine(Properties.Settings.Default.sftpEmail.Replace("@", "___").ToLower() + " " + Properties.Settings.Default.sftpEmpresa.ToLower() + " " + localhost + " " + claveUsuarioTexto);
                creandote.Close();
                exito = true;
            }
            finally
            {
                if (creandote != null) creandote.Dispose();
            }
            // A null or blank password writes no .pass file, and crearCuentaUsuario then uploads
            // none.
            if (pass != null && pass.Trim().Length > 0)
            {
                creandote = new StreamWriter(Application.StartupPath + "\\" + nombre + ".pass");
                try
                {
                    creandote.Write(MD5Crypt.crypt(pass, "SALT_PLACEHOLDER"));
                    creandote.Close();
                }
                finally
                {
                    if (creandote != null) creandote.Dispose();
                }
            }
            return exito;
        }

        /// <summary>
        /// Crea el archivo con los datos de creación de cuenta del usuario así como su clave pública. Luego lo envia al servidor para que inicie la creacion de la cuenta.
        /// </summary>
        /// <param name="pass">Contraseña de la cuenta del usuario</param>
        /// <returns>El nombre del archivo remoto si la copia ha terminado correctamente, on nulo si ha existido algún problema</returns>
        public static String crearCuentaUsuario(String pass)
        {
            // Culture and skin set-up is repeated here because this method may run on a thread
            // other than Main's, and CurrentUICulture belongs to each thread.
            SelectiveDebug.WriteLine(".");

            //Establecer la configuracion regional de la aplicacion en castellano
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("es");
            Application.EnableVisualStyles();
            // Only allowed before the first window exists, and the wizard's worker calls this once the main one does
            try { Application.SetCompatibleTextRenderingDefault(false); } catch (InvalidOperationException) { }
            SkinManager.Default.RegisterAssembly(typeof(DevExpress.UserSkins.ZalnoMex.SkinCSO).Assembly);
            SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.ActiveLookAndFeel.SkinName = "CSO Black";

            SelectiveDebug.WriteLine("Inicio");
            // The request is uploaded under a 21-character random name, which is also what the
            // method returns on success.
            String nombreRemoto = RandomString.getString(21);
            bool exito = escribirArchivoCreacionCuenta(nombreRemoto, pass);
            if (exito)
            {
                SelectiveDebug.WriteLine("Archivo creado");
                // FTP client with binary transfers and a 30-second TCP timeout, starting in
                // passive mode.
                FtpClient ftpRequest = new FtpClient("ftp.backup-service.example", 21);
                ftpRequest.FileTransferType = TransferType.Binary;
                ftpRequest.DataTransferMode = TransferMode.Passive;
                ftpRequest.TcpTimeout = 30000;

                //Enviar al servidor FTP el archivo de solicitud de creacion de cuenta
                int maxIntentos = 3;
                // Up to three rounds. A failed connection mails the server reply and asks whether
                // to retry. Cancel ends the loop with exito false, while Retry switches between
                // passive and active mode for the next round. Example: after two failed rounds the
                // three attempts use passive, active and then passive again.
                while (maxIntentos > 0)
                {
                    SelectiveDebug.WriteLine("Intentando");
                    ftpRequest.Open("FTP_USER", "FTP_PASSWORD");
                    exito = ftpRequest.IsConnected;
                    if (!exito)
                    {
                        SelectiveDebug.WriteLine("Fallo conexion");
                        sendErrorEmail(ftpRequest.LastResponse.RawText);
                        DialogResult confirmacionDeProblemaConexion = DevExpress.XtraEditors.XtraMessageBox.Show("No se ha podido conectar con el servidor para crear su cuenta de usuario. Revise su conexión a Internet y la configuración del cortafuegos. ¿Desea reintentar la conexión?.", "Fallo de conexión", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
                        if (confirmacionDeProblemaConexion.Equals(DialogResult.Cancel))
                        {
                            SelectiveDebug.WriteLine(ftpRequest.LastResponse.RawText);
                            ftpRequest.Close();
                            maxIntentos = 0;
                            break;
                        }
                        else
                        {
                            if (ftpRequest.DataTransferMode.Equals(TransferMode.Passive)) ftpRequest.DataTransferMode = TransferMode.Active;
                            else ftpRequest.DataTransferMode = TransferMode.Passive;
                        }
                        maxIntentos--;
                    }
                    else
                    {
                        SelectiveDebug.WriteLine("Conexion OK");
                        try
                        {
                            // Each file goes up with an .uploading suffix and is renamed only
                            // after its transfer, so the final name appears on the server only for
                            // complete files. The password file is renamed before the main request
                            // file.
                            ftpRequest.PutFile(Application.StartupPath + "\\" + nombreRemoto, nombreRemoto + ".uploading", FileAction.Create);
                            if (pass != null && pass.Trim().Length > 0)
                            {
                                ftpRequest.PutFile(Application.StartupPath + "\\" + nombreRemoto + ".pass", nombreRemoto + ".pass.uploading", FileAction.Create);
                                ftpRequest.Rename(nombreRemoto + ".pass.uploading", nombreRemoto + ".pass");
                            }
                            ftpRequest.Rename(nombreRemoto + ".uploading", nombreRemoto);
                            exito = true;

                            if (!exito)
                            {
                                //Fallo en la operacion de subida de archivo solicitud de creacion de cuenta
                                sendErrorEmail(ftpRequest.LastResponse.RawText);
                            }
                            // The transfer mode is toggled even after a successful upload; then
                            // the connection is closed and the loop left.
                            if (ftpRequest.DataTransferMode.Equals(TransferMode.Passive)) ftpRequest.DataTransferMode = TransferMode.Active;
                            else ftpRequest.DataTransferMode = TransferMode.Passive;

                            ftpRequest.Close();
                            maxIntentos--;
                            if (exito) break;
                        }
                        catch (Exception ex)
                        {
                            // An upload exception is mailed, the connection closed and the round
                            // counted. The loop continues while rounds remain, without asking the
                            // user.
                            sendErrorEmail(ex);
                            exito = false;
                            ftpRequest.Close();
                            maxIntentos--;
                        }
                    }
                    // Reached only after rounds that did not break out, that is a retried
                    // connection failure or an upload exception. It mails the full list of server
                    // replies for debugging.
                    sendErrorEmail(ftpRequest.LastResponseList.GetRawText(), "Debug aplicacion CSO");

                }
            }
            else
            {
                SelectiveDebug.WriteLine("Fallo creando archivo");
                DevExpress.XtraEditors.XtraMessageBox.Show("No se ha podido generar su clave de autenticación. Sin ella no se puede crear su cuenta de usuario.", "Fallo de creación de clave", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Application.Exit only asks the message loops to close; the method still
                // continues and returns null below.
                Application.Exit();
            }
            // The local request files are deleted only after a successful upload, so a failed
            // request leaves them in the startup folder.
            if (exito)
            {
                SelectiveDebug.WriteLine("Cierre");
                FileInfo solicitud = new FileInfo(Application.StartupPath + "\\" + nombreRemoto);
                solicitud.Delete();
                if (new FileInfo(Application.StartupPath + "\\" + nombreRemoto + ".pass").Exists)
                    new FileInfo(Application.StartupPath + "\\" + nombreRemoto + ".pass").Delete();
            }
            return exito ? nombreRemoto : null;
        }


        /// <summary>
        /// Elimina los 0* finales del archivo quota recibido para dejarlo legible por el usuario
        /// </summary>
        public static void trimQuotaFile()
        {
            // Reads the .quota file pulled by getQuota and stores used space, limit and file count
            // from its first data line in Settings. It then deletes the file and warns when less
            // than 100 MB remains.
            FileInfo fileQuota = new FileInfo(Application.StartupPath + "\\.quota");
            if (fileQuota.Exists)
            {
                using (StreamReader sr = new StreamReader(fileQuota.FullName))
                {
                    String linea;

                    String[] campos;
                    while (!sr.EndOfStream)
                    {
                        linea = sr.ReadLine();
                        // The first line that starts with / and does not contain the word quota is
                        // taken as the data line; later lines are ignored.
                        if (!linea.Contains("quota") && linea.Trim().StartsWith("/"))
                        {
                            try
                            {
                                //Extrae los datos correctos quota en kb, quota usada en kb, quota limite en kb, y archivos(?)
                                //18      *             62      102400     204799       58


                                //Des/mont  FileSystem  kbytes    quota   limite   caducidad p

                                //campos[1] espacio usado, [3] espacio total, [4] num archivos
                                campos = linea.Trim().Split(new Char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                                // Splitting on runs of spaces leaves only the fields, and any *
                                // marker is stripped before conversion. Example: "/home 5000* 10
                                // 102400 58" gives quotaUsada 5000, quotaMax 102400 and quotaFiles
                                // 58.
                                foreach (string valor in campos) SelectiveDebug.WriteLine("VALOR=" + valor);
                                Properties.Settings.Default.quotaMax = Convert.ToInt64(campos[3].Replace("*", ""));
                                Properties.Settings.Default.quotaUsada = Convert.ToInt64(campos[1].Replace("*", ""));
                                Properties.Settings.Default.quotaFiles = Convert.ToInt64(campos[4].Replace("*", ""));
                                Properties.Settings.Default.Save();
                            }
                            catch (FormatException ex)
                            {
                                sendErrorEmail(linea + "\n" + ex.ToString());
                                throw ex;
                            }
                            break;
                        }
                    }
                    sr.Close();
                    try
                    {
                        // Failures to delete are ignored.
                        fileQuota.Delete();
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                    //[08.08.31] Aviso de peque~no espacio restante para hacer copia
                    Int64 espacioRestante = Properties.Settings.Default.quotaMax - Properties.Settings.Default.quotaUsada;
                    if (espacioRestante < 100 * 1024) //100MB
                    {
                        // Warns at most once per calendar day per process, by comparing today with
                        // the date stored at the last warning.
                        if (fechaUltimoAvisoQuota.Equals(new DateTime())
                            || !fechaUltimoAvisoQuota.Equals(DateTime.Now.Date)
                            )
                        {
                            fechaUltimoAvisoQuota = DateTime.Now.Date;
                            DevExpress.XtraEditors.XtraMessageBox.Show("Sólo quedan " + Convert.ToString(espacioRestante / 1024) + "MB libres de espacio para copias en el servidor. Puede ampliarlo contratando más espacio.", "Alerta: poco espacio para copias", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }

                }
            }
        }




        private static void loadExpireFile()
        {
            // Reads the .expire file as a number of days, possibly fractional, to add to the Unix
            // epoch. It saves the resulting expiration date, deletes the file and warns when
            // expiration is near.
            FileInfo fileExpire = new FileInfo(Application.StartupPath + "\\.expire");
            if (fileExpire.Exists)
            {
                String leido;
                DateTime nuevaFechaExpiracion;
                using (StreamReader sr = new StreamReader(fileExpire.FullName))
                {
                    leido = sr.ReadToEnd();
                    nuevaFechaExpiracion = new DateTime(1970, 1, 1);
                    nuevaFechaExpiracion = nuevaFechaExpiracion.AddDays(Convert.ToDouble(leido.Trim()));
                    Properties.Settings.Default.fechaExpiracion = nuevaFechaExpiracion;
                    Properties.Settings.Default.Save();
                    sr.Close();
                    try
                    {
                        fileExpire.Delete();
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }
                // dateTag is positive when today plus ten days is later than the expiration,
                // meaning it expires within ten days or has already expired. The check sits inside
                // the Exists branch, so it runs only when a fresh .expire file was received.
                int dateTag = DateTime.Now.AddDays(10).CompareTo(Properties.Settings.Default.fechaExpiracion);
                if (dateTag > 0) //Falta expiracion plazo entrega
                {
                    // Same once-per-day rule as the quota warning, using its own date field.
                    if (fechaUltimoAvisoExpire.Equals(new DateTime())
                        || !fechaUltimoAvisoExpire.Equals(DateTime.Now.Date)
                        )
                    {
                        fechaUltimoAvisoExpire = DateTime.Now.Date;
                        DevExpress.XtraEditors.XtraMessageBox.Show("El espacio de copia de seguridad está contratado hasta el " + Properties.Settings.Default.fechaExpiracion.ToString("dd/MM/yyyy") + ". Puede ampliarlo pulsando el botón contratar más espacio.", "Alerta: su contrato está a punto de expirar", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
        }

        private static void loadPassFile()
        {
            // Takes a password sent by the server from .pass and stores it trimmed and without
            // newlines as sftpPassword, then deletes the file. actualizarConfig later sends this
            // value in the config change file.
            FileInfo filePass = new FileInfo(Application.StartupPath + "\\.pass");
            if (filePass.Exists)
            {
                using (StreamReader sr = new StreamReader(filePass.FullName))
                {
                    String leido = sr.ReadToEnd();
                    Properties.Settings.Default.sftpPassword = leido.Trim().Replace("\n", "");
                    Properties.Settings.Default.Save();
                    sr.Close();
                    try
                    {
                        filePass.Delete();
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }
            }
        }

        private static void loadLifetimeFile()
        {
            // Reads an integer from .lifetime into the lifetime setting and deletes the file. A
            // non-integer makes Convert.ToInt32 throw before the delete.
            FileInfo fileLifetime = new FileInfo(Application.StartupPath + "\\.lifetime");
            if (fileLifetime.Exists)
            {
                using (StreamReader sr = new StreamReader(fileLifetime.FullName))
                {
                    String leido = sr.ReadToEnd();
                    Properties.Settings.Default.lifetime = Convert.ToInt32(leido.Trim().Replace("\n", ""));
                    Properties.Settings.Default.Save();
                    sr.Close();
                    try
                    {
                        fileLifetime.Delete();
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }
                }
            }
        }

        private static String transformarNombreUsuario(string nombre)
        {
            // Remote login name: @ becomes ___ and _a is appended. Example: user@host becomes
            // user___host_a.
            return nombre.Replace("@", "___") + "_a";
        }

        private static String getRsyncQuotaArgs()
        {
            // Arguments for pulling the server status files. The pattern .[qepl]* in the remote
            // backup folder matches names such as .quota, .expire, .pass and .lifetime. The target
            // ../ puts them in the startup folder, because the engine runs from bin.
            String empresa = Properties.Settings.Default.sftpEmpresa;
            String usuario = Properties.Settings.Default.sftpEmail;
            String port = Properties.Settings.Default.sftpPort;
            String host = Properties.Settings.Default.sftpHost;

            String path = "/backup/.[qepl]*";
            return "-a --rsh=\"./ssh -p " + port + " -F ..\\" + configSSH.Name + "\" " + transformarNombreUsuario(usuario) + "@" + host + ":" + path + " ../";
        }
        public static void getQuota()
        {
            // Runs only when connected and remote copy is enabled. The pull runs to completion,
            // and the fetched files are then parsed in order: quota, expiration, password,
            // lifetime.
            if (isConnected && Properties.Settings.Default.isChkCopiaRemota)
            {
                String empresa = Properties.Settings.Default.sftpEmpresa;
                String usuario = Properties.Settings.Default.sftpUser;
                String port = Properties.Settings.Default.sftpPort;
                String host = Properties.Settings.Default.sftpHost;
                String nombreEquipo = Environment.MachineName.ToLower();

                String pathOrigen = "/backup/" + empresa + "/" + usuario + "/" + nombreEquipo;
                // Only one pull runs at a time: a still-running one is killed, and the method
                // pauses a second before starting the next.
                if (procRSYNCquota != null && !procRSYNCquota.HasExited)
                {
                    procRSYNCquota.Kill();
                    Thread.Sleep(1000);
                }
                procRSYNCquota = new Process();
                procRSYNCquota.StartInfo.UseShellExecute = false;
                procRSYNCquota.StartInfo.RedirectStandardOutput = false;
                procRSYNCquota.StartInfo.RedirectStandardError = false;
                procRSYNCquota.StartInfo.CreateNoWindow = true;
                procRSYNCquota.StartInfo.FileName = Application.StartupPath + "\\bin\\ZalnoMexEngine.exe";
                procRSYNCquota.StartInfo.WorkingDirectory = Application.StartupPath + "\\bin";
                procRSYNCquota.StartInfo.Arguments = getRsyncQuotaArgs();
                SelectiveDebug.WriteLine(procRSYNCquota.StartInfo.FileName + " " + procRSYNCquota.StartInfo.Arguments);
                procRSYNCquota.Start();
                procRSYNCquota.WaitForExit();
                // These readers only act on files that exist, so a pull that fetched nothing
                // leaves the stored values unchanged.
                ZalnoMexMain.trimQuotaFile();
                ZalnoMexMain.loadExpireFile();
                ZalnoMexMain.loadPassFile();
                ZalnoMexMain.loadLifetimeFile();
            }
        }
        private static String getRsyncArgs()
        {
            // Builds the remote backup command. The whole /cygdrive/ root is the source, narrowed
            // by the per-user filter file, and is mirrored into machine/actual on the server.
            // Files replaced or deleted there go to a cambios folder with a minute stamp beside it
            // (-b with --backup-dir). Excluded files are deleted on the target too, empty folders
            // are pruned, bandwidth is capped from settings and data is compressed in transit.
            String empresa = Properties.Settings.Default.sftpEmpresa;
            String usuario = Properties.Settings.Default.sftpEmail;
            String port = Properties.Settings.Default.sftpPort;
            String host = Properties.Settings.Default.sftpHost;
            String path = "/backup/" + localhost;
            // The log name is saved as lastLog before the run, so sendLogEmail reads this run's
            // log. Its per-file format ends in compresión., which sendLogEmail filters out.
            String nombreLog = Application.ProductName + ".exe." + DateTime.Now.ToString("yyyyMMddHHmmss") + ".log";
            Properties.Settings.Default.lastLog = nombreLog;
            Properties.Settings.Default.Save();
            return " --log-file \"..\\logs\\" + nombreLog + "\" --log-file-format=\"%n %b/%l compresión.\" --bwlimit=" + Properties.Settings.Default.sftpBandWidthLimit + " --force --ignore-errors --delete-excluded -z --prune-empty-dirs -b -rtlD  --chmod=Dug+rwx,Fug+r --progress -h --no-g --backup-dir=" + path + "/cambios-" + DateTime.Now.ToString("yyyy-MM-dd_HH_mm") + " --rsh=\"./ssh -p " + port + " -F ..\\" + configSSH.Name + "\" --filter=\". ..\\" + configData.Name + "\" /cygdrive/ " + transformarNombreUsuario(usuario) + "@" + host + ":" + path + "/actual";
        }

        private static String getRsyncArgsLocal()
        {
            // Local variant with the same mirror-plus-changes layout under the local target
            // folder, passed through frmCopia.Traducir. It uses no SSH, compression or bandwidth
            // cap. Permissions are kept (-p) and timestamps are compared with a one-second
            // tolerance (--modify-window=1). Both target paths get the /cygdrive prefix here.
            String empresa = Properties.Settings.Default.sftpEmpresa;
            String usuario = Properties.Settings.Default.sftpEmail;
            String port = Properties.Settings.Default.sftpPort;
            String host = Properties.Settings.Default.sftpHost;
            String path = frmCopia.Traducir(Properties.Settings.Default.dirCopiaLocal) + "/" + localhost + "/cambios-" + DateTime.Now.ToString("yyyy-MM-dd_HH_mm");
            String path2 = frmCopia.Traducir(Properties.Settings.Default.dirCopiaLocal) + "/" + localhost + "/actual";
            // The .local.log suffix marks local logs. This name also becomes lastLog, so a remote
            // run that follows replaces it.
            String nombreLog = Application.ProductName + ".exe." + DateTime.Now.ToString("yyyyMMddHHmmss") + ".local.log";
            Properties.Settings.Default.lastLog = nombreLog;
            Properties.Settings.Default.Save();
            return " --log-file \"..\\logs\\" + nombreLog + "\" --log-file-format=\"%n %b/%l compresión.\" --force --ignore-errors --modify-window=1 --delete-excluded --prune-empty-dirs -b -rtlDp --progress -h --backup-dir=/cygdrive" + path + " --filter=\". ..\\" + configData.Name + "\" /cygdrive/ /cygdrive" + path2;
        }

        public static void cancelarBackup()
        {
            // Kills the shared engine process if it is still running; local and remote backups
            // both go through it.
            if (procRSYNC != null && !procRSYNC.HasExited)
            {
                procRSYNC.Kill();
                Thread.Sleep(1000);
            }
        }

        public static int ejecutarBackup()
        {
            // Runs the local copy and then the remote one, each only if enabled in settings,
            // waiting for each engine run. Returns 38 when nothing ran, or when the local copy hit
            // an IOException and no remote copy was enabled. Returns 37 when remote copy is
            // enabled but there is no connection, otherwise the engine exit code. With both
            // enabled, the remote result replaces the local one.
            int exitCode = 38;
            if (Properties.Settings.Default.isChkCopiaLocal)
            {
                String nombreEquipo = Environment.MachineName.ToLower();
                // The destination dirCopiaLocal\machine\actual is created first when missing. An
                // IOException there or during the run is only logged.
                DirectoryInfo destino = new DirectoryInfo(Properties.Settings.Default.dirCopiaLocal + "\\" + nombreEquipo + "\\actual");

                try
                {
                    if (!destino.Exists)
                    {
                        destino.Create();
                    }
                    cancelarBackup();
                    procRSYNC = new Process();
                    procRSYNC.StartInfo.UseShellExecute = false;
                    procRSYNC.StartInfo.RedirectStandardOutput = false;
                    procRSYNC.StartInfo.RedirectStandardError = false;
                    procRSYNC.StartInfo.CreateNoWindow = true;
                    procRSYNC.StartInfo.FileName = Application.StartupPath + "\\bin\\ZalnoMexEngine.exe";
                    procRSYNC.StartInfo.WorkingDirectory = Application.StartupPath + "\\bin";
                    procRSYNC.StartInfo.Arguments = getRsyncArgsLocal();
                    SelectiveDebug.WriteLine(procRSYNC.StartInfo.FileName + " " + procRSYNC.StartInfo.Arguments);
                    // The exact command line is saved to the local batch file before the engine
                    // starts.
                    actualizarTareaAProgramar(true, procRSYNC.StartInfo.FileName + " " + procRSYNC.StartInfo.Arguments);
                    procRSYNC.Start();
                    // PriorityClass can only be set after Start, once the process exists.
                    procRSYNC.PriorityClass = ProcessPriorityClass.BelowNormal;
                    procRSYNC.WaitForExit();
                    Console.Out.WriteLine("FINALIZADO LOCAL:" + procRSYNC.ExitCode);
                    exitCode = procRSYNC.ExitCode;
                }
                catch (IOException ex)
                {
                    SelectiveDebug.WriteLine(ex.ToString());
                }
            }
            if (Properties.Settings.Default.isChkCopiaRemota)
            {
                //5. Arrancar el rsync
                if (isConnected)
                {

                    String empresa = Properties.Settings.Default.sftpEmpresa;
                    String usuario = Properties.Settings.Default.sftpUser;
                    String port = Properties.Settings.Default.sftpPort;
                    String host = Properties.Settings.Default.sftpHost;
                    String nombreEquipo = Environment.MachineName.ToLower();

                    String pathOrigen = "/backup/" + empresa + "/" + usuario + "/" + nombreEquipo;

                    // Any engine process left from the local copy is killed before the remote one
                    // starts, although the local run has already been waited for.
                    cancelarBackup();
                    procRSYNC = new Process();
                    procRSYNC.StartInfo.UseShellExecute = false;
                    procRSYNC.StartInfo.RedirectStandardOutput = false;
                    procRSYNC.StartInfo.RedirectStandardError = false;
                    procRSYNC.StartInfo.CreateNoWindow = true;
                    procRSYNC.StartInfo.FileName = Application.StartupPath + "\\bin\\ZalnoMexEngine.exe";
                    procRSYNC.StartInfo.WorkingDirectory = Application.StartupPath + "\\bin";
                    procRSYNC.StartInfo.Arguments = getRsyncArgs();
                    SelectiveDebug.WriteLine(procRSYNC.StartInfo.FileName + " " + procRSYNC.StartInfo.Arguments);
                    // The remote command line goes to bin\task.bat before the run.
                    actualizarTareaAProgramar(false, procRSYNC.StartInfo.FileName + " " + procRSYNC.StartInfo.Arguments);
                    procRSYNC.Start();
                    procRSYNC.PriorityClass = ProcessPriorityClass.BelowNormal;
                    procRSYNC.WaitForExit();
                    Console.Out.WriteLine("FINALIZADO REMOTE:" + procRSYNC.ExitCode);
                    exitCode = procRSYNC.ExitCode;
                }
                else
                {
                    exitCode = 37;
                }
            }
            return exitCode;
        }

        public static bool checkInternetConnection()
        {
            // Sets isConnected and returns it. It first checks general connectivity, then tries a
            // TCP connection to the primary server on the fixed port and falls back to the
            // secondary.
            isConnected = InternetCS.IsConnectedToInternet();
            if (isConnected)
            {
                try
                {
                    System.Net.Sockets.TcpClient client = new System.Net.Sockets.TcpClient(
                        "server1.backup-service.example", 55022
                        );
                    client.Close();
                    isConnected = true;
                    // The server that answered is saved as sftpHost, which every argument builder
                    // uses as the remote host. When neither answers, the stored host is left
                    // unchanged.
                    Properties.Settings.Default.sftpHost = "server1.backup-service.example";
                    Properties.Settings.Default.Save();
                }
                catch (Exception ex)
                {
                    SelectiveDebug.WriteLine("IGNORADO: " + ex.Message);

                    //Probar secundario
                    try
                    {
                        System.Net.Sockets.TcpClient client = new System.Net.Sockets.TcpClient(
                            "server2.backup-service.example", 55022
                            );
                        client.Close();
                        isConnected = true;
                        Properties.Settings.Default.sftpHost = "server2.backup-service.example";
                        Properties.Settings.Default.Save();
                    }
                    catch (Exception ex2)
                    {
                        SelectiveDebug.WriteLine("IGNORADO: " + ex2.Message);
                        isConnected = false;
                    }
                }
            }
            return isConnected;
        }


        public static bool checkVersionNumber()
        {
            // When connected, downloads the published version text and compares its major.minor
            // with the first two parts of this build's ProductVersion; a newer version offers to
            // open the download site. Errors are only logged, and the method returns isConnected
            // unchanged.
            if (isConnected)
            {
                try
                {
                    byte[] versionData;
                    using (WebClient wClient = new WebClient())
                        versionData = wClient.DownloadData("http://www.backup-service.example/descarga/version.number");

                    //Crear el array de caracteres de la cadena con la version obtenida
                    StringBuilder stringBuilder = new StringBuilder(versionData.Length);
                    // Each byte becomes one char, so the text is read as single-byte characters.
                    for (int i = 0; i < versionData.Length; i++) stringBuilder.Append(Convert.ToChar(versionData[i]));
                    String version = stringBuilder.ToString();

                    //Comparar los valores de los numeros de version
                    int versionCSOmayor = Convert.ToInt32(version.Substring(0, version.IndexOf(".")));
                    // Convert.ToInt32 accepts surrounding white space, so a trailing newline in
                    // the downloaded text does not break parsing.
                    int versionCSOmenor = Convert.ToInt32(version.Substring(version.IndexOf(".") + 1));
                    String versionLocal = Application.ProductVersion;
                    int versionLocalMayor = Convert.ToInt32(versionLocal.Substring(0, versionLocal.IndexOf(".")));
                    //2.08.0907.1607
                    //12345678901234
                    int ultimoPuntoLocal = versionLocal.IndexOf(".", versionLocal.IndexOf(".") + 1); // el segundo
                    // The local minor is the text between the first and second dots.
                    int versionLocalMenor = Convert.ToInt32(versionLocal.Substring(versionLocal.IndexOf(".") + 1, ultimoPuntoLocal - versionLocal.IndexOf(".") - 1));
                    // Newer means a higher major, or a higher minor with a major that is not
                    // lower. Example: local 3.4.x.x against remote 3.5 prompts, against 2.9 does
                    // not because the major is lower, and against 4.0 prompts because the major is
                    // higher.
                    if ((versionCSOmayor > versionLocalMayor) || ((versionCSOmenor > versionLocalMenor) && !(versionCSOmayor < versionLocalMayor)))
                    {
                        DialogResult confirmacionDescarga = DevExpress.XtraEditors.XtraMessageBox.Show("Existe una versión más actualizada de la aplicación de copia de seguridad online. ¿Desea descargarla ahora?", "Nueva versión", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                        // A Yes answer hands the site to xdg-open; nothing is downloaded by this
                        // code.
                        if (confirmacionDescarga.Equals(DialogResult.Yes)) Process.Start("xdg-open", "http://www.backup-service.example");
                    }
                }
                catch (Exception ex)
                {
                    SelectiveDebug.WriteLine("Error obteniendo ultima version " + ex);
                }
            }
            return isConnected;
        }


        private static bool isAlreadyRunning()
        {
            // True when more than one process has this process's name; the current process counts
            // as one of them.
            String currentProcessName = Process.GetCurrentProcess().ProcessName;
            Process[] processList = Process.GetProcessesByName(currentProcessName);
            return processList != null && processList.Length > 1;
        }

        /// <summary>
        /// Thread that shows the splash modally; startSplash creates it and stopSplash aborts it.
        /// </summary>
        static Thread thSplash;


        private static void LanzarSplash()
        {
            // ShowDialog blocks this thread until the form closes or the thread is aborted.
            frmSplash fSplash = new frmSplash();
            fSplash.ShowDialog();
        }

        private static bool escribirArchivoCambioConfig(String email, String pass, String nuevoLifetime, string nuevaPass)
        {
            bool exito = false;
            // Writes .csocfg in the startup folder as one space-separated line: lifetime,
            // lower-cased email, lower-cased company, current password and new password, with a
            // trailing space. It returns true whenever the write completes; an I/O error throws
            // instead.
            using (StreamWriter creandote = new StreamWriter(Application.StartupPath + "\\.csocfg"))
            {
                creandote.WriteLine(nuevoLifetime + " " + Properties.Settings.Default.sftpEmail.ToLower() + " " + Properties.Settings.Default.sftpEmpresa.ToLower() + " " + pass + " " + nuevaPass + " ");
                creandote.Close();
                exito = true;
            }
            return exito;
        }

        public static void cancelarLastUpdate()
        {
            // Kills a still-running config upload so that only one runs at a time.
            if (procRSYNCcfg != null && !procRSYNCcfg.HasExited)
            {
                procRSYNCcfg.Kill();
                Thread.Sleep(1000);
            }
        }

        private static String getRsyncCfgArgs()
        {
            // Upload arguments for .csocfg. --remove-source-files deletes the local copy once it
            // is transferred, and --ignore-existing skips the upload when the remote folder
            // already has a file of that name.
            String empresa = Properties.Settings.Default.sftpEmpresa;
            String usuario = Properties.Settings.Default.sftpEmail;
            String port = Properties.Settings.Default.sftpPort;
            String host = Properties.Settings.Default.sftpHost;
            String path = "/backup/" + localhost;
            return "--force --ignore-existing --remove-source-files -b  --chmod=Dug+rwx,Fug+r  --no-g --rsh=\"./ssh -p " + port + " -F ..\\" + configSSH.Name + "\" ../.csocfg " + transformarNombreUsuario(usuario) + "@" + host + ":" + path;
        }


        /// <summary>
        /// Para crear o actualizar el archivo de actualización de configuración del servidor
        /// </summary>
        /// <param name="lifetime"></param>
        /// <param name="nuevaPass"></param>
        /// <returns></returns>
        public static int actualizarConfig(int lifetime, string nuevaPass)
        {
            // Returns 37 when not connected and 38 when the change file could not be written, the
            // same codes ejecutarBackup uses; otherwise the engine exit code.
            if (isConnected)
            {
                // The current password comes from sftpPassword, which loadPassFile may have
                // replaced with a value sent by the server.
                if (escribirArchivoCambioConfig(Properties.Settings.Default.sftpUser, Properties.Settings.Default.sftpPassword, lifetime.ToString(), nuevaPass))
                {
                    String empresa = Properties.Settings.Default.sftpEmpresa;
                    String usuario = Properties.Settings.Default.sftpUser;
                    String port = Properties.Settings.Default.sftpPort;
                    String host = Properties.Settings.Default.sftpHost;
                    String nombreEquipo = Environment.MachineName.ToLower();
                    String pathOrigen = "/backup/" + empresa + "/" + usuario + "/" + nombreEquipo;
                    cancelarLastUpdate();
                    procRSYNCcfg = new Process();
                    procRSYNCcfg.StartInfo.UseShellExecute = false;
                    procRSYNCcfg.StartInfo.RedirectStandardOutput = false;
                    procRSYNCcfg.StartInfo.RedirectStandardError = false;
                    procRSYNCcfg.StartInfo.CreateNoWindow = true;
                    procRSYNCcfg.StartInfo.FileName = Application.StartupPath + "\\bin\\ZalnoMexEngine.exe";
                    procRSYNCcfg.StartInfo.WorkingDirectory = Application.StartupPath + "\\bin";
                    procRSYNCcfg.StartInfo.Arguments = getRsyncCfgArgs();
                    SelectiveDebug.WriteLine(procRSYNCcfg.StartInfo.FileName + " " + procRSYNCcfg.StartInfo.Arguments);
                    procRSYNCcfg.Start();
                    procRSYNCcfg.PriorityClass = ProcessPriorityClass.BelowNormal;
                    // The notice is shown after Start and before WaitForExit, so the upload
                    // proceeds while the dialog is open.
                    DevExpress.XtraEditors.XtraMessageBox.Show("Una vez el servidor reciba los nuevos valores de configuración, estos no estarán activos hasta transcurridos unos minutos. Por favor sea paciente.", "Aviso de tiempo de sincronización", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    procRSYNCcfg.WaitForExit();
                    return procRSYNCcfg.ExitCode;
                }
                else return 38;
            }
            else
            {
                return 37;
            }
        }

        public static void showAlertas(bool primeraEjecucion)
        {
            // Skipped on a first run or without a connection. The time alert applies when
            // expiration is within ten days and the space alert when free space is below 10% of
            // the limit, each only if enabled in settings. When both apply, one combined message
            // is shown instead of two.
            if (!primeraEjecucion && isConnected)
            {
                // getQuota runs first so that both checks use freshly pulled quota and expiration
                // values.
                getQuota();
                //Forzar a obtener un quota recibido del server despues de actualizar el espacio
                bool alertaPorTiempo = Properties.Settings.Default.showAlertaTiempo && (DateTime.Now.AddDays(10) > Properties.Settings.Default.fechaExpiracion);
                // Example: limit 102400 and used 95000 leave 7400, which is below 10240, so the
                // space alert applies.
                bool alertaPorEspacio = Properties.Settings.Default.showAlertaEspacio && ((Properties.Settings.Default.quotaMax - Properties.Settings.Default.quotaUsada) < Properties.Settings.Default.quotaMax * 0.10);

                if (alertaPorEspacio && alertaPorTiempo)
                {
                    try
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("El espacio de copia contratado expira en pocos días. No olvide renovar su espacio de copia, y le aconsejamos que valore ampliarlo, ya que el espacio contratado en la actualidad está ocupado casi por completo.", "Recordatorio de renovación y espacio disponible", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (InvalidOperationException ioe)//reportado por un cliente
                    {
                        // A message box that cannot be shown is mailed as an error instead of
                        // stopping start-up.
                        sendErrorEmail(ioe.ToString()+ "\nRecordatorio de renovación y espacio disponible");
                    }
                }
                else if (alertaPorEspacio)
                {
                    try
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("El espacio de copia contratado está ocupado casi por completo. No olvide que puede ampliar el espacio contratado de forma sencilla en la web http://www.backup-service.example", "Alerta: poco espacio libre", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (InvalidOperationException ioe)//reportado por un cliente
                    {
                        sendErrorEmail(ioe.ToString() + "\nRecordatorio de espacio disponible");
                    }
                }
                else if (alertaPorTiempo)
                {
                    try
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("El espacio de copia contratado expira en pocos días. No olvide renovar su espacio de copia.", "Recordatorio de renovación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (InvalidOperationException ioe)//reportado por un cliente
                    {
                        sendErrorEmail(ioe.ToString() + "\nRecordatorio de renovación");
                    }
                }
            }
        }
        public static void startSplash()
        {
            // The thread is always created but started only when showSplash is set. stopSplash
            // then finds it not alive and does nothing.
            thSplash = new Thread(LanzarSplash);
            if (Properties.Settings.Default.showSplash) thSplash.Start();
        }
        public static void stopSplash()
        {
            if (thSplash != null && thSplash.IsAlive)
            {
                // Abort raises ThreadAbortException on the splash thread, which ends its
                // ShowDialog.
                thSplash.Abort();
            }
        }

        /// <summary>
        /// Start-up order matters. Settings upgrade and UI set-up come first, then argument
        /// parsing, per-user file names, generated files and the connectivity check. Finally either
        /// an unattended backup runs with --directcopy or the interactive window opens. The finally
        /// block ends the process with code 0 on success or 3 after an exception.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            int exitCode = -1;
            bool modoWizardLocal = false;

            //[20090902] Actualizar settings pq los usuarios de windows son personales porque agrupa por assemblyversion
            if (Properties.Settings.Default.callUpgrade)
            {
                // Upgrade copies settings from a previous version's store, and callUpgrade is set
                // false so that later starts skip it.
                Properties.Settings.Default.Upgrade();
                Properties.Settings.Default.callUpgrade = false;
                modoWizardLocal = true;
            }

            //Establecer la configuracion regional de la aplicacion en castellano
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("es");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SkinManager.Default.RegisterAssembly(typeof(DevExpress.UserSkins.ZalnoMex.SkinCSO).Assembly);
            SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.ActiveLookAndFeel.SkinName = "CSO Black";

            try
            {
                //Comprobar si es modo interactivo ejecutando con un parametro directcopy si se lanza de forma no interactiva

                //[20091021][Solucion problema guardar ajustes]
                bool isDirectCopy = false;
                // --directcopy selects unattended mode. --debugfichero sets TipoDebug to Fichero
                // only when no debug type is stored. Both are matched case-insensitively anywhere
                // in the arguments.
                if (args != null && args.Length > 0)
                {
                    for (int p = 0; p < args.Length; p++)
                    {
                        if (!isDirectCopy) isDirectCopy = args[p].ToLower().Equals("--directcopy");
                        if (String.IsNullOrEmpty(ZalnoMex.Properties.Settings.Default.TipoDebug) && args[p].ToLower().Equals("--debugfichero")) ZalnoMex.Properties.Settings.Default.TipoDebug = "Fichero";
                    }
                }
                //Mono crea el contexto de sincronización de los BackgroundWorker en el hilo del primer control: que sea este y no el del splash
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                // No splash is shown for unattended copies.
                if (!isDirectCopy) startSplash();

                String nombreUsuario = quitarCharsProblematicos(Environment.UserName.ToLower());
                // The three per-user paths must be set before the create calls below, which read
                // them.
                configData = new FileInfo(Application.ExecutablePath + "." + nombreUsuario + ".cfg");
                keyFileName = getNombreKeyFileName();
                configSSH = new FileInfo(Application.StartupPath + "\\ssh_config." + nombreUsuario + ".renvizo");
                //1. Comprobar que existen todas las claves e informacion de configuracion necesarios
                //2. Generar cualquier archivo necesario
                ZalnoMexMain.crearKnownHosts();
                // The logs folder must exist, because every engine run writes its log there.
                Directory.CreateDirectory(Application.StartupPath + "\\logs");
                ZalnoMexMain.crearListaFiltros();
                // The key generation result is ignored here; getClavePublicaUsuario tries again
                // later when the key is needed.
                ZalnoMexMain.crearClaveUsuario();
                ZalnoMexMain.crearArchivoSSH();
                // Sets isConnected and the host used by every later remote operation.
                ZalnoMexMain.checkInternetConnection();
                if (isDirectCopy)
                {
                    // Unattended path: runs the configured copies, then mails the last run's log
                    // when that option is on. No form is shown.
                    ZalnoMexMain.ejecutarBackup();
                    //[25.08.08] Envio de logs por correo al usuario
                    if (Properties.Settings.Default.enviarLogsEmail) ZalnoMexMain.sendLogEmail();
                }
                else
                {
                    SelectiveDebug.WriteLine("MODO INTERACTIVO");
                    if (isConnected) ZalnoMexMain.checkVersionNumber();
                    //Comprueba si es la primera ejecucion para realizar la tarea de crear cuenta completa
                    modoWizardLocal = String.IsNullOrEmpty(Properties.Settings.Default.sftpClavePublica) || Properties.Settings.Default.sftpClavePublica.Length < 10;
                    ZalnoMexMain.showAlertas(modoWizardLocal);
                    bool lanzarFormulario = true;

                    // Answering No keeps the window from opening. After a Yes, a second question
                    // can turn this warning off for later starts.
                    if (Properties.Settings.Default.alertaMultiplesInstancias && isAlreadyRunning())
                    {
                        DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show("Ya se está ejecutando una instancia de esta aplicación. ¿Desea ejecutar otra más? Tenga en cuenta que para ejecutar esta aplicación de forma concurrente cada instancia debería estar instalada en una carpeta distinta para evitar comportamientos no deseados.", "Aviso ejecución concurrente", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (dr.Equals(DialogResult.No)) lanzarFormulario = false;
                        else
                        {
                            dr = DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea que le volvamos a avisar de la ejecución concurrente de varias instancias de este programa?", "Recordar respuesta", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                            if (dr.Equals(DialogResult.No))
                            {
                                Properties.Settings.Default.alertaMultiplesInstancias = false;
                                Properties.Settings.Default.Save();
                            }
                        }
                    }
                    if (lanzarFormulario)
                    {
                        SelectiveDebug.WriteLine("CREACION DE VENTANA");
                        frmCopia f = new frmCopia();
                        SelectiveDebug.WriteLine("VENTANA CREADA, DEBE LANZAR WIZARD INICIAL: " + modoWizardLocal);
                        // The wizard adaptation happens before the splash is stopped and Run
                        // starts the message loop.
                        f.adaptarParaWizardInicial(modoWizardLocal);
                        ZalnoMexMain.stopSplash();
                        SelectiveDebug.WriteLine("RUN");
                        Application.Run(f);
                    }
                    // Called again for the case where the window was not opened.
                    ZalnoMexMain.stopSplash();
                    //Si todo va bien saca la ventana normal, si no saca el wizard de configuracion inicial
                }
                SelectiveDebug.Flush();
                // Reaching this line means both paths ended without an exception, so the process
                // exits with 0.
                exitCode = 0;
            }
            catch (Exception ex)
            {
                SelectiveDebug.WriteLine(ex);
                SelectiveDebug.Flush();
                // The error is logged, flushed and mailed before exitCode is set to 3 and the
                // exception rethrown.
                ZalnoMexMain.sendErrorEmail(ex);
                exitCode = 3;
                throw ex;
            }
            finally
            {
                //La unica forma de que salga siempre y corte todos los hilos es con esta linea
                Application.Exit();
                // The five-second pause comes before Environment.Exit passes exitCode to the
                // operating system.
                Thread.Sleep(5000);
                Environment.Exit(exitCode);
            }


        }
    }


}
