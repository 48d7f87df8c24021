using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Net.Security;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using System.IO;
using System.IO.Compression;
using Starksoft.Net.Ftp;
using DevExpress.Utils;
using Shell32;
using ActiveUp.Net.Mail;
using DevExpress.XtraBars;
using Microsoft.Win32;
using DevExpress.XtraEditors.Repository;
using System.Security.Cryptography.X509Certificates;

namespace ZalnoMex
{
    /// <summary>
    /// Applicación principal del programa.
    /// </summary>
	public partial class frmCopia : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Compara la ruta de una carpeta con los nodos de árbol en el explorador de la pestaña
        /// de copia de seguridad (xtraTab Archivos y carpetas) para marcar o desmarcar la selección de las carpetas que
        /// no deben copiarse.
        /// </summary>
        private void seleccionarCarpeta(TreeNodeCollection nodos, string unidad, string rutaOriginal, string restante, string encontrado, bool marcado)
        {
            // The path always arrives in restante. On the first call unidad is null, and the drive
            // is taken from it; each recursive call passes unidad and the folder matched so far in
            // encontrado.
            SelectiveDebug.WriteLine("@RutaOriginal:" + rutaOriginal +
                "\r\n   Unidad:" + unidad +
                "\r\n   Restante:" + restante +
                "\r\n   Encontrado:" + encontrado +
                "\r\n   Marcado:" + marcado);
            // Una carpeta especial que este sistema no tiene llega vacía: no hay nada que marcar.
            if (rutaOriginal.Length == 0) return;
            if(unidad == null)
            {
                // compruébese primero que exista la unidad de disco
                bool unidadEncontrada = false;
                // The trailing backslash makes every remaining segment end in "\", which the else
                // branch relies on to cut one segment per call. A "/" counts as "\".
                restante = restante.ToLower().Replace("/", "\\") + "\\";
                // For "C:\docs\fotos", restante becomes "c:\docs\fotos\", unidad becomes "c:" and,
                // after the next line, restante becomes "docs\fotos\". A path without a drive, such as
                // "/home/ana", has the root "\" as its unidad.
                unidad = restante.IndexOf(":") > 0 ? restante.Substring(restante.IndexOf(":") - 1, 2).ToLower() : "\\";
                // retirar la primera parte de restante
                if (restante.IndexOf("\\") > -1) restante = restante.Substring(restante.IndexOf("\\") + 1);
                else restante = "\\";
                foreach (Object o in nodos)
                {
                    TreeNode t = (TreeNode)o;
                    bool expandido = t.IsExpanded;
                    // Every node is collapsed while it is compared. Its earlier expansion is
                    // restored only if the loop reaches the end of its body; the break after the
                    // recursive call leaves the matched node expanded.
                    t.Collapse();
                    FolderItem f = (FolderItem)t.Tag;
                    string fPath = f.Path.ToLower().Replace("/", "\\");
                    // This skips any node whose path has a second backslash after the first, such
                    // as "c:\docs\fotos". Only drive roots and their direct children are compared
                    // at this level.
                    if (fPath.IndexOf("\\") > 0 &&
                        fPath.Substring(fPath.IndexOf("\\") + 1).Contains("\\"))
                    {
                        // sólo pueden estar marcadas las carpetas de la raíz de los discos duros o recursos directamente
                        continue;
                    }
                    if ((fPath.StartsWith(unidad) || fPath.Contains(unidad)))
                    {
                        unidadEncontrada = true;
                        // When only the drive was given, restante is empty at this point. The
                        // drive node itself gets the check, and the loop goes on without a break.
                        if (restante.IndexOf("\\") < 0)
                        {
                            t.Checked = marcado;
                            SelectiveDebug.WriteLine("#" + f.Path.ToLower() +
                                "\r\n   RutaOriginal:" + rutaOriginal +
                                "\r\n   Unidad:" + unidad +
                                "\r\n   Restante:" + restante +
                                "\r\n   Encontrado:" + encontrado +
                                "\r\n   Marcado:" + marcado);
                        }
                        else
                        {
                            // Only the local copy passed to the recursion is flipped; t keeps its
                            // check. The node at the end of the path therefore receives false when
                            // an ancestor on the way is already checked.
                            if (marcado && t.Checked == marcado)
                            {
                                // fuerza el cambio del check de la carpeta, si fuese necesario (cambio de Copiar todo el disco a Sólo la carpeta seleccionada)
                                marcado = !marcado;
                            }
                            t.Expand();
                            seleccionarCarpeta(t.Nodes, unidad, rutaOriginal, restante, fPath, marcado);
                            break; // Un nodo de raíz no puede ser hijo de otro nodo de raíz.
                        }
                    }
                    if (expandido) t.Expand();
                }
                // Paths containing "*" never raise the missing-drive warning. The message is shown
                // but nothing is removed from the settings here.
                if (!unidadEncontrada && !rutaOriginal.Contains("*"))
                {
                    SelectiveDebug.WriteLine("AVISO: Unidad de disco no encontrada: " + rutaOriginal);
                    XtraMessageBox.Show("La ruta "+ rutaOriginal +" no está disponible. Se ha eliminado de la configuración de copia. Si la ruta vuelve a estar disponible podrá volver a añadirla en ese momento.", "Unidad de disco ha desaparecido", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                // restante must still contain a backslash. For "docs\fotos\", parte becomes "docs"
                // and, two lines down, restante becomes "fotos\".
                string parte = restante.Substring(0, restante.IndexOf("\\"));
                SelectiveDebug.WriteLine("-parte-" + parte);
                // A parent that shows no children after being expanded is taken to mean the path
                // no longer exists, so the user is warned before the loop runs.
                if (nodos != null && nodos.Count == 0 && parte.Length > 0 && !parte.Contains("*"))
                {
                    SelectiveDebug.WriteLine("AVISO: " + (nodos == null ? "Null" : nodos.Count.ToString()) + "%" + parte + "%" + rutaOriginal);
                    XtraMessageBox.Show("La ruta " + rutaOriginal + " no está disponible. Se ha eliminado de la configuración de copia. Si la ruta vuelve a estar disponible podrá volver a añadirla en ese momento.", "Ruta de copia ha desaparecido", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                restante = restante.Substring(parte.Length + 1);
                // parte becomes the full lowercase path of this level, for example "c:\" plus
                // "docs" giving "c:\docs". Node paths are compared against it.
                parte = encontrado + (encontrado.EndsWith("\\") ? "" : "\\") + parte;
                SelectiveDebug.WriteLine("Parte=" + parte);
                bool carpetaEncontrada = false;
                foreach (Object o in nodos)
                {
                    TreeNode t = (TreeNode)o;
                    FolderItem f = (FolderItem)t.Tag;
                    string fPath = f.Path.ToLower().Replace("/", "\\");
                    SelectiveDebug.WriteLine("+nombr+" + t.FullPath);
                    SelectiveDebug.WriteLine("-rutaf-" + fPath);
                    // Only the folder itself matches: a sibling whose name merely begins with the
                    // same text, such as "c:\docs2" for "c:\docs", is passed over. A path written with
                    // a final separator leaves an empty last part, which any folder here matches.
                    if (fPath.Equals(parte) || (parte.EndsWith("\\") && fPath.StartsWith(parte)))
                    {
                        carpetaEncontrada = true;
                        if (restante.IndexOf("\\") < 0)
                        {
                            if (fPath.Equals(parte))
                            {
                                t.Expand();
                                t.Collapse();
                                t.Checked = marcado;
                                SelectiveDebug.WriteLine("*" + fPath +
                                    "\r\n   RutaOriginal:" + rutaOriginal +
                                    "\r\n   Unidad:" + unidad +
                                    "\r\n   Restante:" + restante +
                                    "\r\n   Encontrado:" + encontrado +
                                    "\r\n   Marcado:" + marcado);
                                break;
                            }
                        }
                        else
                        {
                            if (marcado && t.Checked == marcado)
                            {
                                // fuerza el cambio del check de la carpeta, si fuese necesario (cambio de Copiar todo el disco a Sólo la carpeta seleccionada)
                                marcado = !marcado;
                            }
                            t.Expand();
                            seleccionarCarpeta(t.Nodes, unidad, rutaOriginal, restante, fPath, marcado);
                            break; // Un nodo de raíz no puede ser hijo de otro nodo de raíz.
                        }
                    }
                }
                // A parent with no children has already been warned about above.
                if (!carpetaEncontrada && !parte.Contains("*") && nodos.Count > 0)
                {
                    SelectiveDebug.WriteLine("AVISO2: %" + parte + "%");
                    XtraMessageBox.Show("La ruta " + parte + " no está disponible. Se ha eliminado de la configuración de copia. Si la ruta vuelve a estar disponible podrá volver a configurar la copia en ese momento.", "Ruta inaccesible", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        void treeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
        }

        private void propagar_cambio_estado(TreeNode nodo)
        {
            foreach (TreeNode n in nodo.Nodes)
            {
            }
        }

        private void xTab1_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            if (chkDocumentosIN.Checked)
                marcarPerfil();
            if (chkSistemaOUT.Checked)
                excluirCarpetasSistema();
        }

        private void chkSistemaOUT_CheckedChanged(object sender, EventArgs e)
        {
            excluirCarpetasSistema();
        }

        /// <summary>
        /// Recupera la lista de extensiones personalizadas introducidas manualmente por el usuario.
        /// </summary>
        private void cargarExtensionesPersonales()
        {
            string extPersonales = Properties.Settings.Default.extensionesPersonales;
            if (extPersonales != null && extPersonales.Length > 0)
            {
                // Both ":" and ";" are accepted as separators, and an extension already in the
                // list is not added a second time.
                string[] extPersonalesArray = extPersonales.Split(new Char[] { ':', ';' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string ext in extPersonalesArray)
                {
                    if (ext.Length > 0)
                    {
                        if (buscarExtension(listaExtensiones, ext) == -1)
                        {
                            listaExtensiones.Items.Add(ext);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Agrega la extensión del fichero seleccionado al listado de extensiones
        /// que serán copiadas, una vez pulsado el botón.
        /// </summary>
        private void btnAgregar_Click(object sender, EventArgs e)
        {
            // The selection is copied first because removing items from listaGlobal changes
            // SelectedItems during the loop. The loop walks backwards.
            ArrayList listaSeleccionada = new ArrayList(listaGlobal.SelectedItems);
            for (int i = listaSeleccionada.Count - 1; i >= 0; i--)
            {
                if (buscarExtension(listaExtensiones, (string)listaSeleccionada[i]) == -1)
                {
                    listaExtensiones.Items.Add((string)listaSeleccionada[i]);
                    listaGlobal.Items.Remove((string)listaSeleccionada[i]);
                    cambiaConfig(true);
                }
                else
                {
                    // An extension already in listaExtensiones is only taken out of the general
                    // list, and the configuration is not flagged as changed.
                    listaGlobal.Items.Remove((string)listaSeleccionada[i]);
                }
            }
        }

        /// <summary>
        /// Agrega la extensión escrita por el usuario en el TextEdit al listado de extensiones
        /// que serán copiadas, una vez pulsado el botón.
        /// </summary>
        private void btnNuevo_Click(object sender, EventArgs e)
        {
            // ";" and ":" are removed because they separate entries in the saved setting. The dot
            // is removed so ".pdf" is stored as "pdf".
            txtExtension.Text = txtExtension.Text.Replace(";", "").Replace(":", "").Replace(".", "");
            if (txtExtension.Text.Length > 0)
            {
                if (buscarExtension(listaExtensiones, txtExtension.Text.ToLower()) == -1)
                {
                    listaExtensiones.Items.Add(txtExtension.Text.ToLower());
                    string extensionesPersonales = Properties.Settings.Default.extensionesPersonales;
                    if (extensionesPersonales == null) extensionesPersonales = "";
                    // The list starts with a separator, so the first addition turns "" into ";mp3"
                    // and the next into ";mp3;pdf". The leading empty entry is dropped by
                    // RemoveEmptyEntries when the list is loaded.
                    Properties.Settings.Default.extensionesPersonales = extensionesPersonales + ";" + txtExtension.Text.ToLower();
                    Properties.Settings.Default.Save();
                    cambiaConfig(true);
                }
            }
        }

        /// <summary>
        /// Elimina las extensiones seleccionadas de listaExtensiones.
        /// </summary>
        private void btnQuitar_Click(object sender, EventArgs e)
        {
            ArrayList listaEliminar = new ArrayList(listaExtensiones.SelectedItems);
            for (int i = listaEliminar.Count - 1; i >= 0; i--)
            {
                // The extension goes back to the general list only if it is not already there, so
                // the general list gets no duplicates.
                if (buscarExtension(listaGlobal, (string)listaExtensiones.Items[buscarExtension(listaExtensiones, (string)listaEliminar[i])]) == -1)
                    listaGlobal.Items.Add(listaExtensiones.Items[buscarExtension(listaExtensiones, (string)listaEliminar[i])]);
                listaExtensiones.Items.Remove(listaEliminar[i]);
                string extensionesPersonales = Properties.Settings.Default.extensionesPersonales;
                if (extensionesPersonales == null) extensionesPersonales = "";
                // Only the whole entry goes: removing "mp3" from ";mp3;mp3x;pdf" gives "mp3x;pdf".
                Properties.Settings.Default.extensionesPersonales = (";" + extensionesPersonales + ";").Replace(";" + (string)listaEliminar[i] + ";", ";").Trim(';');
                Properties.Settings.Default.Save();
            }
            cambiaConfig(true);
        }

        private void listaExtensiones_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnQuitar.Enabled = listaExtensiones.SelectedItems.Count > 0;
        }

        /// <summary>
        /// Returns the index of an exact, case-sensitive match, or -1 when there is none. The
        /// search runs from the last item, and every item must be a string or the cast throws.
        /// </summary>
        private int buscarExtension(System.Windows.Forms.ListBox lista, string ext)
        {
            int encontrado = -1;
            for (int i = lista.Items.Count - 1; encontrado == -1 && i >= 0; i--)
            {
                if (((string)lista.Items[i]).Equals(ext))
                {
                    encontrado = i;
                    break;
                }
            }
            return encontrado;
        }

        /// <summary>
        /// Same search as buscarExtension, but the first item found is also removed from the list.
        /// </summary>
        private int borrarExtension(System.Windows.Forms.ListBox lista, string ext)
        {
            int encontrado = -1;
            for (int i = lista.Items.Count - 1; encontrado == -1 && i >= 0; i--)
            {
                if (((string)lista.Items[i]).Equals(ext))
                {
                    encontrado = i;
                    lista.Items.Remove(ext);
                    break;
                }
            }
            return encontrado;
        }

        private void chkPelis_CheckedChanged(object sender, EventArgs e)
        {
            // The setting is only assigned here and is not saved to disk by this handler.
            Properties.Settings.Default.isChkExtPelis = chkPelis.Checked;
            this.cambiaConfig(true);
        }

        private void chkAudio_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.isChkExtAudio = chkAudio.Checked;
            this.cambiaConfig(true);
        }

        private void chkComprimidos_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.isChkExtComprimidos = chkComprimidos.Checked;
            this.cambiaConfig(true);
        }

        private void chkExes_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.isChkExtExes = chkExes.Checked;
            this.cambiaConfig(true);
        }

        private void chkImg_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.isChkExtImagenes = chkImg.Checked;
            this.cambiaConfig(true);
        }

        /// <summary>
        /// Carga la lista con los logs de copias realizadas.
        /// </summary>
		private void initListaLogs()
        {
            // The logs folder must exist, or GetFiles throws.
            DirectoryInfo dirInfo = new DirectoryInfo(Application.StartupPath + "\\logs");
            listaLogs.Items.Clear();
            FileInfo[] logs = dirInfo.GetFiles("*.log");
            Array.Sort(logs, (x, y) => string.CompareOrdinal(x.Name, y.Name));
            this.listaLogs.BeginUpdate();
            // Files are added in reverse name order, so the newest log comes first.
            for (int i = logs.Length - 1; i >= 0; i--)
            {
                FileInfo file = logs[i];
                string name = file.Name.ToLower();
                // Log names must contain ".exe." followed by fourteen digits in yyyyMMddHHmmss
                // order, then ".log". Any other name makes Substring or Convert throw and stops
                // the whole list from loading.
                string dateStr = name.Substring(name.IndexOf(".exe.") + 5);
                dateStr = dateStr.Replace(".log", "");
                DateTime date = new DateTime(
                    Convert.ToInt32(dateStr.Substring(0, 4)),
                    Convert.ToInt32(dateStr.Substring(4, 2)),
                    Convert.ToInt32(dateStr.Substring(6, 2)),
                    Convert.ToInt32(dateStr.Substring(8, 2)),
                    Convert.ToInt32(dateStr.Substring(10, 2)),
                    Convert.ToInt32(dateStr.Substring(12, 2)));
                // "de" and "s" are escaped because d and s are format specifiers. Day and month
                // names come from the current culture.
                this.listaLogs.Items.Add(new ListBoxItem(file.Name, date.ToString("dddd, d \\de MMMM \\de yyyy a la\\s HH:mm:ss ")));
            }
            this.listaLogs.EndUpdate();
        }

        /// <summary>
        /// Al cambiar el informe seleccionado, se muestra el informe seleccionado en el xTabControl.
        /// </summary>
        private void listaLogs_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listaLogs.SelectedValue != null)
            {
                // mostrar informe de copia seleccionado
                for (int i = 0; bgLogs.IsBusy && i < 20; i++)
                {
                    bgLogs.CancelAsync();
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                if (!bgLogs.IsBusy) bgLogs.RunWorkerAsync(((ListBoxItem) listaLogs.SelectedValue).getId());
            }
        }

        /// <summary>
        /// Actualiza el informe a mostrar en pantalla.
        /// </summary>
        private void actualizarLogs()
        {
            int i = listaLogs.SelectedIndex;
            this.initListaLogs();
            // Keeps the same index after the reload. If the list lost its last entry the index
            // moves back one, and -1 leaves nothing selected.
            if (!(i < listaLogs.Items.Count)) i--;
            if (i >= 0) listaLogs.SelectedIndex = i;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // modo 4 is what makes btnGuardarTarea1_Click read the minutes from txtMenuMinutos
            // instead of txtIdleMin.
            modo = 4;
            actualizarTabs(modo);
        }

        private void xTab1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page != null)
            {
                // The configuration is saved on every tab change, before the reports list or the
                // status is refreshed.
                btnSave_Click(null, null);
                if (e.Page.Equals(this.xTabInformes))
                    initListaLogs();
                else if (e.Page.Equals(this.xTabCopiaManual))
                {
                    actualizarStatus();
                }
            }
        }

        void sysTrayIcon_DoubleClick(object sender, EventArgs e)
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
        }

        protected void Exit_Click(object sender, System.EventArgs e)
        {
            // The flag is set before Close so that it is already true while the closing events
            // run.
            cerrar = true;
            this.Close();
        }

        protected void Hide_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        protected void Show_Click(object sender, EventArgs e)
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
        }

        private void frmInicial_SizeChanged(object sender, System.EventArgs e)
        {
            if (this.WindowState.Equals(FormWindowState.Minimized))
            {
                // Minimising hides the form instead. It is reset to Normal at 900 × 600 so it
                // reappears at that size when shown again.
                this.Visible = false;
                this.ShowInTaskbar = false;
                this.WindowState = FormWindowState.Normal;
                this.Width = 900;
                this.Height = 600;
                this.Hide();
                
            }
            else
            {
                this.ShowInTaskbar = true;
            }
        }

        protected void Config_Click(object sender, EventArgs e)
        {
            actualizarTabs(1);
            Show_Click(sender, e);
        }

        protected void Logs_Click(object sender, EventArgs e)
        {
            actualizarTabs(2);
            Show_Click(sender, e);
        }

        private void btnBackupNow_Click(object sender, EventArgs e)
        {
            // While a copy is running, this button acts as cancel.
            if (!bgCopiar.IsBusy)
            {
                DialogResult result = XtraMessageBox.Show("¿Desea apagar el PC automáticamente cuando finalice la copia de seguridad?", "Apagado automático", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                // The default answer is No. A No leaves chkShutdown as it already was, so an
                // earlier Yes stays in force.
                if (result.Equals(DialogResult.Yes))
                    chkShutdown.Checked = true;
                updateBotonCopiaManual(true);
                bgCopiar.RunWorkerAsync();
            }
            else
            {
                btnCancelBackupNow_Click(null, null);
            }
        }

        private void btnCancelBackupNow_Click(object sender, EventArgs e)
        {
            // CancellationPending stops a second cancel request from being sent while the first is
            // still pending.
            if (bgCopiar.IsBusy && !bgCopiar.CancellationPending)
            {
                bgCopiar.CancelAsync();
                ZalnoMexMain.cancelarBackup();
                // IsBusy stays true until the worker has finished, so the button is reset here
                // only if the copy has already ended.
                if (!bgCopiar.IsBusy) updateBotonCopiaManual(false);
            }
        }

        /// <summary>
        /// Gestiona llamadas multihilo de frmCopia a analisisLog().
        /// </summary>
        /// <param name="s"> texto a mostrar en el log</param>
        /// <param name="highlight"> indica si el texto se subraya en el log seleccionado (mostrado en pantalla).</param>
        /// <param name="error"> indica si el texto subrayado (highlight) aparecerá en rojo o en granate</param>
        private void analisisLogThreadSafe(string s, bool highlight, bool error, bool local)
        {
            try
            {
                SelectiveDebug.WriteLine(s);
                // Invoke is synchronous, so the calling thread waits until the UI thread has
                // written the text. Exceptions from the write itself are also caught and only
                // logged.
                if (memoLog.InvokeRequired || this.listaLogs.InvokeRequired)
                {
                    SetAnalisisLog a = new SetAnalisisLog(this.analisisLog);
                    this.Invoke(a, new object[] { s, highlight, error, local });
                }
                else
                {
                    this.analisisLog(s, highlight, error, local);
                }
            }
            catch (Exception e)
            {
                SelectiveDebug.WriteLine("Excepción de sincronizacion de logs" + e);
            }
        }

        // Dirección de memoria al método que actualiza el log en tiempo de ejecución
        private delegate void SetAnalisisLog(string s, bool highlight, bool error, bool local);

        /// <summary>
        /// Se muestran en el log (pestaña informes) los registros de copia 
        /// en diferentes colores notificando de los errores.
        /// </summary>
        /// <param name="s"> texto a mostrar en el log</param>
        /// <param name="highlight"> indica si el texto se subraya en el log seleccionado (mostrado en pantalla).</param>
        /// <param name="error"> indica si el texto subrayado (highlight) aparecerá en rojo o en granate</param>
        private void analisisLog(string s, bool highlight, bool error, bool local)
        {
            // A null text resets the report: it clears the box, writes the header and shows the
            // wait cursor. The next non-null call restores the normal cursor.
            if (s == null)
            {
                this.Cursor = Cursors.WaitCursor;
                rtfLogs.SelectionColor = Color.Black;
                rtfLogs.Clear();
                rtfLogs.AppendText("------ Informe "+ listaLogs.SelectedValue+ ((local) ? " LOCAL " : " ONLINE ") + " --- www.respaldo.example ------" +
                    System.Environment.NewLine + System.Environment.NewLine);
            }
            else
            {
                // The colour is set before AppendText so only the new text takes it: red for
                // highlighted errors, maroon for other highlighted text, black otherwise.
                if (highlight) if (error) rtfLogs.SelectionColor = Color.Red; else rtfLogs.SelectionColor = Color.Maroon; else rtfLogs.SelectionColor = Color.Black;
                rtfLogs.AppendText(s);
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Gestiona llamadas multihilo de frmCopia a manipularLogRTF().
        /// </summary>
        /// <param name="log"> ruta relativa del log a leer o guardar</param>
        /// <param name="leer"> true si se desea leer en lugar de guardar el fichero</param>
        private void manipularLogRTFThreadSafe(string log, bool leer)
        {
            try
            {
                if (rtfLogs.InvokeRequired)
                {
                    SetLogRTF a = new SetLogRTF(this.manipularLogRTF);
                    this.Invoke(a, new object[] { log, leer });
                }
                else
                {
                    this.manipularLogRTF(log, leer);
                }
            }
            catch (Exception e)
            {
                SelectiveDebug.WriteLine("Excepción de sincronizacion de logs" + e);
            }
        }

        // Dirección de memoria al método que actualiza el log en tiempo de ejecución
        private delegate void SetLogRTF(string log, bool leer);

        /// <summary>
        /// leer o guardar el log en local
        /// </summary>
        private void manipularLogRTF(string log, bool leer)
        {
            // LoadFile and SaveFile with only a path use RTF, so loading a file that is not valid
            // RTF throws. That exception is caught and logged by the thread-safe caller.
            if (leer) rtfLogs.LoadFile(log);
            else rtfLogs.SaveFile(log);
        }

        // Dirección de memoria al método que actualiza el log en tiempo de ejecución
        private delegate void SetEnEjecucion(bool op);

        private void copiaEnEjecucionThreadSafe(bool op)
        {
            if (btnCancelBackupNow.InvokeRequired || btnBackupNow.InvokeRequired || this.progressOcupado.InvokeRequired)
            {
                SetEnEjecucion a = new SetEnEjecucion(copiaEnEjecucion);
                this.Invoke(a, new object[] { op });
            }
            else
            {
                copiaEnEjecucion(op);
            }
        }

        private void copiaEnEjecucion(bool op)
        {
            // A year later than 2007 is taken to mean that at least one copy has been made. The
            // default DateTime value falls before that.
            string texto = Properties.Settings.Default.cronUltimaCopia.Year > 2007 ? "Fin de última copia: '{0}'. " : "No se ha realizado ninguna copia de seguridad todavía. ";
            btnRestaurar.Enabled = ZalnoMex.Properties.Settings.Default.cronUltimaCopia.Year > 2007;
            statusUltimaCopia.Caption = string.Format(texto, ZalnoMex.Properties.Settings.Default.cronUltimaCopia);
            lblStatusUltimaCopia.Text = string.Format(texto, ZalnoMex.Properties.Settings.Default.cronUltimaCopia);
            // "S" or "No s" is joined with "e está", giving "Se está" or "No se está". Lowercasing
            // gives "se" or "no se" for the label.
            string texto2 = op ? "S" : "No s";
            statusCopiaActual.Caption = string.Format("{0}e está realizando una copia en estos momentos.", texto2);
            lblStatusCopiaActual.Text = string.Format("Ahora {0}e está realizando una copia.", texto2.ToLower());
            btnCancelBackupNow.Enabled = op;
            btnBackupNow.Enabled = !op;
            updateBotonCopiaManual(!op);
            actualizarStatus();
        }

        private void chkCopiarIdle_CheckedChanged(object sender, EventArgs e)
        {
            txtIdleMin.Enabled = chkCopiarIdle.Checked;
            txtMenuMinutos.Enabled = chkCopiarIdle.Checked;
            // The idle labels are enabled only when idle copying is on and the minutes are above
            // zero.
            lblMenuInactivo.Enabled = chkCopiarIdle.Checked && Properties.Settings.Default.backupIdleMinutes > 0;
            lblMenuInactivo2.Enabled = chkCopiarIdle.Checked && Properties.Settings.Default.backupIdleMinutes > 0;
            btnGuardarTarea1_Click(null, null);
        }

        private void chkCopiarPlanDiario_CheckedChanged(object sender, EventArgs e)
        {
            timePlanDiario.Enabled = chkCopiarPlanDiario.Checked;
            btnGuardarTarea2_Click(null, null);
        }

        private void chkCopiarPlanSemana_CheckedChanged(object sender, EventArgs e)
        {
            timePlanSemana.Enabled = chkCopiarPlanSemana.Checked;
            chkPlanLunes.Enabled = chkCopiarPlanSemana.Checked;
            chkPlanMartes.Enabled = chkCopiarPlanSemana.Checked;
            chkPlanMiercoles.Enabled = chkCopiarPlanSemana.Checked;
            chkPlanJueves.Enabled = chkCopiarPlanSemana.Checked;
            chkPlanViernes.Enabled = chkCopiarPlanSemana.Checked;
            chkPlanSabado.Enabled = chkCopiarPlanSemana.Checked;
            chkPlanDomingo.Enabled = chkCopiarPlanSemana.Checked;
            lblMenuAlas.Enabled = chkCopiarPlanSemana.Checked;
            // The second set of day checkboxes is enabled and disabled together with the first.
            timeMenuNovato.Enabled = chkCopiarPlanSemana.Checked;
            chkNovatoLunes.Enabled = chkCopiarPlanSemana.Checked;
            chkNovatoMartes.Enabled = chkCopiarPlanSemana.Checked;
            chkNovatoMiercoles.Enabled = chkCopiarPlanSemana.Checked;
            chkNovatoJueves.Enabled = chkCopiarPlanSemana.Checked;
            chkNovatoViernes.Enabled = chkCopiarPlanSemana.Checked;
            chkNovatoSabado.Enabled = chkCopiarPlanSemana.Checked;
            chkNovatoDomingo.Enabled = chkCopiarPlanSemana.Checked;
            btnGuardarTarea2_Click(null, null);
        }

        private void btnGuardarTarea1_Click(object sender, EventArgs e)
        {
            if (cargaPlanificacionInicial) return;
            Int16 minutos;
            // IDLE
            if (modo != 4)
            {
                // Blank text, text that is not a number or a number outside -32768 to 32767 keeps
                // the saved value.
                if (txtIdleMin.Text != null && !txtIdleMin.Text.Trim().Equals("") && Int16.TryParse(txtIdleMin.Text, out minutos))
                    Properties.Settings.Default.backupIdleMinutes = minutos;
            }
            // MENU
            else
            {
                if (txtMenuMinutos.Text != null && !txtMenuMinutos.Text.Trim().Equals("") && Int16.TryParse(txtMenuMinutos.Text, out minutos))
                    Properties.Settings.Default.backupIdleMinutes = minutos;
            }
            // Negative minutes are clamped to 0, and both text boxes are then rewritten so they
            // show the same value.
            if (Properties.Settings.Default.backupIdleMinutes < 0)
                Properties.Settings.Default.backupIdleMinutes = 0;
            txtMenuMinutos.Text = Properties.Settings.Default.backupIdleMinutes.ToString();
            txtIdleMin.Text = Properties.Settings.Default.backupIdleMinutes.ToString();
            lblMenuInactivo.Enabled = chkCopiarIdle.Checked && Properties.Settings.Default.backupIdleMinutes > 0;
            lblMenuInactivo2.Enabled = chkCopiarIdle.Checked && Properties.Settings.Default.backupIdleMinutes > 0;
            Properties.Settings.Default.isChkBackupIdle = chkCopiarIdle.Checked;
            Properties.Settings.Default.Save();            
            // The button stays disabled until something enables it again after the next change.
            btnGuardarTarea1.Enabled = false;
        }
    }
}
