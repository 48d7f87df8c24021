namespace ZalnoMex
{
    public partial class frmCopia : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentMenus()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCopia));
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl5.Location = new System.Drawing.Point(111, 306);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(488, 26);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "Evita incluir en la copia archivos que serían fácilmente sustituibles reinstalando" +
    " la aplicación a la que pertenecen.";
            // 
            // chkWizEjecutables
            // 
            this.chkWizEjecutables.EditValue = true;
            this.chkWizEjecutables.Location = new System.Drawing.Point(21, 281);
            this.chkWizEjecutables.Name = "chkWizEjecutables";
            this.chkWizEjecutables.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWizEjecutables.Properties.Appearance.Options.UseFont = true;
            this.chkWizEjecutables.Properties.Caption = "No guardar archivos de sistema y ejecutables";
            this.chkWizEjecutables.Size = new System.Drawing.Size(457, 21);
            this.chkWizEjecutables.TabIndex = 8;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl4.Location = new System.Drawing.Point(112, 240);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(487, 45);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Evita incluir en la copia archivos muy grandes, como videos o música. No debe mar" +
    "car esta opción si almacena videos o música que desea proteger.";
            // 
            // chkWizMultimedia
            // 
            this.chkWizMultimedia.EditValue = true;
            this.chkWizMultimedia.Location = new System.Drawing.Point(21, 221);
            this.chkWizMultimedia.Name = "chkWizMultimedia";
            this.chkWizMultimedia.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWizMultimedia.Properties.Appearance.Options.UseFont = true;
            this.chkWizMultimedia.Properties.Caption = "No guardar archivos multimedia.";
            this.chkWizMultimedia.Size = new System.Drawing.Size(253, 21);
            this.chkWizMultimedia.TabIndex = 6;
            // 
            // lblWiz4c
            // 
            this.lblWiz4c.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiz4c.Appearance.Options.UseFont = true;
            this.lblWiz4c.Appearance.Options.UseTextOptions = true;
            this.lblWiz4c.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblWiz4c.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblWiz4c.Location = new System.Drawing.Point(114, 188);
            this.lblWiz4c.Name = "lblWiz4c";
            this.lblWiz4c.Size = new System.Drawing.Size(485, 29);
            this.lblWiz4c.TabIndex = 5;
            this.lblWiz4c.Text = "Evita incluir en la copia archivos propios de la instalación del sistema operativ" +
    "o y las aplicaciones instaladas.";
            // 
            // lblWiz4b
            // 
            this.lblWiz4b.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiz4b.Appearance.Options.UseFont = true;
            this.lblWiz4b.Appearance.Options.UseTextOptions = true;
            this.lblWiz4b.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblWiz4b.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblWiz4b.Location = new System.Drawing.Point(112, 127);
            this.lblWiz4b.Name = "lblWiz4b";
            this.lblWiz4b.Size = new System.Drawing.Size(487, 35);
            this.lblWiz4b.TabIndex = 4;
            this.lblWiz4b.Text = "Muy recomendable. Incluye en la copia: Mis Documentos, Escritorio, Mis Favoritos," +
    " Datos de programa personales (Correo electrónico Outlook). ";
            // 
            // chkWizSistema
            // 
            this.chkWizSistema.Location = new System.Drawing.Point(21, 164);
            this.chkWizSistema.Name = "chkWizSistema";
            this.chkWizSistema.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWizSistema.Properties.Appearance.Options.UseFont = true;
            this.chkWizSistema.Properties.Caption = "No guardar carpetas de sistema.";
            this.chkWizSistema.Size = new System.Drawing.Size(669, 21);
            this.chkWizSistema.TabIndex = 3;
            // 
            // chkWizPerfil
            // 
            this.chkWizPerfil.Location = new System.Drawing.Point(21, 104);
            this.chkWizPerfil.Name = "chkWizPerfil";
            this.chkWizPerfil.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWizPerfil.Properties.Appearance.Options.UseFont = true;
            this.chkWizPerfil.Properties.Caption = "Guardar los datos de usuario.";
            this.chkWizPerfil.Size = new System.Drawing.Size(701, 21);
            this.chkWizPerfil.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(26, 42);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(40, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "PASO 3:";
            // 
            // lblWiz4
            // 
            this.lblWiz4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWiz4.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiz4.Appearance.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblWiz4.Appearance.Options.UseFont = true;
            this.lblWiz4.Appearance.Options.UseForeColor = true;
            this.lblWiz4.Appearance.Options.UseTextOptions = true;
            this.lblWiz4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblWiz4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblWiz4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblWiz4.Location = new System.Drawing.Point(158, 43);
            this.lblWiz4.Name = "lblWiz4";
            this.lblWiz4.Size = new System.Drawing.Size(454, 35);
            this.lblWiz4.TabIndex = 0;
            this.lblWiz4.Text = "SELECCIONAR DATOS A SALVAGUARDAR";
            // 
            // panelWizard4
            // 
            this.panelWizard4.Appearance.BackColor = System.Drawing.Color.DodgerBlue;
            this.panelWizard4.Appearance.Options.UseBackColor = true;
            this.panelWizard4.Location = new System.Drawing.Point(139, 65);
            this.panelWizard4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelWizard4.LookAndFeel.UseWindowsXPTheme = true;
            this.panelWizard4.Name = "panelWizard4";
            this.panelWizard4.Size = new System.Drawing.Size(620, 401);
            this.panelWizard4.TabIndex = 5;
            this.panelWizard4.Visible = false;
            // 
            // panelWizard5
            // 
            this.panelWizard5.Appearance.BackColor = System.Drawing.Color.Fuchsia;
            this.panelWizard5.Appearance.Options.UseBackColor = true;
            this.panelWizard5.Location = new System.Drawing.Point(139, 65);
            this.panelWizard5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelWizard5.LookAndFeel.UseWindowsXPTheme = true;
            this.panelWizard5.Name = "panelWizard5";
            this.panelWizard5.Size = new System.Drawing.Size(620, 401);
            this.panelWizard5.TabIndex = 8;
            this.panelWizard5.Visible = false;
            this.sysTrayIcon.Icon = ((System.Drawing.Icon)resources.GetObject("sysTrayIcon.Icon"));
            this.sysTrayIcon.Text = "ZalnoMex.com [en pausa]";
            this.sysTrayIcon.Visible = true;
            this.sysTrayIcon.DoubleClick += new System.EventHandler(this.sysTrayIcon_DoubleClick);
            // 
            // menuSystray
            // 
            this.menuSystray.MenuCaption = "Backup Online";
            this.menuSystray.Name = "menuSystray";
            this.menuSystray.ShowCaption = true;
            // 
            // bgCopiar
            // 
            this.bgCopiar.WorkerReportsProgress = true;
            this.bgCopiar.WorkerSupportsCancellation = true;
            this.bgCopiar.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgCopiar_DoWork);
            this.bgCopiar.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgCopiar_RunWorkerCompleted);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.timePlanDiario;
            this.layoutControlItem10.CustomizationFormText = "La copia planificada se ejecutará todos los días a la hora señalada.";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 361);
            this.layoutControlItem10.Name = "layoutControlItem8";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.Size = new System.Drawing.Size(784, 31);
            this.layoutControlItem10.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem10.Text = "La copia planificada se ejecutará todos los días a la hora señalada.";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(404, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.timePlanDiario;
            this.layoutControlItem11.CustomizationFormText = "La copia planificada se ejecutará todos los días a la hora señalada.";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 361);
            this.layoutControlItem11.Name = "layoutControlItem8";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem11.Size = new System.Drawing.Size(784, 31);
            this.layoutControlItem11.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem11.Text = "La copia planificada se ejecutará todos los días a la hora señalada.";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(404, 20);
            this.reloj.Enabled = true;
            this.reloj.Interval = 60000;
            this.reloj.Tick += new System.EventHandler(this.reloj_Tick);
            this.barManager.AllowCustomization = false;
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMenu,
            this.barStatus});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem1,
            this.menuCopias,
            this.menuConfiguracion,
            this.menuInformes,
            this.barSubItem2,
            this.menuTodo,
            this.statusUltimaCopia,
            this.statusCopiaActual,
            this.menuSalir,
            this.menuNovato,
            this.menuPrincipal,
            this.barButtonItem1,
            this.menuCarpetas,
            this.barSubItem3,
            this.menuFAQ,
            this.barButtonItem2,
            this.menuAbout});
            this.barManager.MainMenu = this.barMenu;
            this.barManager.MaxItemId = 17;
            this.barManager.StatusBar = this.barStatus;
            // 
            // barMenu
            // 
            this.barMenu.BarName = "Main menu";
            this.barMenu.DockCol = 0;
            this.barMenu.DockRow = 0;
            this.barMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3)});
            this.barMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMenu.OptionsBar.DisableCustomization = true;
            this.barMenu.OptionsBar.MultiLine = true;
            this.barMenu.OptionsBar.UseWholeRow = true;
            this.barMenu.Text = "Main menu";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "&Archivo";
            this.barSubItem1.Id = 0;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menuSalir)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // menuSalir
            // 
            this.menuSalir.Caption = "&Salir";
            this.menuSalir.Id = 8;
            this.menuSalir.Name = "menuSalir";
            this.menuSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuSalir_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "&Vistas";
            this.barSubItem2.Id = 4;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menuNovato),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuTodo),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuPrincipal, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuCopias),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuConfiguracion),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuInformes),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuCarpetas)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // menuNovato
            // 
            this.menuNovato.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.menuNovato.Caption = "Modo &principiante";
            this.menuNovato.Id = 9;
            this.menuNovato.Name = "menuNovato";
            this.menuNovato.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.menuNovato.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuNovato_ItemClick);
            // 
            // menuTodo
            // 
            this.menuTodo.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.menuTodo.Caption = "Modo e&xperto";
            this.menuTodo.Id = 5;
            this.menuTodo.Name = "menuTodo";
            this.menuTodo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.menuTodo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuTodo_ItemClick);
            // 
            // menuPrincipal
            // 
            this.menuPrincipal.Caption = "&Principal";
            this.menuPrincipal.Id = 10;
            this.menuPrincipal.Name = "menuPrincipal";
            this.menuPrincipal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuPrincipal_ItemClick);
            // 
            // menuCopias
            // 
            this.menuCopias.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.menuCopias.Caption = "&Copias de seguridad";
            this.menuCopias.Id = 1;
            this.menuCopias.Name = "menuCopias";
            this.menuCopias.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.menuCopias.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuCopias_ItemClick);
            // 
            // menuConfiguracion
            // 
            this.menuConfiguracion.Caption = "C&onfiguración";
            this.menuConfiguracion.Id = 2;
            this.menuConfiguracion.Name = "menuConfiguracion";
            this.menuConfiguracion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuConfiguracion_ItemClick);
            // 
            // menuInformes
            // 
            this.menuInformes.Caption = "&Informes de copia";
            this.menuInformes.Id = 3;
            this.menuInformes.Name = "menuInformes";
            this.menuInformes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuInformes_ItemClick);
            // 
            // menuCarpetas
            // 
            this.menuCarpetas.Caption = "Car&petas";
            this.menuCarpetas.Id = 12;
            this.menuCarpetas.Name = "menuCarpetas";
            this.menuCarpetas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuCarpetas_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "A&yuda";
            this.barSubItem3.Id = 13;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.menuFAQ),
            new DevExpress.XtraBars.LinkPersistInfo(this.menuAbout, true)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // menuFAQ
            // 
            this.menuFAQ.Caption = "&Preguntas Frecuentes (FAQ)";
            this.menuFAQ.Id = 14;
            this.menuFAQ.Name = "menuFAQ";
            this.menuFAQ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuFAQ_ItemClick);
            // 
            // menuAbout
            // 
            this.menuAbout.Caption = "Acerca &de ZalnoMex.com";
            this.menuAbout.Id = 16;
            this.menuAbout.Name = "menuAbout";
            this.menuAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuAbout_ItemClick);
            // 
            // barStatus
            // 
            this.barStatus.BarName = "Status bar";
            this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.barStatus.DockCol = 0;
            this.barStatus.DockRow = 0;
            this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.barStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.statusUltimaCopia),
            new DevExpress.XtraBars.LinkPersistInfo(this.statusCopiaActual)});
            this.barStatus.OptionsBar.AllowQuickCustomization = false;
            this.barStatus.OptionsBar.DrawDragBorder = false;
            this.barStatus.OptionsBar.UseWholeRow = true;
            this.barStatus.Text = "Status bar";
            // 
            // statusUltimaCopia
            // 
            this.statusUltimaCopia.Caption = "No se ha realizado ninguna copia todavía.";
            this.statusUltimaCopia.Id = 6;
            this.statusUltimaCopia.Name = "statusUltimaCopia";
            this.statusUltimaCopia.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // statusCopiaActual
            // 
            this.statusCopiaActual.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.statusCopiaActual.Caption = "No se está realizando una copia.";
            this.statusCopiaActual.Id = 7;
            this.statusCopiaActual.Name = "statusCopiaActual";
            this.statusCopiaActual.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "&Informes de copia";
            this.barButtonItem1.Id = 11;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 15;
            this.barButtonItem2.Name = "barButtonItem2";
            this.bgCrearCuenta.WorkerReportsProgress = true;
            this.bgCrearCuenta.WorkerSupportsCancellation = true;
            this.bgCrearCuenta.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgCrearCuenta_DoWork);
            this.bgCrearCuenta.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgCrearCuenta_RunWorkerCompleted);
            // 
            // animador
            // 
            this.animador.Enabled = true;
            this.animador.Interval = 250;
            this.animador.Tick += new System.EventHandler(this.animador_Tick);
            // 
            // bgQuota
            // 
            this.bgQuota.WorkerReportsProgress = true;
            this.bgQuota.WorkerSupportsCancellation = true;
            this.bgQuota.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgQuota_DoWork);
            this.bgQuota.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgQuota_RunWorkerCompleted);
            // 
            // bgLogs
            // 
            this.bgLogs.WorkerReportsProgress = true;
            this.bgLogs.WorkerSupportsCancellation = true;
            this.bgLogs.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgLogs_DoWork);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 304);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(828, 54);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            // 
            // frmCopia
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(968, 594);
            this.Controls.Add(this.xTab1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(780, 590);
            this.Name = "frmCopia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ZalnoMex.com";
            this.Load += new System.EventHandler(this.frmCopia_Load);
            this.SizeChanged += new System.EventHandler(this.frmInicial_SizeChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmInicial_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmInicial_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerCarpetas)).EndInit();
            this.c1SizerCarpetas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCarpetasExperto)).EndInit();
            this.panelCarpetasExperto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSistemaOUT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDocumentosIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xTab1)).EndInit();
            this.xTab1.ResumeLayout(false);
            this.xTabNovato.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerNovato)).EndInit();
            this.c1SizerNovato.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panNovato2)).EndInit();
            this.panNovato2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerIconosNovato)).EndInit();
            this.c1SizerIconosNovato.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgDonde.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgEjecutables.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgComprimidos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgExhaustivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMisDocumentos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgQUE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCarpetas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMisFavoritos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMisFotos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMisVideos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMiMusica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMiCorreo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panNovato3)).EndInit();
            this.panNovato3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1Sizer1cuando)).EndInit();
            this.c1Sizer1cuando.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgCuando.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMenuMinutos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNovatoLunes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeMenuNovato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCopiar)).EndInit();
            this.layoutCopiar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanSabado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanMartes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanJueves.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanViernes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanLunes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanMiercoles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanDomingo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timePlanSemana.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopiarPlanSemana.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timePlanDiario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopiarPlanDiario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdleMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopiarIdle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcChkCopiarIdle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcLblSubtitulo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcIdleMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcChkCopiarPlanDiario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTimePlanDiario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcChkCopiarPlanSemana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTimePlanSemana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBtnGuardarTarea1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBtnGuardarTarea2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNovatoMartes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNovatoMiercoles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNovatoDomingo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNovatoJueves.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNovatoSabado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNovatoViernes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panNovato4)).EndInit();
            this.panNovato4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgStatusEnEjecucion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgStatusUltimaCopia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panNovato1)).EndInit();
            this.panNovato1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerNovatoArriba)).EndInit();
            this.c1SizerNovatoArriba.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressConsumoLocal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgComprar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgConfig.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgRestore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBackup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressMenuConsumo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelCarpetasNovato)).EndInit();
            this.panelCarpetasNovato.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCarpetasNovatoHijo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBtnCerrar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTituloCarpetasNovato.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelConfig)).EndInit();
            this.panelConfig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelConfigHijo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgConfigTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelConfigBottom)).EndInit();
            this.panelConfigBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerConfigBottom)).EndInit();
            this.c1SizerConfigBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgConfigCancel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgConfigSave.Properties)).EndInit();
            this.xTabCopiaManual.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerCopia)).EndInit();
            this.c1SizerCopia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShutdown.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressOcupado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgStatus)).EndInit();
            this.xTabIncluir.ResumeLayout(false);
            this.xTabExtensiones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerExtensiones)).EndInit();
            this.c1SizerExtensiones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkDocumentos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFavoritos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAudio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkImg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkComprimidos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtension.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPelis.Properties)).EndInit();
            this.xTabConfiguracion.ResumeLayout(false);
            this.xTabConfiguracion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoConfiguracion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formularioConfig)).EndInit();
            this.formularioConfig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCopiaLocal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopiaRemota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCopiaLocal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAlertaQuota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSplash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLogsPorEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAlertaExpire.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinLogAutoClean.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpresaPassword2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpresaPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinLifetime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBandwidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBandwidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioADSL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formularioConfigGrupo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTxtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTxtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTxtEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTxtPassword2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcSpinLifetime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcSpinLogAutoClean)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTxtUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTxtOldPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcGrupoRemoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcRadioADSL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTrackBandwidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcLblPorcentaje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcGrupoLocal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcTxtCopiaLocal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcBtnExaminar)).EndInit();
            this.xTabPlanificacionCopia.ResumeLayout(false);
            this.xTabInformes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitInformes)).EndInit();
            this.splitInformes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listaLogs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgBtnBorrarLogs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoLog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCerrarLogs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgTituloInformes.Properties)).EndInit();
            this.xTabWizard0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerWizard0)).EndInit();
            this.c1SizerWizard0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard1)).EndInit();
            this.panelWizard1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard13)).EndInit();
            this.panelWizard13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBienvenido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard12)).EndInit();
            this.panelWizard12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailWizard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard11)).EndInit();
            this.panelWizard11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgWiz1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard6)).EndInit();
            this.panelWizard6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgWiz3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard2)).EndInit();
            this.panelWizard2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgWiz2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard0)).EndInit();
            this.panelWizard0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkBienvenido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgWizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard3)).EndInit();
            this.panelWizard3.ResumeLayout(false);
            this.panelWizard3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.horaPreferida.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWizEjecutables.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWizMultimedia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWizSistema.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWizPerfil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelWizard5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuSystray)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
