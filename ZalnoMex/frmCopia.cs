/*
 * Sets up the backup window from the saved application settings and keeps the local and online
 * usage meters in line with them. The constructor builds the designer controls. Then, between
 * BeginInit and EndInit on the main tab control, it loads the copy schedule and restores each
 * file-category checkbox and the local and remote copy options from Properties.Settings. After
 * each value it calls the matching change handler directly, so the rest of the form reacts to the
 * loaded state. enableProgress runs last: it switches the local copy off, both in settings and on
 * screen, when its folder is missing or unusable, then enables or greys out each meter and labels
 * any disabled one.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows;
using System.Windows.Forms;
using Microsoft.Win32;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Raccoom.Windows.Forms;
using ZalnoMex.Properties;
using System.Windows.Forms.BusyBar;
using C1.Win.C1Sizer;




namespace ZalnoMex
{
    public partial class frmCopia : XtraForm
    {

        #region Controles
        /// <summary>
        /// Folder-browser trees set up by initTreeViewInc and initTreeViewExc in the constructor.
        /// Both must exist before those calls, which InitializeComponent guarantees.
        /// </summary>
        private Raccoom.Windows.Forms.TreeViewFolderBrowser treeView;
        private Raccoom.Windows.Forms.TreeViewFolderBrowser treeView2;
        private C1.Win.C1Sizer.C1Sizer c1SizerCarpetas;
        private System.Windows.Forms.Label lblExcluirTitulo;
        private System.Windows.Forms.Label lblIncluirTitulo;
        private DevExpress.XtraTab.XtraTabControl xTab1;
        private DevExpress.XtraTab.XtraTabPage xTabIncluir;
        private DevExpress.XtraTab.XtraTabPage xTabExtensiones;
        private DevExpress.XtraEditors.TextEdit txtExtension;
        private DevExpress.XtraEditors.SimpleButton btnQuitar;
        private DevExpress.XtraEditors.SimpleButton btnAgregar;
        private System.Windows.Forms.Label lblExtension;
        private System.Windows.Forms.ListBox listaExtensiones;
        private DevExpress.XtraTab.XtraTabPage xTabConfiguracion;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.Windows.Forms.TextBox txtConfiguracion;
        private DevExpress.XtraEditors.CheckEdit chkPelis;
        private System.Windows.Forms.Label lblExtension2;
        private DevExpress.XtraEditors.CheckEdit chkImg;
        private DevExpress.XtraEditors.CheckEdit chkExes;
        private DevExpress.XtraEditors.CheckEdit chkComprimidos;
        private DevExpress.XtraEditors.CheckEdit chkDocumentosIN;
        private DevExpress.XtraEditors.CheckEdit chkSistemaOUT;
        private DevExpress.XtraEditors.MemoEdit memoConfiguracion;
        private DevExpress.XtraTab.XtraTabPage xTabInformes;
        private DevExpress.XtraEditors.MemoEdit memoLog;
        private DevExpress.XtraEditors.ImageListBoxControl listaLogs;
        private DevExpress.XtraEditors.SplitContainerControl splitInformes;
        private System.Windows.Forms.NotifyIcon sysTrayIcon;
        private DevExpress.XtraBars.PopupMenu menuSystray;
        private DevExpress.XtraLayout.LayoutControl formularioConfig;
        private DevExpress.XtraLayout.LayoutControlGroup formularioConfigGrupo1;
        private DevExpress.XtraEditors.TextEdit txtEmpresa;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.TextEdit txtUsuario;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraLayout.LayoutControlItem lcTxtEmail;
        private DevExpress.XtraLayout.LayoutControlItem lcTxtUsuario;
        private DevExpress.XtraLayout.LayoutControlItem lcTxtPassword;
        private DevExpress.XtraLayout.LayoutControlItem lcTxtEmpresa;
        private DevExpress.XtraEditors.TextEdit txtPassword2;
        private DevExpress.XtraLayout.LayoutControlItem lcTxtPassword2;
        private DevExpress.XtraEditors.RadioGroup radioADSL;
        private DevExpress.XtraEditors.LabelControl lblPorcentaje;
        private DevExpress.XtraLayout.LayoutControlItem lcLblPorcentaje;
        private DevExpress.XtraLayout.LayoutControlItem lcRadioADSL;
        private DevExpress.XtraEditors.TrackBarControl trackBandwidth;
        private DevExpress.XtraLayout.LayoutControlItem lcTrackBandwidth;
        private DevExpress.XtraEditors.LabelControl lblIncluirHelp;
        private DevExpress.XtraEditors.LabelControl lblExcluirHelp;
        private System.Windows.Forms.ListBox listaGlobal;
        private C1.Win.C1Sizer.C1Sizer c1SizerExtensiones;
        private DevExpress.XtraEditors.SimpleButton btnNuevo;
        private System.Windows.Forms.Label lblExtensionTitulo;
        private System.Windows.Forms.Label lblExtensionesGlobalTitulo;
        private DevExpress.XtraEditors.LabelControl lblExtensionHelp;
        /// <summary>
        /// Like the other BackgroundWorker fields (bgCrearCuenta, bgQuota, bgLogs), its DoWork runs
        /// on a thread-pool thread. Only its ProgressChanged and RunWorkerCompleted events come
        /// back on the UI thread, so DoWork code must not touch controls directly.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgCopiar;
        private DevExpress.XtraTab.XtraTabPage xTabPlanificacionCopia;
        private DevExpress.XtraLayout.LayoutControl layoutCopiar;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit txtIdleMin;
        private System.Windows.Forms.Label lblSubtitulo1;
        private DevExpress.XtraEditors.CheckEdit chkCopiarIdle;
        private DevExpress.XtraLayout.LayoutControlItem lcChkCopiarIdle;
        private DevExpress.XtraLayout.LayoutControlItem lcLblSubtitulo1;
        private DevExpress.XtraLayout.LayoutControlItem lcIdleMin;
        private DevExpress.XtraEditors.CheckEdit chkCopiarPlanDiario;
        private System.Windows.Forms.Label lblSubtitulo2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem lcChkCopiarPlanDiario;
        private DevExpress.XtraEditors.TimeEdit timePlanDiario;
        private DevExpress.XtraLayout.LayoutControlItem lcTimePlanDiario;
        private DevExpress.XtraEditors.TimeEdit timePlanSemana;
        private DevExpress.XtraEditors.CheckEdit chkCopiarPlanSemana;
        private DevExpress.XtraLayout.LayoutControlItem lcChkCopiarPlanSemana;
        private DevExpress.XtraLayout.LayoutControlItem lcTimePlanSemana;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.CheckEdit chkPlanSabado;
        private DevExpress.XtraEditors.CheckEdit chkPlanMartes;
        private DevExpress.XtraEditors.CheckEdit chkPlanJueves;
        private DevExpress.XtraEditors.CheckEdit chkPlanViernes;
        private DevExpress.XtraEditors.CheckEdit chkPlanLunes;
        private DevExpress.XtraEditors.CheckEdit chkPlanMiercoles;
        private DevExpress.XtraEditors.CheckEdit chkPlanDomingo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SimpleButton btnGuardarTarea2;
        private DevExpress.XtraEditors.SimpleButton btnGuardarTarea1;
        private DevExpress.XtraLayout.LayoutControlItem lcBtnGuardarTarea1;
        private DevExpress.XtraLayout.LayoutControlItem lcBtnGuardarTarea2;
        /// <summary>
        /// Windows Forms timer, so its Tick handler runs on the UI thread. The constructor starts
        /// it near the end, after the tabs, tray icon and user configuration are set up, so no tick
        /// can arrive before that state exists.
        /// </summary>
        private System.Windows.Forms.Timer reloj;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar barMenu;
        private DevExpress.XtraBars.Bar barStatus;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem menuCopias;
        private DevExpress.XtraBars.BarButtonItem menuConfiguracion;
        private DevExpress.XtraBars.BarButtonItem menuInformes;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem menuTodo;
        private DevExpress.XtraBars.BarStaticItem statusUltimaCopia;
        private DevExpress.XtraBars.BarStaticItem statusCopiaActual;
        private DevExpress.XtraBars.BarButtonItem menuSalir;
        private DevExpress.XtraEditors.TextEdit txtEmpresaPassword2;
        private DevExpress.XtraEditors.TextEdit txtEmpresaPassword;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraTab.XtraTabPage xTabWizard0;
        private C1.Win.C1Sizer.C1Sizer c1SizerWizard0;
        private DevExpress.XtraEditors.SimpleButton btnWizCancel;
        private DevExpress.XtraEditors.LabelControl lblTituloWizard;
        private DevExpress.XtraEditors.PanelControl panelWizard0;
        private DevExpress.XtraEditors.SimpleButton btnWizNext;
        private DevExpress.XtraEditors.SimpleButton btnWizBack;
        private DevExpress.XtraEditors.LabelControl lblBienvenido;
        private DevExpress.XtraEditors.PanelControl panelWizard1;
        private DevExpress.XtraEditors.PanelControl panelWizard4;
        private DevExpress.XtraEditors.PanelControl panelWizard2;
        private DevExpress.XtraEditors.PanelControl panelWizard3;
        private DevExpress.XtraEditors.PanelControl panelWizard5;
        private DevExpress.XtraEditors.PanelControl panelWizard6;
        private DevExpress.XtraEditors.CheckEdit chkBienvenido;
        private DevExpress.XtraEditors.LabelControl lblBienvenido2;
        private DevExpress.XtraEditors.PanelControl panelWizard11;
        private DevExpress.XtraEditors.LabelControl lblDatos;
        private DevExpress.XtraEditors.PanelControl panelWizard12;
        private DevExpress.XtraEditors.LabelControl lblWiz3;
        private DevExpress.XtraEditors.LabelControl lblWiz3b;
        private DevExpress.XtraEditors.LabelControl lblWiz3c;
        private DevExpress.XtraEditors.CheckEdit chkWizPerfil;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblWiz4;
        private DevExpress.XtraEditors.LabelControl lblWiz4b;
        private DevExpress.XtraEditors.CheckEdit chkWizSistema;
        private DevExpress.XtraEditors.CheckEdit chkWizMultimedia;
        private DevExpress.XtraEditors.LabelControl lblWiz4c;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit chkWizEjecutables;
        private DevExpress.XtraEditors.LabelControl lblWiz6b;
        private DevExpress.XtraEditors.LabelControl lblWiz6;
        private DevExpress.XtraEditors.LabelControl lblWiz6c;
        private DevExpress.XtraEditors.TimeEdit horaPreferida;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.ComponentModel.BackgroundWorker bgCrearCuenta;
        private System.Windows.Forms.PictureBox imgWizard;
        private System.Windows.Forms.BusyBar.ColorFadeBusyBar busyBar;
        private DevExpress.XtraTab.XtraTabPage xTabCopiaManual;
        private C1.Win.C1Sizer.C1Sizer c1SizerCopia;
        private System.Windows.Forms.PictureBox imgStatus;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.ProgressBarControl progressOcupado;
        private DevExpress.XtraEditors.SimpleButton btnRestaurar;
        private DevExpress.XtraEditors.LabelControl lblEspacioUsado;
        private DevExpress.XtraEditors.PanelControl panelWizard13;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.SimpleButton btnBackupNow;
        private DevExpress.XtraEditors.SimpleButton btnCancelBackupNow;
        private DevExpress.XtraEditors.CheckEdit chkShutdown;
        private DevExpress.XtraBars.BarButtonItem menuNovato;
        private DevExpress.XtraTab.XtraTabPage xTabNovato;
        private C1.Win.C1Sizer.C1Sizer c1SizerNovato;
        private DevExpress.XtraEditors.PanelControl panNovato4;
        private DevExpress.XtraEditors.PanelControl panNovato2;
        private DevExpress.XtraEditors.PanelControl panNovato3;
        private DevExpress.XtraEditors.PanelControl panNovato1;
        private C1.Win.C1Sizer.C1Sizer c1SizerIconosNovato;
        private DevExpress.XtraEditors.PictureEdit imgCarpetas;
        private DevExpress.XtraEditors.PictureEdit imgMisFavoritos;
        private DevExpress.XtraEditors.PictureEdit imgMisFotos;
        private DevExpress.XtraEditors.PictureEdit imgMisVideos;
        private DevExpress.XtraEditors.PictureEdit imgMiMusica;
        private DevExpress.XtraEditors.PictureEdit imgMiCorreo;
        private DevExpress.XtraEditors.PictureEdit imgMisDocumentos;
        private DevExpress.XtraEditors.LabelControl lblImgEmail;
        private DevExpress.XtraEditors.LabelControl lblImgCarpetas;
        private DevExpress.XtraEditors.LabelControl lblImgFavoritos;
        private DevExpress.XtraEditors.LabelControl lblImgMusica;
        private DevExpress.XtraEditors.LabelControl lblImgVideos;
        private DevExpress.XtraEditors.LabelControl lblImgFotos;
        private DevExpress.XtraEditors.LabelControl lblImgDocs;
        private DevExpress.XtraEditors.PictureEdit imgStatusUltimaCopia;
        private DevExpress.XtraEditors.LabelControl lblStatusUltimaCopia;
        private DevExpress.XtraEditors.PictureEdit imgStatusEnEjecucion;
        private DevExpress.XtraEditors.ProgressBarControl progressMenuConsumo;
        private DevExpress.XtraEditors.LabelControl lblMenuConsumo;
        private C1.Win.C1Sizer.C1Sizer c1SizerNovatoArriba;
        private DevExpress.XtraEditors.PictureEdit imgComprar;
        private DevExpress.XtraEditors.PictureEdit imgConfig;
        private DevExpress.XtraEditors.PictureEdit imgRestore;
        private DevExpress.XtraEditors.PictureEdit imgBackup;
        private DevExpress.XtraEditors.LabelControl lblMenuBackup;
        private DevExpress.XtraEditors.LabelControl lblMenuRestaurar;
        private DevExpress.XtraEditors.LabelControl lblMenuConfig;
        private DevExpress.XtraEditors.LabelControl lblMenuComprar;
        private DevExpress.XtraEditors.CheckEdit chkNovatoLunes;
        private DevExpress.XtraEditors.CheckEdit chkNovatoMartes;
        private DevExpress.XtraEditors.CheckEdit chkNovatoDomingo;
        private DevExpress.XtraEditors.CheckEdit chkNovatoSabado;
        private DevExpress.XtraEditors.CheckEdit chkNovatoViernes;
        private DevExpress.XtraEditors.CheckEdit chkNovatoMiercoles;
        private DevExpress.XtraEditors.CheckEdit chkNovatoJueves;
        private DevExpress.XtraEditors.LabelControl lblMenuAlas;
        private DevExpress.XtraEditors.TimeEdit timeMenuNovato;
        private C1.Win.C1Sizer.C1Sizer c1Sizer1cuando;
        private DevExpress.XtraEditors.LabelControl lblMenuInactivo;
        private DevExpress.XtraEditors.LabelControl lblMenuInactivo2;
        private DevExpress.XtraEditors.TextEdit txtMenuMinutos;
        private DevExpress.XtraEditors.PictureEdit imgQUE;
        private DevExpress.XtraEditors.PictureEdit imgCuando;
        private DevExpress.XtraEditors.CheckEdit chkAudio;
        private DevExpress.XtraEditors.PanelControl panelCarpetasNovato;
        private DevExpress.XtraEditors.PictureEdit imgTituloCarpetasNovato;
        private DevExpress.XtraEditors.PictureEdit imgBtnCerrar;
        private DevExpress.XtraEditors.PanelControl panelCarpetasNovatoHijo;
        private DevExpress.XtraEditors.PanelControl panelCarpetasExperto;
        private DevExpress.XtraEditors.PictureEdit imgExhaustivo;
        private DevExpress.XtraEditors.LabelControl lblImgExhaustivo;
        private DevExpress.XtraEditors.LabelControl lblImgComprimidos;
        private DevExpress.XtraEditors.LabelControl lblImgEjecutables;
        private DevExpress.XtraEditors.PictureEdit imgEjecutables;
        private DevExpress.XtraEditors.PictureEdit imgComprimidos;
        private DevExpress.XtraEditors.CheckEdit chkDocumentos;
        private DevExpress.XtraEditors.CheckEdit chkFavoritos;
        private DevExpress.XtraEditors.CheckEdit chkEmail;
        /// <summary>
        /// Also a Windows Forms timer with UI-thread ticks. Unlike reloj, the constructor does not
        /// start it.
        /// </summary>
        private System.Windows.Forms.Timer animador;
        private DevExpress.XtraEditors.PictureEdit imgWiz1;
        private DevExpress.XtraEditors.PictureEdit imgWiz2;
        private DevExpress.XtraEditors.PictureEdit imgWiz3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblStatusCopiaActual;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PictureEdit imgTituloInformes;
        private DevExpress.XtraEditors.PictureEdit imgCerrarLogs;
        private DevExpress.XtraEditors.PictureEdit imgDonde;
        private DevExpress.XtraEditors.TextEdit txtBienvenido;
        private DevExpress.XtraEditors.LabelControl lblBienvenido3;
        private System.ComponentModel.BackgroundWorker bgQuota;
        private System.ComponentModel.BackgroundWorker bgLogs;
        private System.Windows.Forms.RichTextBox rtfLogs;
        private DevExpress.XtraBars.BarButtonItem menuPrincipal;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem menuCarpetas;
        private DevExpress.XtraEditors.PictureEdit imgBtnBorrarLogs;
        private DevExpress.XtraEditors.PanelControl panelConfig;
        private DevExpress.XtraEditors.PictureEdit imgConfigSave;
        private DevExpress.XtraEditors.PanelControl panelConfigBottom;
        private DevExpress.XtraEditors.PictureEdit imgConfigTitle;
        private DevExpress.XtraEditors.SpinEdit spinLifetime;
        private DevExpress.XtraLayout.LayoutControlItem lcSpinLifetime;
        private DevExpress.XtraEditors.SpinEdit spinLogAutoClean;
        private DevExpress.XtraLayout.LayoutControlItem lcSpinLogAutoClean;
        private DevExpress.XtraEditors.CheckEdit chkLogsPorEmail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.CheckEdit chkAlertaQuota;
        private DevExpress.XtraEditors.CheckEdit chkAlertaExpire;
        private DevExpress.XtraEditors.CheckEdit chkSplash;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit txtOldPassword;
        private DevExpress.XtraLayout.LayoutControlItem lcTxtOldPassword;
        private DevExpress.XtraEditors.PanelControl panelConfigHijo;
        private DevExpress.XtraEditors.PictureEdit imgConfigCancel;
        private C1.Win.C1Sizer.C1Sizer c1SizerConfigBottom;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem menuFAQ;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtEmailWizard;
        private DevExpress.XtraBars.BarButtonItem menuAbout;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraEditors.SimpleButton btnExaminar;
        private DevExpress.XtraEditors.TextEdit txtCopiaLocal;
        private DevExpress.XtraEditors.CheckEdit chkCopiaRemota;
        private DevExpress.XtraEditors.CheckEdit chkCopiaLocal;
        private DevExpress.XtraLayout.LayoutControlItem lcGrupoLocal;
        private DevExpress.XtraLayout.LayoutControlItem lcTxtCopiaLocal;
        private DevExpress.XtraLayout.LayoutControlItem lcBtnExaminar;
        /// <summary>
        /// Used for folder selection. Its result is not read anywhere in the code shown here.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private DevExpress.XtraLayout.LayoutControlGroup lcGrupoRemoto;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.ProgressBarControl progressConsumoLocal;
        private DevExpress.XtraEditors.LabelControl lblConsumoLocal;
        #endregion


        #region Main
        private IContainer components;
        /// <summary>
        /// False at construction. This code never sets it; it only holds state for other members of
        /// the class.
        /// </summary>
        private bool cargaPlanificacionInicial = false;
        /// <summary>
        /// Starts at 1, not 0. Code that steps through frames starts counting from this value.
        /// </summary>
        private int frameAnimacion = 1;
        /// <summary>
        /// Null until some other member assigns it. Code reading it must handle null.
        /// </summary>
        private string nombreArchivoCreacion = null;
        private bool cargadaConfig = false;
        /// <summary>
        /// Starts false. This code never changes it.
        /// </summary>
        private bool cerrar = false;
        /// <summary>
        /// The constructor forces this back to false after all loading is done. Anything the
        /// replayed change handlers set during start-up is discarded, so a freshly opened form
        /// counts as unmodified.
        /// </summary>
        private bool modificado = false;
        /// <summary>
        /// Starts at 4, the same number the constructor passes to actualizarTabs. The field and the
        /// tab layout shown at start-up agree from the beginning.
        /// </summary>
        private int modo = 4;




        /// <summary>
        /// Order matters throughout. Controls must exist before any setting is applied, and
        /// enableProgress must run after chkCopiaLocal and chkCopiaRemota are loaded, because it
        /// can overrule the local option.
        /// </summary>
        public frmCopia()
        {
            
            // Creates and wires every control declared above. Every later line in this constructor
            // dereferences those fields and would throw NullReferenceException if this call came
            // later.
            InitializeComponent();


            // BeginInit on the tab control (ISupportInitialize) defers its internal processing
            // until EndInit at the end of the constructor. The many tab-related updates below are
            // applied as one batch. An exception in between would leave the control inside its
            // init block.
            xTab1.BeginInit();

            // Loads the schedule before the category checkboxes, so it does not depend on any of
            // them.
            cargarPlanificacionCopia();

            // Same pattern for each category below: set the checkbox from its saved setting, then
            // call its CheckedChanged handler with null sender and args. Checked raises the event
            // only when the value actually changes, so a saved value equal to the default would
            // otherwise never reach the handler. The direct call guarantees it runs once per box.
            // Each handler must therefore not use its sender or EventArgs.
            chkPelis.Checked = ZalnoMex.Properties.Settings.Default.isChkExtPelis;
            chkPelis_CheckedChanged(null, null);

            chkComprimidos.Checked = ZalnoMex.Properties.Settings.Default.isChkExtComprimidos;
            chkComprimidos_CheckedChanged(null, null);

            chkExes.Checked = ZalnoMex.Properties.Settings.Default.isChkExtExes;
            chkExes_CheckedChanged(null, null);

            chkImg.Checked = ZalnoMex.Properties.Settings.Default.isChkExtImagenes;
            chkImg_CheckedChanged(null, null);

            chkEmail.Checked = ZalnoMex.Properties.Settings.Default.isChkExtEmail;
            chkEmail_CheckedChanged(null, null);

            chkFavoritos.Checked = ZalnoMex.Properties.Settings.Default.isChkExtFavoritos;
            chkFavoritos_CheckedChanged(null, null);

            
            // Audio follows the same set-then-replay pattern as the categories above. It is a
            // separate setting, isChkExtAudio.
            chkAudio.Checked = ZalnoMex.Properties.Settings.Default.isChkExtAudio;
            chkAudio_CheckedChanged(null, null);

            chkDocumentos.Checked = ZalnoMex.Properties.Settings.Default.isChkExtDocs;
            chkDocumentos_CheckedChanged(null, null);
            // Runs after every built-in category has been applied, so the user's own extensions
            // are loaded on top of whatever those handlers set up.
            cargarExtensionesPersonales();

            // The saved folder goes into the text box before the checkbox and its handler. Any
            // logic in chkCopiaLocal_CheckStateChanged that reads txtCopiaLocal sees the stored
            // path, not an empty box.
            txtCopiaLocal.Text = ZalnoMex.Properties.Settings.Default.dirCopiaLocal;
            chkCopiaLocal.Checked = ZalnoMex.Properties.Settings.Default.isChkCopiaLocal;
            // Replayed with null arguments for the same reason as the category boxes: CheckState
            // events fire only on a real change.
            chkCopiaLocal_CheckStateChanged(null, null);

            // The remote option has no folder to check, so unlike the local option it is only
            // restored and replayed here. enableProgress later uses it only to enable or disable
            // the online meter.
            chkCopiaRemota.Checked = ZalnoMex.Properties.Settings.Default.isChkCopiaRemota;
            chkCopiaRemota_CheckStateChanged(null, null);

            initTreeViewInc();
            initTreeViewExc();
            // 4 is the same value modo is initialised to.
            actualizarTabs(4);
            crearMenuSystrayIcon(false);

            mostrarConfigUsuario();
            copiaEnEjecucion(false);
            // Cleared only after every setting and handler above has run, so start-up itself never
            // leaves the form flagged as changed.
            modificado = false;
            reloj.Start();
            // Runs after reloj.Start(), so the status is drawn once right away instead of waiting
            // for the first tick.
            actualizarStatus();
            initPlanificacionNovato();
            // Last step before EndInit, because it can change chkCopiaLocal and the persisted
            // local-copy setting loaded earlier in this constructor.
            enableProgress();
            xTab1.EndInit();
        }

        /// <summary>
        /// Reconciles the local-copy option with the file system, then sets both usage meters from
        /// the two settings. For example, with isChkCopiaLocal true and dirCopiaLocal pointing to a
        /// deleted folder, the setting is saved as false, the box is unchecked, the local meter is
        /// greyed out at 0 and labelled as disabled.
        /// </summary>
        private void enableProgress()
        {
            // The && short-circuits. DirectoryInfo is only built when the local copy is switched
            // on, so a blank or bad path with the option off never reaches the catch.
            try
            {
                // DirectoryInfo.Exists returns false rather than throwing when the folder is
                // missing. Constructing DirectoryInfo, however, throws for a null, empty or
                // malformed path; that case goes to the catch below.
                if (Properties.Settings.Default.isChkCopiaLocal && !(new DirectoryInfo(ZalnoMex.Properties.Settings.Default.dirCopiaLocal)).Exists)
                {
                    // Save() persists the change, so the disabled state survives a restart and
                    // this check does not repeat on the next start-up unless the user turns the
                    // option back on.
                    Properties.Settings.Default.isChkCopiaLocal = false;
                    Properties.Settings.Default.Save();
                    // Keeps the checkbox consistent with the setting just saved.
                    chkCopiaLocal.CheckState = System.Windows.Forms.CheckState.Unchecked;
                }
            }
            catch(Exception ex)
            {
                // Any exception in the check, such as an unusable path string, is treated like a
                // missing folder: the option is turned off, saved and unchecked. Since the
                // DirectoryInfo call is only reached when the option was on, this branch always
                // means a previously enabled local copy is being disabled.
                Properties.Settings.Default.isChkCopiaLocal = false;
                Properties.Settings.Default.Save();
                chkCopiaLocal.CheckState = System.Windows.Forms.CheckState.Unchecked;
            }


            // Read from the setting after the check above, so a folder that was just rejected
            // already shows as disabled here.
            progressConsumoLocal.Enabled = Properties.Settings.Default.isChkCopiaLocal;
            lblConsumoLocal.Enabled = Properties.Settings.Default.isChkCopiaLocal;
            // The ternary equals !Enabled. A disabled meter (Enabled false) gets
            // UseDefaultLookAndFeel true, and an enabled one false, so it keeps its own look.
            progressConsumoLocal.Properties.LookAndFeel.UseDefaultLookAndFeel = (progressConsumoLocal.Enabled == false ? true : false);

            // No existence check applies to the online side. The meter simply follows
            // isChkCopiaRemota.
            progressMenuConsumo.Enabled = Properties.Settings.Default.isChkCopiaRemota;
            lblMenuConsumo.Enabled = Properties.Settings.Default.isChkCopiaRemota;

            // Called before the two overrides below, so for a disabled mode the "desactivada" text
            // and zero position written afterwards are what stay on screen, whatever this call
            // sets.
            actualizarProgress();

            // Placed after actualizarProgress on purpose. Moving it before that call would let the
            // refresh overwrite the disabled label and position.
            if (!Properties.Settings.Default.isChkCopiaLocal)
            {
                lblConsumoLocal.Text = "Copia local desactivada";
                progressConsumoLocal.Position = 0;
            }


            // The online meter gets the same treatment as the local one, independently. Both, one
            // or neither may end up labelled as disabled.
            if (!Properties.Settings.Default.isChkCopiaRemota)
            {
                lblMenuConsumo.Text = "Copia online desactivada";
                progressMenuConsumo.Position = 0;
            }
                
        }
        
        
        #endregion

    }
}
