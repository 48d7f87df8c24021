namespace ZalnoMex
{
    partial class frmCopia
    {
        #region Windows Form Designer generated code

        private void InitializeComponentConfiguracion()
        {
            // 
            // chkImg
            // 
            this.chkImg.Location = new System.Drawing.Point(4, 481);
            this.chkImg.Name = "chkImg";
            this.chkImg.Properties.Caption = "Imágenes";
            this.chkImg.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkImg.Size = new System.Drawing.Size(193, 22);
            this.chkImg.TabIndex = 15;
            this.chkImg.CheckedChanged += new System.EventHandler(this.chkImg_CheckedChanged);
            // 
            // listaExtensiones
            // 
            this.listaExtensiones.Location = new System.Drawing.Point(514, 96);
            this.listaExtensiones.Name = "listaExtensiones";
            this.listaExtensiones.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listaExtensiones.Size = new System.Drawing.Size(215, 303);
            this.listaExtensiones.Sorted = true;
            this.listaExtensiones.TabIndex = 14;
            this.listaExtensiones.SelectedIndexChanged += new System.EventHandler(this.listaExtensiones_SelectedIndexChanged);
            // 
            // chkExes
            // 
            this.chkExes.Location = new System.Drawing.Point(201, 505);
            this.chkExes.Name = "chkExes";
            this.chkExes.Properties.Caption = "Programas y Sistema";
            this.chkExes.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkExes.Size = new System.Drawing.Size(187, 22);
            this.chkExes.TabIndex = 13;
            this.chkExes.CheckedChanged += new System.EventHandler(this.chkExes_CheckedChanged);
            // 
            // lblExtension
            // 
            this.lblExtension.Location = new System.Drawing.Point(316, 428);
            this.lblExtension.Name = "lblExtension";
            this.lblExtension.Size = new System.Drawing.Size(96, 20);
            this.lblExtension.TabIndex = 12;
            this.lblExtension.Text = "Nuevo tipo:";
            this.lblExtension.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkComprimidos
            // 
            this.chkComprimidos.Location = new System.Drawing.Point(392, 481);
            this.chkComprimidos.Name = "chkComprimidos";
            this.chkComprimidos.Properties.Caption = "Comprimidos";
            this.chkComprimidos.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkComprimidos.Size = new System.Drawing.Size(186, 22);
            this.chkComprimidos.TabIndex = 11;
            this.chkComprimidos.CheckedChanged += new System.EventHandler(this.chkComprimidos_CheckedChanged);
            // 
            // txtExtension
            // 
            this.txtExtension.Location = new System.Drawing.Point(428, 428);
            this.txtExtension.Name = "txtExtension";
            this.txtExtension.Size = new System.Drawing.Size(76, 20);
            this.txtExtension.TabIndex = 10;
            // 
            // chkPelis
            // 
            this.chkPelis.Location = new System.Drawing.Point(4, 505);
            this.chkPelis.Name = "chkPelis";
            this.chkPelis.Properties.Caption = "Vídeos";
            this.chkPelis.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkPelis.Size = new System.Drawing.Size(193, 22);
            this.chkPelis.TabIndex = 9;
            this.chkPelis.CheckedChanged += new System.EventHandler(this.chkPelis_CheckedChanged);
            // 
            // lblExtension2
            // 
            this.lblExtension2.Location = new System.Drawing.Point(412, 428);
            this.lblExtension2.Name = "lblExtension2";
            this.lblExtension2.Size = new System.Drawing.Size(16, 20);
            this.lblExtension2.TabIndex = 8;
            this.lblExtension2.Text = "*.";
            this.lblExtension2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnQuitar
            // 
            this.btnQuitar.Enabled = false;
            this.btnQuitar.Location = new System.Drawing.Point(334, 240);
            this.btnQuitar.Name = "btnQuitar";
            this.btnQuitar.Size = new System.Drawing.Size(111, 23);
            this.btnQuitar.TabIndex = 7;
            this.btnQuitar.Text = "<< Quitar";
            this.btnQuitar.Click += new System.EventHandler(this.btnQuitar_Click);
            // 
            // btnAgregar
            // 
            this.btnAgregar.Location = new System.Drawing.Point(334, 200);
            this.btnAgregar.Name = "btnAgregar";
            this.btnAgregar.Size = new System.Drawing.Size(111, 23);
            this.btnAgregar.TabIndex = 6;
            this.btnAgregar.Text = "Excluir >>";
            this.btnAgregar.Click += new System.EventHandler(this.btnAgregar_Click);
            // 
            // xTabConfiguracion
            // 
            this.xTabConfiguracion.Controls.Add(this.memoConfiguracion);
            this.xTabConfiguracion.Controls.Add(this.txtConfiguracion);
            this.xTabConfiguracion.Controls.Add(this.formularioConfig);
            this.xTabConfiguracion.Controls.Add(this.btnSave);
            this.xTabConfiguracion.Name = "xTabConfiguracion";
            this.xTabConfiguracion.Size = new System.Drawing.Size(782, 534);
            this.xTabConfiguracion.Text = "Configuración";
            // 
            // memoConfiguracion
            // 
            this.memoConfiguracion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoConfiguracion.Location = new System.Drawing.Point(0, 463);
            this.memoConfiguracion.Name = "memoConfiguracion";
            this.memoConfiguracion.Properties.ReadOnly = true;
            this.memoConfiguracion.Size = new System.Drawing.Size(782, 48);
            this.memoConfiguracion.TabIndex = 1;
            // 
            // txtConfiguracion
            // 
            this.txtConfiguracion.Location = new System.Drawing.Point(0, 463);
            this.txtConfiguracion.Multiline = true;
            this.txtConfiguracion.Name = "txtConfiguracion";
            this.txtConfiguracion.Size = new System.Drawing.Size(782, 48);
            this.txtConfiguracion.TabIndex = 2;
            this.txtConfiguracion.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSave.Location = new System.Drawing.Point(0, 511);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(782, 23);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Guardar configuración";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // formularioConfig
            // 
            this.formularioConfig.Controls.Add(this.btnExaminar);
            this.formularioConfig.Controls.Add(this.txtCopiaLocal);
            this.formularioConfig.Controls.Add(this.chkCopiaRemota);
            this.formularioConfig.Controls.Add(this.chkCopiaLocal);
            this.formularioConfig.Controls.Add(this.txtOldPassword);
            this.formularioConfig.Controls.Add(this.chkAlertaQuota);
            this.formularioConfig.Controls.Add(this.chkSplash);
            this.formularioConfig.Controls.Add(this.chkLogsPorEmail);
            this.formularioConfig.Controls.Add(this.chkAlertaExpire);
            this.formularioConfig.Controls.Add(this.spinLogAutoClean);
            this.formularioConfig.Controls.Add(this.txtEmpresaPassword2);
            this.formularioConfig.Controls.Add(this.txtEmpresaPassword);
            this.formularioConfig.Controls.Add(this.spinLifetime);
            this.formularioConfig.Controls.Add(this.trackBandwidth);
            this.formularioConfig.Controls.Add(this.txtPassword2);
            this.formularioConfig.Controls.Add(this.txtEmpresa);
            this.formularioConfig.Controls.Add(this.txtPassword);
            this.formularioConfig.Controls.Add(this.lblPorcentaje);
            this.formularioConfig.Controls.Add(this.radioADSL);
            this.formularioConfig.Controls.Add(this.txtUsuario);
            this.formularioConfig.Controls.Add(this.txtEmail);
            this.formularioConfig.Dock = System.Windows.Forms.DockStyle.Top;
            this.formularioConfig.Location = new System.Drawing.Point(0, 0);
            this.formularioConfig.Name = "formularioConfig";
            this.formularioConfig.Root = this.formularioConfigGrupo1;
            this.formularioConfig.Size = new System.Drawing.Size(782, 463);
            this.formularioConfig.TabIndex = 0;
            this.formularioConfig.Text = "formularioConfig";
            // 
            // btnExaminar
            // 
            this.btnExaminar.Location = new System.Drawing.Point(695, 299);
            this.btnExaminar.Name = "btnExaminar";
            this.btnExaminar.Size = new System.Drawing.Size(133, 23);
            this.btnExaminar.StyleController = this.formularioConfig;
            this.btnExaminar.TabIndex = 14;
            this.btnExaminar.Text = "Examinar...";
            this.btnExaminar.Click += new System.EventHandler(this.btnExaminar_Click);
            // 
            // txtCopiaLocal
            // 
            this.txtCopiaLocal.Location = new System.Drawing.Point(264, 299);
            this.txtCopiaLocal.Name = "txtCopiaLocal";
            this.txtCopiaLocal.Size = new System.Drawing.Size(421, 20);
            this.txtCopiaLocal.StyleController = this.formularioConfig;
            this.txtCopiaLocal.TabIndex = 13;
            // 
            // chkCopiaRemota
            // 
            this.chkCopiaRemota.Location = new System.Drawing.Point(10, 356);
            this.chkCopiaRemota.Name = "chkCopiaRemota";
            this.chkCopiaRemota.Properties.Caption = "Realizar copia online (en el servidor)";
            this.chkCopiaRemota.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkCopiaRemota.Size = new System.Drawing.Size(818, 20);
            this.chkCopiaRemota.StyleController = this.formularioConfig;
            this.chkCopiaRemota.TabIndex = 15;
            this.chkCopiaRemota.CheckStateChanged += new System.EventHandler(this.chkCopiaRemota_CheckStateChanged);
            // 
            // chkCopiaLocal
            // 
            this.chkCopiaLocal.Location = new System.Drawing.Point(10, 269);
            this.chkCopiaLocal.Name = "chkCopiaLocal";
            this.chkCopiaLocal.Properties.Caption = "Realizar copia local (en una carpeta o disco de este equipo)";
            this.chkCopiaLocal.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkCopiaLocal.Size = new System.Drawing.Size(818, 20);
            this.chkCopiaLocal.StyleController = this.formularioConfig;
            this.chkCopiaLocal.TabIndex = 12;
            this.chkCopiaLocal.CheckStateChanged += new System.EventHandler(this.chkCopiaLocal_CheckStateChanged);
            // 
            // txtOldPassword
            // 
            this.txtOldPassword.Location = new System.Drawing.Point(261, 157);
            this.txtOldPassword.Name = "txtOldPassword";
            this.txtOldPassword.Properties.PasswordChar = '*';
            this.txtOldPassword.Size = new System.Drawing.Size(570, 20);
            this.txtOldPassword.StyleController = this.formularioConfig;
            this.txtOldPassword.TabIndex = 7;
            // 
            // chkAlertaQuota
            // 
            this.chkAlertaQuota.Location = new System.Drawing.Point(403, 386);
            this.chkAlertaQuota.Name = "chkAlertaQuota";
            this.chkAlertaQuota.Properties.Caption = "Avisar cuando quede poco espacio libre";
            this.chkAlertaQuota.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkAlertaQuota.Size = new System.Drawing.Size(425, 20);
            this.chkAlertaQuota.StyleController = this.formularioConfig;
            this.chkAlertaQuota.TabIndex = 17;
            // 
            // chkSplash
            // 
            this.chkSplash.Location = new System.Drawing.Point(7, 97);
            this.chkSplash.Name = "chkSplash";
            this.chkSplash.Properties.Caption = "Mostrar la pantalla de presentación al iniciar";
            this.chkSplash.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkSplash.Size = new System.Drawing.Size(407, 20);
            this.chkSplash.StyleController = this.formularioConfig;
            this.chkSplash.TabIndex = 4;
            // 
            // chkLogsPorEmail
            // 
            this.chkLogsPorEmail.Location = new System.Drawing.Point(424, 67);
            this.chkLogsPorEmail.Name = "chkLogsPorEmail";
            this.chkLogsPorEmail.Properties.Caption = "Enviar los informes de copia por correo electrónico";
            this.chkLogsPorEmail.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkLogsPorEmail.Size = new System.Drawing.Size(407, 20);
            this.chkLogsPorEmail.StyleController = this.formularioConfig;
            this.chkLogsPorEmail.TabIndex = 3;
            // 
            // chkAlertaExpire
            // 
            this.chkAlertaExpire.Location = new System.Drawing.Point(10, 386);
            this.chkAlertaExpire.Name = "chkAlertaExpire";
            this.chkAlertaExpire.Properties.Caption = "Avisar cuando el espacio contratado vaya a expirar";
            this.chkAlertaExpire.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkAlertaExpire.Size = new System.Drawing.Size(383, 20);
            this.chkAlertaExpire.StyleController = this.formularioConfig;
            this.chkAlertaExpire.TabIndex = 16;
            // 
            // spinLogAutoClean
            // 
            this.spinLogAutoClean.Location = new System.Drawing.Point(261, 67);
            this.spinLogAutoClean.MaximumSize = new System.Drawing.Size(80, 0);
            this.spinLogAutoClean.Name = "spinLogAutoClean";
            this.spinLogAutoClean.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinLogAutoClean.Properties.IsFloatValue = false;
            this.spinLogAutoClean.Properties.MaxValue = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.spinLogAutoClean.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinLogAutoClean.Size = new System.Drawing.Size(80, 20);
            this.spinLogAutoClean.StyleController = this.formularioConfig;
            this.spinLogAutoClean.TabIndex = 2;
            // 
            // txtEmpresaPassword2
            // 
            this.txtEmpresaPassword2.Location = new System.Drawing.Point(678, 217);
            this.txtEmpresaPassword2.Name = "txtEmpresaPassword2";
            this.txtEmpresaPassword2.Properties.PasswordChar = '*';
            this.txtEmpresaPassword2.Size = new System.Drawing.Size(153, 20);
            this.txtEmpresaPassword2.StyleController = this.formularioConfig;
            this.txtEmpresaPassword2.TabIndex = 11;
            // 
            // txtEmpresaPassword
            // 
            this.txtEmpresaPassword.Location = new System.Drawing.Point(678, 187);
            this.txtEmpresaPassword.Name = "txtEmpresaPassword";
            this.txtEmpresaPassword.Properties.PasswordChar = '*';
            this.txtEmpresaPassword.Size = new System.Drawing.Size(153, 20);
            this.txtEmpresaPassword.StyleController = this.formularioConfig;
            this.txtEmpresaPassword.TabIndex = 9;
            // 
            // spinLifetime
            // 
            this.spinLifetime.Location = new System.Drawing.Point(261, 127);
            this.spinLifetime.MaximumSize = new System.Drawing.Size(80, 0);
            this.spinLifetime.Name = "spinLifetime";
            this.spinLifetime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinLifetime.Properties.IsFloatValue = false;
            this.spinLifetime.Properties.MaxValue = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.spinLifetime.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinLifetime.Size = new System.Drawing.Size(80, 20);
            this.spinLifetime.StyleController = this.formularioConfig;
            this.spinLifetime.TabIndex = 6;
            // 
            // trackBandwidth
            // 
            this.trackBandwidth.Location = new System.Drawing.Point(676, 416);
            this.trackBandwidth.Name = "trackBandwidth";
            this.trackBandwidth.Properties.Maximum = 100;
            this.trackBandwidth.Size = new System.Drawing.Size(51, 91);
            this.trackBandwidth.StyleController = this.formularioConfig;
            this.trackBandwidth.TabIndex = 19;
            this.trackBandwidth.EditValueChanged += new System.EventHandler(this.trackBandwidth_EditValueChanged);
            // 
            // txtPassword2
            // 
            this.txtPassword2.Location = new System.Drawing.Point(261, 217);
            this.txtPassword2.Name = "txtPassword2";
            this.txtPassword2.Properties.PasswordChar = '*';
            this.txtPassword2.Size = new System.Drawing.Size(153, 20);
            this.txtPassword2.StyleController = this.formularioConfig;
            this.txtPassword2.TabIndex = 10;
            // 
            // txtEmpresa
            // 
            this.txtEmpresa.Location = new System.Drawing.Point(261, 37);
            this.txtEmpresa.Name = "txtEmpresa";
            this.txtEmpresa.Size = new System.Drawing.Size(570, 20);
            this.txtEmpresa.StyleController = this.formularioConfig;
            this.txtEmpresa.TabIndex = 1;
            this.txtEmpresa.TextChanged += new System.EventHandler(this.txtEmpresa_TextChanged);
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(261, 187);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(153, 20);
            this.txtPassword.StyleController = this.formularioConfig;
            this.txtPassword.TabIndex = 8;
            this.txtPassword.TextChanged += new System.EventHandler(this.txtPassword_TextChanged);
            // 
            // lblPorcentaje
            // 
            this.lblPorcentaje.Location = new System.Drawing.Point(737, 416);
            this.lblPorcentaje.Name = "lblPorcentaje";
            this.lblPorcentaje.Size = new System.Drawing.Size(91, 91);
            this.lblPorcentaje.StyleController = this.formularioConfig;
            this.lblPorcentaje.TabIndex = 20;
            this.lblPorcentaje.Text = "0 %";
            // 
            // radioADSL
            // 
            this.radioADSL.Location = new System.Drawing.Point(264, 416);
            this.radioADSL.Name = "radioADSL";
            this.radioADSL.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(32, "ADSL 1 Mb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(64, "ADSL 3 o 6 Mb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(128, "ADSL 10 o 20 Mb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(384, "Cable o fibra")});
            this.radioADSL.Size = new System.Drawing.Size(130, 91);
            this.radioADSL.StyleController = this.formularioConfig;
            this.radioADSL.TabIndex = 18;
            this.radioADSL.SelectedIndexChanged += new System.EventHandler(this.radioADSL_SelectedIndexChanged);
            // 
            // txtUsuario
            // 
            this.txtUsuario.Location = new System.Drawing.Point(678, 97);
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.Size = new System.Drawing.Size(153, 20);
            this.txtUsuario.StyleController = this.formularioConfig;
            this.txtUsuario.TabIndex = 5;
            this.txtUsuario.TextChanged += new System.EventHandler(this.txtUsuario_TextChanged);
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(261, 7);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(570, 20);
            this.txtEmail.StyleController = this.formularioConfig;
            this.txtEmail.TabIndex = 0;
            this.txtEmail.TextChanged += new System.EventHandler(this.txtEmail_TextChanged);
            // 
            // formularioConfigGrupo1
            // 
            this.formularioConfigGrupo1.CustomizationFormText = "formularioConfigGrupo1";
            this.formularioConfigGrupo1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcTxtEmail,
            this.lcTxtPassword,
            this.lcTxtEmpresa,
            this.lcTxtPassword2,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.lcSpinLifetime,
            this.lcSpinLogAutoClean,
            this.lcTxtUsuario,
            this.lcTxtOldPassword,
            this.layoutControlItem2,
            this.layoutControlItem12,
            this.lcGrupoRemoto,
            this.layoutControlGroup3});
            this.formularioConfigGrupo1.Location = new System.Drawing.Point(0, 0);
            this.formularioConfigGrupo1.Name = "formularioConfigGrupo1";
            this.formularioConfigGrupo1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.formularioConfigGrupo1.Size = new System.Drawing.Size(838, 517);
            this.formularioConfigGrupo1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.formularioConfigGrupo1.Text = "formularioConfigGrupo1";
            this.formularioConfigGrupo1.TextVisible = false;
            // 
            // lcTxtEmail
            // 
            this.lcTxtEmail.Control = this.txtEmail;
            this.lcTxtEmail.CustomizationFormText = "Dirección de correo electrónico:";
            this.lcTxtEmail.Location = new System.Drawing.Point(0, 0);
            this.lcTxtEmail.Name = "lcTxtEmail";
            this.lcTxtEmail.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcTxtEmail.Size = new System.Drawing.Size(834, 30);
            this.lcTxtEmail.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcTxtEmail.Text = "Dirección de correo electrónico:";
            this.lcTxtEmail.TextSize = new System.Drawing.Size(249, 20);
            // 
            // lcTxtPassword
            // 
            this.lcTxtPassword.Control = this.txtPassword;
            this.lcTxtPassword.CustomizationFormText = "Nueva contraseña:";
            this.lcTxtPassword.Location = new System.Drawing.Point(0, 180);
            this.lcTxtPassword.Name = "lcTxtPassword";
            this.lcTxtPassword.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcTxtPassword.Size = new System.Drawing.Size(417, 30);
            this.lcTxtPassword.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcTxtPassword.Text = "Nueva contraseña:";
            this.lcTxtPassword.TextSize = new System.Drawing.Size(249, 20);
            // 
            // lcTxtEmpresa
            // 
            this.lcTxtEmpresa.Control = this.txtEmpresa;
            this.lcTxtEmpresa.CustomizationFormText = "Empresa:";
            this.lcTxtEmpresa.Location = new System.Drawing.Point(0, 30);
            this.lcTxtEmpresa.Name = "lcTxtEmpresa";
            this.lcTxtEmpresa.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcTxtEmpresa.Size = new System.Drawing.Size(834, 30);
            this.lcTxtEmpresa.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcTxtEmpresa.Text = "Empresa:";
            this.lcTxtEmpresa.TextSize = new System.Drawing.Size(249, 20);
            // 
            // lcTxtPassword2
            // 
            this.lcTxtPassword2.Control = this.txtPassword2;
            this.lcTxtPassword2.CustomizationFormText = "Repita la nueva contraseña:";
            this.lcTxtPassword2.Location = new System.Drawing.Point(0, 210);
            this.lcTxtPassword2.Name = "lcTxtPassword2";
            this.lcTxtPassword2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcTxtPassword2.Size = new System.Drawing.Size(417, 31);
            this.lcTxtPassword2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcTxtPassword2.Text = "Repita la nueva contraseña:";
            this.lcTxtPassword2.TextSize = new System.Drawing.Size(249, 20);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtEmpresaPassword;
            this.layoutControlItem13.CustomizationFormText = "Contraseña de empresa:";
            this.layoutControlItem13.Location = new System.Drawing.Point(417, 180);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem13.Size = new System.Drawing.Size(417, 30);
            this.layoutControlItem13.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem13.Text = "Contraseña de empresa:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(249, 20);
            this.layoutControlItem13.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtEmpresaPassword2;
            this.layoutControlItem14.CustomizationFormText = "Repita la contraseña de empresa:";
            this.layoutControlItem14.Location = new System.Drawing.Point(417, 210);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem14.Size = new System.Drawing.Size(417, 31);
            this.layoutControlItem14.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem14.Text = "Repita la contraseña de empresa:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(249, 20);
            this.layoutControlItem14.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lcSpinLifetime
            // 
            this.lcSpinLifetime.Control = this.spinLifetime;
            this.lcSpinLifetime.CustomizationFormText = "Días de historial en el servidor:";
            this.lcSpinLifetime.Location = new System.Drawing.Point(0, 120);
            this.lcSpinLifetime.Name = "lcSpinLifetime";
            this.lcSpinLifetime.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcSpinLifetime.Size = new System.Drawing.Size(834, 30);
            this.lcSpinLifetime.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcSpinLifetime.Text = "Días de historial en el servidor:";
            this.lcSpinLifetime.TextSize = new System.Drawing.Size(249, 20);
            // 
            // lcSpinLogAutoClean
            // 
            this.lcSpinLogAutoClean.Control = this.spinLogAutoClean;
            this.lcSpinLogAutoClean.CustomizationFormText = "Días que se guardan los informes de copia:";
            this.lcSpinLogAutoClean.Location = new System.Drawing.Point(0, 60);
            this.lcSpinLogAutoClean.Name = "lcSpinLogAutoClean";
            this.lcSpinLogAutoClean.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcSpinLogAutoClean.Size = new System.Drawing.Size(417, 30);
            this.lcSpinLogAutoClean.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcSpinLogAutoClean.Text = "Días que se guardan los informes de copia:";
            this.lcSpinLogAutoClean.TextSize = new System.Drawing.Size(249, 20);
            // 
            // lcTxtUsuario
            // 
            this.lcTxtUsuario.Control = this.txtUsuario;
            this.lcTxtUsuario.CustomizationFormText = "Usuario:";
            this.lcTxtUsuario.Location = new System.Drawing.Point(417, 90);
            this.lcTxtUsuario.Name = "lcTxtUsuario";
            this.lcTxtUsuario.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcTxtUsuario.Size = new System.Drawing.Size(417, 30);
            this.lcTxtUsuario.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcTxtUsuario.Text = "Usuario:";
            this.lcTxtUsuario.TextSize = new System.Drawing.Size(249, 20);
            this.lcTxtUsuario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lcTxtOldPassword
            // 
            this.lcTxtOldPassword.Control = this.txtOldPassword;
            this.lcTxtOldPassword.CustomizationFormText = "Contraseña actual:";
            this.lcTxtOldPassword.Location = new System.Drawing.Point(0, 150);
            this.lcTxtOldPassword.Name = "lcTxtOldPassword";
            this.lcTxtOldPassword.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcTxtOldPassword.Size = new System.Drawing.Size(834, 30);
            this.lcTxtOldPassword.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcTxtOldPassword.Text = "Contraseña actual:";
            this.lcTxtOldPassword.TextSize = new System.Drawing.Size(249, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.chkLogsPorEmail;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(417, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem2.Size = new System.Drawing.Size(417, 30);
            this.layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.chkSplash;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem12.Size = new System.Drawing.Size(417, 30);
            this.layoutControlItem12.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // lcGrupoRemoto
            // 
            this.lcGrupoRemoto.CustomizationFormText = "Configuración de copia de seguridad remota:";
            this.lcGrupoRemoto.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.lcRadioADSL,
            this.emptySpaceItem1,
            this.lcTrackBandwidth,
            this.lcLblPorcentaje});
            this.lcGrupoRemoto.Location = new System.Drawing.Point(0, 328);
            this.lcGrupoRemoto.Name = "lcGrupoRemoto";
            this.lcGrupoRemoto.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcGrupoRemoto.Size = new System.Drawing.Size(834, 185);
            this.lcGrupoRemoto.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.lcGrupoRemoto.Text = "Configuración de copia de seguridad remota:";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.chkCopiaRemota;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem18.Size = new System.Drawing.Size(828, 30);
            this.layoutControlItem18.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // lcRadioADSL
            // 
            this.lcRadioADSL.Control = this.radioADSL;
            this.lcRadioADSL.CustomizationFormText = "Tipo de conexión (para calcular velocidad de envío):";
            this.lcRadioADSL.Location = new System.Drawing.Point(0, 60);
            this.lcRadioADSL.Name = "lcRadioADSL";
            this.lcRadioADSL.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        }

        #endregion
    }
}
