namespace ZalnoMex
{
    partial class frmCopia
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPlanificacion()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCopia));
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            layoutCopiar.Controls.Add(this.chkPlanMartes);
            layoutCopiar.Controls.Add(this.chkPlanJueves);
            layoutCopiar.Controls.Add(this.chkPlanViernes);
            layoutCopiar.Controls.Add(this.chkPlanLunes);
            layoutCopiar.Controls.Add(this.chkPlanMiercoles);
            layoutCopiar.Controls.Add(this.chkPlanDomingo);
            layoutCopiar.Controls.Add(this.timePlanSemana);
            layoutCopiar.Controls.Add(this.chkCopiarPlanSemana);
            layoutCopiar.Controls.Add(this.timePlanDiario);
            layoutCopiar.Controls.Add(this.chkCopiarPlanDiario);
            layoutCopiar.Controls.Add(this.lblSubtitulo2);
            layoutCopiar.Controls.Add(this.txtIdleMin);
            layoutCopiar.Controls.Add(this.lblSubtitulo1);
            layoutCopiar.Controls.Add(this.chkCopiarIdle);
            layoutCopiar.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutCopiar.Location = new System.Drawing.Point(0, 0);
            layoutCopiar.Name = "layoutCopiar";
            layoutCopiar.Root = this.layoutControlGroup1;
            layoutCopiar.Size = new System.Drawing.Size(782, 534);
            layoutCopiar.TabIndex = 2;
            layoutCopiar.Text = "layoutControl1";
            // 
            // btnGuardarTarea2
            // 
            this.btnGuardarTarea2.Appearance.Options.UseTextOptions = true;
            this.btnGuardarTarea2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnGuardarTarea2.Location = new System.Drawing.Point(557, 324);
            this.btnGuardarTarea2.Name = "btnGuardarTarea2";
            this.btnGuardarTarea2.Size = new System.Drawing.Size(1, 206);
            this.btnGuardarTarea2.StyleController = layoutCopiar;
            this.btnGuardarTarea2.TabIndex = 36;
            this.btnGuardarTarea2.Text = "Guardar opciones de copia planificada";
            this.btnGuardarTarea2.Click += new System.EventHandler(this.btnGuardarTarea2_Click);
            // 
            // btnGuardarTarea1
            // 
            this.btnGuardarTarea1.Appearance.Options.UseTextOptions = true;
            this.btnGuardarTarea1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnGuardarTarea1.Location = new System.Drawing.Point(557, 138);
            this.btnGuardarTarea1.Name = "btnGuardarTarea1";
            this.btnGuardarTarea1.Size = new System.Drawing.Size(1, 69);
            this.btnGuardarTarea1.StyleController = layoutCopiar;
            this.btnGuardarTarea1.TabIndex = 7;
            this.btnGuardarTarea1.Text = "Guardar opciones de copia continua";
            this.btnGuardarTarea1.Click += new System.EventHandler(this.btnGuardarTarea1_Click);
            // 
            // chkPlanSabado
            // 
            this.chkPlanSabado.EditValue = true;
            this.chkPlanSabado.Location = new System.Drawing.Point(394, 477);
            this.chkPlanSabado.Name = "chkPlanSabado";
            this.chkPlanSabado.Properties.Caption = "Sabado";
            this.chkPlanSabado.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkPlanSabado.Size = new System.Drawing.Size(68, 22);
            this.chkPlanSabado.StyleController = layoutCopiar;
            this.chkPlanSabado.TabIndex = 35;
            this.chkPlanSabado.CheckedChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // chkPlanMartes
            // 
            this.chkPlanMartes.EditValue = true;
            this.chkPlanMartes.Location = new System.Drawing.Point(76, 477);
            this.chkPlanMartes.Name = "chkPlanMartes";
            this.chkPlanMartes.Properties.Caption = "Martes";
            this.chkPlanMartes.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkPlanMartes.Size = new System.Drawing.Size(64, 22);
            this.chkPlanMartes.StyleController = layoutCopiar;
            this.chkPlanMartes.TabIndex = 34;
            this.chkPlanMartes.CheckedChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // chkPlanJueves
            // 
            this.chkPlanJueves.EditValue = true;
            this.chkPlanJueves.Location = new System.Drawing.Point(239, 477);
            this.chkPlanJueves.Name = "chkPlanJueves";
            this.chkPlanJueves.Properties.Caption = "Jueves";
            this.chkPlanJueves.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkPlanJueves.Size = new System.Drawing.Size(66, 22);
            this.chkPlanJueves.StyleController = layoutCopiar;
            this.chkPlanJueves.TabIndex = 33;
            this.chkPlanJueves.CheckedChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // chkPlanViernes
            // 
            this.chkPlanViernes.EditValue = true;
            this.chkPlanViernes.Location = new System.Drawing.Point(316, 477);
            this.chkPlanViernes.Name = "chkPlanViernes";
            this.chkPlanViernes.Properties.Caption = "Viernes";
            this.chkPlanViernes.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkPlanViernes.Size = new System.Drawing.Size(67, 22);
            this.chkPlanViernes.StyleController = layoutCopiar;
            this.chkPlanViernes.TabIndex = 32;
            this.chkPlanViernes.CheckedChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // chkPlanLunes
            // 
            this.chkPlanLunes.EditValue = true;
            this.chkPlanLunes.Location = new System.Drawing.Point(7, 477);
            this.chkPlanLunes.Name = "chkPlanLunes";
            this.chkPlanLunes.Properties.Caption = "Lunes";
            this.chkPlanLunes.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkPlanLunes.Size = new System.Drawing.Size(58, 22);
            this.chkPlanLunes.StyleController = layoutCopiar;
            this.chkPlanLunes.TabIndex = 31;
            this.chkPlanLunes.CheckedChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // chkPlanMiercoles
            // 
            this.chkPlanMiercoles.EditValue = true;
            this.chkPlanMiercoles.Location = new System.Drawing.Point(151, 477);
            this.chkPlanMiercoles.Name = "chkPlanMiercoles";
            this.chkPlanMiercoles.Properties.Caption = "Miércoles";
            this.chkPlanMiercoles.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkPlanMiercoles.Size = new System.Drawing.Size(77, 22);
            this.chkPlanMiercoles.StyleController = layoutCopiar;
            this.chkPlanMiercoles.TabIndex = 30;
            this.chkPlanMiercoles.CheckedChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // chkPlanDomingo
            // 
            this.chkPlanDomingo.EditValue = true;
            this.chkPlanDomingo.Location = new System.Drawing.Point(473, 477);
            this.chkPlanDomingo.Name = "chkPlanDomingo";
            this.chkPlanDomingo.Properties.Caption = "Domingo";
            this.chkPlanDomingo.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkPlanDomingo.Size = new System.Drawing.Size(73, 22);
            this.chkPlanDomingo.StyleController = layoutCopiar;
            this.chkPlanDomingo.TabIndex = 29;
            this.chkPlanDomingo.CheckedChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // timePlanSemana
            // 
            this.timePlanSemana.EditValue = new System.DateTime(2001, 5, 5, 14, 0, 0, 0);
            this.timePlanSemana.Location = new System.Drawing.Point(331, 510);
            this.timePlanSemana.MaximumSize = new System.Drawing.Size(80, 0);
            this.timePlanSemana.Name = "timePlanSemana";
            this.timePlanSemana.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timePlanSemana.Size = new System.Drawing.Size(80, 20);
            this.timePlanSemana.StyleController = layoutCopiar;
            this.timePlanSemana.TabIndex = 28;
            this.timePlanSemana.EditValueChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // chkCopiarPlanSemana
            // 
            this.chkCopiarPlanSemana.EditValue = true;
            this.chkCopiarPlanSemana.Location = new System.Drawing.Point(7, 444);
            this.chkCopiarPlanSemana.Name = "chkCopiarPlanSemana";
            this.chkCopiarPlanSemana.Properties.Caption = "Ejecutar copias de seguridad semanales";
            this.chkCopiarPlanSemana.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkCopiarPlanSemana.Size = new System.Drawing.Size(539, 22);
            this.chkCopiarPlanSemana.StyleController = layoutCopiar;
            this.chkCopiarPlanSemana.TabIndex = 28;
            this.chkCopiarPlanSemana.CheckedChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // timePlanDiario
            // 
            this.timePlanDiario.EditValue = new System.DateTime(2001, 5, 5, 0, 0, 0, 0);
            this.timePlanDiario.Location = new System.Drawing.Point(331, 353);
            this.timePlanDiario.MaximumSize = new System.Drawing.Size(80, 0);
            this.timePlanDiario.Name = "timePlanDiario";
            this.timePlanDiario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timePlanDiario.Size = new System.Drawing.Size(80, 20);
            this.timePlanDiario.StyleController = layoutCopiar;
            this.timePlanDiario.TabIndex = 27;
            this.timePlanDiario.EditValueChanged += new System.EventHandler(this.chkCopiarPlanDiario_CheckedChanged);
            // 
            // chkCopiarPlanDiario
            // 
            this.chkCopiarPlanDiario.Location = new System.Drawing.Point(7, 324);
            this.chkCopiarPlanDiario.Name = "chkCopiarPlanDiario";
            this.chkCopiarPlanDiario.Properties.Caption = "Ejecutar copias de seguridad diarias";
            this.chkCopiarPlanDiario.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkCopiarPlanDiario.Size = new System.Drawing.Size(539, 22);
            this.chkCopiarPlanDiario.StyleController = layoutCopiar;
            this.chkCopiarPlanDiario.TabIndex = 25;
            this.chkCopiarPlanDiario.CheckedChanged += new System.EventHandler(this.chkCopiarPlanDiario_CheckedChanged);
            // 
            // lblSubtitulo2
            // 
            this.lblSubtitulo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtitulo2.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblSubtitulo2.Location = new System.Drawing.Point(7, 293);
            this.lblSubtitulo2.Name = "lblSubtitulo2";
            this.lblSubtitulo2.Size = new System.Drawing.Size(769, 20);
            this.lblSubtitulo2.TabIndex = 24;
            this.lblSubtitulo2.Text = "Opciones de copia planificada";
            this.lblSubtitulo2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txtIdleMin
            // 
            this.txtIdleMin.Location = new System.Drawing.Point(331, 167);
            this.txtIdleMin.MaximumSize = new System.Drawing.Size(80, 0);
            this.txtIdleMin.Name = "txtIdleMin";
            this.txtIdleMin.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIdleMin.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIdleMin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIdleMin.Properties.MaxLength = 2;
            this.txtIdleMin.Size = new System.Drawing.Size(80, 20);
            this.txtIdleMin.StyleController = layoutCopiar;
            this.txtIdleMin.TabIndex = 23;
            this.txtIdleMin.EditValueChanged += new System.EventHandler(this.chkCopiarIdle_CheckedChanged);
            // 
            // lblSubtitulo1
            // 
            this.lblSubtitulo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtitulo1.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblSubtitulo1.Location = new System.Drawing.Point(7, 60);
            this.lblSubtitulo1.Name = "lblSubtitulo1";
            this.lblSubtitulo1.Size = new System.Drawing.Size(769, 67);
            this.lblSubtitulo1.TabIndex = 22;
            this.lblSubtitulo1.Text = "Opciones de copia contínua";
            this.lblSubtitulo1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCopiarIdle
            // 
            this.chkCopiarIdle.EditValue = true;
            this.chkCopiarIdle.Location = new System.Drawing.Point(7, 138);
            this.chkCopiarIdle.Name = "chkCopiarIdle";
            this.chkCopiarIdle.Properties.Caption = "Ejecutar copia de seguridad cuando el sistema esté inactivo.";
            this.chkCopiarIdle.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkCopiarIdle.Size = new System.Drawing.Size(539, 22);
            this.chkCopiarIdle.StyleController = layoutCopiar;
            this.chkCopiarIdle.TabIndex = 21;
            this.chkCopiarIdle.CheckedChanged += new System.EventHandler(this.chkCopiarIdle_CheckedChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcChkCopiarIdle,
            this.lcLblSubtitulo1,
            this.lcIdleMin,
            this.layoutControlItem5,
            this.lcChkCopiarPlanDiario,
            this.lcTimePlanDiario,
            this.lcChkCopiarPlanSemana,
            this.lcTimePlanSemana,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.lcBtnGuardarTarea1,
            this.lcBtnGuardarTarea2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(782, 536);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "Configuración de copia de seguridad remota:";
            // 
            // lcChkCopiarIdle
            // 
            this.lcChkCopiarIdle.Control = this.chkCopiarIdle;
            this.lcChkCopiarIdle.CustomizationFormText = "lcChkCopiarIdle";
            this.lcChkCopiarIdle.Location = new System.Drawing.Point(0, 113);
            this.lcChkCopiarIdle.MaxSize = new System.Drawing.Size(0, 29);
            this.lcChkCopiarIdle.MinSize = new System.Drawing.Size(550, 29);
            this.lcChkCopiarIdle.Name = "lcChkCopiarIdle";
            this.lcChkCopiarIdle.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcChkCopiarIdle.Size = new System.Drawing.Size(550, 29);
            this.lcChkCopiarIdle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcChkCopiarIdle.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcChkCopiarIdle.Text = "lcChkCopiarIdle";
            this.lcChkCopiarIdle.TextSize = new System.Drawing.Size(0, 0);
            this.lcChkCopiarIdle.TextToControlDistance = 0;
            this.lcChkCopiarIdle.TextVisible = false;
            // 
            // lcLblSubtitulo1
            // 
            this.lcLblSubtitulo1.Control = this.lblSubtitulo1;
            this.lcLblSubtitulo1.CustomizationFormText = "lcLblSubtitulo1";
            this.lcLblSubtitulo1.Location = new System.Drawing.Point(0, 0);
            this.lcLblSubtitulo1.Name = "lcLblSubtitulo1";
            this.lcLblSubtitulo1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 40, 5);
            this.lcLblSubtitulo1.Size = new System.Drawing.Size(780, 113);
            this.lcLblSubtitulo1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcLblSubtitulo1.Text = "lcLblSubtitulo1";
            this.lcLblSubtitulo1.TextSize = new System.Drawing.Size(0, 0);
            this.lcLblSubtitulo1.TextToControlDistance = 0;
            this.lcLblSubtitulo1.TextVisible = false;
            // 
            // lcIdleMin
            // 
            this.lcIdleMin.Control = this.txtIdleMin;
            this.lcIdleMin.CustomizationFormText = "Minutos de inactividad:";
            this.lcIdleMin.Location = new System.Drawing.Point(0, 142);
            this.lcIdleMin.Name = "lcIdleMin";
            this.lcIdleMin.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcIdleMin.Size = new System.Drawing.Size(550, 51);
            this.lcIdleMin.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcIdleMin.Text = "Minutos de inactividad:";
            this.lcIdleMin.TextSize = new System.Drawing.Size(319, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lblSubtitulo2;
            this.layoutControlItem5.CustomizationFormText = "lcLblSubtitulo2";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 193);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 80, 5);
            this.layoutControlItem5.Size = new System.Drawing.Size(780, 106);
            this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // lcChkCopiarPlanDiario
            // 
            this.lcChkCopiarPlanDiario.Control = this.chkCopiarPlanDiario;
            this.lcChkCopiarPlanDiario.CustomizationFormText = "lcChkCopiarPlanDiario";
            this.lcChkCopiarPlanDiario.Location = new System.Drawing.Point(0, 299);
            this.lcChkCopiarPlanDiario.MaxSize = new System.Drawing.Size(0, 29);
            this.lcChkCopiarPlanDiario.MinSize = new System.Drawing.Size(550, 29);
            this.lcChkCopiarPlanDiario.Name = "lcChkCopiarPlanDiario";
            this.lcChkCopiarPlanDiario.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcChkCopiarPlanDiario.Size = new System.Drawing.Size(550, 29);
            this.lcChkCopiarPlanDiario.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcChkCopiarPlanDiario.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcChkCopiarPlanDiario.Text = "lcChkCopiarPlanDiario";
            this.lcChkCopiarPlanDiario.TextSize = new System.Drawing.Size(0, 0);
            this.lcChkCopiarPlanDiario.TextToControlDistance = 0;
            this.lcChkCopiarPlanDiario.TextVisible = false;
            // 
            // lcTimePlanDiario
            // 
            this.lcTimePlanDiario.Control = this.timePlanDiario;
            this.lcTimePlanDiario.CustomizationFormText = "La copia se ejecutará todos los días a la hora señalada.";
            this.lcTimePlanDiario.Location = new System.Drawing.Point(0, 328);
            this.lcTimePlanDiario.Name = "lcTimePlanDiario";
            this.lcTimePlanDiario.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcTimePlanDiario.Size = new System.Drawing.Size(550, 31);
            this.lcTimePlanDiario.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcTimePlanDiario.Text = "Las copias diarias se ejecutarán a esta hora";
            this.lcTimePlanDiario.TextSize = new System.Drawing.Size(319, 20);
            // 
            // lcChkCopiarPlanSemana
            // 
            this.lcChkCopiarPlanSemana.Control = this.chkCopiarPlanSemana;
            this.lcChkCopiarPlanSemana.CustomizationFormText = "lcChkCopiarPlanSemana";
            this.lcChkCopiarPlanSemana.Location = new System.Drawing.Point(0, 359);
            this.lcChkCopiarPlanSemana.Name = "lcChkCopiarPlanSemana";
            this.lcChkCopiarPlanSemana.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 65, 5);
            this.lcChkCopiarPlanSemana.Size = new System.Drawing.Size(550, 93);
            this.lcChkCopiarPlanSemana.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcChkCopiarPlanSemana.Text = "lcChkCopiarPlanSemana";
            this.lcChkCopiarPlanSemana.TextSize = new System.Drawing.Size(0, 0);
            this.lcChkCopiarPlanSemana.TextToControlDistance = 0;
            this.lcChkCopiarPlanSemana.TextVisible = false;
            // 
            // lcTimePlanSemana
            // 
            this.lcTimePlanSemana.Control = this.timePlanSemana;
            this.lcTimePlanSemana.CustomizationFormText = "La copia se ejecutará los dias marcados a la hora señalada.";
            this.lcTimePlanSemana.Location = new System.Drawing.Point(0, 485);
            this.lcTimePlanSemana.Name = "lcTimePlanSemana";
            this.lcTimePlanSemana.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcTimePlanSemana.Size = new System.Drawing.Size(550, 31);
            this.lcTimePlanSemana.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcTimePlanSemana.Text = "Las copias semanales se ejecutarán los dias marcados a esta hora ";
            this.lcTimePlanSemana.TextSize = new System.Drawing.Size(319, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.chkPlanDomingo;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(466, 452);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem1.Size = new System.Drawing.Size(84, 33);
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.chkPlanMiercoles;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(144, 452);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem3.Size = new System.Drawing.Size(88, 33);
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.chkPlanLunes;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 452);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem4.Size = new System.Drawing.Size(69, 33);
            this.layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.chkPlanViernes;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(309, 452);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem6.Size = new System.Drawing.Size(78, 33);
            this.layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.chkPlanJueves;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(232, 452);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem7.Size = new System.Drawing.Size(77, 33);
            this.layoutControlItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.chkPlanMartes;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(69, 452);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem8.Size = new System.Drawing.Size(75, 33);
            this.layoutControlItem8.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.chkPlanSabado;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(387, 452);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.Size = new System.Drawing.Size(79, 33);
            this.layoutControlItem9.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // lcBtnGuardarTarea1
            // 
            this.lcBtnGuardarTarea1.Control = this.btnGuardarTarea1;
            this.lcBtnGuardarTarea1.CustomizationFormText = "lcBtnGuardarTarea1";
            this.lcBtnGuardarTarea1.Location = new System.Drawing.Point(550, 113);
            this.lcBtnGuardarTarea1.MaxSize = new System.Drawing.Size(1, 0);
            this.lcBtnGuardarTarea1.MinSize = new System.Drawing.Size(1, 1);
            this.lcBtnGuardarTarea1.Name = "lcBtnGuardarTarea1";
            this.lcBtnGuardarTarea1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcBtnGuardarTarea1.Size = new System.Drawing.Size(230, 80);
            this.lcBtnGuardarTarea1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcBtnGuardarTarea1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcBtnGuardarTarea1.Text = "lcBtnGuardarTarea1";
            this.lcBtnGuardarTarea1.TextSize = new System.Drawing.Size(0, 0);
            this.lcBtnGuardarTarea1.TextToControlDistance = 0;
            this.lcBtnGuardarTarea1.TextVisible = false;
            this.lcBtnGuardarTarea1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lcBtnGuardarTarea2
            // 
            this.lcBtnGuardarTarea2.Control = this.btnGuardarTarea2;
            this.lcBtnGuardarTarea2.CustomizationFormText = "lcBtnGuardarTarea2";
            this.lcBtnGuardarTarea2.Location = new System.Drawing.Point(550, 299);
            this.lcBtnGuardarTarea2.MaxSize = new System.Drawing.Size(1, 0);
            this.lcBtnGuardarTarea2.MinSize = new System.Drawing.Size(1, 1);
            this.lcBtnGuardarTarea2.Name = "lcBtnGuardarTarea2";
            this.lcBtnGuardarTarea2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lcBtnGuardarTarea2.Size = new System.Drawing.Size(230, 217);
            this.lcBtnGuardarTarea2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lcBtnGuardarTarea2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcBtnGuardarTarea2.Text = "lcBtnGuardarTarea2";
            this.lcBtnGuardarTarea2.TextSize = new System.Drawing.Size(0, 0);
            this.lcBtnGuardarTarea2.TextToControlDistance = 0;
            this.lcBtnGuardarTarea2.TextVisible = false;
            this.lcBtnGuardarTarea2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lblMenuAlas
            // 
            this.lblMenuAlas.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuAlas.Appearance.Options.UseFont = true;
            this.lblMenuAlas.Appearance.Options.UseTextOptions = true;
            this.lblMenuAlas.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMenuAlas.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMenuAlas.Location = new System.Drawing.Point(608, 66);
            this.lblMenuAlas.Name = "lblMenuAlas";
            this.lblMenuAlas.Size = new System.Drawing.Size(54, 21);
            this.lblMenuAlas.TabIndex = 29;
            this.lblMenuAlas.Text = "a  las ";
            // 
            // chkNovatoMartes
            // 
            this.chkNovatoMartes.EditValue = true;
            this.chkNovatoMartes.Location = new System.Drawing.Point(96, 66);
            this.chkNovatoMartes.Name = "chkNovatoMartes";
            this.chkNovatoMartes.Properties.Caption = "Martes";
            this.chkNovatoMartes.Size = new System.Drawing.Size(84, 19);
            this.chkNovatoMartes.TabIndex = 1;
            this.chkNovatoMartes.CheckedChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // chkNovatoMiercoles
            // 
            this.chkNovatoMiercoles.EditValue = true;
            this.chkNovatoMiercoles.Location = new System.Drawing.Point(180, 66);
            this.chkNovatoMiercoles.Name = "chkNovatoMiercoles";
            this.chkNovatoMiercoles.Properties.Caption = "Miércoles";
            this.chkNovatoMiercoles.Size = new System.Drawing.Size(85, 19);
            this.chkNovatoMiercoles.TabIndex = 3;
            this.chkNovatoMiercoles.CheckedChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // chkNovatoDomingo
            // 
            this.chkNovatoDomingo.EditValue = true;
            this.chkNovatoDomingo.Location = new System.Drawing.Point(523, 66);
            this.chkNovatoDomingo.Name = "chkNovatoDomingo";
            this.chkNovatoDomingo.Properties.Caption = "Domingo";
            this.chkNovatoDomingo.Size = new System.Drawing.Size(85, 19);
            this.chkNovatoDomingo.TabIndex = 6;
            this.chkNovatoDomingo.CheckedChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // chkNovatoJueves
            // 
            this.chkNovatoJueves.EditValue = true;
            this.chkNovatoJueves.Location = new System.Drawing.Point(265, 66);
            this.chkNovatoJueves.Name = "chkNovatoJueves";
            this.chkNovatoJueves.Properties.Caption = "Jueves";
            this.chkNovatoJueves.Size = new System.Drawing.Size(87, 19);
            this.chkNovatoJueves.TabIndex = 2;
            this.chkNovatoJueves.CheckedChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // chkNovatoSabado
            // 
            this.chkNovatoSabado.EditValue = true;
            this.chkNovatoSabado.Location = new System.Drawing.Point(437, 66);
            this.chkNovatoSabado.Name = "chkNovatoSabado";
            this.chkNovatoSabado.Properties.Caption = "Sabado";
            this.chkNovatoSabado.Size = new System.Drawing.Size(86, 19);
            this.chkNovatoSabado.TabIndex = 5;
            this.chkNovatoSabado.CheckedChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // chkNovatoViernes
            // 
            this.chkNovatoViernes.EditValue = true;
            this.chkNovatoViernes.Location = new System.Drawing.Point(352, 66);
            this.chkNovatoViernes.Name = "chkNovatoViernes";
            this.chkNovatoViernes.Properties.Caption = "Viernes";
            this.chkNovatoViernes.Size = new System.Drawing.Size(85, 19);
            this.chkNovatoViernes.TabIndex = 4;
            this.chkNovatoViernes.CheckedChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // panNovato4
            // 
            this.panNovato4.Controls.Add(this.lblStatusCopiaActual);
            this.panNovato4.Controls.Add(this.imgStatusEnEjecucion);
            this.panNovato4.Controls.Add(this.imgStatusUltimaCopia);
            this.panNovato4.Controls.Add(this.lblStatusUltimaCopia);
            this.panNovato4.Location = new System.Drawing.Point(0, 110);
            this.panNovato4.Name = "panNovato4";
            this.panNovato4.Size = new System.Drawing.Size(782, 45);
            this.panNovato4.TabIndex = 3;
            // 
            // lblStatusCopiaActual
            // 
            this.lblStatusCopiaActual.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatusCopiaActual.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusCopiaActual.Appearance.Options.UseFont = true;
            this.lblStatusCopiaActual.Appearance.Options.UseTextOptions = true;
            this.lblStatusCopiaActual.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblStatusCopiaActual.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStatusCopiaActual.Location = new System.Drawing.Point(426, 4);
            this.lblStatusCopiaActual.Name = "lblStatusCopiaActual";
            this.lblStatusCopiaActual.Size = new System.Drawing.Size(282, 37);
            this.lblStatusCopiaActual.TabIndex = 3;
            this.lblStatusCopiaActual.Text = "No se está realizando una copia";
            // 
            // imgStatusEnEjecucion
            // 
            this.imgStatusEnEjecucion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imgStatusEnEjecucion.EditValue = global::ZalnoMex.Properties.Resources.parado;
            this.imgStatusEnEjecucion.Location = new System.Drawing.Point(714, 0);
            this.imgStatusEnEjecucion.Name = "imgStatusEnEjecucion";
            this.imgStatusEnEjecucion.Properties.AllowFocused = false;
            this.imgStatusEnEjecucion.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgStatusEnEjecucion.Properties.Appearance.Options.UseBackColor = true;
            this.imgStatusEnEjecucion.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgStatusEnEjecucion.Size = new System.Drawing.Size(66, 45);
            toolTipTitleItem15.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem15.Appearance.Options.UseImage = true;
            toolTipTitleItem15.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem15.Text = "\r\nIndicador de estado de copia";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Indicador visual que advierte si se está realizando una copia de seguridad en un " +
                "momento dado. ";
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "Si la imagen se mueve se está realizando el proceso de copia.";
            superToolTip6.Items.Add(toolTipTitleItem15);
            superToolTip6.Items.Add(toolTipItem9);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem16);
            this.imgStatusEnEjecucion.SuperTip = superToolTip6;
            this.imgStatusEnEjecucion.TabIndex = 2;
            // 
            // imgStatusUltimaCopia
            // 
            this.imgStatusUltimaCopia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgStatusUltimaCopia.EditValue = global::ZalnoMex.Properties.Resources.copiamal;
            this.imgStatusUltimaCopia.Location = new System.Drawing.Point(5, 0);
            this.imgStatusUltimaCopia.Name = "imgStatusUltimaCopia";
            this.imgStatusUltimaCopia.Properties.AllowFocused = false;
            this.imgStatusUltimaCopia.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgStatusUltimaCopia.Properties.Appearance.Options.UseBackColor = true;
            this.imgStatusUltimaCopia.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgStatusUltimaCopia.Size = new System.Drawing.Size(63, 45);
            this.imgStatusUltimaCopia.TabIndex = 1;
            this.imgStatusUltimaCopia.Click += new System.EventHandler(this.imgStatusUltimaCopia_Click);
            // 
            // lblStatusUltimaCopia
            // 
            this.lblStatusUltimaCopia.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusUltimaCopia.Appearance.Options.UseFont = true;
            this.lblStatusUltimaCopia.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStatusUltimaCopia.Location = new System.Drawing.Point(74, 5);
            this.lblStatusUltimaCopia.Name = "lblStatusUltimaCopia";
            this.lblStatusUltimaCopia.Size = new System.Drawing.Size(503, 37);
            this.lblStatusUltimaCopia.TabIndex = 0;
            this.lblStatusUltimaCopia.Text = "No se ha realizado ninguna copia todavía";
            // 
            // panNovato1
            // 
            this.panNovato1.Controls.Add(this.c1SizerNovatoArriba);
            this.panNovato1.Location = new System.Drawing.Point(0, 0);
            this.panNovato1.Name = "panNovato1";
            this.panNovato1.Size = new System.Drawing.Size(782, 110);
            this.panNovato1.TabIndex = 0;
            // 
            // c1SizerNovatoArriba
            // 
            this.c1SizerNovatoArriba.Controls.Add(this.progressConsumoLocal);
            this.c1SizerNovatoArriba.Controls.Add(this.lblConsumoLocal);
            this.c1SizerNovatoArriba.Controls.Add(this.lblMenuBackup);
            this.c1SizerNovatoArriba.Controls.Add(this.lblMenuRestaurar);
            this.c1SizerNovatoArriba.Controls.Add(this.lblMenuConfig);
            this.c1SizerNovatoArriba.Controls.Add(this.lblMenuComprar);
            this.c1SizerNovatoArriba.Controls.Add(this.imgComprar);
            this.c1SizerNovatoArriba.Controls.Add(this.imgConfig);
            this.c1SizerNovatoArriba.Controls.Add(this.imgRestore);
            this.c1SizerNovatoArriba.Controls.Add(this.imgBackup);
            this.c1SizerNovatoArriba.Controls.Add(this.progressMenuConsumo);
            this.c1SizerNovatoArriba.Controls.Add(this.lblMenuConsumo);
            this.c1SizerNovatoArriba.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1SizerNovatoArriba.GridDefinition = resources.GetString("c1SizerNovatoArriba.GridDefinition");
            this.c1SizerNovatoArriba.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.c1SizerNovatoArriba.Location = new System.Drawing.Point(2, 2);
            this.c1SizerNovatoArriba.Name = "c1SizerNovatoArriba";
            this.c1SizerNovatoArriba.Size = new System.Drawing.Size(778, 106);
            this.c1SizerNovatoArriba.SplitterWidth = 0;
            this.c1SizerNovatoArriba.TabIndex = 5;
            this.c1SizerNovatoArriba.TabStop = false;
            // 
            // progressConsumoLocal
            // 
            this.progressConsumoLocal.Location = new System.Drawing.Point(538, 25);
            this.progressConsumoLocal.Name = "progressConsumoLocal";
            this.progressConsumoLocal.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.progressConsumoLocal.Properties.ShowTitle = true;
            this.progressConsumoLocal.Properties.Step = 2;
            this.progressConsumoLocal.Size = new System.Drawing.Size(220, 20);
            toolTipTitleItem17.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem17.Appearance.Options.UseImage = true;
            toolTipTitleItem17.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem17.Text = "\r\nEspacio en disco para copia local";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Indicador del espacio ocupado en el disco en el que se ha programado la copia de " +
                "seguridad local.";
            superToolTip7.Items.Add(toolTipTitleItem17);
            superToolTip7.Items.Add(toolTipItem10);
            this.progressConsumoLocal.SuperTip = superToolTip7;
            this.progressConsumoLocal.TabIndex = 14;
            this.progressConsumoLocal.DoubleClick += new System.EventHandler(this.progressMenuConsumo_DoubleClick);
            // 
            // lblConsumoLocal
            // 
            this.lblConsumoLocal.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsumoLocal.Appearance.Options.UseFont = true;
            this.lblConsumoLocal.Appearance.Options.UseTextOptions = true;
            this.lblConsumoLocal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblConsumoLocal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lblConsumoLocal.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblConsumoLocal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblConsumoLocal.Location = new System.Drawing.Point(538, 4);
            this.lblConsumoLocal.Name = "lblConsumoLocal";
            this.lblConsumoLocal.Size = new System.Drawing.Size(220, 21);
            this.lblConsumoLocal.TabIndex = 13;
            this.lblConsumoLocal.Text = "Calculando espacio de disco local";
        }

        #endregion
    }
}
