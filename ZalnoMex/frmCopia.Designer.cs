using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Resources;
using System.Drawing;
using Microsoft.Win32;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Threading;
using System.Windows.Forms;

using C1.Win.C1Sizer;
using System.Net.Mail;

using System.Net.Sockets;

using TaskScheduler;
using System.Collections.Specialized;

using Raccoom.Windows.Forms;


using Shell32;
using Starksoft.Net.Ftp;

namespace ZalnoMex
{
	public partial class frmCopia : DevExpress.XtraEditors.XtraForm
	{
		#region Código generado por el Diseñador de Windows Forms

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCopia));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            this.c1SizerCarpetas = new C1.Win.C1Sizer.C1Sizer();
            this.panelCarpetasExperto = new DevExpress.XtraEditors.PanelControl();
            this.treeView = new Raccoom.Windows.Forms.TreeViewFolderBrowser();
            this.lblExcluirHelp = new DevExpress.XtraEditors.LabelControl();
            this.lblIncluirHelp = new DevExpress.XtraEditors.LabelControl();
            this.chkSistemaOUT = new DevExpress.XtraEditors.CheckEdit();
            this.chkDocumentosIN = new DevExpress.XtraEditors.CheckEdit();
            this.lblIncluirTitulo = new System.Windows.Forms.Label();
            this.lblExcluirTitulo = new System.Windows.Forms.Label();
            this.treeView2 = new Raccoom.Windows.Forms.TreeViewFolderBrowser();
            this.xTab1 = new DevExpress.XtraTab.XtraTabControl();
            this.xTabNovato = new DevExpress.XtraTab.XtraTabPage();
            this.c1SizerNovato = new C1.Win.C1Sizer.C1Sizer();
            this.panNovato2 = new DevExpress.XtraEditors.PanelControl();
            this.c1SizerIconosNovato = new C1.Win.C1Sizer.C1Sizer();
            this.imgDonde = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.lblImgComprimidos = new DevExpress.XtraEditors.LabelControl();
            this.lblImgEjecutables = new DevExpress.XtraEditors.LabelControl();
            this.imgEjecutables = new DevExpress.XtraEditors.PictureEdit();
            this.imgComprimidos = new DevExpress.XtraEditors.PictureEdit();
            this.imgExhaustivo = new DevExpress.XtraEditors.PictureEdit();
            this.lblImgExhaustivo = new DevExpress.XtraEditors.LabelControl();
            this.imgMisDocumentos = new DevExpress.XtraEditors.PictureEdit();
            this.imgQUE = new DevExpress.XtraEditors.PictureEdit();
            this.lblImgEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblImgCarpetas = new DevExpress.XtraEditors.LabelControl();
            this.lblImgFavoritos = new DevExpress.XtraEditors.LabelControl();
            this.lblImgMusica = new DevExpress.XtraEditors.LabelControl();
            this.lblImgVideos = new DevExpress.XtraEditors.LabelControl();
            this.lblImgFotos = new DevExpress.XtraEditors.LabelControl();
            this.lblImgDocs = new DevExpress.XtraEditors.LabelControl();
            this.imgCarpetas = new DevExpress.XtraEditors.PictureEdit();
            this.imgMisFavoritos = new DevExpress.XtraEditors.PictureEdit();
            this.imgMisFotos = new DevExpress.XtraEditors.PictureEdit();
            this.imgMisVideos = new DevExpress.XtraEditors.PictureEdit();
            this.imgMiMusica = new DevExpress.XtraEditors.PictureEdit();
            this.imgMiCorreo = new DevExpress.XtraEditors.PictureEdit();
            this.panNovato3 = new DevExpress.XtraEditors.PanelControl();
            this.c1Sizer1cuando = new C1.Win.C1Sizer.C1Sizer();
            this.imgCuando = new DevExpress.XtraEditors.PictureEdit();
            this.lblMenuInactivo2 = new DevExpress.XtraEditors.LabelControl();
            this.txtMenuMinutos = new DevExpress.XtraEditors.TextEdit();
            this.lblMenuInactivo = new DevExpress.XtraEditors.LabelControl();
            this.chkNovatoLunes = new DevExpress.XtraEditors.CheckEdit();
            this.timeMenuNovato = new DevExpress.XtraEditors.TimeEdit();
            this.layoutCopiar = new DevExpress.XtraLayout.LayoutControl();
            this.btnGuardarTarea2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnGuardarTarea1 = new DevExpress.XtraEditors.SimpleButton();
            this.chkPlanSabado = new DevExpress.XtraEditors.CheckEdit();
            this.chkPlanMartes = new DevExpress.XtraEditors.CheckEdit();
            this.chkPlanJueves = new DevExpress.XtraEditors.CheckEdit();
            this.chkPlanViernes = new DevExpress.XtraEditors.CheckEdit();
            this.chkPlanLunes = new DevExpress.XtraEditors.CheckEdit();
            this.chkPlanMiercoles = new DevExpress.XtraEditors.CheckEdit();
            this.chkPlanDomingo = new DevExpress.XtraEditors.CheckEdit();
            this.timePlanSemana = new DevExpress.XtraEditors.TimeEdit();
            this.chkCopiarPlanSemana = new DevExpress.XtraEditors.CheckEdit();
            this.timePlanDiario = new DevExpress.XtraEditors.TimeEdit();
            this.chkCopiarPlanDiario = new DevExpress.XtraEditors.CheckEdit();
            this.lblSubtitulo2 = new System.Windows.Forms.Label();
            this.txtIdleMin = new DevExpress.XtraEditors.TextEdit();
            this.lblSubtitulo1 = new System.Windows.Forms.Label();
            this.chkCopiarIdle = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcChkCopiarIdle = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcLblSubtitulo1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcIdleMin = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcChkCopiarPlanDiario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcTimePlanDiario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcChkCopiarPlanSemana = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcTimePlanSemana = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcBtnGuardarTarea1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcBtnGuardarTarea2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblMenuAlas = new DevExpress.XtraEditors.LabelControl();
            this.chkNovatoMartes = new DevExpress.XtraEditors.CheckEdit();
            this.chkNovatoMiercoles = new DevExpress.XtraEditors.CheckEdit();
            this.chkNovatoDomingo = new DevExpress.XtraEditors.CheckEdit();
            this.chkNovatoJueves = new DevExpress.XtraEditors.CheckEdit();
            this.chkNovatoSabado = new DevExpress.XtraEditors.CheckEdit();
            this.chkNovatoViernes = new DevExpress.XtraEditors.CheckEdit();
            this.panNovato4 = new DevExpress.XtraEditors.PanelControl();
            this.lblStatusCopiaActual = new DevExpress.XtraEditors.LabelControl();
            this.imgStatusEnEjecucion = new DevExpress.XtraEditors.PictureEdit();
            this.imgStatusUltimaCopia = new DevExpress.XtraEditors.PictureEdit();
            this.lblStatusUltimaCopia = new DevExpress.XtraEditors.LabelControl();
            this.panNovato1 = new DevExpress.XtraEditors.PanelControl();
            this.c1SizerNovatoArriba = new C1.Win.C1Sizer.C1Sizer();
            this.progressConsumoLocal = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblConsumoLocal = new DevExpress.XtraEditors.LabelControl();
            this.lblMenuBackup = new DevExpress.XtraEditors.LabelControl();
            this.lblMenuRestaurar = new DevExpress.XtraEditors.LabelControl();
            this.lblMenuConfig = new DevExpress.XtraEditors.LabelControl();
            this.lblMenuComprar = new DevExpress.XtraEditors.LabelControl();
            this.imgComprar = new DevExpress.XtraEditors.PictureEdit();
            this.imgConfig = new DevExpress.XtraEditors.PictureEdit();
            this.imgRestore = new DevExpress.XtraEditors.PictureEdit();
            this.imgBackup = new DevExpress.XtraEditors.PictureEdit();
            this.progressMenuConsumo = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblMenuConsumo = new DevExpress.XtraEditors.LabelControl();
            this.panelCarpetasNovato = new DevExpress.XtraEditors.PanelControl();
            this.panelCarpetasNovatoHijo = new DevExpress.XtraEditors.PanelControl();
            this.imgBtnCerrar = new DevExpress.XtraEditors.PictureEdit();
            this.imgTituloCarpetasNovato = new DevExpress.XtraEditors.PictureEdit();
            this.panelConfig = new DevExpress.XtraEditors.PanelControl();
            this.panelConfigHijo = new DevExpress.XtraEditors.PanelControl();
            this.imgConfigTitle = new DevExpress.XtraEditors.PictureEdit();
            this.panelConfigBottom = new DevExpress.XtraEditors.PanelControl();
            this.c1SizerConfigBottom = new C1.Win.C1Sizer.C1Sizer();
            this.imgConfigCancel = new DevExpress.XtraEditors.PictureEdit();
            this.imgConfigSave = new DevExpress.XtraEditors.PictureEdit();
            this.xTabCopiaManual = new DevExpress.XtraTab.XtraTabPage();
            this.c1SizerCopia = new C1.Win.C1Sizer.C1Sizer();
            this.chkShutdown = new DevExpress.XtraEditors.CheckEdit();
            this.btnCancelBackupNow = new DevExpress.XtraEditors.SimpleButton();
            this.btnBackupNow = new DevExpress.XtraEditors.SimpleButton();
            this.lblEspacioUsado = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.progressOcupado = new DevExpress.XtraEditors.ProgressBarControl();
            this.btnRestaurar = new DevExpress.XtraEditors.SimpleButton();
            this.imgStatus = new System.Windows.Forms.PictureBox();
            this.xTabIncluir = new DevExpress.XtraTab.XtraTabPage();
            this.xTabExtensiones = new DevExpress.XtraTab.XtraTabPage();
            this.c1SizerExtensiones = new C1.Win.C1Sizer.C1Sizer();
            this.chkDocumentos = new DevExpress.XtraEditors.CheckEdit();
            this.chkFavoritos = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmail = new DevExpress.XtraEditors.CheckEdit();
            this.chkAudio = new DevExpress.XtraEditors.CheckEdit();
            this.lblExtensionHelp = new DevExpress.XtraEditors.LabelControl();
            this.lblExtensionesGlobalTitulo = new System.Windows.Forms.Label();
            this.lblExtensionTitulo = new System.Windows.Forms.Label();
            this.btnNuevo = new DevExpress.XtraEditors.SimpleButton();
            this.listaGlobal = new System.Windows.Forms.ListBox();
            this.chkImg = new DevExpress.XtraEditors.CheckEdit();
            this.listaExtensiones = new System.Windows.Forms.ListBox();
            this.chkExes = new DevExpress.XtraEditors.CheckEdit();
            this.lblExtension = new System.Windows.Forms.Label();
            this.chkComprimidos = new DevExpress.XtraEditors.CheckEdit();
            this.txtExtension = new DevExpress.XtraEditors.TextEdit();
            this.chkPelis = new DevExpress.XtraEditors.CheckEdit();
            this.lblExtension2 = new System.Windows.Forms.Label();
            this.btnQuitar = new DevExpress.XtraEditors.SimpleButton();
            this.btnAgregar = new DevExpress.XtraEditors.SimpleButton();
            this.xTabConfiguracion = new DevExpress.XtraTab.XtraTabPage();
            this.memoConfiguracion = new DevExpress.XtraEditors.MemoEdit();
            this.txtConfiguracion = new System.Windows.Forms.TextBox();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.formularioConfig = new DevExpress.XtraLayout.LayoutControl();
            this.btnExaminar = new DevExpress.XtraEditors.SimpleButton();
            this.txtCopiaLocal = new DevExpress.XtraEditors.TextEdit();
            this.chkCopiaRemota = new DevExpress.XtraEditors.CheckEdit();
            this.chkCopiaLocal = new DevExpress.XtraEditors.CheckEdit();
            this.txtOldPassword = new DevExpress.XtraEditors.TextEdit();
            this.chkAlertaQuota = new DevExpress.XtraEditors.CheckEdit();
            this.chkSplash = new DevExpress.XtraEditors.CheckEdit();
            this.chkLogsPorEmail = new DevExpress.XtraEditors.CheckEdit();
            this.chkAlertaExpire = new DevExpress.XtraEditors.CheckEdit();
            this.spinLogAutoClean = new DevExpress.XtraEditors.SpinEdit();
            this.txtEmpresaPassword2 = new DevExpress.XtraEditors.TextEdit();
            this.txtEmpresaPassword = new DevExpress.XtraEditors.TextEdit();
            this.spinLifetime = new DevExpress.XtraEditors.SpinEdit();
            this.trackBandwidth = new DevExpress.XtraEditors.TrackBarControl();
            this.txtPassword2 = new DevExpress.XtraEditors.TextEdit();
            this.txtEmpresa = new DevExpress.XtraEditors.TextEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.lblPorcentaje = new DevExpress.XtraEditors.LabelControl();
            this.radioADSL = new DevExpress.XtraEditors.RadioGroup();
            this.txtUsuario = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.formularioConfigGrupo1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcTxtEmail = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcTxtPassword = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcTxtEmpresa = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcTxtPassword2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcSpinLifetime = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcSpinLogAutoClean = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcTxtUsuario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcTxtOldPassword = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcGrupoRemoto = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcRadioADSL = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcTrackBandwidth = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcLblPorcentaje = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcGrupoLocal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcTxtCopiaLocal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcBtnExaminar = new DevExpress.XtraLayout.LayoutControlItem();
            this.xTabPlanificacionCopia = new DevExpress.XtraTab.XtraTabPage();
            this.xTabInformes = new DevExpress.XtraTab.XtraTabPage();
            this.splitInformes = new DevExpress.XtraEditors.SplitContainerControl();
            this.listaLogs = new DevExpress.XtraEditors.ImageListBoxControl();
            this.imgBtnBorrarLogs = new DevExpress.XtraEditors.PictureEdit();
            this.rtfLogs = new System.Windows.Forms.RichTextBox();
            this.memoLog = new DevExpress.XtraEditors.MemoEdit();
            this.imgCerrarLogs = new DevExpress.XtraEditors.PictureEdit();
            this.imgTituloInformes = new DevExpress.XtraEditors.PictureEdit();
            this.xTabWizard0 = new DevExpress.XtraTab.XtraTabPage();
            this.c1SizerWizard0 = new C1.Win.C1Sizer.C1Sizer();
            this.panelWizard1 = new DevExpress.XtraEditors.PanelControl();
            this.panelWizard13 = new DevExpress.XtraEditors.PanelControl();
            this.txtBienvenido = new DevExpress.XtraEditors.TextEdit();
            this.lblBienvenido3 = new DevExpress.XtraEditors.LabelControl();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.panelWizard12 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmailWizard = new DevExpress.XtraEditors.TextEdit();
            this.panelWizard11 = new DevExpress.XtraEditors.PanelControl();
            this.imgWiz1 = new DevExpress.XtraEditors.PictureEdit();
            this.lblDatos = new DevExpress.XtraEditors.LabelControl();
            this.panelWizard6 = new DevExpress.XtraEditors.PanelControl();
            this.imgWiz3 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblWiz6 = new DevExpress.XtraEditors.LabelControl();
            this.lblWiz6b = new DevExpress.XtraEditors.LabelControl();
            this.lblWiz6c = new DevExpress.XtraEditors.LabelControl();
            this.panelWizard2 = new DevExpress.XtraEditors.PanelControl();
            this.imgWiz2 = new DevExpress.XtraEditors.PictureEdit();
            this.busyBar = new System.Windows.Forms.BusyBar.ColorFadeBusyBar();
            this.lblWiz3c = new DevExpress.XtraEditors.LabelControl();
            this.lblWiz3b = new DevExpress.XtraEditors.LabelControl();
            this.lblWiz3 = new DevExpress.XtraEditors.LabelControl();
            this.panelWizard0 = new DevExpress.XtraEditors.PanelControl();
            this.lblBienvenido2 = new DevExpress.XtraEditors.LabelControl();
            this.lblBienvenido = new DevExpress.XtraEditors.LabelControl();
            this.chkBienvenido = new DevExpress.XtraEditors.CheckEdit();
            this.imgWizard = new System.Windows.Forms.PictureBox();
            this.btnWizNext = new DevExpress.XtraEditors.SimpleButton();
            this.btnWizBack = new DevExpress.XtraEditors.SimpleButton();
            this.btnWizCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lblTituloWizard = new DevExpress.XtraEditors.LabelControl();
            this.panelWizard3 = new DevExpress.XtraEditors.PanelControl();
            this.horaPreferida = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.chkWizEjecutables = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.chkWizMultimedia = new DevExpress.XtraEditors.CheckEdit();
            this.lblWiz4c = new DevExpress.XtraEditors.LabelControl();
            this.lblWiz4b = new DevExpress.XtraEditors.LabelControl();
            this.chkWizSistema = new DevExpress.XtraEditors.CheckEdit();
            this.chkWizPerfil = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblWiz4 = new DevExpress.XtraEditors.LabelControl();
            this.panelWizard4 = new DevExpress.XtraEditors.PanelControl();
            this.panelWizard5 = new DevExpress.XtraEditors.PanelControl();
            this.sysTrayIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.menuSystray = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bgCopiar = new System.ComponentModel.BackgroundWorker();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.reloj = new System.Windows.Forms.Timer(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barMenu = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.menuSalir = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.menuNovato = new DevExpress.XtraBars.BarButtonItem();
            this.menuTodo = new DevExpress.XtraBars.BarButtonItem();
            this.menuPrincipal = new DevExpress.XtraBars.BarButtonItem();
            this.menuCopias = new DevExpress.XtraBars.BarButtonItem();
            this.menuConfiguracion = new DevExpress.XtraBars.BarButtonItem();
            this.menuInformes = new DevExpress.XtraBars.BarButtonItem();
            this.menuCarpetas = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.menuFAQ = new DevExpress.XtraBars.BarButtonItem();
            this.menuAbout = new DevExpress.XtraBars.BarButtonItem();
            this.barStatus = new DevExpress.XtraBars.Bar();
            this.statusUltimaCopia = new DevExpress.XtraBars.BarStaticItem();
            this.statusCopiaActual = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.bgCrearCuenta = new System.ComponentModel.BackgroundWorker();
            this.animador = new System.Windows.Forms.Timer(this.components);
            this.bgQuota = new System.ComponentModel.BackgroundWorker();
            this.bgLogs = new System.ComponentModel.BackgroundWorker();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerCarpetas)).BeginInit();
            this.c1SizerCarpetas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCarpetasExperto)).BeginInit();
            this.panelCarpetasExperto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSistemaOUT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDocumentosIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xTab1)).BeginInit();
            this.xTab1.SuspendLayout();
            this.xTabNovato.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerNovato)).BeginInit();
            this.c1SizerNovato.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panNovato2)).BeginInit();
            this.panNovato2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerIconosNovato)).BeginInit();
            this.c1SizerIconosNovato.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgDonde.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgEjecutables.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgComprimidos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgExhaustivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMisDocumentos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgQUE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCarpetas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMisFavoritos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMisFotos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMisVideos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMiMusica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMiCorreo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panNovato3)).BeginInit();
            this.panNovato3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1Sizer1cuando)).BeginInit();
            this.c1Sizer1cuando.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCuando.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMenuMinutos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNovatoLunes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeMenuNovato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCopiar)).BeginInit();
            this.layoutCopiar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanSabado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanMartes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanJueves.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanViernes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanLunes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanMiercoles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanDomingo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timePlanSemana.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopiarPlanSemana.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timePlanDiario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopiarPlanDiario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdleMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopiarIdle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcChkCopiarIdle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcLblSubtitulo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcIdleMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcChkCopiarPlanDiario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTimePlanDiario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcChkCopiarPlanSemana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTimePlanSemana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBtnGuardarTarea1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBtnGuardarTarea2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNovatoMartes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNovatoMiercoles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNovatoDomingo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNovatoJueves.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNovatoSabado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNovatoViernes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panNovato4)).BeginInit();
            this.panNovato4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgStatusEnEjecucion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgStatusUltimaCopia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panNovato1)).BeginInit();
            this.panNovato1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerNovatoArriba)).BeginInit();
            this.c1SizerNovatoArriba.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressConsumoLocal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgComprar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgConfig.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgRestore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBackup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressMenuConsumo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCarpetasNovato)).BeginInit();
            this.panelCarpetasNovato.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCarpetasNovatoHijo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBtnCerrar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTituloCarpetasNovato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelConfig)).BeginInit();
            this.panelConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelConfigHijo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgConfigTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelConfigBottom)).BeginInit();
            this.panelConfigBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerConfigBottom)).BeginInit();
            this.c1SizerConfigBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgConfigCancel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgConfigSave.Properties)).BeginInit();
            this.xTabCopiaManual.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerCopia)).BeginInit();
            this.c1SizerCopia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShutdown.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressOcupado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgStatus)).BeginInit();
            this.xTabIncluir.SuspendLayout();
            this.xTabExtensiones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerExtensiones)).BeginInit();
            this.c1SizerExtensiones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDocumentos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFavoritos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAudio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkImg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkComprimidos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtension.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPelis.Properties)).BeginInit();
            this.xTabConfiguracion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoConfiguracion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formularioConfig)).BeginInit();
            this.formularioConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCopiaLocal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopiaRemota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopiaLocal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAlertaQuota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSplash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLogsPorEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAlertaExpire.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinLogAutoClean.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpresaPassword2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpresaPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinLifetime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBandwidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBandwidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioADSL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formularioConfigGrupo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTxtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTxtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTxtEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTxtPassword2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcSpinLifetime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcSpinLogAutoClean)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTxtUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTxtOldPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcGrupoRemoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcRadioADSL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTrackBandwidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcLblPorcentaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcGrupoLocal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTxtCopiaLocal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBtnExaminar)).BeginInit();
            this.xTabPlanificacionCopia.SuspendLayout();
            this.xTabInformes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitInformes)).BeginInit();
            this.splitInformes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listaLogs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBtnBorrarLogs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoLog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCerrarLogs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTituloInformes.Properties)).BeginInit();
            this.xTabWizard0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerWizard0)).BeginInit();
            this.c1SizerWizard0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard1)).BeginInit();
            this.panelWizard1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard13)).BeginInit();
            this.panelWizard13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBienvenido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard12)).BeginInit();
            this.panelWizard12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailWizard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard11)).BeginInit();
            this.panelWizard11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgWiz1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard6)).BeginInit();
            this.panelWizard6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgWiz3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard2)).BeginInit();
            this.panelWizard2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgWiz2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard0)).BeginInit();
            this.panelWizard0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkBienvenido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgWizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard3)).BeginInit();
            this.panelWizard3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.horaPreferida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWizEjecutables.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWizMultimedia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWizSistema.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWizPerfil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuSystray)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            this.SuspendLayout();
            // 
            // c1SizerCarpetas
            // 
            this.c1SizerCarpetas.Controls.Add(this.panelCarpetasExperto);
            this.c1SizerCarpetas.Controls.Add(this.lblExcluirHelp);
            this.c1SizerCarpetas.Controls.Add(this.lblIncluirHelp);
            this.c1SizerCarpetas.Controls.Add(this.chkSistemaOUT);
            this.c1SizerCarpetas.Controls.Add(this.chkDocumentosIN);
            this.c1SizerCarpetas.Controls.Add(this.lblIncluirTitulo);
            this.c1SizerCarpetas.Controls.Add(this.lblExcluirTitulo);
            this.c1SizerCarpetas.Controls.Add(this.treeView2);
            this.c1SizerCarpetas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1SizerCarpetas.GridDefinition = "6.55430711610487:False:True;2.80898876404494:False:True;4.11985018726592:False:True;" +
    "73.5955056179775:False:False;8.42696629213483:False:True;\t49.23273657289:True:False;49.2" +
    "3273657289:False:False;";
            this.c1SizerCarpetas.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.c1SizerCarpetas.Location = new System.Drawing.Point(0, 0);
            this.c1SizerCarpetas.Name = "c1SizerCarpetas";
            this.c1SizerCarpetas.Size = new System.Drawing.Size(782, 534);
            this.c1SizerCarpetas.TabIndex = 3;
            this.c1SizerCarpetas.TabStop = false;
            // 
            // panelCarpetasExperto
            // 
            this.panelCarpetasExperto.Controls.Add(this.treeView);
            this.panelCarpetasExperto.Location = new System.Drawing.Point(4, 88);
            this.panelCarpetasExperto.Name = "panelCarpetasExperto";
            this.panelCarpetasExperto.Size = new System.Drawing.Size(385, 393);
            this.panelCarpetasExperto.TabIndex = 13;
            // 
            // treeView
            // 
            this.treeView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.treeView.DataSource = null;
            this.treeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView.FullRowSelect = true;
            this.treeView.HideSelection = false;
            this.treeView.Location = new System.Drawing.Point(2, 2);
            this.treeView.Name = "treeView";
            this.treeView.SelectedDirectories = ((System.Collections.Specialized.StringCollection)(resources.GetObject("treeView.SelectedDirectories")));
            this.treeView.Size = new System.Drawing.Size(381, 389);
            this.treeView.TabIndex = 1;
            this.treeView.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterCheck);
            this.treeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView_NodeMouseClick);
            this.treeView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeView_KeyDown);
            this.treeView.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.treeView_AfterExpand);
            // 
            // lblExcluirHelp
            // 
            this.lblExcluirHelp.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            this.lblExcluirHelp.Appearance.Options.UseImage = true;
            this.lblExcluirHelp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblExcluirHelp.Location = new System.Drawing.Point(393, 485);
            this.lblExcluirHelp.Name = "lblExcluirHelp";
            this.lblExcluirHelp.Size = new System.Drawing.Size(385, 45);
            toolTipTitleItem1.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem1.Text = "\r\nInstrucciones del árbol de exclusión";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "La exclusión prevalece sobre la inclusión, si una carpeta o sus hijas se marcan a " +
    "la vez en el árbol de inclusión y en el de exclusión, dicha carpeta NO se copiará" +
    ".";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.lblExcluirHelp.SuperTip = superToolTip1;
            this.lblExcluirHelp.TabIndex = 12;
            // 
            // lblIncluirHelp
            // 
            this.lblIncluirHelp.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            this.lblIncluirHelp.Appearance.Options.UseImage = true;
            this.lblIncluirHelp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblIncluirHelp.Location = new System.Drawing.Point(4, 485);
            this.lblIncluirHelp.Name = "lblIncluirHelp";
            this.lblIncluirHelp.Size = new System.Drawing.Size(385, 45);
            toolTipTitleItem3.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem3.Appearance.Options.UseImage = true;
            toolTipTitleItem3.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem3.Text = "\r\nInstrucciones del árbol de inclusión";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = resources.GetString("toolTipItem2.Text");
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "La exclusión prevalece sobre la inclusión, si una carpeta o sus hijas se marcan a " +
    "la vez en el árbol de inclusión y en el de exclusión, dicha carpeta NO se copiará" +
    ".";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.lblIncluirHelp.SuperTip = superToolTip2;
            this.lblIncluirHelp.TabIndex = 11;
            // 
            // chkSistemaOUT
            // 
            this.chkSistemaOUT.Location = new System.Drawing.Point(393, 62);
            this.chkSistemaOUT.Name = "chkSistemaOUT";
            this.chkSistemaOUT.Properties.Caption = "Excluir carpetas del sistema.";
            this.chkSistemaOUT.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkSistemaOUT.Size = new System.Drawing.Size(385, 22);
            toolTipTitleItem5.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem5.Appearance.Options.UseImage = true;
            toolTipTitleItem5.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem5.Text = "Selección rápida: \r\n\r\nExclusión de archivos ejecutables y de sistema";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Active la siguiente opción para excluir de la copia todas las carpetas de sistema" +
    ": Windows, Archivos de Programa, Archivos Temporales de Internet.";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem3);
            this.chkSistemaOUT.SuperTip = superToolTip3;
            this.chkSistemaOUT.TabIndex = 10;
            this.chkSistemaOUT.CheckedChanged += new System.EventHandler(this.chkSistemaOUT_CheckedChanged);
            // 
            // chkDocumentosIN
            // 
            this.chkDocumentosIN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkDocumentosIN.Location = new System.Drawing.Point(4, 60);
            this.chkDocumentosIN.Name = "chkDocumentosIN";
            this.chkDocumentosIN.Properties.Caption = "Copiar perfil de usuario completo";
            this.chkDocumentosIN.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkDocumentosIN.Size = new System.Drawing.Size(385, 22);
            toolTipTitleItem6.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem6.Appearance.Options.UseImage = true;
            toolTipTitleItem6.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem6.Text = "Selección rápida:\r\n\r\nCarpetas de datos personales";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Active la siguiente opción para incluir en la copia todos sus datos de usuario: M" +
    "is Documentos, Escritorio, Favoritos, Correo Electrónico, ...";
            superToolTip4.Items.Add(toolTipTitleItem6);
            superToolTip4.Items.Add(toolTipItem4);
            this.chkDocumentosIN.SuperTip = superToolTip4;
            this.chkDocumentosIN.TabIndex = 7;
            this.chkDocumentosIN.CheckedChanged += new System.EventHandler(this.chkDocumentosIN_CheckedChanged);
            // 
            // lblIncluirTitulo
            // 
            this.lblIncluirTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncluirTitulo.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblIncluirTitulo.Location = new System.Drawing.Point(4, 4);
            this.lblIncluirTitulo.Name = "lblIncluirTitulo";
            this.lblIncluirTitulo.Size = new System.Drawing.Size(385, 35);
            this.lblIncluirTitulo.TabIndex = 5;
            this.lblIncluirTitulo.Text = "A COPIAR";
            this.lblIncluirTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExcluirTitulo
            // 
            this.lblExcluirTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExcluirTitulo.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblExcluirTitulo.Location = new System.Drawing.Point(393, 4);
            this.lblExcluirTitulo.Name = "lblExcluirTitulo";
            this.lblExcluirTitulo.Size = new System.Drawing.Size(385, 35);
            this.lblExcluirTitulo.TabIndex = 4;
            this.lblExcluirTitulo.Text = "EXCEPTO";
            this.lblExcluirTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // treeView2
            // 
            this.treeView2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.treeView2.DataSource = null;
            this.treeView2.FullRowSelect = true;
            this.treeView2.HideSelection = false;
            this.treeView2.Location = new System.Drawing.Point(393, 88);
            this.treeView2.Name = "treeView2";
            this.treeView2.SelectedDirectories = ((System.Collections.Specialized.StringCollection)(resources.GetObject("treeView2.SelectedDirectories")));
            this.treeView2.Size = new System.Drawing.Size(385, 393);
            this.treeView2.TabIndex = 2;
            this.treeView2.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeView2_AfterCheck);
            this.treeView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeView2_KeyDown);
            // 
            // xTab1
            // 
            this.xTab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xTab1.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.xTab1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.xTab1.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xTab1.Location = new System.Drawing.Point(0, 25);
            this.xTab1.Name = "xTab1";
            this.xTab1.SelectedTabPage = this.xTabNovato;
            this.xTab1.Size = new System.Drawing.Size(968, 543);
            this.xTab1.TabIndex = 6;
            this.xTab1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xTabCopiaManual,
            this.xTabIncluir,
            this.xTabExtensiones,
            this.xTabConfiguracion,
            this.xTabPlanificacionCopia,
            this.xTabInformes,
            this.xTabWizard0,
            this.xTabNovato});
            this.xTab1.Text = "Excluir Archivos por Tipo";
            this.xTab1.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xTab1_SelectedPageChanging);
            this.xTab1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xTab1_SelectedPageChanged);
            // 
            // xTabNovato
            // 
            this.xTabNovato.Controls.Add(this.c1SizerNovato);
            this.xTabNovato.Controls.Add(this.panelCarpetasNovato);
            this.xTabNovato.Controls.Add(this.panelConfig);
            this.xTabNovato.Name = "xTabNovato";
            this.xTabNovato.Size = new System.Drawing.Size(782, 534);
            this.xTabNovato.Text = "Modo Usuario";
            // 
            // c1SizerNovato
            // 
            this.c1SizerNovato.BorderWidth = 0;
            this.c1SizerNovato.Controls.Add(this.panNovato2);
            this.c1SizerNovato.Controls.Add(this.panNovato3);
            this.c1SizerNovato.Controls.Add(this.panNovato4);
            this.c1SizerNovato.Controls.Add(this.panNovato1);
            this.c1SizerNovato.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1SizerNovato.GridDefinition = "20.5992509363296:False:False;8.42696629213483:False:True;51.310861423221:False:Fa" +
    "lse;19.6629213483146:False:False;\t100:False:False;";
            this.c1SizerNovato.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.c1SizerNovato.Location = new System.Drawing.Point(0, 0);
            this.c1SizerNovato.Margin = new System.Windows.Forms.Padding(0);
            this.c1SizerNovato.Name = "c1SizerNovato";
            this.c1SizerNovato.Size = new System.Drawing.Size(782, 534);
            this.c1SizerNovato.SplitterWidth = 0;
            this.c1SizerNovato.TabIndex = 0;
            this.c1SizerNovato.TabStop = false;
            // 
            // panNovato2
            // 
            this.panNovato2.Controls.Add(this.c1SizerIconosNovato);
            this.panNovato2.Location = new System.Drawing.Point(0, 155);
            this.panNovato2.Name = "panNovato2";
            this.panNovato2.Size = new System.Drawing.Size(782, 274);
            this.panNovato2.TabIndex = 1;
            // 
            // c1SizerIconosNovato
            // 
            this.c1SizerIconosNovato.BorderWidth = 0;
            this.c1SizerIconosNovato.Controls.Add(this.imgDonde);
            this.c1SizerIconosNovato.Controls.Add(this.pictureEdit1);
            this.c1SizerIconosNovato.Controls.Add(this.lblImgComprimidos);
            this.c1SizerIconosNovato.Controls.Add(this.lblImgEjecutables);
            this.c1SizerIconosNovato.Controls.Add(this.imgEjecutables);
            this.InitializeComponentNovato();
            this.InitializeComponentPlanificacion();
            this.InitializeComponentPaneles();
            this.InitializeComponentConfiguracion();
            this.InitializeComponentAsistente();
            this.InitializeComponentMenus();
        }

		#endregion
	}
}
