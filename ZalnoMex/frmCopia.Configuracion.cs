/*
 * These handlers run the configuration page of frmCopia. They enable or disable the local-copy and
 * remote-copy controls, and any edit sets the modificado flag through cambiaConfig.
 * mostrarConfigUsuario fills the summary memo and option fields once per cargadaConfig reset.
 * btnSave_Click assembles "+", "-" and "S" rule lines in txtConfiguracion, which serves as a text
 * buffer. It writes them with fixed base filters to a per-user .cfg file beside the executable,
 * then stores the checkbox state in Properties.Settings. Paths are written in the "/c/dir" form
 * made by Traducir, using the two folder trees (treeView for inclusions, treeView2 for exceptions)
 * and the extension list.
 */
using System;
using System.Collections;
using System.Text;
using System.IO;
using System.Windows.Forms;
using Raccoom.Windows.Forms;
using Drawing = System.Drawing;
using TaskScheduler;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace ZalnoMex
{
    public partial class frmCopia : DevExpress.XtraEditors.XtraForm
    {
 
        /// <summary>
        /// Shows the folder dialog. It is also called with null arguments from
        /// chkCopiaLocal_CheckStateChanged when local copy is switched on without an absolute path.
        /// </summary>
        private void btnExaminar_Click(object sender, EventArgs e)
        {
            DialogResult resultado = folderBrowserDialog.ShowDialog();
            if (resultado == System.Windows.Forms.DialogResult.OK)
            {
                txtCopiaLocal.Text = folderBrowserDialog.SelectedPath;
                // The chosen folder is saved to settings straight away, without waiting for
                // btnSave_Click.
                Properties.Settings.Default.dirCopiaLocal = txtCopiaLocal.Text;
                Properties.Settings.Default.Save();
            }
            else if ((txtCopiaLocal.Text.Trim().Length == 0) || !Path.IsPathRooted(txtCopiaLocal.Text))
            {
                // Cancelling keeps the previous path if it is absolute; otherwise local copy is
                // switched off.
                chkCopiaLocal.Checked = false;
            }
        }

        private void chkCopiaLocal_CheckStateChanged(object sender, EventArgs e)
        {
            // Both local-copy inputs follow the checkbox, so unchecking it also locks the path box
            // and the browse button.
            txtCopiaLocal.Enabled = chkCopiaLocal.CheckState.Equals(CheckState.Checked);
            btnExaminar.Enabled = chkCopiaLocal.CheckState.Equals(CheckState.Checked);
            // Opens the folder dialog when local copy is turned on without an absolute path.
            // Cancelling there unchecks the box, which re-enters this handler with Checked false,
            // so it does not loop.
            if ((chkCopiaLocal.Checked) && ((txtCopiaLocal.Text.Trim().Length == 0) || !Path.IsPathRooted(txtCopiaLocal.Text))) btnExaminar_Click(null, null);
        }

        private void chkCopiaRemota_CheckStateChanged(object sender, EventArgs e)
        {
            // The bandwidth slider, line-type selector and the two alert checkboxes are only
            // usable while remote copy is checked.
            trackBandwidth.Enabled = chkCopiaRemota.CheckState.Equals(CheckState.Checked);
            radioADSL.Enabled = chkCopiaRemota.CheckState.Equals(CheckState.Checked);
            chkAlertaExpire.Enabled = chkCopiaRemota.CheckState.Equals(CheckState.Checked);
            chkAlertaQuota.Enabled = chkCopiaRemota.CheckState.Equals(CheckState.Checked);
        }



        /// <summary>
        /// Derives sftpBandWidthLimit from the slider percentage and the selected line type. It
        /// only sets the setting; the next Settings.Default.Save, as in btnSave_Click, persists it.
        /// </summary>
        private void recalcularBandWidth()
        {
            // A slider value of 100 means no cap, so Int32.MaxValue is stored.
            if (Convert.ToInt32(trackBandwidth.EditValue) == 100)
                Properties.Settings.Default.sftpBandWidthLimit = Int32.MaxValue;
            else
                Properties.Settings.Default.sftpBandWidthLimit = (Convert.ToInt32(radioADSL.EditValue) * trackBandwidth.Value) / 100; //Extraigo el select
        }

        private void trackBandwidth_EditValueChanged(object sender, EventArgs e)
        {
            // The label shows the raw percentage; the derived limit is computed right after.
            lblPorcentaje.Text = trackBandwidth.Value.ToString() + " %";
            recalcularBandWidth();
            cambiaConfig(true); // Hemos hecho un cambio en la configuracion
        }

        private void radioADSL_SelectedIndexChanged(object sender, EventArgs e)
        {
            recalcularBandWidth();
            cambiaConfig(true); // Hemos hecho un cambio en la configuracion
        }

        /// <summary>
        /// modificado records unsaved edits; btnSave_Click clears it as its last step.
        /// </summary>
        private void cambiaConfig(bool cambio)
        {
            modificado = cambio;
        }

        private void txtEmail_TextChanged(object sender, EventArgs e)
        {
            cambiaConfig(true);
        }

        private void txtEmpresa_TextChanged(object sender, EventArgs e)
        {
            cambiaConfig(true);
        }

        private void txtUsuario_TextChanged(object sender, EventArgs e)
        {
            cambiaConfig(true);
        }

        private void txtPassword_TextChanged(object sender, EventArgs e)
        {
            cambiaConfig(true);
        }

        /// <summary>
        /// Runs only while cargadaConfig is false. It first builds the memo text from the two trees
        /// and the extension list, then loads the option controls from settings. btnSave_Click
        /// resets the flag to force a rebuild.
        /// </summary>
        private void mostrarConfigUsuario()
        {
            if (!cargadaConfig)
            {
                memoConfiguracion.Text = ("Se realizará copia de seguridad de las siguientes carpetas:").ToUpper() + "\r\n\r\n";
                foreach (TreeNode nodo in treeView.Nodes)
                {
                    // traducir is false here, so the memo lists folders as Windows paths rather
                    // than the "/c/..." form.
                    memoConfiguracion.Text += carpetasMarcadas(nodo, " - Se copiará: ", false);
                }

                memoConfiguracion.Text += "\r\n\r\n" + ("Excepto si dicha copia incluye:").ToUpper() + "\r\n\r\n";
                foreach (TreeNode nodo in treeView2.Nodes)
                {
                    // Checked folders in the exception tree are listed as exceptions to the
                    // inclusions above.
                    memoConfiguracion.Text += carpetasMarcadas(nodo, "No se copiará el contenido de: ", false);
                }


                // Configuraciones adicionales
                memoConfiguracion.Text += "No se copiarán los archivos de tipo: ";
                string extensiones = "";
                // Each extension is followed by ", ", and the last two characters are cut
                // afterwards. With an empty list nothing follows the label.
                foreach (string ext in listaExtensiones.Items)
                    extensiones += Traducir(ext) + ", ";
                if (extensiones.Length > 2) memoConfiguracion.Text += extensiones.Substring(0, extensiones.Length - 2);


                // Configuraciones del panel de opciones
                txtEmpresa.Text = Properties.Settings.Default.sftpEmpresa;
                txtEmail.Text = Properties.Settings.Default.sftpEmail;
                spinLifetime.EditValue = Properties.Settings.Default.lifetime;
                spinLogAutoClean.EditValue = Properties.Settings.Default.logAutoClear;
                chkAlertaExpire.Checked = Properties.Settings.Default.showAlertaTiempo;
                chkAlertaQuota.Checked = Properties.Settings.Default.showAlertaEspacio;
                chkSplash.Checked = Properties.Settings.Default.showSplash;
                chkLogsPorEmail.Checked = Properties.Settings.Default.enviarLogsEmail;


                // The line type is set before the slider, and both come from stored settings
                // rather than from the derived limit.
                radioADSL.EditValue = Properties.Settings.Default.sftpTipoADSL;
                trackBandwidth.Value = Properties.Settings.Default.sftpPorcentajeSubida;

                // Set only after every field has loaded, so an exception above leaves it false and
                // the next call tries again.
                cargadaConfig = true;

            }

        }


        /// <summary>
        /// Appends two include lines per extension of category id, one upper-case and one
        /// lower-case. For "doc" it writes "+ *.DOC" and "+ *.doc".
        /// </summary>
        private void escribirExtensiones(int id)
        {
            string extension;
            // Extensiones.extensiones is indexed by the category constants used in btnSave_Click.
            string[] extensionArray = Extensiones.extensiones[id];
            for (int i = 0; i < extensionArray.Length; i++)
            {
                extension = extensionArray[i];
                txtConfiguracion.Text += "+ *." + extension.ToUpper() + "\r\n";
                txtConfiguracion.Text += "+ *." + extension.ToLower() + "\r\n";
            }
        }

        // Asociado a btnSave
        private ArrayList getSubrutas(string ruta)
        {

            // Returns every ancestor of a slash path, deepest first, without the path itself.
            // "/c/docs/a" yields "/c/docs" and then "/c". The loop stops when the last "/" is at
            // index 0, so the bare "/" root is never added. A string with no "/" yields an empty
            // list.
            SelectiveDebug.WriteLine(ruta);
            ArrayList resultados = new ArrayList();
            int indice = ruta.LastIndexOf("/");
            while (indice > 0)
            {
                ruta = ruta.Substring(0, indice);
                resultados.Add(ruta);
                indice = ruta.LastIndexOf("/");
            }
            SelectiveDebug.WriteLine(resultados.Count);
            return resultados;
        }

        // Lo llama btnSave
        private void btnSave_Click(object sender, EventArgs e)
        {


            // Builds the user rules in txtConfiguracion, checks the local copy folder, and writes
            // the .cfg file. It then saves the checkbox state to settings and refreshes the
            // summary. extensionesPersonales collects the personal extension list for storage.
            string extensionesPersonales = "";
            // txtConfiguracion serves as the working buffer, so it is cleared before any rule is
            // added.
            txtConfiguracion.Text = "";
            foreach (string extension in listaExtensiones.Items)
            {
                // Each personal extension becomes an exclusion line such as "- **mp3". Traducir
                // leaves plain extensions unchanged, since they contain no backslash or colon.
                txtConfiguracion.Text += "- **" + Traducir(extension) + "\r\n";
                extensionesPersonales += extension + ";";
            }
            // Drops the trailing ";" so the setting reads e.g. "mp3;avi"; with no extensions it
            // stays empty.
            if (extensionesPersonales.Length > 0) extensionesPersonales = extensionesPersonales.Substring(0, extensionesPersonales.Length - 1);

            // Exceptions are written first, in translated "/c/..." form, ahead of every include
            // line.
            foreach (TreeNode nodo in treeView2.Nodes)
                txtConfiguracion.Text += carpetasMarcadas(nodo, "- ", true);

            // The buffer length after the exclusions is kept, so that any growth from the
            // include-tree pass can be detected below.
            int longitudTexto = txtConfiguracion.Text.Length;

            if (!Properties.Settings.Default.isExhaustiva)
            {
                foreach (TreeNode nodo in treeView.Nodes)
                {
                    txtConfiguracion.Text += carpetasMarcadas(nodo, "+ ", true);
                    txtConfiguracion.Text += carpetasMarcadasAux(nodo, "S ", "/");
                }

                foreach (TreeNode nodo in treeView.Nodes)
                {
                    txtConfiguracion.Text += carpetasMarcadasAux(nodo, "- ", "/*");
                }
            }

            // Nothing was added by the include tree, either because no folder is checked or
            // because none exists. The rules fall back to the documents folder.
            if (!Properties.Settings.Default.isExhaustiva && longitudTexto == txtConfiguracion.Text.Length)
            {
                // Todo realizan copia de MyDocs
                string cadenaMyDocs = Traducir(Environment.GetFolderPath(Environment.SpecialFolder.Personal));
                SelectiveDebug.WriteLine("RUTA MYDOCS=" + cadenaMyDocs);
                string cadenaEscritorio = Traducir(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
                SelectiveDebug.WriteLine("RUTA ESCRITORIO=" + cadenaEscritorio);
                string comun = Utils.inicioComun(cadenaMyDocs, cadenaEscritorio);
                // The result of Utils.inicioComun on the two translated paths is used only when it
                // is non-null and longer than two characters. Otherwise the documents path alone
                // is used.
                if ((comun != null) && (comun.Length > 2))
                {
                    // Lower-cases the first three characters, so "/C/Users" becomes "/c/Users",
                    // and keeps the rest as it is.
                    comun = comun.Substring(0, 3).ToLower() + comun.Substring(3);
                    txtConfiguracion.Text += ("+ " + comun) + "\r\n";
                    foreach (string ruta in getSubrutas(comun))
                    {
                        txtConfiguracion.Text += ("S " + ruta + "/") + "\r\n";
                    }
                    foreach (string ruta in getSubrutas(comun))
                    {
                        txtConfiguracion.Text += ("- " + ruta + "/*") + "\r\n";
                    }
                }
                else
                {
                    txtConfiguracion.Text += ("+ " + cadenaMyDocs) + "\r\n";
                    foreach (string ruta in getSubrutas(cadenaMyDocs))
                    {
                        txtConfiguracion.Text += ("S " + ruta + "/") + "\r\n";
                    }
                    foreach (string ruta in getSubrutas(cadenaMyDocs))
                    {
                        txtConfiguracion.Text += ("- " + ruta + "/*") + "\r\n";
                    }
                }
            }

            try
            {
                // Tests the stored local-copy setting and folder, not the current checkbox. When
                // disabling, unchecking the box makes the save below store false as well.
                if (((Properties.Settings.Default.isChkCopiaLocal)) && (!new DirectoryInfo(Properties.Settings.Default.dirCopiaLocal).Exists))
                {
                    XtraMessageBox.Show("La carpeta para la copia local no existe o no es accesible. Se desactivará hasta que corrija el problema", "Copia local deshabilitada", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Properties.Settings.Default.isChkCopiaLocal = false;
                    Properties.Settings.Default.Save();
                    chkCopiaLocal.CheckState = CheckState.Unchecked;
                }
            }
            catch (Exception)
            {
                // The DirectoryInfo constructor throws on an empty or malformed path. That case is
                // handled the same way as a missing folder.
                XtraMessageBox.Show("La carpeta para la copia local no existe o no es accesible. Se desactivará hasta que corrija el problema", "Copia local deshabilitada", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Properties.Settings.Default.isChkCopiaLocal = false;
                Properties.Settings.Default.Save();
                chkCopiaLocal.CheckState = CheckState.Unchecked;
            }


            try
            {
                // The file name combines the executable path with the cleaned lower-case user
                // name, e.g. "...\ZalnoMex.exe.user.cfg". Encoding.Default writes it in the system
                // ANSI code page.
                string usuario = ZalnoMexMain.quitarCharsProblematicos(Environment.UserName.ToLower());
                //Cadena de caracteres Ansi
                StreamWriter fileSalida = new StreamWriter(Application.ExecutablePath + "." + usuario + ".cfg", false, Encoding.Default);

                try
                {
                    // File order: user rules first, then the marker line, then the generated base
                    // filters, then the file-type rules.
                    fileSalida.Write(txtConfiguracion.Text);
                    fileSalida.WriteLine("########### FILTROS BASE GENERADOS AUTOMATICAMENTE ###########");

                    if (Properties.Settings.Default.isExhaustiva)
                    {
                        DriveInfo[] discos = DriveInfo.GetDrives();
                        foreach (DriveInfo disco in discos)
                        {
                            if (disco.DriveType == DriveType.Fixed)
                                fileSalida.WriteLine("+ " + Traducir((disco.Name).ToLower()) + "/*");
                        }
                    }
                    // The internet cache is always excluded, whatever the exclusion tree holds. It comes
                    // after the drives: on a system without one it reads "- /*", which would hide them.
                    fileSalida.WriteLine("- " + Traducir(Environment.GetFolderPath(Environment.SpecialFolder.InternetCache)) + "/*");

                    foreach (string letra in Constantes.letras) fileSalida.WriteLine("- /" + letra + "/*");


                    // The earlier buffer contents are already written, so the buffer is emptied
                    // and reused for the file-type section.
                    txtConfiguracion.Text = "";

                    // Si tenemos todos los check de filtros de ficheros deseleccionados, consideramos que el usuario es de perspectiva minimalista
                    // e indicamos que se incluyan todos los ficheros del filtro ('ena todas las carpetas'), excepto aquellos excluidos
                    if ((!Properties.Settings.Default.isChkExtAudio) && (!Properties.Settings.Default.isChkExtPelis) && (!Properties.Settings.Default.isChkExtComprimidos)
                        && (!Properties.Settings.Default.isChkExtEmail) && (!Properties.Settings.Default.isChkExtDocs) && (!Properties.Settings.Default.isChkExtImagenes) 
                        && (!Properties.Settings.Default.isChkExtFavoritos) && (!Properties.Settings.Default.isChkExtExes))
                    {
                        txtConfiguracion.Text += "+ *\r\n";
                    }
                    else
                    {

                        // A checked category box means that category is left out. With system
                        // files excluded, the listed profile hive files are also excluded by name.
                        if (Properties.Settings.Default.isChkExtExes)
                        {
                            txtConfiguracion.Text += "- NTUSER.DAT\r\n";
                            txtConfiguracion.Text += "- NtUser.dat.LOG\r\n";
                            txtConfiguracion.Text += "- UsrClass.dat\r\n";
                            txtConfiguracion.Text += "- UsrClass.dat.LOG\r\n";
                        }


                        // Walks every category index and writes the include lines of each category
                        // whose box is unchecked. With only audio checked, every other category's
                        // extensions are written and audio's are not. An index that matches no
                        // constant writes nothing.
                        for (int i = 0; i < Extensiones.extensiones.Length; i++)
                        {
                            switch (i)
                            {
                                case Extensiones.EXT_AUDIO: if (!Properties.Settings.Default.isChkExtAudio) escribirExtensiones(Extensiones.EXT_AUDIO); break;
                                case Extensiones.EXT_VIDEO: if (!Properties.Settings.Default.isChkExtPelis) escribirExtensiones(Extensiones.EXT_VIDEO); break;
                                case Extensiones.EXT_COMPRIMIDOS: if (!Properties.Settings.Default.isChkExtComprimidos) escribirExtensiones(Extensiones.EXT_COMPRIMIDOS); break;
                                case Extensiones.EXT_EMAIL: if (!Properties.Settings.Default.isChkExtEmail) escribirExtensiones(Extensiones.EXT_EMAIL); break;
                                case Extensiones.EXT_DATOS: if (!Properties.Settings.Default.isChkExtDocs) escribirExtensiones(Extensiones.EXT_DATOS); break;
                                case Extensiones.EXT_IMAGEN: if (!Properties.Settings.Default.isChkExtImagenes) escribirExtensiones(Extensiones.EXT_IMAGEN); break;
                                case Extensiones.EXT_INTERNET: if (!Properties.Settings.Default.isChkExtFavoritos) escribirExtensiones(Extensiones.EXT_INTERNET); break;
                                case Extensiones.EXT_SISTEMA: if (!Properties.Settings.Default.isChkExtExes) escribirExtensiones(Extensiones.EXT_SISTEMA); break;
                            }
                    
                        }
                    }

                    // Copiamos el texto si queda algo por escribir...
                    fileSalida.Write(txtConfiguracion.Text);

                    // This extra rule is written only when e-mail files are not excluded.
                    if (!Properties.Settings.Default.isChkExtEmail)
                    {
                        fileSalida.WriteLine("+! *[.]*");
                    }

                    fileSalida.WriteLine("-! */"); // SIEMPRE artimosa. ¿Por qué? Pues por si se olvida una carpeta importante como "Fotos" en Mis Documentos....
                    // Close flushes the file; the Dispose in finally also releases it when a write
                    // throws.
                    fileSalida.Close();
                }
                finally
                {
                    fileSalida.Dispose();
                }
            }
            catch (System.IO.IOException exception)
            {
                // Only IOException is caught and shown, and the preferences below are still
                // saved; other exception types end the handler before saving.
                XtraMessageBox.Show("No se pudo guardar la lista de carpetas y archivos a copiar: " + exception.Message, "Error al guardar la configuración", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // The checkbox state is stored only after the file is written, and it is saved even if
            // writing failed with an IOException.
            Properties.Settings.Default.isChkPerfil = chkDocumentosIN.Checked;
            Properties.Settings.Default.isChkSys = chkSistemaOUT.Checked;
            Properties.Settings.Default.isChkExtPelis = chkPelis.Checked;
            Properties.Settings.Default.isChkExtComprimidos = chkComprimidos.Checked;
            Properties.Settings.Default.isChkExtExes = chkExes.Checked;
            Properties.Settings.Default.isChkExtImagenes = chkImg.Checked;
            Properties.Settings.Default.isChkExtAudio = chkAudio.Checked;
            Properties.Settings.Default.isChkExtEmail = chkEmail.Checked;
            Properties.Settings.Default.isChkExtDocs = chkDocumentos.Checked;
            Properties.Settings.Default.isChkExtFavoritos = chkFavoritos.Checked;
            Properties.Settings.Default.isChkCopiaLocal = chkCopiaLocal.Checked;
            Properties.Settings.Default.isChkCopiaRemota = chkCopiaRemota.Checked;
            Properties.Settings.Default.dirCopiaLocal = txtCopiaLocal.Text;
            Properties.Settings.Default.extensionesPersonales = extensionesPersonales;
            Properties.Settings.Default.Save();

            // Resetting cargadaConfig makes mostrarConfigUsuario rebuild the memo from the saved
            // state. Setting txtEmpresa and txtEmail there can raise their TextChanged handlers,
            // which set modificado, so modificado is cleared last.
            enableProgress();
            cargadaConfig = false;
            mostrarConfigUsuario();
            comprobarSiCopiaAlgo();
            modificado = false;
        }


        /// <summary>
        /// Shows at most one warning. The first appears when all eight category flags are set,
        /// meaning every type is excluded. Otherwise the second appears when neither local nor
        /// remote copy is on.
        /// </summary>
        private void comprobarSiCopiaAlgo()
        {
            // Comprobamos que haya algo a copiar...
            if ((Properties.Settings.Default.isChkExtPelis) && (Properties.Settings.Default.isChkExtComprimidos) && (Properties.Settings.Default.isChkExtExes)
            && (Properties.Settings.Default.isChkExtImagenes) && (Properties.Settings.Default.isChkExtAudio) && (Properties.Settings.Default.isChkExtEmail)
            && (Properties.Settings.Default.isChkExtDocs) && (Properties.Settings.Default.isChkExtFavoritos))
                XtraMessageBox.Show("No hay ningún tipo de archivo a incluir en la copia de seguridad. ¡Con la selección actual no se copiará ningún dato!", "Alerta, copia sin contenido", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else if ((!Properties.Settings.Default.isChkCopiaRemota) && (!Properties.Settings.Default.isChkCopiaLocal))
                XtraMessageBox.Show("No hay ningún tipo de copia de seguridad activa (ni local ni online). ¡Con la configuración actual no se copiará ningún dato!", "Alerta, ningún método de copia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }



        // Se llama desde el Botón SAVE !!
        private string carpetasMarcadas(TreeNode nodo, string instruccion, bool traducir)
        {
            // Walks the tree recursively. A checked node emits one line for its own folder and
            // does not descend. An unchecked node is skipped itself but has its children visited.
            // Each node's Tag is cast to Shell32.FolderItem for its path.
            string resultado = "";
            Shell32.FolderItem carpeta = (Shell32.FolderItem)nodo.Tag;

            if (nodo.Checked)
            {
                string ruta = carpeta.Path;
                // Normalises the drive part: "C:\Users" becomes "c:\Users", and a bare "C:"
                // becomes "c:\".
                if (ruta.Contains(":"))
                {
                    string letra = ruta.Substring(ruta.IndexOf(":") - 1, 2).ToLower();
                    if (ruta.Contains("\\")) ruta = letra + ruta.Substring(ruta.IndexOf("\\"));
                    else ruta = letra + "\\";
                }

                try
                {
                    DirectoryInfo info = new DirectoryInfo(ruta);
                    // Only folders that exist on disk produce a line; a missing one is logged.
                    if ((info != null) && (info.Exists))
                    {
                        resultado += (instruccion + (traducir ? Traducir(ruta) : ruta)) + "\r\n";
                        SelectiveDebug.WriteLine(instruccion + (traducir ? Traducir(ruta) : ruta));
                    }
                    SelectiveDebug.WriteLine("NO EXISTE: " + ruta);
                }
                catch (Exception e)
                {
                    SelectiveDebug.WriteLine("IGNORAR (" + ruta + "=" + e + ")");
                }
            }
            else
            {
                foreach (TreeNode hijo in nodo.Nodes)
                    resultado += carpetasMarcadas(hijo, instruccion, traducir);
            }

            return resultado;
        }

        // Se llama desde el Botón SAVE !!
        private string carpetasMarcadasAux(TreeNode nodo, string instruccion, string final)
        {
            // For a checked, existing folder, emits one line per ancestor of its translated path,
            // shallowest first, because each new line is prepended. "c:\docs\a" with "S " and "/"
            // gives "S /c/" then "S /c/docs/". A drive root such as "c:\" translates to "/c" and
            // yields a single "S /" line.
            string resultado = "";
            Shell32.FolderItem carpeta = (Shell32.FolderItem)nodo.Tag;

            if (nodo.Checked)
            {
                string ruta = carpeta.Path;
                if (ruta.Contains(":"))
                {
                    string letra = ruta.Substring(ruta.IndexOf(":") - 1, 2).ToLower();
                    if (ruta.Contains("\\")) ruta = letra + ruta.Substring(ruta.IndexOf("\\"));
                    else ruta = letra + "\\";
                }
                try
                {
                    DirectoryInfo info = new DirectoryInfo(ruta);
                    if ((info != null) && (info.Exists))
                    {
                        string tmp = Traducir(ruta);
                        // The loop runs at least once and stops as soon as the trimmed path is
                        // three characters or shorter.
                        do
                        {
                            tmp = tmp.Substring(0, tmp.LastIndexOf("/"));
                            resultado = instruccion + tmp + final + "\r\n" + resultado;
                        } while (tmp.Length > 3);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("IGNORAR (" + ruta + "=" + e + ")");
                }
            }
            else
            {
                foreach (TreeNode hijo in nodo.Nodes)
                    resultado += carpetasMarcadasAux(hijo, instruccion, final);
            }

            return resultado;
        }

        /// <summary>
        /// Turns each character into a bracket pair of its lower and upper forms. "mp3" becomes
        /// "[mM][pP][33]".
        /// </summary>
        private string TraducirExt(string arg)
        {
            StringBuilder sb = new StringBuilder("");
            foreach (char c in arg)
            {
                sb.Append("[").Append(c.ToString().ToLower()).Append(c.ToString().ToUpper()).Append("]");
            }
            return sb.ToString();
        }

      
        //cambia letra:\documentos\ en /c/documentos/
        public static string Traducir(string arg)
        {
            // Turns backslashes into slashes, drops one trailing slash, lower-cases the drive
            // letter and moves it behind a leading slash. "C:\Docs\" → "C:/Docs" → "c:/Docs" →
            // "/c/Docs". Paths without a colon after the first character only get the slash
            // changes.
            string resultado = arg;
            resultado = resultado.Replace("\\", "/");
            if (resultado.EndsWith("/")) resultado = resultado.Substring(0, resultado.Length - 1);
            if (resultado.IndexOf(':') > 0)
            {
                resultado = resultado.Substring(0, resultado.IndexOf(':')).ToLower() + resultado.Substring(resultado.IndexOf(':'));
                resultado = resultado.Replace(":", "");
                resultado = "/" + resultado;
            }
            return resultado;
        }

        //cambia /c/documentos/ en letra:\documentos\
        private string desTraducir(string arg)
        {
            // Reverses Traducir for paths such as "/c/docs": text before the first "/" is dropped,
            // slashes become backslashes, the leading one is removed and a colon is put after the
            // first character, giving "c:\docs". An input with no "/" throws on the first
            // Substring. A path with no drive letter, such as "/home/ana", comes back as it is.
            string resultado = arg;
            resultado = resultado.Substring(resultado.IndexOf("/"));
            // A two-character input such as "/c" passes this test and becomes "c:".
            if (resultado.Length > 2 && resultado[2] != '/') return resultado;
            resultado = resultado.Replace("/", "\\");
            resultado = resultado.Substring(1);
            resultado = resultado.Substring(0, 1) + ":" + resultado.Substring(1);
            return resultado;
        }

        /// <summary>
        /// Any check change in the exception tree counts as an unsaved edit.
        /// </summary>
        private void treeView2_AfterCheck(object sender, TreeViewEventArgs e)
        {
            cambiaConfig(true);
        }



        /// <summary>
        /// F5 rebuilds the include tree through initTreeViewInc.
        /// </summary>
        private void treeView_KeyDown(object sender, KeyEventArgs e)
        {
            // F5;
            if (e.KeyCode.Equals(Keys.F5)) initTreeViewInc();
        }

        /// <summary>
        /// F5 rebuilds the exception tree through initTreeViewExc.
        /// </summary>
        private void treeView2_KeyDown(object sender, KeyEventArgs e)
        {
            // F5;
            if (e.KeyCode.Equals(Keys.F5)) initTreeViewExc();
        }

        private void treeView_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
        }

        private void treeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            cambiaConfig(true);
        }

        private void treeView_AfterExpand(object sender, TreeViewEventArgs e)
        {

        }

        /// <summary>
        /// Checks or unchecks the user's five profile folders in the include tree, following
        /// chkDocumentosIN. BeginUpdate and EndUpdate hold off redrawing while seleccionarCarpeta
        /// updates the nodes.
        /// </summary>
        private void marcarPerfil()
        {
            treeView.BeginUpdate();

            bool incluido = chkDocumentosIN.CheckState.Equals(CheckState.Checked);
            // Seleccionamos los perfiles de usuario, documentos y escritorio
            seleccionarCarpeta(treeView.Nodes, null, Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), null, incluido);
            seleccionarCarpeta(treeView.Nodes, null, Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), null, incluido);
            seleccionarCarpeta(treeView.Nodes, null, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), null, incluido);
            seleccionarCarpeta(treeView.Nodes, null, Environment.GetFolderPath(Environment.SpecialFolder.Personal), Environment.GetFolderPath(Environment.SpecialFolder.Personal), null, incluido);
            seleccionarCarpeta(treeView.Nodes, null, Environment.GetFolderPath(Environment.SpecialFolder.Favorites), Environment.GetFolderPath(Environment.SpecialFolder.Favorites), null, incluido);
            treeView.EndUpdate();
        }







        /// <summary>
        /// Same pattern for the exception tree, following chkSistemaOUT: the internet cache, the
        /// program files folder, and the Windows folder.
        /// </summary>
        private void excluirCarpetasSistema()
        {
            treeView2.BeginUpdate();

            bool seleccionado = chkSistemaOUT.CheckState.Equals(CheckState.Checked);
            // Seleccionamos la carpeta temporal
            seleccionarCarpeta(treeView2.Nodes, null, Environment.GetFolderPath(Environment.SpecialFolder.InternetCache), Environment.GetFolderPath(Environment.SpecialFolder.InternetCache), null, seleccionado);

            // Seleccionamos la carpeta de ficheros de Programa
            seleccionarCarpeta(treeView2.Nodes, null, Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), null, seleccionado);
            // Seleccionamos la carpeta de Windows
            seleccionarCarpeta(treeView2.Nodes, null, Environment.GetFolderPath(Environment.SpecialFolder.System).ToLower().Replace("\\system32", ""), Environment.GetFolderPath(Environment.SpecialFolder.System).ToLower().Replace("\\system32", ""), null, seleccionado);

            treeView2.EndUpdate();
        }



        /// <summary>
        /// Toggling the documents checkbox reapplies the profile selection to the include tree at
        /// once.
        /// </summary>
        private void chkDocumentosIN_CheckedChanged(object sender, EventArgs e)
        {
            marcarPerfil();
        }
    }
}
