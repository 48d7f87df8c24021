using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace ZalnoMex
{

	public partial class frmCopia : DevExpress.XtraEditors.XtraForm
	{
          private void InitializeComponentPaneles()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCopia));
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem106 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem106 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem107 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem108 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem108 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem109 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem110 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem110 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem111 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem112 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem112 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem113 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem114 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem114 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem115 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem116 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem116 = new DevExpress.Utils.ToolTipItem();
            // 
            // lblMenuBackup
            // 
            this.lblMenuBackup.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblMenuBackup.Appearance.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblMenuBackup.Appearance.Options.UseFont = true;
            this.lblMenuBackup.Appearance.Options.UseForeColor = true;
            this.lblMenuBackup.Appearance.Options.UseTextOptions = true;
            this.lblMenuBackup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMenuBackup.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblMenuBackup.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblMenuBackup.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMenuBackup.Location = new System.Drawing.Point(4, 85);
            this.lblMenuBackup.Name = "lblMenuBackup";
            this.lblMenuBackup.Size = new System.Drawing.Size(129, 17);
            this.lblMenuBackup.TabIndex = 12;
            this.lblMenuBackup.Text = "Copiar Ahora";
            // 
            // lblMenuRestaurar
            // 
            this.lblMenuRestaurar.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblMenuRestaurar.Appearance.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblMenuRestaurar.Appearance.Options.UseFont = true;
            this.lblMenuRestaurar.Appearance.Options.UseForeColor = true;
            this.lblMenuRestaurar.Appearance.Options.UseTextOptions = true;
            this.lblMenuRestaurar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMenuRestaurar.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblMenuRestaurar.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblMenuRestaurar.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMenuRestaurar.Location = new System.Drawing.Point(133, 85);
            this.lblMenuRestaurar.Name = "lblMenuRestaurar";
            this.lblMenuRestaurar.Size = new System.Drawing.Size(97, 17);
            this.lblMenuRestaurar.TabIndex = 11;
            this.lblMenuRestaurar.Text = "Restaurar";
            // 
            // lblMenuConfig
            // 
            this.lblMenuConfig.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblMenuConfig.Appearance.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblMenuConfig.Appearance.Options.UseFont = true;
            this.lblMenuConfig.Appearance.Options.UseForeColor = true;
            this.lblMenuConfig.Appearance.Options.UseTextOptions = true;
            this.lblMenuConfig.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMenuConfig.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblMenuConfig.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblMenuConfig.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMenuConfig.Enabled = false;
            this.lblMenuConfig.Location = new System.Drawing.Point(230, 85);
            this.lblMenuConfig.Name = "lblMenuConfig";
            this.lblMenuConfig.Size = new System.Drawing.Size(152, 17);
            this.lblMenuConfig.TabIndex = 10;
            this.lblMenuConfig.Text = "Configuración";
            // 
            // lblMenuComprar
            // 
            this.lblMenuComprar.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblMenuComprar.Appearance.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblMenuComprar.Appearance.Options.UseFont = true;
            this.lblMenuComprar.Appearance.Options.UseForeColor = true;
            this.lblMenuComprar.Appearance.Options.UseTextOptions = true;
            this.lblMenuComprar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMenuComprar.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblMenuComprar.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblMenuComprar.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMenuComprar.Location = new System.Drawing.Point(382, 85);
            this.lblMenuComprar.Name = "lblMenuComprar";
            this.lblMenuComprar.Size = new System.Drawing.Size(113, 17);
            this.lblMenuComprar.TabIndex = 9;
            this.lblMenuComprar.Text = "Más Espacio";
            // 
            // imgComprar
            // 
            this.imgComprar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgComprar.EditValue = ZalnoMex.Properties.Resources.comprar;
            this.imgComprar.Location = new System.Drawing.Point(382, 4);
            this.imgComprar.Name = "imgComprar";
            this.imgComprar.Properties.AllowFocused = false;
            this.imgComprar.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgComprar.Properties.Appearance.Options.UseBackColor = true;
            this.imgComprar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgComprar.Size = new System.Drawing.Size(113, 81);
            toolTipTitleItem4.Appearance.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem4.Appearance.Options.UseImage = true;
            toolTipTitleItem4.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem4.Text = "\r\nComprar más espacio de almacenamiento";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Pulse este botón para ir a la página web en la que podrá contratar más espacio, o" +
                " renovar el ya contratado.";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.imgComprar.SuperTip = superToolTip4;
            this.imgComprar.TabIndex = 8;
            this.imgComprar.Click += new System.EventHandler(this.imgComprar_Click);
            // 
            // imgConfig
            // 
            this.imgConfig.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgConfig.EditValue = ZalnoMex.Properties.Resources.configuracion;
            this.imgConfig.Location = new System.Drawing.Point(261, 4);
            this.imgConfig.Name = "imgConfig";
            this.imgConfig.Properties.AllowFocused = false;
            this.imgConfig.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgConfig.Properties.Appearance.Options.UseBackColor = true;
            this.imgConfig.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgConfig.Size = new System.Drawing.Size(97, 81);
            toolTipTitleItem7.Appearance.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem7.Appearance.Options.UseImage = true;
            toolTipTitleItem7.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem7.Text = "\r\nConfiguración de la aplicación";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Pulse este botón para acceder a la configuración de la aplicación de copia.";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.imgConfig.SuperTip = superToolTip7;
            this.imgConfig.TabIndex = 7;
            this.imgConfig.Click += new System.EventHandler(this.imgConfig_Click);
            // 
            // imgRestore
            // 
            this.imgRestore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgRestore.EditValue = ZalnoMex.Properties.Resources.restaurar;
            this.imgRestore.Location = new System.Drawing.Point(133, 4);
            this.imgRestore.Name = "imgRestore";
            this.imgRestore.Properties.AllowFocused = false;
            this.imgRestore.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgRestore.Properties.Appearance.Options.UseBackColor = true;
            this.imgRestore.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgRestore.Size = new System.Drawing.Size(97, 81);
            toolTipTitleItem10.Appearance.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem10.Appearance.Options.UseImage = true;
            toolTipTitleItem10.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem10.Text = "\r\nAcceder a los datos guardados";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Pulse este botón para abrir la página web de acceso a los datos copiados.";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.imgRestore.SuperTip = superToolTip10;
            this.imgRestore.TabIndex = 6;
            this.imgRestore.Click += new System.EventHandler(this.btnRestaurar_Click);
            // 
            // imgBackup
            // 
            this.imgBackup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgBackup.EditValue = ZalnoMex.Properties.Resources.backup1;
            this.imgBackup.Location = new System.Drawing.Point(15, 4);
            this.imgBackup.Name = "imgBackup";
            this.imgBackup.Properties.AllowFocused = false;
            this.imgBackup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgBackup.Properties.Appearance.Options.UseBackColor = true;
            this.imgBackup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgBackup.Size = new System.Drawing.Size(97, 81);
            toolTipTitleItem13.Appearance.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem13.Appearance.Options.UseImage = true;
            toolTipTitleItem13.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem13.Text = "\r\nCopia de seguridad manual";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Pulse este botón para comenzar la copia de seguridad con las opciones activas en e" +
                "se momento.";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem13);
            this.imgBackup.SuperTip = superToolTip13;
            this.imgBackup.TabIndex = 5;
            this.imgBackup.Click += new System.EventHandler(this.btnBackupNow_Click);
            // 
            // progressMenuConsumo
            // 
            this.progressMenuConsumo.Location = new System.Drawing.Point(538, 65);
            this.progressMenuConsumo.Name = "progressMenuConsumo";
            this.progressMenuConsumo.Properties.ShowTitle = true;
            this.progressMenuConsumo.Properties.Step = 2;
            this.progressMenuConsumo.Size = new System.Drawing.Size(220, 20);
            toolTipTitleItem16.Appearance.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem16.Appearance.Options.UseImage = true;
            toolTipTitleItem16.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem16.Text = "\r\nConsumo de espacio contratado";
            toolTipItem16.LeftIndent = 6;
            toolTipItem16.Text = "Indicador del espacio ocupado por los datos del usuario respecto al total de espa" +
                "cio de datos contratado en los servidores seguros.";
            superToolTip16.Items.Add(toolTipTitleItem16);
            superToolTip16.Items.Add(toolTipItem16);
            this.progressMenuConsumo.SuperTip = superToolTip16;
            this.progressMenuConsumo.TabIndex = 3;
            this.progressMenuConsumo.DoubleClick += new System.EventHandler(this.progressMenuConsumo_DoubleClick);
            // 
            // lblMenuConsumo
            // 
            this.lblMenuConsumo.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblMenuConsumo.Appearance.Options.UseFont = true;
            this.lblMenuConsumo.Appearance.Options.UseTextOptions = true;
            this.lblMenuConsumo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMenuConsumo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lblMenuConsumo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblMenuConsumo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMenuConsumo.Location = new System.Drawing.Point(538, 45);
            this.lblMenuConsumo.Name = "lblMenuConsumo";
            this.lblMenuConsumo.Size = new System.Drawing.Size(220, 20);
            this.lblMenuConsumo.TabIndex = 4;
            this.lblMenuConsumo.Text = "Calculando espacio contratado";
            // 
            // panelCarpetasNovato
            // 
            this.panelCarpetasNovato.Controls.Add(this.panelCarpetasNovatoHijo);
            this.panelCarpetasNovato.Controls.Add(this.imgBtnCerrar);
            this.panelCarpetasNovato.Controls.Add(this.imgTituloCarpetasNovato);
            this.panelCarpetasNovato.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCarpetasNovato.Location = new System.Drawing.Point(0, 0);
            this.panelCarpetasNovato.Name = "panelCarpetasNovato";
            this.panelCarpetasNovato.Size = new System.Drawing.Size(782, 534);
            this.panelCarpetasNovato.TabIndex = 1;
            this.panelCarpetasNovato.Visible = false;
            // 
            // panelCarpetasNovatoHijo
            // 
            this.panelCarpetasNovatoHijo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCarpetasNovatoHijo.Location = new System.Drawing.Point(2, 25);
            this.panelCarpetasNovatoHijo.Name = "panelCarpetasNovatoHijo";
            this.panelCarpetasNovatoHijo.Size = new System.Drawing.Size(778, 479);
            this.panelCarpetasNovatoHijo.TabIndex = 1;
            // 
            // imgBtnCerrar
            // 
            this.imgBtnCerrar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.imgBtnCerrar.EditValue = ZalnoMex.Properties.Resources.copiaok;
            this.imgBtnCerrar.Location = new System.Drawing.Point(2, 504);
            this.imgBtnCerrar.Name = "imgBtnCerrar";
            this.imgBtnCerrar.Properties.AllowFocused = false;
            this.imgBtnCerrar.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgBtnCerrar.Properties.Appearance.Options.UseBackColor = true;
            this.imgBtnCerrar.Size = new System.Drawing.Size(778, 28);
            this.imgBtnCerrar.TabIndex = 2;
            this.imgBtnCerrar.Click += new System.EventHandler(this.imgBtnCerrar_Click);
            // 
            // imgTituloCarpetasNovato
            // 
            this.imgTituloCarpetasNovato.BackgroundImage = ZalnoMex.Properties.Resources.fondolineas1;
            this.imgTituloCarpetasNovato.Dock = System.Windows.Forms.DockStyle.Top;
            this.imgTituloCarpetasNovato.EditValue = ZalnoMex.Properties.Resources.carpetasPersonalizadas;
            this.imgTituloCarpetasNovato.Location = new System.Drawing.Point(2, 2);
            this.imgTituloCarpetasNovato.Name = "imgTituloCarpetasNovato";
            this.imgTituloCarpetasNovato.Properties.AllowFocused = false;
            this.imgTituloCarpetasNovato.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgTituloCarpetasNovato.Properties.Appearance.Options.UseBackColor = true;
            this.imgTituloCarpetasNovato.Properties.PictureAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.imgTituloCarpetasNovato.Size = new System.Drawing.Size(778, 23);
            this.imgTituloCarpetasNovato.TabIndex = 0;
            // 
            // panelConfig
            // 
            this.panelConfig.Controls.Add(this.panelConfigHijo);
            this.panelConfig.Controls.Add(this.imgConfigTitle);
            this.panelConfig.Controls.Add(this.panelConfigBottom);
            this.panelConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelConfig.Location = new System.Drawing.Point(0, 0);
            this.panelConfig.Name = "panelConfig";
            this.panelConfig.Size = new System.Drawing.Size(782, 534);
            this.panelConfig.TabIndex = 8;
            this.panelConfig.Visible = false;
            // 
            // panelConfigHijo
            // 
            this.panelConfigHijo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelConfigHijo.Location = new System.Drawing.Point(2, 31);
            this.panelConfigHijo.Name = "panelConfigHijo";
            this.panelConfigHijo.Size = new System.Drawing.Size(778, 463);
            this.panelConfigHijo.TabIndex = 6;
            // 
            // imgConfigTitle
            // 
            this.imgConfigTitle.BackgroundImage = ZalnoMex.Properties.Resources.fondolineas1;
            this.imgConfigTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.imgConfigTitle.EditValue = (object) resources.GetObject("imgConfigTitle.EditValue");
            this.imgConfigTitle.Location = new System.Drawing.Point(2, 2);
            this.imgConfigTitle.Name = "imgConfigTitle";
            this.imgConfigTitle.Properties.AllowFocused = false;
            this.imgConfigTitle.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgConfigTitle.Properties.Appearance.Options.UseBackColor = true;
            this.imgConfigTitle.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgConfigTitle.Properties.PictureAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.imgConfigTitle.Properties.ReadOnly = true;
            this.imgConfigTitle.Size = new System.Drawing.Size(778, 29);
            this.imgConfigTitle.TabIndex = 3;
            // 
            // panelConfigBottom
            // 
            this.panelConfigBottom.Controls.Add(this.c1SizerConfigBottom);
            this.panelConfigBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelConfigBottom.Location = new System.Drawing.Point(2, 494);
            this.panelConfigBottom.Name = "panelConfigBottom";
            this.panelConfigBottom.Size = new System.Drawing.Size(778, 38);
            this.panelConfigBottom.TabIndex = 4;
            // 
            // c1SizerConfigBottom
            // 
            this.c1SizerConfigBottom.BorderWidth = 0;
            this.c1SizerConfigBottom.Controls.Add(this.imgConfigCancel);
            this.c1SizerConfigBottom.Controls.Add(this.imgConfigSave);
            this.c1SizerConfigBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1SizerConfigBottom.GridDefinition = "100:False:False;\t50:False:False;50:False:False;";
            this.c1SizerConfigBottom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.c1SizerConfigBottom.Location = new System.Drawing.Point(2, 2);
            this.c1SizerConfigBottom.Margin = new System.Windows.Forms.Padding(0);
            this.c1SizerConfigBottom.Name = "c1SizerConfigBottom";
            this.c1SizerConfigBottom.Size = new System.Drawing.Size(774, 34);
            this.c1SizerConfigBottom.SplitterWidth = 0;
            this.c1SizerConfigBottom.TabIndex = 0;
            this.c1SizerConfigBottom.TabStop = false;
            // 
            // imgConfigCancel
            // 
            this.imgConfigCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgConfigCancel.EditValue = ZalnoMex.Properties.Resources.mal_peque;
            this.imgConfigCancel.Location = new System.Drawing.Point(387, 0);
            this.imgConfigCancel.Name = "imgConfigCancel";
            this.imgConfigCancel.Properties.AllowFocused = false;
            this.imgConfigCancel.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgConfigCancel.Properties.Appearance.Options.UseBackColor = true;
            this.imgConfigCancel.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.imgConfigCancel.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.imgConfigCancel.Properties.ReadOnly = true;
            this.imgConfigCancel.Size = new System.Drawing.Size(387, 34);
            this.imgConfigCancel.TabIndex = 5;
            this.imgConfigCancel.Click += new System.EventHandler(this.imgConfigCancel_Click);
            // 
            // imgConfigSave
            // 
            this.imgConfigSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgConfigSave.EditValue = ZalnoMex.Properties.Resources.copiaok;
            this.imgConfigSave.Location = new System.Drawing.Point(0, 0);
            this.imgConfigSave.Name = "imgConfigSave";
            this.imgConfigSave.Properties.AllowFocused = false;
            this.imgConfigSave.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgConfigSave.Properties.Appearance.Options.UseBackColor = true;
            this.imgConfigSave.Properties.ReadOnly = true;
            this.imgConfigSave.Size = new System.Drawing.Size(387, 34);
            this.imgConfigSave.TabIndex = 1;
            this.imgConfigSave.Click += new System.EventHandler(this.imgConfigSave_Click);
            // 
            // xTabCopiaManual
            // 
            this.xTabCopiaManual.Controls.Add(this.c1SizerCopia);
            this.xTabCopiaManual.Image = global::ZalnoMex.Properties.Resources.backup2;
            this.xTabCopiaManual.Name = "xTabCopiaManual";
            this.xTabCopiaManual.Size = new System.Drawing.Size(782, 534);
            this.xTabCopiaManual.Text = "Gestión de Copias";
            // 
            // c1SizerCopia
            // 
            this.c1SizerCopia.Controls.Add(this.chkShutdown);
            this.c1SizerCopia.Controls.Add(this.btnCancelBackupNow);
            this.c1SizerCopia.Controls.Add(this.btnBackupNow);
            this.c1SizerCopia.Controls.Add(this.lblEspacioUsado);
            this.c1SizerCopia.Controls.Add(this.lblStatus);
            this.c1SizerCopia.Controls.Add(this.progressOcupado);
            this.c1SizerCopia.Controls.Add(this.btnRestaurar);
            this.c1SizerCopia.Controls.Add(this.imgStatus);
            this.c1SizerCopia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1SizerCopia.GridDefinition = resources.GetString("c1SizerCopia.GridDefinition");
            this.c1SizerCopia.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.c1SizerCopia.Location = new System.Drawing.Point(0, 0);
            this.c1SizerCopia.Name = "c1SizerCopia";
            this.c1SizerCopia.Size = new System.Drawing.Size(782, 534);
            this.c1SizerCopia.TabIndex = 0;
            this.c1SizerCopia.TabStop = false;
            // 
            // chkShutdown
            // 
            this.chkShutdown.Location = new System.Drawing.Point(72, 316);
            this.chkShutdown.Name = "chkShutdown";
            this.chkShutdown.Properties.Caption = "Al acabar de hacer la copia manual, apagar el PC.";
            this.chkShutdown.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkShutdown.Size = new System.Drawing.Size(637, 22);
            this.chkShutdown.TabIndex = 7;
            // 
            // btnCancelBackupNow
            // 
            this.btnCancelBackupNow.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnCancelBackupNow.Appearance.ForeColor = System.Drawing.Color.Goldenrod;
            this.btnCancelBackupNow.Appearance.Options.UseFont = true;
            this.btnCancelBackupNow.Appearance.Options.UseForeColor = true;
            this.btnCancelBackupNow.Location = new System.Drawing.Point(72, 378);
            this.btnCancelBackupNow.Name = "btnCancelBackupNow";
            this.btnCancelBackupNow.Size = new System.Drawing.Size(637, 40);
            this.btnCancelBackupNow.StyleController = this.layoutCopiar;
            this.btnCancelBackupNow.TabIndex = 6;
            this.btnCancelBackupNow.Text = "Cancelar copia de seguridad en curso";
            this.btnCancelBackupNow.Click += new System.EventHandler(this.btnCancelBackupNow_Click);
            // 
            // btnBackupNow
            // 
            this.btnBackupNow.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnBackupNow.Appearance.ForeColor = System.Drawing.Color.Goldenrod;
            this.btnBackupNow.Appearance.Options.UseFont = true;
            this.btnBackupNow.Appearance.Options.UseForeColor = true;
            this.btnBackupNow.Location = new System.Drawing.Point(72, 272);
            this.btnBackupNow.Name = "btnBackupNow";
            this.btnBackupNow.Size = new System.Drawing.Size(637, 40);
            this.btnBackupNow.StyleController = this.layoutCopiar;
            this.btnBackupNow.TabIndex = 5;
            this.btnBackupNow.Text = "Iniciar manualmente copia de seguridad ahora";
            this.btnBackupNow.Click += new System.EventHandler(this.btnBackupNow_Click);
            // 
            // lblEspacioUsado
            // 
            this.lblEspacioUsado.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblEspacioUsado.Appearance.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblEspacioUsado.Appearance.Options.UseFont = true;
            this.lblEspacioUsado.Appearance.Options.UseForeColor = true;
            this.lblEspacioUsado.Appearance.Options.UseTextOptions = true;
            this.lblEspacioUsado.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblEspacioUsado.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblEspacioUsado.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEspacioUsado.Location = new System.Drawing.Point(72, 170);
            this.lblEspacioUsado.Name = "lblEspacioUsado";
            this.lblEspacioUsado.Size = new System.Drawing.Size(637, 25);
            this.lblEspacioUsado.TabIndex = 4;
            this.lblEspacioUsado.Text = "Estado de ocupación del espacio contratado:";
            // 
            // lblStatus
            // 
            this.lblStatus.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblStatus.Appearance.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblStatus.Appearance.Options.UseFont = true;
            this.lblStatus.Appearance.Options.UseForeColor = true;
            this.lblStatus.Appearance.Options.UseTextOptions = true;
            this.lblStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblStatus.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStatus.Location = new System.Drawing.Point(72, 56);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(459, 66);
            this.lblStatus.TabIndex = 3;
            this.lblStatus.Text = "El estado de protección de sus datos es";
            // 
            // progressOcupado
            // 
            this.progressOcupado.EditValue = 50;
            this.progressOcupado.Location = new System.Drawing.Point(72, 199);
            this.progressOcupado.Name = "progressOcupado";
            this.progressOcupado.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.progressOcupado.Properties.Appearance.BackColor2 = System.Drawing.Color.Red;
            this.progressOcupado.Properties.Appearance.Options.UseBackColor = true;
            this.progressOcupado.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.progressOcupado.Properties.ShowTitle = true;
            this.progressOcupado.Properties.Step = 2;
            this.progressOcupado.Size = new System.Drawing.Size(637, 35);
            this.progressOcupado.TabIndex = 2;
            // 
            // btnRestaurar
            // 
            this.btnRestaurar.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.btnRestaurar.Appearance.ForeColor = System.Drawing.Color.Goldenrod;
            this.btnRestaurar.Appearance.Options.UseFont = true;
            this.btnRestaurar.Appearance.Options.UseForeColor = true;
            this.btnRestaurar.Location = new System.Drawing.Point(72, 467);
            this.btnRestaurar.Name = "btnRestaurar";
            this.btnRestaurar.Size = new System.Drawing.Size(637, 40);
            this.btnRestaurar.TabIndex = 1;
            this.btnRestaurar.Text = "Recuperar archivos de la copia de seguridad";
            this.btnRestaurar.Click += new System.EventHandler(this.btnRestaurar_Click);
            // 
            // imgStatus
            // 
            this.imgStatus.Image = global::ZalnoMex.Properties.Resources.regular;
            this.imgStatus.Location = new System.Drawing.Point(549, 12);
            this.imgStatus.Name = "imgStatus";
            this.imgStatus.Size = new System.Drawing.Size(160, 154);
            this.imgStatus.TabIndex = 0;
            this.imgStatus.TabStop = false;
            // 
            // xTabIncluir
            // 
            this.xTabIncluir.Controls.Add(this.c1SizerCarpetas);
            this.xTabIncluir.Image = (System.Drawing.Image) resources.GetObject("xTabIncluir.Image");
            this.xTabIncluir.Name = "xTabIncluir";
            this.xTabIncluir.Size = new System.Drawing.Size(782, 534);
            this.xTabIncluir.Text = "Seleccionar Carpetas";
            // 
            // xTabExtensiones
            // 
            this.xTabExtensiones.Controls.Add(this.c1SizerExtensiones);
            this.xTabExtensiones.Image = (System.Drawing.Image) resources.GetObject("xTabExtensiones.Image");
            this.xTabExtensiones.Name = "xTabExtensiones";
            this.xTabExtensiones.Size = new System.Drawing.Size(782, 534);
            this.xTabExtensiones.Text = "Excluir Archivos Por Tipo";
            // 
            // c1SizerExtensiones
            // 
            this.c1SizerExtensiones.Controls.Add(this.chkDocumentos);
            this.c1SizerExtensiones.Controls.Add(this.chkFavoritos);
            this.c1SizerExtensiones.Controls.Add(this.chkEmail);
            this.c1SizerExtensiones.Controls.Add(this.chkAudio);
            this.c1SizerExtensiones.Controls.Add(this.lblExtensionHelp);
            this.c1SizerExtensiones.Controls.Add(this.lblExtensionesGlobalTitulo);
            this.c1SizerExtensiones.Controls.Add(this.lblExtensionTitulo);
            this.c1SizerExtensiones.Controls.Add(this.btnNuevo);
            this.c1SizerExtensiones.Controls.Add(this.listaGlobal);
            this.c1SizerExtensiones.Controls.Add(this.chkImg);
            this.c1SizerExtensiones.Controls.Add(this.listaExtensiones);
            this.c1SizerExtensiones.Controls.Add(this.chkExes);
            this.c1SizerExtensiones.Controls.Add(this.lblExtension);
            this.c1SizerExtensiones.Controls.Add(this.chkComprimidos);
            this.c1SizerExtensiones.Controls.Add(this.txtExtension);
            this.c1SizerExtensiones.Controls.Add(this.chkPelis);
            this.c1SizerExtensiones.Controls.Add(this.lblExtension2);
            this.c1SizerExtensiones.Controls.Add(this.btnQuitar);
            this.c1SizerExtensiones.Controls.Add(this.btnAgregar);
            this.c1SizerExtensiones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1SizerExtensiones.GridDefinition = resources.GetString("c1SizerExtensiones.GridDefinition");
            this.c1SizerExtensiones.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.c1SizerExtensiones.Location = new System.Drawing.Point(0, 0);
            this.c1SizerExtensiones.Name = "c1SizerExtensiones";
            this.c1SizerExtensiones.Size = new System.Drawing.Size(782, 534);
            this.c1SizerExtensiones.TabIndex = 17;
            this.c1SizerExtensiones.TabStop = false;
            // 
            // chkDocumentos
            // 
            this.chkDocumentos.Location = new System.Drawing.Point(582, 505);
            this.chkDocumentos.Name = "chkDocumentos";
            this.chkDocumentos.Properties.Caption = "Documentos";
            this.chkDocumentos.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkDocumentos.Size = new System.Drawing.Size(196, 22);
            toolTipTitleItem106.Appearance.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem106.Appearance.Options.UseImage = true;
            toolTipTitleItem106.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem106.Text = "Selección rápida:\r\n\r\nArchivos de imagen";
            toolTipItem106.LeftIndent = 6;
            toolTipItem106.Text = "Active la siguiente opción para excluir de la copia todos los archivos de imagen " +
                "que se encuentren en las carpetas incluidas en la copia.";
            toolTipTitleItem107.LeftIndent = 6;
            toolTipTitleItem107.Text = "Archivos de imagen: \r\nbmp, gif, jpg, jpeg, png, tif, tiff";
            superToolTip6.Items.Add(toolTipTitleItem106);
            superToolTip6.Items.Add(toolTipItem106);
            superToolTip6.Items.Add(toolTipSeparatorItem1);
            superToolTip6.Items.Add(toolTipTitleItem107);
            this.chkDocumentos.SuperTip = superToolTip6;
            this.chkDocumentos.TabIndex = 24;
            this.chkDocumentos.CheckedChanged += new System.EventHandler(this.chkDocumentos_CheckedChanged);
            // 
            // chkFavoritos
            // 
            this.chkFavoritos.Location = new System.Drawing.Point(582, 481);
            this.chkFavoritos.Name = "chkFavoritos";
            this.chkFavoritos.Properties.Caption = "Internet y Favoritos";
            this.chkFavoritos.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkFavoritos.Size = new System.Drawing.Size(196, 22);
            toolTipTitleItem108.Appearance.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem108.Appearance.Options.UseImage = true;
            toolTipTitleItem108.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem108.Text = "Selección rápida:\r\n\r\nArchivos de imagen";
            toolTipItem108.LeftIndent = 6;
            toolTipItem108.Text = "Active la siguiente opción para excluir de la copia todos los archivos de imagen " +
                "que se encuentren en las carpetas incluidas en la copia.";
            toolTipTitleItem109.LeftIndent = 6;
            toolTipTitleItem109.Text = "Archivos de imagen: \r\nbmp, gif, jpg, jpeg, png, tif, tiff";
            superToolTip12.Items.Add(toolTipTitleItem108);
            superToolTip12.Items.Add(toolTipItem108);
            superToolTip12.Items.Add(toolTipSeparatorItem2);
            superToolTip12.Items.Add(toolTipTitleItem109);
            this.chkFavoritos.SuperTip = superToolTip12;
            this.chkFavoritos.TabIndex = 23;
            this.chkFavoritos.CheckedChanged += new System.EventHandler(this.chkFavoritos_CheckedChanged);
            // 
            // chkEmail
            // 
            this.chkEmail.Location = new System.Drawing.Point(392, 505);
            this.chkEmail.Name = "chkEmail";
            this.chkEmail.Properties.Caption = "Correo Electrónico";
            this.chkEmail.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkEmail.Size = new System.Drawing.Size(186, 22);
            toolTipTitleItem110.Appearance.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem110.Appearance.Options.UseImage = true;
            toolTipTitleItem110.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem110.Text = "Selección rápida:\r\n\r\nArchivos de imagen";
            toolTipItem110.LeftIndent = 6;
            toolTipItem110.Text = "Active la siguiente opción para excluir de la copia todos los archivos de imagen " +
                "que se encuentren en las carpetas incluidas en la copia.";
            toolTipTitleItem111.LeftIndent = 6;
            toolTipTitleItem111.Text = "Archivos de imagen: \r\nbmp, gif, jpg, jpeg, png, tif, tiff";
            superToolTip8.Items.Add(toolTipTitleItem110);
            superToolTip8.Items.Add(toolTipItem110);
            superToolTip8.Items.Add(toolTipSeparatorItem3);
            superToolTip8.Items.Add(toolTipTitleItem111);
            this.chkEmail.SuperTip = superToolTip8;
            this.chkEmail.TabIndex = 22;
            this.chkEmail.CheckedChanged += new System.EventHandler(this.chkEmail_CheckedChanged);
            // 
            // chkAudio
            // 
            this.chkAudio.Location = new System.Drawing.Point(201, 481);
            this.chkAudio.Name = "chkAudio";
            this.chkAudio.Properties.Caption = "Música";
            this.chkAudio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkAudio.Size = new System.Drawing.Size(187, 22);
            toolTipTitleItem112.Appearance.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem112.Appearance.Options.UseImage = true;
            toolTipTitleItem112.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem112.Text = "Selección rápida:\r\n\r\nArchivos multimedia: audio y video";
            toolTipItem112.LeftIndent = 6;
            toolTipItem112.Text = "Active la siguiente opción para excluir de la copia todos los archivos de audio y" +
                " video que se encuentren en las carpetas incluidas en la copia.";
            toolTipTitleItem113.LeftIndent = 6;
            toolTipTitleItem113.Text = "Archivos a excluir:\r\navi, mpg, mpeg, mp3, wav, wmv";
            superToolTip9.Items.Add(toolTipTitleItem112);
            superToolTip9.Items.Add(toolTipItem112);
            superToolTip9.Items.Add(toolTipSeparatorItem4);
            superToolTip9.Items.Add(toolTipTitleItem113);
            this.chkAudio.SuperTip = superToolTip9;
            this.chkAudio.TabIndex = 21;
            this.chkAudio.CheckedChanged += new System.EventHandler(this.chkAudio_CheckedChanged);
            // 
            // lblExtensionHelp
            // 
            this.lblExtensionHelp.Appearance.Image = ZalnoMex.Properties.Resources.help;
            this.lblExtensionHelp.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblExtensionHelp.Appearance.Options.UseImage = true;
            this.lblExtensionHelp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblExtensionHelp.Location = new System.Drawing.Point(730, 428);
            this.lblExtensionHelp.Name = "lblExtensionHelp";
            this.lblExtensionHelp.Size = new System.Drawing.Size(48, 49);
            toolTipTitleItem114.Appearance.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem114.Appearance.Options.UseImage = true;
            toolTipTitleItem114.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem114.Text = "\r\nExclusión de archivos por tipos";
            toolTipItem114.LeftIndent = 6;
            toolTipItem114.Text = resources.GetString("toolTipItem32.Text");
            toolTipTitleItem115.LeftIndent = 6;
            toolTipTitleItem115.Text = "De esta forma, no malgastará tiempo y dinero en copiar archvos que para usted no" +
                " son imporntantes.";
            superToolTip14.Items.Add(toolTipTitleItem114);
            superToolTip14.Items.Add(toolTipItem114);
            superToolTip14.Items.Add(toolTipSeparatorItem5);
            superToolTip14.Items.Add(toolTipTitleItem115);
            this.lblExtensionHelp.SuperTip = superToolTip14;
            this.lblExtensionHelp.TabIndex = 20;
            // 
            // lblExtensionesGlobalTitulo
            // 
            this.lblExtensionesGlobalTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblExtensionesGlobalTitulo.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblExtensionesGlobalTitulo.Location = new System.Drawing.Point(4, 33);
            this.lblExtensionesGlobalTitulo.Name = "lblExtensionesGlobalTitulo";
            this.lblExtensionesGlobalTitulo.Size = new System.Drawing.Size(311, 40);
            this.lblExtensionesGlobalTitulo.TabIndex = 19;
            this.lblExtensionesGlobalTitulo.Text = "TIPOS MÁS COMUNES";
            this.lblExtensionesGlobalTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExtensionTitulo
            // 
            this.lblExtensionTitulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblExtensionTitulo.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblExtensionTitulo.Location = new System.Drawing.Point(464, 33);
            this.lblExtensionTitulo.Name = "lblExtensionTitulo";
            this.lblExtensionTitulo.Size = new System.Drawing.Size(314, 40);
            this.lblExtensionTitulo.TabIndex = 18;
            this.lblExtensionTitulo.Text = "TIPOS A EXCLUIR";
            this.lblExtensionTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnNuevo
            // 
            this.btnNuevo.Location = new System.Drawing.Point(508, 428);
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(144, 20);
            toolTipTitleItem116.Appearance.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem116.Appearance.Options.UseImage = true;
            toolTipTitleItem116.Image = ZalnoMex.Properties.Resources.help;
            toolTipTitleItem116.Text = "\r\nExcluir tipos de archivo personalizados";
            toolTipItem116.LeftIndent = 6;
            toolTipItem116.Text = resources.GetString("toolTipItem33.Text");
            superToolTip11.Items.Add(toolTipTitleItem116);
            superToolTip11.Items.Add(toolTipItem116);
            this.btnNuevo.SuperTip = superToolTip11;
            this.btnNuevo.TabIndex = 17;
            this.btnNuevo.Text = "Nuevo Tipo";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // listaGlobal
            // 
            this.listaGlobal.Location = new System.Drawing.Point(56, 96);
            this.listaGlobal.Name = "listaGlobal";
            this.listaGlobal.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listaGlobal.Size = new System.Drawing.Size(215, 303);
            this.listaGlobal.Sorted = true;
            this.listaGlobal.TabIndex = 16;
        }
    }
}
