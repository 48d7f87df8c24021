/*
 * Sets up and switches the views of the main form: a simplified schedule panel mirrored from the
 * full scheduling controls, status images chosen from settings flags, the tray menu, the first-run
 * wizard layout versus the full tabbed layout, and the folder trees marked from a per-user filter
 * file. cargarPlanificacionCopia loads saved settings into the full schedule controls, and
 * initPlanificacionNovato copies those controls into the simplified ones; both keep
 * cargaPlanificacionInicial true only while they run. adaptarParaWizardInicial(false) moves shared
 * panels from wizard pages back into their tabs and then picks a mode through actualizarTabs.
 * Closing the window saves first and, unless Windows is shutting down or cerrar is set, hides the
 * form to the tray instead.
 */
using System;
using System.Text;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO;
using DevExpress.Utils;
using System.Xml.Serialization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using ActiveUp.Net.Mail;
using System.Xml.XPath;
using Starksoft.Net.Ftp;
using C1.Win.C1Sizer;
using Raccoom.Windows.Forms;
using System.Runtime.Remoting;
using TaskScheduler;
using Microsoft.Win32;
using System.ComponentModel;
using ZalnoMex.Properties;

namespace ZalnoMex
{
	public partial class frmCopia : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Mirrors the full schedule (idle, daily, weekly) into the simplified controls, with
		/// cargaPlanificacionInicial raised for the whole copy.
		/// </summary>
		private void initPlanificacionNovato()
		{
			cargaPlanificacionInicial = true;
			// The idle labels test the saved backupIdleMinutes, not the text box, so with idle
			// checked but 0 minutes saved the labels stay disabled while txtMenuMinutos is
			// enabled.
			lblMenuInactivo.Enabled = (chkCopiarIdle.Checked && Settings.Default.backupIdleMinutes>0);
			lblMenuInactivo2.Enabled = (chkCopiarIdle.Checked && Settings.Default.backupIdleMinutes>0);
			txtMenuMinutos.Enabled = (chkCopiarIdle.Checked);
			txtMenuMinutos.Text = txtIdleMin.Text;
			// The weekly plan wins over the daily one: the chosen days and the weekly time are
			// copied and the day boxes stay editable.
			if (chkCopiarPlanSemana.Checked)
			{
				chkNovatoLunes.Checked = chkPlanLunes.Checked;
				chkNovatoMartes.Checked = chkPlanMartes.Checked;
				chkNovatoMiercoles.Checked = chkPlanMiercoles.Checked;
				chkNovatoJueves.Checked = chkPlanJueves.Checked;
				chkNovatoViernes.Checked = chkPlanViernes.Checked;
				chkNovatoSabado.Checked = chkPlanSabado.Checked;
				chkNovatoDomingo.Checked = chkPlanDomingo.Checked;
				timeMenuNovato.Time = timePlanSemana.Time;
				// Inside this branch chkCopiarPlanSemana.Checked is true, so these assignments
				// enable every day box, the label and the time editor.
				chkNovatoLunes.Enabled = chkCopiarPlanSemana.Checked;
				chkNovatoMartes.Enabled = chkCopiarPlanSemana.Checked;
				chkNovatoMiercoles.Enabled = chkCopiarPlanSemana.Checked;
				chkNovatoJueves.Enabled = chkCopiarPlanSemana.Checked;
				chkNovatoViernes.Enabled = chkCopiarPlanSemana.Checked;
				chkNovatoSabado.Enabled = chkCopiarPlanSemana.Checked;
				chkNovatoDomingo.Enabled = chkCopiarPlanSemana.Checked;
				lblMenuAlas.Enabled = chkCopiarPlanSemana.Checked;
				timeMenuNovato.Enabled = chkCopiarPlanSemana.Checked;
				chkNovatoLunes.Properties.ReadOnly = false;
				chkNovatoMartes.Properties.ReadOnly = false;
				chkNovatoMiercoles.Properties.ReadOnly = false;
				chkNovatoJueves.Properties.ReadOnly = false;
				chkNovatoViernes.Properties.ReadOnly = false;
				chkNovatoSabado.Properties.ReadOnly = false;
				chkNovatoDomingo.Properties.ReadOnly = false;
			}
			else
			{
				// Without a weekly plan every day box takes the daily flag, so all seven are on or
				// all are off, and they are made read-only so single days cannot be picked.
				chkNovatoLunes.Checked = chkCopiarPlanDiario.Checked;
				chkNovatoMartes.Checked = chkCopiarPlanDiario.Checked;
				chkNovatoMiercoles.Checked = chkCopiarPlanDiario.Checked;
				chkNovatoJueves.Checked = chkCopiarPlanDiario.Checked;
				chkNovatoViernes.Checked = chkCopiarPlanDiario.Checked;
				chkNovatoSabado.Checked = chkCopiarPlanDiario.Checked;
				chkNovatoDomingo.Checked = chkCopiarPlanDiario.Checked;
				timeMenuNovato.Enabled = chkCopiarPlanDiario.Checked;
				chkNovatoLunes.Properties.ReadOnly = true;
				chkNovatoMartes.Properties.ReadOnly = true;
				chkNovatoMiercoles.Properties.ReadOnly = true;
				chkNovatoJueves.Properties.ReadOnly = true;
				chkNovatoViernes.Properties.ReadOnly = true;
				chkNovatoSabado.Properties.ReadOnly = true;
				chkNovatoDomingo.Properties.ReadOnly = true;

				// Only when the daily plan is on are the time and the enabled states refreshed;
				// with it off, only timeMenuNovato has been disabled above and the other Enabled
				// states keep their previous values.
				if (chkCopiarPlanDiario.Checked)
				{
					timeMenuNovato.Time = timePlanDiario.Time;
					chkNovatoLunes.Enabled = true;
					chkNovatoMartes.Enabled = true;
					chkNovatoMiercoles.Enabled = true;
					chkNovatoJueves.Enabled = true;
					chkNovatoViernes.Enabled = true;
					chkNovatoSabado.Enabled = true;
					chkNovatoDomingo.Enabled = true;
					lblMenuAlas.Enabled = chkCopiarPlanDiario.Checked;
					timeMenuNovato.Enabled = chkCopiarPlanDiario.Checked;
				}
			}
            cargaPlanificacionInicial = false;
		}

		/// <summary>
		/// Swaps each category image for the one matching its settings flag: a false flag shows the
		/// ok_ resource, a true flag the mal_ resource.
		/// </summary>
		private void loadImgsNovato()
		{
			// Each old image is disposed before the new one is assigned; if a control's Image were
			// null this call would throw a NullReferenceException.
			imgMisDocumentos.Image.Dispose();
			if (!Settings.Default.isImgOKdocs)
				imgMisDocumentos.Image = Resources.ok_misdocs;
			else
				imgMisDocumentos.Image = Resources.mal_misdocs;

			imgMiCorreo.Image.Dispose();
			if (!Settings.Default.isImgOKemail)
				imgMiCorreo.Image = Resources.ok_correo;
			else
				imgMiCorreo.Image = Resources.mal_correo;

			imgMisFavoritos.Image.Dispose();
			if (!Settings.Default.isImgOKfavoritos)
				imgMisFavoritos.Image = Resources.ok_favoritos;
			else
				imgMisFavoritos.Image = Resources.mal_favoritos;

			imgMiMusica.Image.Dispose();
			if (!Settings.Default.isImgOKmusica)
				imgMiMusica.Image = Resources.ok_mimusica;
			else
				imgMiMusica.Image = Resources.mal_mimusica;

			imgMisVideos.Image.Dispose();
			if (!Settings.Default.isImgOKvideo)
				imgMisVideos.Image = Resources.ok_misvideos;
			else
				imgMisVideos.Image = Resources.mal_misvideos;

			imgMisFotos.Image.Dispose();
			if (!Settings.Default.isImgOKfotos)
				imgMisFotos.Image = Resources.ok_misfotos;
			else
				imgMisFotos.Image = Resources.mal_misfotos;

			imgEjecutables.Image.Dispose();
			if (!Settings.Default.isImgOKexes)
				imgEjecutables.Image = Resources.ok_exes;
			else
				imgEjecutables.Image = Resources.mal_exes;

			imgComprimidos.Image.Dispose();
			if (!Settings.Default.isImgOKcomprimidos)
				imgComprimidos.Image = Resources.ok_comprimidos;
			else
				imgComprimidos.Image = Resources.mal_comprimidos;

			imgExhaustivo.Image.Dispose();
			if (!Settings.Default.isExhaustiva)
			{
				imgExhaustivo.Image = Resources.ok_exhaustivo;
				lblImgExhaustivo.Text = "Sólo en carpetas personalizadas";
			}
			else
			{
				imgExhaustivo.Image = Resources.mal_exhaustivo;
				lblImgExhaustivo.Text = "En todos los discos";
			}
		}

		/// <summary>
		/// Builds the tray menu: limitado gives three items (Restaurar, Minimizar, Cerrar),
		/// otherwise five, adding data restore and buying space before Cerrar.
		/// </summary>
		private void crearMenuSystrayIcon(bool limitado)
		{
			// The previous menu is disposed so repeated calls do not leave old menus alive.
			if (sysTrayIcon.ContextMenu!=null) sysTrayIcon.ContextMenu.Dispose();							
			System.Windows.Forms.ContextMenu mnu;
			if (limitado)
			{
				mnu = new ContextMenu();
				mnu.MenuItems.Add(0, new MenuItem("Restaurar", new EventHandler(Show_Click)));				
				mnu.MenuItems.Add(1, new MenuItem("Minimizar", new EventHandler(Hide_Click)));	
				mnu.MenuItems.Add(2, new MenuItem("Cerrar", new EventHandler(Exit_Click)));				
				sysTrayIcon.ContextMenu = mnu;
			}
			else
			{
				mnu = new ContextMenu();
				mnu.MenuItems.Add(0, new MenuItem("Restaurar", new EventHandler(Show_Click)));				
				mnu.MenuItems.Add(1, new MenuItem("Minimizar", new EventHandler(Hide_Click)));				
				mnu.MenuItems.Add(2, new MenuItem("Restaurar datos", new EventHandler(btnRestaurar_Click)));				
				mnu.MenuItems.Add(3, new MenuItem("Comprar más espacio", new EventHandler(imgComprar_Click)));				
				mnu.MenuItems.Add(4, new MenuItem("Cerrar", new EventHandler(Exit_Click)));				
				sysTrayIcon.ContextMenu = mnu;
			}

		}

		/// <summary>
		/// Switches between the first-run wizard layout (adaptar true) and the full application
		/// layout (false), with the tab control hidden and in BeginUpdate until EndUpdate at the
		/// end so the changes are applied as one batch.
		/// </summary>
		public void adaptarParaWizardInicial(bool adaptar)
		{
			xTab1.Visible = false;
			xTab1.BeginUpdate();
			if (adaptar)
			{
				// The wizard uses the smallest allowed size with a fixed border, no tab headers,
				// menu or status bar, the bandwidth controls hidden and the limited tray menu.
				Size = new System.Drawing.Size(MinimumSize.Width, MinimumSize.Height);
				xTab1.ShowTabHeader = DefaultBoolean.False;
				barMenu.Visible = false;
				barStatus.Visible = false;
				xTabWizard0.PageVisible = true;
				xTab1.SelectedTabPage = xTabWizard0;
				lcRadioADSL.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				lcTrackBandwidth.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				lcLblPorcentaje.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				crearMenuSystrayIcon(true);
				ShowInTaskbar = true;
				FormBorderStyle = FormBorderStyle.FixedSingle;
				MaximizeBox = false;				
				WindowState = FormWindowState.Normal;
			} 
			else
			{
				imgMisFavoritos_Click_Aux();
				imgMisDocumentos_Click_Aux();
				imgMiCorreo_Click_Aux();
				imgMiMusica_Click_Aux();
				imgMisFotos_Click_Aux();
				imgMisVideos_Click_Aux();
				imgEjecutables_Click_Aux();
				imgComprimidos_Click_Aux();
				imgExhaustivo_Click_Aux();

				// The full layout restores bars, tab headers, bandwidth controls and the full tray
				// menu, and opens a resizable 900x600 window centred on screen.
				barMenu.Visible = true;
				barStatus.Visible = (modo != 4);
				xTabWizard0.PageVisible = false;
				xTab1.ShowTabHeader = DefaultBoolean.True;
				crearMenuSystrayIcon(false);
				lcRadioADSL.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
				lcTrackBandwidth.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
				lcLblPorcentaje.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
				FormBorderStyle = FormBorderStyle.Sizable;
				MaximizeBox = true;
				ShowInTaskbar = true;
				Size = new System.Drawing.Size(900, 600);				
				StartPosition = FormStartPosition.CenterScreen;
				
				// Contains guards each move, so the panels lent to the wizard pages are
				// re-parented into their tabs only once; adding a control to another container
				// removes it from the old one.
				if (panelWizard5.Contains(c1SizerExtensiones))
				{
					xTabExtensiones.Controls.Add(c1SizerExtensiones);
				}
				
				if (panelWizard4.Contains(c1SizerCarpetas))
				{
					xTabIncluir.Controls.Add(c1SizerCarpetas);
				}
				
				if (panelWizard1.Contains(formularioConfig))
				{
					xTabConfiguracion.Controls.Add(formularioConfig);
					formularioConfig.Dock = DockStyle.Top;
				}

				// The welcome checkbox picks mode 0 (all tabs); otherwise mode 4 (simplified tab
				// only).
				if (chkBienvenido.Checked) modo = 0; else modo=4;

				actualizarTabs(modo);
				// The title shows the account email from settings in square brackets.
				Text = "ZalnoMex.com [" + Settings.Default.sftpEmail + "]";
			}
			xTab1.EndUpdate();
			xTab1.Visible = true;
		}

		/// <summary>
		/// Loads the saved schedule into the full controls and the simplified day boxes, with
		/// cargaPlanificacionInicial raised while the values are set.
		/// </summary>
		private void cargarPlanificacionCopia()
		{
			cargaPlanificacionInicial = true;
			// The simplified time editor gets the weekly time here; initPlanificacionNovato may
			// later replace it with the daily time.
			timeMenuNovato.Time = Settings.Default.backupWeekTime;
			timePlanSemana.Time = Settings.Default.backupWeekTime;
			txtIdleMin.Text = Settings.Default.backupIdleMinutes.ToString();
			timePlanDiario.Time = Settings.Default.backupDayTime;
			chkCopiarIdle.Checked = Settings.Default.isChkBackupIdle;
			chkCopiarPlanDiario.Checked = Settings.Default.isChkBackupDay;
			chkCopiarPlanSemana.Checked = Settings.Default.isChkBackupWeek;
			chkPlanLunes.Checked = Settings.Default.isChkWeekLunes;
			chkPlanMartes.Checked = Settings.Default.isChkWeekMartes;
			chkPlanMiercoles.Checked = Settings.Default.isChkWeekMiercoles;
			chkPlanJueves.Checked = Settings.Default.isChkWeekJueves;
			chkPlanViernes.Checked = Settings.Default.isChkWeekViernes;
			chkPlanSabado.Checked = Settings.Default.isChkWeekSabado;
			chkPlanDomingo.Checked = Settings.Default.isChkWeekDomingo;
			// The change handlers are called directly with null sender and args to apply their
			// effects to the freshly loaded values; the simplified day boxes are set from settings
			// before the weekly handler runs.
			chkCopiarIdle_CheckedChanged(null, null);
			chkCopiarPlanDiario_CheckedChanged(null, null);
			chkNovatoLunes.Checked=Settings.Default.isChkWeekLunes;
			chkNovatoMartes.Checked=Settings.Default.isChkWeekMartes;
			chkNovatoMiercoles.Checked=Settings.Default.isChkWeekMiercoles;
			chkNovatoJueves.Checked=Settings.Default.isChkWeekJueves;
			chkNovatoViernes.Checked=Settings.Default.isChkWeekViernes;
			chkNovatoSabado.Checked=Settings.Default.isChkWeekSabado;
			chkNovatoDomingo.Checked=Settings.Default.isChkWeekDomingo;
			chkCopiarPlanSemana_CheckedChanged(null, null);
			lblMenuInactivo.Enabled = (chkCopiarIdle.Checked && Settings.Default.backupIdleMinutes>0);
			lblMenuInactivo2.Enabled = (chkCopiarIdle.Checked && Settings.Default.backupIdleMinutes>0);
			// Both save buttons start disabled because the controls now match the stored settings.
			btnGuardarTarea1.Enabled = false;
			btnGuardarTarea2.Enabled = false;
			cargaPlanificacionInicial = false;
		}

		/// <summary>
		/// Fills the inclusion tree from the shell, rooted at My Computer with recursive
		/// checkboxes, expands the first node and then marks the folders listed in the filter file;
		/// BeginUpdate and EndUpdate batch the redraw.
		/// </summary>
		private void initTreeViewInc()
		{
			treeView.BeginUpdate();
			treeView.DataSource = new Raccoom.Windows.Forms.TreeViewFolderBrowserDataProviderShell32();
			treeView.DriveTypes = DriveTypes.DriveFlags;

			treeView.CheckboxBehaviorMode = CheckboxBehaviorMode.RecursiveChecked;
			treeView.RootFolder = Environment.SpecialFolder.MyComputer;
			treeView.Sorted = false;
			treeView.Populate();
			if (treeView.Nodes.Count > 0) treeView.Nodes[0].Expand();
			marcarSeleccionados(false);
			treeView.Nodes[0].EnsureVisible();
			treeView.EndUpdate();
		}

		/// <summary>
		/// Same setup for the exclusion tree, marking the "- /" entries instead; this tree is
		/// filled without BeginUpdate and EndUpdate.
		/// </summary>
		private void initTreeViewExc()
		{
			treeView2.DataSource = new Raccoom.Windows.Forms.TreeViewFolderBrowserDataProviderShell32();
			treeView2.DriveTypes = DriveTypes.DriveFlags;
			treeView2.CheckboxBehaviorMode = CheckboxBehaviorMode.RecursiveChecked;
			treeView2.RootFolder = Environment.SpecialFolder.MyComputer;
			treeView2.Sorted = false;
			treeView2.Populate();
			if (treeView2.Nodes.Count > 0) treeView2.Nodes[0].Expand();
			marcarSeleccionados(true);
			treeView2.Nodes[0].EnsureVisible();
		}

		/// <summary>
		/// Reads the per-user filter file and checks each listed folder in one tree: exclusion true
		/// uses treeView2 and lines starting "- /", false uses treeView and lines starting "+ /".
		/// </summary>
		private void marcarSeleccionados(bool exclusion)
		{
			SelectiveDebug.WriteLine("marcarSeleccionados");
			// The user name is lower-cased and passed through quitarCharsProblematicos before it
			// becomes part of the file name.
			string user = ZalnoMexMain.quitarCharsProblematicos(Environment.UserName.ToLower());
			// The filter file sits next to the executable and is named per user, e.g.
			// C:\App\ZalnoMex.exe and user "pc" give C:\App\ZalnoMex.exe.pc.cfg. If it does not
			// exist, nothing is marked.
			FileInfo info = new FileInfo(Application.ExecutablePath+"." + user + ".cfg");
			if (info.Exists)
			{
				if (exclusion)
				{
					SelectiveDebug.WriteLine("Exclusion");
					StreamReader sr = new StreamReader(info.FullName, System.Text.Encoding.Default);
					try
					{
						while (!sr.EndOfStream)
						{
							String linea = sr.ReadLine();
							// Reading stops at the marker line, so the automatically generated
							// base filters after it are never marked in the tree.
							if (linea.StartsWith("########### FILTROS BASE GENERADOS AUTOMATICAMENTE ###########"))
							{
								break;
							}
							if (linea.StartsWith("- /"))
							{
								// Each matching line goes through desTraducir before
								// seleccionarCarpeta looks for the folder among the tree's nodes.
								linea = desTraducir(linea);
                                seleccionarCarpeta(treeView2.Nodes, null, linea, linea, null, true);
							}
						}
						// The finally block disposes the reader even when reading or marking
						// throws.
						sr.Close();
					}
					finally
					{
						if (sr != null) sr.Dispose();
					}
				}
				else
				{
					StreamReader sr = new StreamReader(info.FullName, System.Text.Encoding.Default);
					try
					{
						SelectiveDebug.WriteLine("Inclusion");
						while (!sr.EndOfStream)
						{
							String linea = sr.ReadLine();
							SelectiveDebug.WriteLine("Linea: " + linea);
							if (linea.StartsWith("########### FILTROS BASE GENERADOS AUTOMATICAMENTE ###########"))
							{
								break;
							}
							if (linea.StartsWith("+ /"))
							{
								linea = desTraducir(linea);
								SelectiveDebug.WriteLine("INCLUIR=" + linea);
                                seleccionarCarpeta(treeView.Nodes, null, linea, linea, null, true);
							}
						}
						sr.Close();
					}
					finally
					{
						if (sr != null) sr.Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Stores the mode and shows the tab pages for it: 2 shows only reports, 0 every tab except
		/// the simplified one, 4 only the simplified tab; any other value just hides the status bar
		/// and calls enableProgress.
		/// </summary>
		private void actualizarTabs(int valor)
		{
			modo = valor;
			// The status bar is hidden here for every mode, after the caller has set its
			// visibility.
			barStatus.Visible = false;
			enableProgress();
			switch (modo)
			{
				case 2:
					xTab1.ShowTabHeader = DefaultBoolean.False;
					xTabPlanificacionCopia.PageVisible = false;
					xTabCopiaManual.PageVisible = false;
					xTabInformes.PageVisible = true;
					xTabConfiguracion.PageVisible = false;					
					xTabIncluir.PageVisible = false;
					xTabExtensiones.PageVisible = false;
					xTab1.SelectedTabPage = xTabInformes;
					// The menu buttons' Down states are set to match the pages shown for the mode.
					menuNovato.Down = false;
					menuConfiguracion.Down = false;
					menuTodo.Down = false;
					menuCopias.Down = false;
					break;
				case 0:
					xTab1.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Always;
					xTab1.ShowTabHeader = DefaultBoolean.True;
					xTabPlanificacionCopia.PageVisible = true;
					xTabCopiaManual.PageVisible = true;
					xTabInformes.PageVisible = true;
					xTabConfiguracion.PageVisible = true;					
					xTabIncluir.PageVisible = true;
					xTabExtensiones.PageVisible = true;
					xTabNovato.PageVisible = false;
					xTab1.SelectedTabPage = xTabCopiaManual;
					menuNovato.Down = false;
					menuConfiguracion.Down = true;
					menuTodo.Down = true;
					menuInformes.Down = true;
					menuCopias.Down = true;
					break;
				case 4:
					xTab1.ShowTabHeader = DefaultBoolean.False;
					xTab1.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Never;
					xTabPlanificacionCopia.PageVisible = false;
					xTabCopiaManual.PageVisible = false;
					xTabInformes.PageVisible = false;
					xTabConfiguracion.PageVisible = false;					
					xTabIncluir.PageVisible = false;
					xTabExtensiones.PageVisible = false;
					xTabNovato.PageVisible = true;
					xTab1.SelectedTabPage = xTabNovato;
					menuNovato.Down = true;
					menuTodo.Down = false;
					break;
			}
			
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The reloj timer is stopped before the components are disposed.
			if (disposing)
			{
				reloj.Stop();
				if (components != null) 
				{
					// The tray icon is hidden before disposal so it is removed from the
					// notification area at once.
					sysTrayIcon.Visible = false;
					sysTrayIcon.Dispose();
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// Settings are saved on every close attempt, including attempts that are then cancelled.
		/// </summary>
		private void frmInicial_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			btnSave_Click(null, null);
			// During a Windows shutdown the close always proceeds and old logs are not cleaned.
			if (!Environment.HasShutdownStarted)
			{
				// A close on a window that is not minimized, with cerrar false, is cancelled and
				// the form is hidden to the tray; a close on a minimized window or with cerrar set
				// goes ahead.
				if (!WindowState.Equals(FormWindowState.Minimized) && !cerrar)
				{
					e.Cancel = true;				
					WindowState = FormWindowState.Minimized;
					Hide();
				}
				// Old logs are cleaned both when the close is cancelled and when it proceeds.
				limpiarLogsAntiguos();
			}
		}

		/// <summary>
		/// Removes the tray icon and releases its icon, then handles any background work still
		/// running.
		/// </summary>
		private void frmInicial_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			sysTrayIcon.Visible = false;	
			sysTrayIcon.Icon.Dispose();
			// A running backup is cancelled through ZalnoMexMain before its worker is disposed; a
			// running account-creation worker is only disposed.
			if (bgCopiar.IsBusy) 
			{
				ZalnoMexMain.cancelarBackup();
				bgCopiar.Dispose();
			}
			if (bgCrearCuenta.IsBusy)
			{
				bgCrearCuenta.Dispose();
			}
		}



	}
}
