using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Microsoft.Win32;


using C1.Win.C1Sizer; 

using Starksoft.Net.Ftp;

using ZalnoMex.Properties;
using TaskScheduler; 

using ActiveUp.Net.Mail;


namespace ZalnoMex
{
	public partial class frmCopia : XtraForm
    {
        /// <summary>
        /// Wizard pages share one position and size; only panelWizard0 starts visible, so steps
        /// switch by toggling Visible.
        /// </summary>
        void InitializeComponentAsistente()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCopia));
            DevExpress.Utils.SuperToolTip superToolTip43 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem43 = new DevExpress.Utils.ToolTipItem();
            this.lcRadioADSL.Size = new System.Drawing.Size(394, 101);
            this.lcRadioADSL.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcRadioADSL.Text = "Tipo de conexión (para calcular velocidad de envío):";
            this.lcRadioADSL.TextSize = new System.Drawing.Size(249, 20);
            this.lcRadioADSL.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.layoutControlItem15.Control = this.chkAlertaExpire;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem15.Size = new System.Drawing.Size(393, 30);
            this.layoutControlItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            this.layoutControlItem16.Control = this.chkAlertaQuota;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(393, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem16.Size = new System.Drawing.Size(435, 30);
            this.layoutControlItem16.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            this.lcTrackBandwidth.Control = this.trackBandwidth;
            this.lcTrackBandwidth.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lcTrackBandwidth.CustomizationFormText = "Caudal de transferencia:";
            this.lcTrackBandwidth.Location = new System.Drawing.Point(412, 60);
            this.lcTrackBandwidth.Name = "lcTrackBandwidth";
            this.lcTrackBandwidth.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcTrackBandwidth.Size = new System.Drawing.Size(315, 101);
            this.lcTrackBandwidth.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcTrackBandwidth.Text = "Velocidad de envío a utilizar:";
            this.lcTrackBandwidth.TextSize = new System.Drawing.Size(249, 20);
            this.lcTrackBandwidth.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lcLblPorcentaje.Control = this.lblPorcentaje;
            this.lcLblPorcentaje.CustomizationFormText = "lcLblPorcentaje";
            this.lcLblPorcentaje.Location = new System.Drawing.Point(727, 60);
            this.lcLblPorcentaje.MinSize = new System.Drawing.Size(21, 24);
            this.lcLblPorcentaje.Name = "lcLblPorcentaje";
            this.lcLblPorcentaje.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcLblPorcentaje.Size = new System.Drawing.Size(101, 101);
            this.lcLblPorcentaje.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcLblPorcentaje.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcLblPorcentaje.Text = " ";
            this.lcLblPorcentaje.TextLocation = DevExpress.Utils.Locations.Left;
            this.lcLblPorcentaje.TextSize = new System.Drawing.Size(0, 0);
            this.lcLblPorcentaje.TextToControlDistance = 0;
            this.lcLblPorcentaje.TextVisible = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(394, 60);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.emptySpaceItem1.Size = new System.Drawing.Size(18, 101);
            this.emptySpaceItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlGroup3.CustomizationFormText = "Configuración de copia de seguridad local:";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcGrupoLocal,
            this.lcTxtCopiaLocal,
            this.lcBtnExaminar});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 241);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(834, 87);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Text = "Configuración de copia de seguridad local:";
            this.lcGrupoLocal.Control = this.chkCopiaLocal;
            this.lcGrupoLocal.CustomizationFormText = "layoutControlItem17";
            this.lcGrupoLocal.Location = new System.Drawing.Point(0, 0);
            this.lcGrupoLocal.Name = "lcGrupoLocal";
            this.lcGrupoLocal.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcGrupoLocal.Size = new System.Drawing.Size(828, 30);
            this.lcGrupoLocal.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcGrupoLocal.Text = "lcGrupoLocal";
            this.lcGrupoLocal.TextSize = new System.Drawing.Size(0, 0);
            this.lcGrupoLocal.TextToControlDistance = 0;
            this.lcGrupoLocal.TextVisible = false;
            this.lcTxtCopiaLocal.Control = this.txtCopiaLocal;
            this.lcTxtCopiaLocal.CustomizationFormText = "Carpeta destino copia local:";
            this.lcTxtCopiaLocal.Location = new System.Drawing.Point(0, 30);
            this.lcTxtCopiaLocal.Name = "lcTxtCopiaLocal";
            this.lcTxtCopiaLocal.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcTxtCopiaLocal.Size = new System.Drawing.Size(685, 33);
            this.lcTxtCopiaLocal.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcTxtCopiaLocal.Text = "Carpeta destino copia local:";
            this.lcTxtCopiaLocal.TextSize = new System.Drawing.Size(249, 20);
            this.lcBtnExaminar.Control = this.btnExaminar;
            this.lcBtnExaminar.CustomizationFormText = "layoutControlItem20";
            this.lcBtnExaminar.Location = new System.Drawing.Point(685, 30);
            this.lcBtnExaminar.Name = "lcBtnExaminar";
            this.lcBtnExaminar.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcBtnExaminar.Size = new System.Drawing.Size(143, 33);
            this.lcBtnExaminar.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcBtnExaminar.Text = "lcBtnExaminar";
            this.lcBtnExaminar.TextSize = new System.Drawing.Size(0, 0);
            this.lcBtnExaminar.TextToControlDistance = 0;
            this.lcBtnExaminar.TextVisible = false;
            this.xTabPlanificacionCopia.Controls.Add(this.layoutCopiar);
            this.xTabPlanificacionCopia.Image = global::ZalnoMex.Properties.Resources.planificacion;
            this.xTabPlanificacionCopia.Name = "xTabPlanificacionCopia";
            this.xTabPlanificacionCopia.Size = new System.Drawing.Size(782, 534);
            this.xTabPlanificacionCopia.Text = "Planificación de Copias";

            // xTabInformes
            this.xTabInformes.Controls.Add(this.splitInformes);
            this.xTabInformes.Controls.Add(this.imgCerrarLogs);
            this.xTabInformes.Controls.Add(this.imgTituloInformes);
            this.xTabInformes.Image = global::ZalnoMex.Properties.Resources.logs;
            this.xTabInformes.Name = "xTabInformes";
            this.xTabInformes.Size = new System.Drawing.Size(782, 534);
            this.xTabInformes.Text = "Informes";
            // 
            // splitInformes
            // 
            this.splitInformes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitInformes.Location = new System.Drawing.Point(0, 22);
            this.splitInformes.Name = "splitInformes";
            // 
            // splitInformes.Panel1
            // 
            this.splitInformes.Panel1.Controls.Add(this.listaLogs);
            this.splitInformes.Panel1.Controls.Add(this.imgBtnBorrarLogs);
            this.splitInformes.Panel1.Text = "Panel1";
            // 
            // splitInformes.Panel2
            // 
            this.splitInformes.Panel2.Controls.Add(this.rtfLogs);
            this.splitInformes.Panel2.Controls.Add(this.memoLog);
            this.splitInformes.Panel2.Text = "Panel2";
            this.splitInformes.Size = new System.Drawing.Size(782, 482);
            this.splitInformes.SplitterPosition = 244;
            this.splitInformes.TabIndex = 3;
            this.splitInformes.Text = "splitContainerControl1";
            // 
            // listaLogs
            // 
            this.listaLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listaLogs.Location = new System.Drawing.Point(0, 0);
            this.listaLogs.Name = "listaLogs";
            this.listaLogs.Size = new System.Drawing.Size(240, 448);
            this.listaLogs.TabIndex = 2;
            this.listaLogs.SelectedIndexChanged += new System.EventHandler(this.listaLogs_SelectedIndexChanged);
            // 
            // imgBtnBorrarLogs
            // 
            this.imgBtnBorrarLogs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgBtnBorrarLogs.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.imgBtnBorrarLogs.EditValue = global::ZalnoMex.Properties.Resources.delete_icon;
            this.imgBtnBorrarLogs.Location = new System.Drawing.Point(0, 448);
            this.imgBtnBorrarLogs.Name = "imgBtnBorrarLogs";
            this.imgBtnBorrarLogs.Properties.AllowFocused = false;
            this.imgBtnBorrarLogs.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgBtnBorrarLogs.Properties.Appearance.Options.UseBackColor = true;
            this.imgBtnBorrarLogs.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.imgBtnBorrarLogs.Size = new System.Drawing.Size(240, 30);
            this.imgBtnBorrarLogs.TabIndex = 36;
            this.imgBtnBorrarLogs.Click += new System.EventHandler(this.imgBtnBorrarLogs_Click);
            // 
            // rtfLogs
            // 
            this.rtfLogs.AutoWordSelection = true;
            this.rtfLogs.BackColor = System.Drawing.SystemColors.Window;
            this.rtfLogs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtfLogs.DetectUrls = false;
            this.rtfLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtfLogs.Location = new System.Drawing.Point(0, 0);
            this.rtfLogs.Name = "rtfLogs";
            this.rtfLogs.ReadOnly = true;
            this.rtfLogs.Size = new System.Drawing.Size(528, 478);
            this.rtfLogs.TabIndex = 1;
            this.rtfLogs.Text = "";
            this.rtfLogs.WordWrap = false;
            // 
            // memoLog
            // 
            this.memoLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoLog.Location = new System.Drawing.Point(0, 0);
            this.memoLog.Name = "memoLog";
            this.memoLog.Properties.ReadOnly = true;
            this.memoLog.Size = new System.Drawing.Size(528, 478);
            this.memoLog.TabIndex = 0;
            this.memoLog.UseWaitCursor = true;
            // 
            // imgCerrarLogs
            // 
            this.imgCerrarLogs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgCerrarLogs.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.imgCerrarLogs.EditValue = global::ZalnoMex.Properties.Resources.copiaok;
            this.imgCerrarLogs.Location = new System.Drawing.Point(0, 504);
            this.imgCerrarLogs.Name = "imgCerrarLogs";
            this.imgCerrarLogs.Properties.AllowFocused = false;
            this.imgCerrarLogs.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgCerrarLogs.Properties.Appearance.Options.UseBackColor = true;
            this.imgCerrarLogs.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.imgCerrarLogs.Size = new System.Drawing.Size(782, 30);
            this.imgCerrarLogs.TabIndex = 35;
            this.imgCerrarLogs.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // imgTituloInformes
            // 
            this.imgTituloInformes.BackgroundImage = global::ZalnoMex.Properties.Resources.fondolineas1;
            this.imgTituloInformes.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgTituloInformes.Dock = System.Windows.Forms.DockStyle.Top;
            this.imgTituloInformes.EditValue = global::ZalnoMex.Properties.Resources.informes;
            this.imgTituloInformes.Location = new System.Drawing.Point(0, 0);
            this.imgTituloInformes.Name = "imgTituloInformes";
            this.imgTituloInformes.Properties.AllowFocused = false;
            this.imgTituloInformes.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgTituloInformes.Properties.Appearance.Options.UseBackColor = true;
            this.imgTituloInformes.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgTituloInformes.Properties.PictureAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.imgTituloInformes.Size = new System.Drawing.Size(782, 22);
            superToolTip43.Items.Add(toolTipTitleItem43);
            superToolTip43.Items.Add(toolTipItem43);
            toolTipTitleItem43.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem43.Appearance.Options.UseImage = true;
            toolTipTitleItem43.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem43.Text = "\r\nInformes de copia";
            toolTipItem43.LeftIndent = 6;
            toolTipItem43.Text = resources.GetString("toolTipItem43.Text");
            this.imgTituloInformes.SuperTip = superToolTip43;
            this.imgTituloInformes.TabIndex = 34;
            this.xTabWizard0.Controls.Add(this.c1SizerWizard0);
            this.xTabWizard0.Name = "xTabWizard0";
            this.xTabWizard0.PageVisible = false;
            this.xTabWizard0.Size = new System.Drawing.Size(782, 534);
            this.xTabWizard0.Text = "Invisible = Wizard inicial";
            // 
            // c1SizerWizard0
            // 
            this.c1SizerWizard0.Controls.Add(this.panelWizard1);
            this.c1SizerWizard0.Controls.Add(this.panelWizard6);
            this.c1SizerWizard0.Controls.Add(this.panelWizard2);
            this.c1SizerWizard0.Controls.Add(this.panelWizard0);
            this.c1SizerWizard0.Controls.Add(this.imgWizard);
            this.c1SizerWizard0.Controls.Add(this.btnWizNext);
            this.c1SizerWizard0.Controls.Add(this.btnWizBack);
            this.c1SizerWizard0.Controls.Add(this.btnWizCancel);
            this.c1SizerWizard0.Controls.Add(this.lblTituloWizard);
            this.c1SizerWizard0.Controls.Add(this.panelWizard3);
            this.c1SizerWizard0.Controls.Add(this.panelWizard4);
            this.c1SizerWizard0.Controls.Add(this.panelWizard5);
            this.c1SizerWizard0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1SizerWizard0.GridDefinition = resources.GetString("c1SizerWizard0.GridDefinition");
            this.c1SizerWizard0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.c1SizerWizard0.Location = new System.Drawing.Point(0, 0);
            this.c1SizerWizard0.Name = "c1SizerWizard0";
            this.c1SizerWizard0.Size = new System.Drawing.Size(782, 534);
            this.c1SizerWizard0.TabIndex = 0;
            this.c1SizerWizard0.TabStop = false;
            this.panelWizard1.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.panelWizard1.Appearance.Options.UseBackColor = true;
            this.panelWizard1.Controls.Add(this.panelWizard13);
            this.panelWizard1.Controls.Add(this.panelWizard12);
            this.panelWizard1.Controls.Add(this.panelWizard11);
            this.panelWizard1.Location = new System.Drawing.Point(139, 65);
            this.panelWizard1.Name = "panelWizard1";
            this.panelWizard1.Size = new System.Drawing.Size(620, 401);
            this.panelWizard1.TabIndex = 1;
            this.panelWizard1.Visible = false;
            // 
            // panelWizard13
            // 
            this.panelWizard13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelWizard13.Controls.Add(this.txtBienvenido);
            this.panelWizard13.Controls.Add(this.lblBienvenido3);
            this.panelWizard13.Controls.Add(this.lblEmail);
            this.panelWizard13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelWizard13.Location = new System.Drawing.Point(2, 191);
            this.panelWizard13.Name = "panelWizard13";
            this.panelWizard13.Size = new System.Drawing.Size(616, 208);
            this.panelWizard13.TabIndex = 2;
            // 
            // txtBienvenido
            // 
            this.txtBienvenido.Location = new System.Drawing.Point(399, 24);
            this.txtBienvenido.Name = "txtBienvenido";
            this.txtBienvenido.Properties.PasswordChar = '*';
            this.txtBienvenido.Size = new System.Drawing.Size(198, 20);
            this.txtBienvenido.TabIndex = 6;
            // 
            // lblBienvenido3
            // 
            this.lblBienvenido3.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBienvenido3.Appearance.Options.UseFont = true;
            this.lblBienvenido3.Appearance.Options.UseTextOptions = true;
            this.lblBienvenido3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblBienvenido3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblBienvenido3.Location = new System.Drawing.Point(22, 8);
            this.lblBienvenido3.Name = "lblBienvenido3";
            this.lblBienvenido3.Size = new System.Drawing.Size(371, 65);
            this.lblBienvenido3.TabIndex = 5;
            this.lblBienvenido3.Text = "Si ya es usuario escriba su contraseña a continuación:   (si no lo es, simplement" +
                "e déjelo en blanco)";
            // 
            // lblEmail
            // 
            this.lblEmail.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmail.Appearance.Options.UseFont = true;
            this.lblEmail.Appearance.Options.UseTextOptions = true;
            this.lblEmail.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblEmail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblEmail.Location = new System.Drawing.Point(22, 85);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(575, 70);
            this.lblEmail.TabIndex = 0;
            this.lblEmail.Text = resources.GetString("lblEmail.Text");
            // 
            // panelWizard12
            // 
            this.panelWizard12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelWizard12.Controls.Add(this.labelControl6);
            this.panelWizard12.Controls.Add(this.txtEmailWizard);
            this.panelWizard12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWizard12.Location = new System.Drawing.Point(2, 103);
            this.panelWizard12.Name = "panelWizard12";
            this.panelWizard12.Size = new System.Drawing.Size(616, 88);
            this.panelWizard12.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl6.Location = new System.Drawing.Point(21, 45);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(261, 25);
            this.labelControl6.TabIndex = 2;
            this.labelControl6.Text = "Dirección de correo electrónico:";
            // 
            // txtEmailWizard
            // 
            this.txtEmailWizard.Location = new System.Drawing.Point(288, 49);
            this.txtEmailWizard.Name = "txtEmailWizard";
            this.txtEmailWizard.Size = new System.Drawing.Size(309, 20);
            this.txtEmailWizard.TabIndex = 1;
            // 
            // panelWizard11
            // 
            this.panelWizard11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelWizard11.Controls.Add(this.imgWiz1);
            this.panelWizard11.Controls.Add(this.lblDatos);
            this.panelWizard11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWizard11.Location = new System.Drawing.Point(2, 2);
            this.panelWizard11.Name = "panelWizard11";
            this.panelWizard11.Size = new System.Drawing.Size(616, 101);
            this.panelWizard11.TabIndex = 0;
            // 
            // imgWiz1
            // 
            this.imgWiz1.EditValue = global::ZalnoMex.Properties.Resources.paso1;
            this.imgWiz1.Location = new System.Drawing.Point(0, 0);
            this.imgWiz1.Name = "imgWiz1";
            this.imgWiz1.Properties.AllowFocused = false;
            this.imgWiz1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgWiz1.Properties.Appearance.Options.UseBackColor = true;
            this.imgWiz1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgWiz1.Size = new System.Drawing.Size(100, 100);
            this.imgWiz1.TabIndex = 1;
            // 
            // lblDatos
            // 
            this.lblDatos.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblDatos.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatos.Appearance.Options.UseFont = true;
            this.lblDatos.Appearance.Options.UseTextOptions = true;
            this.lblDatos.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDatos.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblDatos.Location = new System.Drawing.Point(168, 36);
            this.lblDatos.Name = "lblDatos";
            this.lblDatos.Size = new System.Drawing.Size(445, 27);
            this.lblDatos.TabIndex = 0;
            this.lblDatos.Text = "RECOPILACIÓN DE DATOS DE CONEXIÓN";
            // 
            // panelWizard6
            // 
            this.panelWizard6.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.panelWizard6.Appearance.Options.UseBackColor = true;
            this.panelWizard6.Controls.Add(this.imgWiz3);
            this.panelWizard6.Controls.Add(this.labelControl1);
            this.panelWizard6.Controls.Add(this.lblWiz6);
            this.panelWizard6.Controls.Add(this.lblWiz6b);
            this.panelWizard6.Controls.Add(this.lblWiz6c);
            this.panelWizard6.Location = new System.Drawing.Point(139, 65);
            this.panelWizard6.Name = "panelWizard6";
            this.panelWizard6.Size = new System.Drawing.Size(620, 401);
            this.panelWizard6.TabIndex = 9;
            this.panelWizard6.Visible = false;
            // 
            // imgWiz3
            // 
            this.imgWiz3.EditValue = global::ZalnoMex.Properties.Resources.paso3;
            this.imgWiz3.Location = new System.Drawing.Point(0, 0);
            this.imgWiz3.Name = "imgWiz3";
            this.imgWiz3.Properties.AllowFocused = false;
            this.imgWiz3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgWiz3.Properties.Appearance.Options.UseBackColor = true;
            this.imgWiz3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgWiz3.Size = new System.Drawing.Size(100, 100);
            this.imgWiz3.TabIndex = 7;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1.Location = new System.Drawing.Point(168, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(445, 27);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "CREACIÓN DE USUARIO EN EL SERVIDOR SEGURO";
            // 
            // lblWiz6
            // 
            this.lblWiz6.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiz6.Appearance.Options.UseFont = true;
            this.lblWiz6.Appearance.Options.UseTextOptions = true;
            this.lblWiz6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblWiz6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblWiz6.Location = new System.Drawing.Point(53, 119);
            this.lblWiz6.Name = "lblWiz6";
            this.lblWiz6.Size = new System.Drawing.Size(529, 63);
            this.lblWiz6.TabIndex = 1;
            this.lblWiz6.Text = "La aplicación ya ha reunido todos los datos necesarios para poder empezar a funci" +
                "onar. Si desea realizar una configuración más detallada siempre puede revisar la" +
                "s opciones seleccionadas más adelante.";
            // 
            // lblWiz6b
            // 
            this.lblWiz6b.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiz6b.Appearance.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.lblWiz6b.Appearance.Options.UseFont = true;
            this.lblWiz6b.Appearance.Options.UseForeColor = true;
            this.lblWiz6b.Appearance.Options.UseTextOptions = true;
            this.lblWiz6b.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblWiz6b.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblWiz6b.Location = new System.Drawing.Point(54, 197);
            this.lblWiz6b.Name = "lblWiz6b";
            this.lblWiz6b.Size = new System.Drawing.Size(528, 97);
            this.lblWiz6b.TabIndex = 2;
            this.lblWiz6b.Text = resources.GetString("lblWiz6b.Text");
            // 
            // lblWiz6c
            // 
            this.lblWiz6c.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiz6c.Appearance.Options.UseFont = true;
            this.lblWiz6c.Appearance.Options.UseTextOptions = true;
            this.lblWiz6c.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblWiz6c.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblWiz6c.Location = new System.Drawing.Point(54, 307);
            this.lblWiz6c.Name = "lblWiz6c";
            this.lblWiz6c.Size = new System.Drawing.Size(528, 48);
            this.lblWiz6c.TabIndex = 3;
            this.lblWiz6c.Text = "Pulse el botón FINALIZAR  para iniciar la ejecución normal de la aplicación.";
            // 
            // panelWizard2
            // 
            this.panelWizard2.Appearance.BackColor = System.Drawing.Color.Red;
            this.panelWizard2.Appearance.Options.UseBackColor = true;
            this.panelWizard2.Controls.Add(this.imgWiz2);
            this.panelWizard2.Controls.Add(this.busyBar);
            this.panelWizard2.Controls.Add(this.lblWiz3c);
            this.panelWizard2.Controls.Add(this.lblWiz3b);
            this.panelWizard2.Controls.Add(this.lblWiz3);
            this.panelWizard2.Location = new System.Drawing.Point(139, 65);
            this.panelWizard2.Name = "panelWizard2";
            this.panelWizard2.Size = new System.Drawing.Size(620, 401);
            this.panelWizard2.TabIndex = 6;
            this.panelWizard2.Visible = false;
            // 
            // imgWiz2
            // 
            this.imgWiz2.EditValue = global::ZalnoMex.Properties.Resources.paso2;
            this.imgWiz2.Location = new System.Drawing.Point(0, 0);
            this.imgWiz2.Name = "imgWiz2";
            this.imgWiz2.Properties.AllowFocused = false;
            this.imgWiz2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgWiz2.Properties.Appearance.Options.UseBackColor = true;
            this.imgWiz2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgWiz2.Size = new System.Drawing.Size(100, 100);
            this.imgWiz2.TabIndex = 5;
            // 
            // busyBar
            // 
            this.busyBar.BackColor = System.Drawing.Color.White;
            this.busyBar.BorderStyle3D = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.busyBar.Color2 = System.Drawing.Color.White;
            this.busyBar.FadeLength = -1;
            this.busyBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.busyBar.ForeColor = System.Drawing.Color.Goldenrod;
            this.busyBar.Location = new System.Drawing.Point(83, 219);
            this.busyBar.Name = "busyBar";
            this.busyBar.PingPong = true;
            this.busyBar.ShowBorder = true;
            this.busyBar.Size = new System.Drawing.Size(458, 40);
            this.busyBar.StepSize = 5;
            this.busyBar.StepTimeout = 50;
            this.busyBar.TabIndex = 4;
            this.busyBar.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // lblWiz3c
            // 
            this.lblWiz3c.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiz3c.Appearance.Options.UseFont = true;
            this.lblWiz3c.Appearance.Options.UseTextOptions = true;
            this.lblWiz3c.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblWiz3c.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblWiz3c.Location = new System.Drawing.Point(83, 259);
            this.lblWiz3c.Name = "lblWiz3c";
            this.lblWiz3c.Size = new System.Drawing.Size(458, 96);
            this.lblWiz3c.TabIndex = 3;
            this.lblWiz3c.Text = "Espere mientras la operación concluye. Cuando lo haga el botón CONTINUAR se habili" +
                "tará.";
            // 
            // lblWiz3b
            // 
            this.lblWiz3b.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiz3b.Appearance.Options.UseFont = true;
            this.lblWiz3b.Appearance.Options.UseTextOptions = true;
            this.lblWiz3b.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblWiz3b.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblWiz3b.Location = new System.Drawing.Point(83, 98);
            this.lblWiz3b.Name = "lblWiz3b";
            this.lblWiz3b.Size = new System.Drawing.Size(458, 112);
            this.lblWiz3b.TabIndex = 2;
            this.lblWiz3b.Text = resources.GetString("lblWiz3b.Text");
            // 
            // lblWiz3
            // 
            this.lblWiz3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblWiz3.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiz3.Appearance.Options.UseFont = true;
            this.lblWiz3.Appearance.Options.UseTextOptions = true;
            this.lblWiz3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblWiz3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblWiz3.Location = new System.Drawing.Point(168, 35);
            this.lblWiz3.Name = "lblWiz3";
            this.lblWiz3.Size = new System.Drawing.Size(445, 27);
            this.lblWiz3.TabIndex = 0;
            this.lblWiz3.Text = "CREACIÓN DE USUARIO EN EL SERVIDOR SEGURO";
            // 
            // panelWizard0
            // 
            this.panelWizard0.Appearance.BackColor = System.Drawing.Color.Gold;
            this.panelWizard0.Appearance.Options.UseBackColor = true;
            this.panelWizard0.Controls.Add(this.lblBienvenido2);
            this.panelWizard0.Controls.Add(this.lblBienvenido);
            this.panelWizard0.Controls.Add(this.chkBienvenido);
            this.panelWizard0.Location = new System.Drawing.Point(139, 65);
            this.panelWizard0.Name = "panelWizard0";
            this.panelWizard0.Size = new System.Drawing.Size(620, 401);
            this.panelWizard0.TabIndex = 4;
            // 
            // lblBienvenido2
            // 
            this.lblBienvenido2.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBienvenido2.Appearance.Options.UseFont = true;
            this.lblBienvenido2.Appearance.Options.UseTextOptions = true;
            this.lblBienvenido2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblBienvenido2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblBienvenido2.Location = new System.Drawing.Point(53, 142);
            this.lblBienvenido2.Name = "lblBienvenido2";
            this.lblBienvenido2.Size = new System.Drawing.Size(509, 87);
            this.lblBienvenido2.TabIndex = 1;
            this.lblBienvenido2.Text = resources.GetString("lblBienvenido2.Text");
            // 
            // lblBienvenido
            // 
            this.lblBienvenido.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBienvenido.Appearance.Options.UseFont = true;
            this.lblBienvenido.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblBienvenido.Location = new System.Drawing.Point(55, 19);
            this.lblBienvenido.Name = "lblBienvenido";
            this.lblBienvenido.Size = new System.Drawing.Size(508, 64);
            this.lblBienvenido.TabIndex = 0;
            this.lblBienvenido.Text = "Bienvenido al asistente de configuración inicial.";
            // 
            // chkBienvenido
            // 
            this.chkBienvenido.Location = new System.Drawing.Point(53, 289);
            this.chkBienvenido.Name = "chkBienvenido";
            this.chkBienvenido.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBienvenido.Properties.Appearance.Options.UseFont = true;
            this.chkBienvenido.Properties.Caption = "Soy un usuario experto, quiero realizar el asistente avanzado.";
            this.chkBienvenido.Size = new System.Drawing.Size(560, 23);
            this.chkBienvenido.TabIndex = 2;
            this.chkBienvenido.Visible = false;
            // 
            // imgWizard
            // 
            this.imgWizard.Image = global::ZalnoMex.Properties.Resources.izquierda;
            this.imgWizard.Location = new System.Drawing.Point(4, 4);
            this.imgWizard.Name = "imgWizard";
            this.imgWizard.Size = new System.Drawing.Size(131, 526);
            this.imgWizard.TabIndex = 10;
            this.imgWizard.TabStop = false;
            // 
            // btnWizNext
            // 
            this.btnWizNext.Location = new System.Drawing.Point(659, 489);
            this.btnWizNext.Name = "btnWizNext";
            this.btnWizNext.Size = new System.Drawing.Size(100, 25);
            this.btnWizNext.TabIndex = 1;
            this.btnWizNext.Text = "Continuar >>";
            this.btnWizNext.Click += new System.EventHandler(this.btnWizNext_Click);
            // 
            // btnWizBack
            // 
            this.btnWizBack.Enabled = false;
            this.btnWizBack.Location = new System.Drawing.Point(533, 489);
            this.btnWizBack.Name = "btnWizBack";
            this.btnWizBack.Size = new System.Drawing.Size(100, 25);
            this.btnWizBack.TabIndex = 2;
            this.btnWizBack.Text = "<< Anterior";
            this.btnWizBack.Click += new System.EventHandler(this.btnWizBack_Click);
            // 
            // btnWizCancel
            // 
            this.btnWizCancel.Location = new System.Drawing.Point(139, 489);
            this.btnWizCancel.Name = "btnWizCancel";
            this.btnWizCancel.Size = new System.Drawing.Size(129, 25);
            this.btnWizCancel.TabIndex = 3;
            this.btnWizCancel.Text = "Cancelar Asistente";
            this.btnWizCancel.Click += new System.EventHandler(this.btnWizCancel_Click);
            // 
            // lblTituloWizard
            // 
            this.lblTituloWizard.Appearance.Font = new System.Drawing.Font("Verdana", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloWizard.Appearance.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblTituloWizard.Appearance.Options.UseFont = true;
            this.lblTituloWizard.Appearance.Options.UseForeColor = true;
            this.lblTituloWizard.Appearance.Options.UseTextOptions = true;
            this.lblTituloWizard.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTituloWizard.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblTituloWizard.Location = new System.Drawing.Point(272, 19);
            this.lblTituloWizard.Name = "lblTituloWizard";
            this.lblTituloWizard.Size = new System.Drawing.Size(487, 42);
            this.lblTituloWizard.TabIndex = 0;
            this.lblTituloWizard.Text = "Asistente de Configuración Inicial";
            // 
            // panelWizard3
            // 
            this.panelWizard3.Appearance.BackColor = System.Drawing.Color.Aquamarine;
            this.panelWizard3.Appearance.Options.UseBackColor = true;
            this.panelWizard3.Controls.Add(this.horaPreferida);
            this.panelWizard3.Controls.Add(this.labelControl7);
            this.panelWizard3.Controls.Add(this.labelControl5);
            this.panelWizard3.Controls.Add(this.chkWizEjecutables);
            this.panelWizard3.Controls.Add(this.labelControl4);
            this.panelWizard3.Controls.Add(this.chkWizMultimedia);
            this.panelWizard3.Controls.Add(this.lblWiz4c);
            this.panelWizard3.Controls.Add(this.lblWiz4b);
            this.panelWizard3.Controls.Add(this.chkWizSistema);
            this.panelWizard3.Controls.Add(this.chkWizPerfil);
            this.panelWizard3.Controls.Add(this.labelControl3);
            this.panelWizard3.Controls.Add(this.lblWiz4);
            this.panelWizard3.Location = new System.Drawing.Point(139, 65);
            this.panelWizard3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelWizard3.LookAndFeel.UseWindowsXPTheme = true;
            this.panelWizard3.Name = "panelWizard3";
            this.panelWizard3.Size = new System.Drawing.Size(620, 401);
            this.panelWizard3.TabIndex = 7;
            this.panelWizard3.Visible = false;
            // 
            // horaPreferida
            // 
            this.horaPreferida.EditValue = new System.DateTime(1900, 1, 1, 14, 0, 0, 0);
            this.horaPreferida.Location = new System.Drawing.Point(17, 358);
            this.horaPreferida.Name = "horaPreferida";
            this.horaPreferida.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.horaPreferida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.horaPreferida.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.horaPreferida.Size = new System.Drawing.Size(87, 20);
            this.horaPreferida.TabIndex = 11;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl7.Location = new System.Drawing.Point(112, 349);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(487, 36);
            this.labelControl7.TabIndex = 10;
            this.labelControl7.Text = "Indique la hora del día a la que prefiere que se haga una copia de seguridad auto" +
                "mática (el ordenador ha de estar encendido a esa hora)";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
        }
    }
}
