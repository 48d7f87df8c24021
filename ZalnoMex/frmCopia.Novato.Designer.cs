namespace ZalnoMex
{
partial class frmCopia {
    private void InitializeComponentNovato() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCopia));
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem8 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
            c1SizerIconosNovato.Controls.Add(imgComprimidos);
            c1SizerIconosNovato.Controls.Add(imgExhaustivo);
            c1SizerIconosNovato.Controls.Add(lblImgExhaustivo);
            c1SizerIconosNovato.Controls.Add(imgMisDocumentos);
            c1SizerIconosNovato.Controls.Add(imgQUE);
            c1SizerIconosNovato.Controls.Add(lblImgEmail);
            c1SizerIconosNovato.Controls.Add(lblImgCarpetas);
            c1SizerIconosNovato.Controls.Add(lblImgFavoritos);
            c1SizerIconosNovato.Controls.Add(lblImgMusica);
            c1SizerIconosNovato.Controls.Add(lblImgVideos);
            c1SizerIconosNovato.Controls.Add(lblImgFotos);
            c1SizerIconosNovato.Controls.Add(lblImgDocs);
            c1SizerIconosNovato.Controls.Add(imgCarpetas);
            c1SizerIconosNovato.Controls.Add(imgMisFavoritos);
            c1SizerIconosNovato.Controls.Add(imgMisFotos);
            c1SizerIconosNovato.Controls.Add(imgMisVideos);
            c1SizerIconosNovato.Controls.Add(imgMiMusica);
            c1SizerIconosNovato.Controls.Add(imgMiCorreo);
            c1SizerIconosNovato.Dock = System.Windows.Forms.DockStyle.Fill;
            c1SizerIconosNovato.GridDefinition = resources.GetString("c1SizerIconosNovato.GridDefinition");
            c1SizerIconosNovato.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            c1SizerIconosNovato.Location = new System.Drawing.Point(2, 2);
            c1SizerIconosNovato.Name = "c1SizerIconosNovato";
            c1SizerIconosNovato.Size = new System.Drawing.Size(778, 270);
            c1SizerIconosNovato.SplitterWidth = 0;
            c1SizerIconosNovato.TabIndex = 0;
            c1SizerIconosNovato.TabStop = false;
            // 
            // imgDonde
            // 
            this.imgDonde.BackgroundImage = global::ZalnoMex.Properties.Resources.fondolineas1;
            this.imgDonde.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgDonde.EditValue = global::ZalnoMex.Properties.Resources.donde;
            this.imgDonde.Location = new System.Drawing.Point(596, 0);
            this.imgDonde.Name = "imgDonde";
            this.imgDonde.Properties.AllowFocused = false;
            this.imgDonde.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgDonde.Properties.Appearance.Options.UseBackColor = true;
            this.imgDonde.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgDonde.Properties.PictureAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.imgDonde.Size = new System.Drawing.Size(182, 22);
            toolTipTitleItem2.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem2.Appearance.Options.UseImage = true;
            toolTipTitleItem2.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem2.Text = "\r\nSelección de contenidos de la copia";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Estos dos botones (de la columna derecha) le permitirán elegir en qué carpetas/dis" +
                "cos buscará el sistema los archivos correspondientes a esos tipos de datos.";
            superToolTip3.Items.Add(toolTipTitleItem2);
            superToolTip3.Items.Add(toolTipItem6);
            this.imgDonde.SuperTip = superToolTip3;
            this.imgDonde.TabIndex = 22;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.BackgroundImage = global::ZalnoMex.Properties.Resources.fondolineas1;
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit1.Location = new System.Drawing.Point(591, 27);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.PictureAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.pictureEdit1.Size = new System.Drawing.Size(5, 243);
            toolTipTitleItem3.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem3.Appearance.Options.UseImage = true;
            toolTipTitleItem3.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem3.Text = "\r\nSelección de contenidos de la copia";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = resources.GetString("toolTipItem6.Text");
            superToolTip4.Items.Add(toolTipTitleItem3);
            superToolTip4.Items.Add(toolTipItem7);
            this.pictureEdit1.SuperTip = superToolTip4;
            this.pictureEdit1.TabIndex = 21;
            // 
            // lblImgComprimidos
            // 
            this.lblImgComprimidos.Appearance.Options.UseTextOptions = true;
            this.lblImgComprimidos.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblImgComprimidos.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblImgComprimidos.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblImgComprimidos.Location = new System.Drawing.Point(443, 124);
            this.lblImgComprimidos.Name = "lblImgComprimidos";
            this.lblImgComprimidos.Size = new System.Drawing.Size(148, 15);
            this.lblImgComprimidos.TabIndex = 20;
            this.lblImgComprimidos.Text = "Comprimidos";
            // 
            // lblImgEjecutables
            // 
            this.lblImgEjecutables.Appearance.Options.UseTextOptions = true;
            this.lblImgEjecutables.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblImgEjecutables.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblImgEjecutables.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblImgEjecutables.Location = new System.Drawing.Point(443, 222);
            this.lblImgEjecutables.Name = "lblImgEjecutables";
            this.lblImgEjecutables.Size = new System.Drawing.Size(148, 48);
            this.lblImgEjecutables.TabIndex = 19;
            this.lblImgEjecutables.Text = "Programas y Sistema";
            // 
            // imgEjecutables
            // 
            this.imgEjecutables.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgEjecutables.EditValue = global::ZalnoMex.Properties.Resources.ok_exes;
            this.imgEjecutables.Location = new System.Drawing.Point(443, 139);
            this.imgEjecutables.Name = "imgEjecutables";
            this.imgEjecutables.Properties.AllowFocused = false;
            this.imgEjecutables.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgEjecutables.Properties.Appearance.Options.UseBackColor = true;
            this.imgEjecutables.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgEjecutables.Properties.PictureAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.imgEjecutables.Size = new System.Drawing.Size(148, 83);
            toolTipTitleItem4.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem4.Appearance.Options.UseImage = true;
            toolTipTitleItem4.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem4.Text = "\r\nIncluir ejecutables y librerías en la copia";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Archivos incluidos en esta categoría:\r\n- Archivos de programa ejecutables (exe, c" +
                "om, bat)\r\n- Librerías y archivos de sistema (dll, sys, ...)\r\n- Fuentes de texto" +
                " (ttf, fot, ...)\r\n- Archivos temporales";
            toolTipTitleItem5.LeftIndent = 6;
            toolTipTitleItem5.Text = "Por lo general, esta es una categoría de archivos que rara vez debería incluirse" +
                " en la copia de seguridad ya que siempre se puede volver a instalar la aplicació" +
                "n en cuestión.";
            superToolTip5.Items.Add(toolTipTitleItem4);
            superToolTip5.Items.Add(toolTipItem8);
            superToolTip5.Items.Add(toolTipSeparatorItem3);
            superToolTip5.Items.Add(toolTipTitleItem5);
            this.imgEjecutables.SuperTip = superToolTip5;
            this.imgEjecutables.TabIndex = 18;
            this.imgEjecutables.Click += new System.EventHandler(this.imgEjecutables_Click);
            // 
            // imgComprimidos
            // 
            this.imgComprimidos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgComprimidos.EditValue = global::ZalnoMex.Properties.Resources.ok_comprimidos;
            this.imgComprimidos.Location = new System.Drawing.Point(443, 27);
            this.imgComprimidos.Name = "imgComprimidos";
            this.imgComprimidos.Properties.AllowFocused = false;
            this.imgComprimidos.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgComprimidos.Properties.Appearance.Options.UseBackColor = true;
            this.imgComprimidos.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgComprimidos.Properties.PictureAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.imgComprimidos.Size = new System.Drawing.Size(148, 97);
            toolTipTitleItem6.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem6.Appearance.Options.UseImage = true;
            toolTipTitleItem6.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem6.Text = "\r\nIncluir en la copia archivos comprimidos";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = resources.GetString("toolTipItem8.Text");
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem9);
            this.imgComprimidos.SuperTip = superToolTip6;
            this.imgComprimidos.TabIndex = 17;
            this.imgComprimidos.Click += new System.EventHandler(this.imgComprimidos_Click);
            // 
            // imgExhaustivo
            // 
            this.imgExhaustivo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgExhaustivo.EditValue = global::ZalnoMex.Properties.Resources.ok_exhaustivo;
            this.imgExhaustivo.Location = new System.Drawing.Point(596, 139);
            this.imgExhaustivo.Name = "imgExhaustivo";
            this.imgExhaustivo.Properties.AllowFocused = false;
            this.imgExhaustivo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgExhaustivo.Properties.Appearance.Options.UseBackColor = true;
            this.imgExhaustivo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgExhaustivo.Properties.PictureAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.imgExhaustivo.Size = new System.Drawing.Size(182, 83);
            toolTipTitleItem7.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem7.Appearance.Options.UseImage = true;
            toolTipTitleItem7.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem7.Text = "\r\n¿Dónde buscar los archivos a copiar?";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = resources.GetString("toolTipItem9.Text");
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = resources.GetString("toolTipTitleItem13.Text");
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem10);
            superToolTip7.Items.Add(toolTipSeparatorItem4);
            superToolTip7.Items.Add(toolTipTitleItem8);
            this.imgExhaustivo.SuperTip = superToolTip7;
            this.imgExhaustivo.TabIndex = 16;
            this.imgExhaustivo.Click += new System.EventHandler(this.imgExhaustivo_Click);
            // 
            // lblImgExhaustivo
            // 
            this.lblImgExhaustivo.Appearance.Options.UseTextOptions = true;
            this.lblImgExhaustivo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblImgExhaustivo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblImgExhaustivo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblImgExhaustivo.Location = new System.Drawing.Point(596, 222);
            this.lblImgExhaustivo.Name = "lblImgExhaustivo";
            this.lblImgExhaustivo.Size = new System.Drawing.Size(182, 48);
            this.lblImgExhaustivo.TabIndex = 15;
            this.lblImgExhaustivo.Text = "En carpetas personalizadas";
            // 
            // imgMisDocumentos
            // 
            this.imgMisDocumentos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgMisDocumentos.EditValue = global::ZalnoMex.Properties.Resources.ok_misdocs;
            this.imgMisDocumentos.Location = new System.Drawing.Point(0, 27);
            this.imgMisDocumentos.Name = "imgMisDocumentos";
            this.imgMisDocumentos.Properties.AllowFocused = false;
            this.imgMisDocumentos.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgMisDocumentos.Properties.Appearance.Options.UseBackColor = true;
            this.imgMisDocumentos.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgMisDocumentos.Properties.PictureAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.imgMisDocumentos.Size = new System.Drawing.Size(148, 97);
            toolTipTitleItem9.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem9.Appearance.Options.UseImage = true;
            toolTipTitleItem9.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem9.Text = "\r\nIncluir en la copia documentos y textos en varios formatos.";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = resources.GetString("toolTipItem10.Text");
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "Por lo general, esta es una categoría de archivos que siempre debería incluirse " +
                "en la copia de seguridad";
            superToolTip8.Items.Add(toolTipTitleItem9);
            superToolTip8.Items.Add(toolTipItem11);
            superToolTip8.Items.Add(toolTipSeparatorItem5);
            superToolTip8.Items.Add(toolTipTitleItem10);
            this.imgMisDocumentos.SuperTip = superToolTip8;
            this.imgMisDocumentos.TabIndex = 0;
            this.imgMisDocumentos.Click += new System.EventHandler(this.imgMisDocumentos_Click);
            // 
            // imgQUE
            // 
            this.imgQUE.BackgroundImage = global::ZalnoMex.Properties.Resources.fondolineas1;
            this.imgQUE.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgQUE.EditValue = global::ZalnoMex.Properties.Resources.que3;
            this.imgQUE.Location = new System.Drawing.Point(0, 0);
            this.imgQUE.Name = "imgQUE";
            this.imgQUE.Properties.AllowFocused = false;
            this.imgQUE.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgQUE.Properties.Appearance.Options.UseBackColor = true;
            this.imgQUE.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgQUE.Properties.PictureAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.imgQUE.Size = new System.Drawing.Size(591, 22);
            toolTipTitleItem11.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem11.Appearance.Options.UseImage = true;
            toolTipTitleItem11.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem11.Text = "\r\nSelección de contenidos de la copia";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = resources.GetString("toolTipItem11.Text");
            superToolTip9.Items.Add(toolTipTitleItem11);
            superToolTip9.Items.Add(toolTipItem12);
            this.imgQUE.SuperTip = superToolTip9;
            this.imgQUE.TabIndex = 14;
            // 
            // lblImgEmail
            // 
            this.lblImgEmail.Appearance.Options.UseTextOptions = true;
            this.lblImgEmail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblImgEmail.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblImgEmail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblImgEmail.Location = new System.Drawing.Point(148, 124);
            this.lblImgEmail.Name = "lblImgEmail";
            this.lblImgEmail.Size = new System.Drawing.Size(147, 15);
            this.lblImgEmail.TabIndex = 13;
            this.lblImgEmail.Text = "Correo Electrónico";
            // 
            // lblImgCarpetas
            // 
            this.lblImgCarpetas.Appearance.Options.UseTextOptions = true;
            this.lblImgCarpetas.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblImgCarpetas.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblImgCarpetas.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblImgCarpetas.Location = new System.Drawing.Point(596, 124);
            this.lblImgCarpetas.Name = "lblImgCarpetas";
            this.lblImgCarpetas.Size = new System.Drawing.Size(182, 15);
            this.lblImgCarpetas.TabIndex = 12;
            this.lblImgCarpetas.Text = "Carpetas Personalizadas";
            // 
            // lblImgFavoritos
            // 
            this.lblImgFavoritos.Appearance.Options.UseTextOptions = true;
            this.lblImgFavoritos.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblImgFavoritos.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblImgFavoritos.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblImgFavoritos.Location = new System.Drawing.Point(295, 124);
            this.lblImgFavoritos.Name = "lblImgFavoritos";
            this.lblImgFavoritos.Size = new System.Drawing.Size(148, 15);
            this.lblImgFavoritos.TabIndex = 11;
            this.lblImgFavoritos.Text = "Internet y Favoritos";
            // 
            // lblImgMusica
            // 
            this.lblImgMusica.Appearance.Options.UseTextOptions = true;
            this.lblImgMusica.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblImgMusica.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblImgMusica.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblImgMusica.Location = new System.Drawing.Point(0, 222);
            this.lblImgMusica.Name = "lblImgMusica";
            this.lblImgMusica.Size = new System.Drawing.Size(148, 48);
            this.lblImgMusica.TabIndex = 10;
            this.lblImgMusica.Text = "Sonidos y Música";
            // 
            // lblImgVideos
            // 
            this.lblImgVideos.Appearance.Options.UseTextOptions = true;
            this.lblImgVideos.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblImgVideos.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblImgVideos.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblImgVideos.Location = new System.Drawing.Point(148, 222);
            this.lblImgVideos.Name = "lblImgVideos";
            this.lblImgVideos.Size = new System.Drawing.Size(147, 48);
            this.lblImgVideos.TabIndex = 9;
            this.lblImgVideos.Text = "Vídeos y Animaciones";
            // 
            // lblImgFotos
            // 
            this.lblImgFotos.Appearance.Options.UseTextOptions = true;
            this.lblImgFotos.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblImgFotos.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblImgFotos.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblImgFotos.Location = new System.Drawing.Point(295, 222);
            this.lblImgFotos.Name = "lblImgFotos";
            this.lblImgFotos.Size = new System.Drawing.Size(148, 48);
            this.lblImgFotos.TabIndex = 8;
            this.lblImgFotos.Text = "Dibujos y Fotos";
            // 
            // lblImgDocs
            // 
            this.lblImgDocs.Appearance.Options.UseTextOptions = true;
            this.lblImgDocs.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblImgDocs.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblImgDocs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblImgDocs.Location = new System.Drawing.Point(0, 124);
            this.lblImgDocs.Name = "lblImgDocs";
            this.lblImgDocs.Size = new System.Drawing.Size(148, 15);
            this.lblImgDocs.TabIndex = 7;
            this.lblImgDocs.Text = "Tablas y Documentos";
            // 
            // imgCarpetas
            // 
            this.imgCarpetas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgCarpetas.EditValue = ((object)(resources.GetObject("imgCarpetas.EditValue")));
            this.imgCarpetas.Location = new System.Drawing.Point(596, 27);
            this.imgCarpetas.Name = "imgCarpetas";
            this.imgCarpetas.Properties.AllowFocused = false;
            this.imgCarpetas.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgCarpetas.Properties.Appearance.Options.UseBackColor = true;
            this.imgCarpetas.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgCarpetas.Properties.PictureAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.imgCarpetas.Size = new System.Drawing.Size(182, 97);
            toolTipTitleItem12.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem12.Appearance.Options.UseImage = true;
            toolTipTitleItem12.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem12.Text = "\r\nSelección de carpetas a incluir en la copia de seguridad";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = resources.GetString("toolTipItem12.Text");
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "Tenga en cuenta que sólo se incluirán en la copia archivos de los tipos activados" +
                ".";
            superToolTip10.Items.Add(toolTipTitleItem12);
            superToolTip10.Items.Add(toolTipItem13);
            superToolTip10.Items.Add(toolTipTitleItem14);
            this.imgCarpetas.SuperTip = superToolTip10;
            this.imgCarpetas.TabIndex = 6;
            this.imgCarpetas.Click += new System.EventHandler(this.imgCarpetas_Click);
            // 
            // imgMisFavoritos
            // 
            this.imgMisFavoritos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgMisFavoritos.EditValue = ((object)(resources.GetObject("imgMisFavoritos.EditValue")));
            this.imgMisFavoritos.Location = new System.Drawing.Point(295, 27);
            this.imgMisFavoritos.Name = "imgMisFavoritos";
            this.imgMisFavoritos.Properties.AllowFocused = false;
            this.imgMisFavoritos.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgMisFavoritos.Properties.Appearance.Options.UseBackColor = true;
            this.imgMisFavoritos.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgMisFavoritos.Properties.PictureAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.imgMisFavoritos.Size = new System.Drawing.Size(148, 97);
            toolTipTitleItem15.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem15.Appearance.Options.UseImage = true;
            toolTipTitleItem15.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem15.Text = "\r\nIncluir en la copia archivos de contenido relacionado con la navegación por I" +
                "nternet";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "Archivos incluidos en esta categoría:\r\n- Páginas web\r\n- Hojas de estilo\r\n- Archivo" +
                "s de código fuente de programación web (php, asp, asp, jsp, ...)\r\n";
            superToolTip11.Items.Add(toolTipTitleItem15);
            superToolTip11.Items.Add(toolTipItem14);
            this.imgMisFavoritos.SuperTip = superToolTip11;
            this.imgMisFavoritos.TabIndex = 5;
            this.imgMisFavoritos.Click += new System.EventHandler(this.imgMisFavoritos_Click);
            // 
            // imgMisFotos
            // 
            this.imgMisFotos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgMisFotos.EditValue = ((object)(resources.GetObject("imgMisFotos.EditValue")));
            this.imgMisFotos.Location = new System.Drawing.Point(295, 139);
            this.imgMisFotos.Name = "imgMisFotos";
            this.imgMisFotos.Properties.AllowFocused = false;
            this.imgMisFotos.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgMisFotos.Properties.Appearance.Options.UseBackColor = true;
            this.imgMisFotos.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgMisFotos.Properties.PictureAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.imgMisFotos.Size = new System.Drawing.Size(148, 83);
            toolTipTitleItem16.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem16.Appearance.Options.UseImage = true;
            toolTipTitleItem16.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem16.Text = "\r\nIncluir imágenes y fotografías en la copia";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "Archivos incluidos en esta categoría:\r\n- Fotografías (jpg, gif, bmp, tif, ...)\r\n-" +
                " Imágenes vectoriales (cdr, ai, psd, ...)\r\n- Gráficos 2D y 3D (3ds, dwg, ma, ..." +
                ")";
            superToolTip12.Items.Add(toolTipTitleItem16);
            superToolTip12.Items.Add(toolTipItem15);
            this.imgMisFotos.SuperTip = superToolTip12;
            this.imgMisFotos.TabIndex = 4;
            this.imgMisFotos.Click += new System.EventHandler(this.imgMisFotos_Click);
            // 
            // imgMisVideos
            // 
            this.imgMisVideos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgMisVideos.EditValue = ((object)(resources.GetObject("imgMisVideos.EditValue")));
            this.imgMisVideos.Location = new System.Drawing.Point(148, 139);
            this.imgMisVideos.Name = "imgMisVideos";
            this.imgMisVideos.Properties.AllowFocused = false;
            this.imgMisVideos.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgMisVideos.Properties.Appearance.Options.UseBackColor = true;
            this.imgMisVideos.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgMisVideos.Properties.PictureAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.imgMisVideos.Size = new System.Drawing.Size(147, 83);
            toolTipTitleItem17.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem17.Appearance.Options.UseImage = true;
            toolTipTitleItem17.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem17.Text = "\r\nIncluir archivos con video en la copia";
            toolTipItem16.LeftIndent = 6;
            toolTipItem16.Text = "Archivos incluidos en esta categoría:\r\n- Archivos de video (avi, mpg, flv, wmv, d" +
                "ivx, ...)";
            superToolTip13.Items.Add(toolTipTitleItem17);
            superToolTip13.Items.Add(toolTipItem16);
            this.imgMisVideos.SuperTip = superToolTip13;
            this.imgMisVideos.TabIndex = 3;
            this.imgMisVideos.Click += new System.EventHandler(this.imgMisVideos_Click);
            // 
            // imgMiMusica
            // 
            this.imgMiMusica.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgMiMusica.EditValue = ((object)(resources.GetObject("imgMiMusica.EditValue")));
            this.imgMiMusica.Location = new System.Drawing.Point(0, 139);
            this.imgMiMusica.Name = "imgMiMusica";
            this.imgMiMusica.Properties.AllowFocused = false;
            this.imgMiMusica.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgMiMusica.Properties.Appearance.Options.UseBackColor = true;
            this.imgMiMusica.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgMiMusica.Properties.PictureAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.imgMiMusica.Size = new System.Drawing.Size(148, 83);
            toolTipTitleItem18.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem18.Appearance.Options.UseImage = true;
            toolTipTitleItem18.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem18.Text = "\r\nIncluir en la copia archivos de sonido y música";
            toolTipItem17.LeftIndent = 6;
            toolTipItem17.Text = "Archivos incluidos en esta categoría:\r\n- Archivos de audio en los formatos más c" +
                "omunes (mp3, ac3, au, wav, asf, ogg, 3gp, mid, ...)";
            superToolTip14.Items.Add(toolTipTitleItem18);
            superToolTip14.Items.Add(toolTipItem17);
            this.imgMiMusica.SuperTip = superToolTip14;
            this.imgMiMusica.TabIndex = 2;
            this.imgMiMusica.Click += new System.EventHandler(this.imgMiMusica_Click);
            // 
            // imgMiCorreo
            // 
            this.imgMiCorreo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgMiCorreo.EditValue = ((object)(resources.GetObject("imgMiCorreo.EditValue")));
            this.imgMiCorreo.Location = new System.Drawing.Point(148, 27);
            this.imgMiCorreo.Name = "imgMiCorreo";
            this.imgMiCorreo.Properties.AllowFocused = false;
            this.imgMiCorreo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgMiCorreo.Properties.Appearance.Options.UseBackColor = true;
            this.imgMiCorreo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgMiCorreo.Properties.PictureAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.imgMiCorreo.Size = new System.Drawing.Size(147, 97);
            toolTipTitleItem19.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem19.Appearance.Options.UseImage = true;
            toolTipTitleItem19.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem19.Text = "\r\nIncluir en la copia archivos relacionados con el correo electrónico";
            toolTipItem18.LeftIndent = 6;
            toolTipItem18.Text = resources.GetString("toolTipItem17.Text");
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = resources.GetString("toolTipTitleItem24.Text");
            superToolTip15.Items.Add(toolTipTitleItem19);
            superToolTip15.Items.Add(toolTipItem18);
            superToolTip15.Items.Add(toolTipSeparatorItem6);
            superToolTip15.Items.Add(toolTipTitleItem20);
            this.imgMiCorreo.SuperTip = superToolTip15;
            this.imgMiCorreo.TabIndex = 1;
            this.imgMiCorreo.Click += new System.EventHandler(this.imgMiCorreo_Click);
            // 
            // panNovato3
            // 
            this.panNovato3.BackgroundImage = global::ZalnoMex.Properties.Resources.upload;
            this.panNovato3.Controls.Add(c1Sizer1cuando);
            this.panNovato3.Location = new System.Drawing.Point(0, 429);
            this.panNovato3.Name = "panNovato3";
            this.panNovato3.Size = new System.Drawing.Size(782, 105);
            this.panNovato3.TabIndex = 2;
            // 
            // c1Sizer1cuando
            // 
            c1Sizer1cuando.Controls.Add(imgCuando);
            c1Sizer1cuando.Controls.Add(lblMenuInactivo2);
            c1Sizer1cuando.Controls.Add(txtMenuMinutos);
            c1Sizer1cuando.Controls.Add(lblMenuInactivo);
            c1Sizer1cuando.Controls.Add(chkNovatoLunes);
            c1Sizer1cuando.Controls.Add(timeMenuNovato);
            c1Sizer1cuando.Controls.Add(lblMenuAlas);
            c1Sizer1cuando.Controls.Add(chkNovatoMartes);
            c1Sizer1cuando.Controls.Add(chkNovatoMiercoles);
            c1Sizer1cuando.Controls.Add(chkNovatoDomingo);
            c1Sizer1cuando.Controls.Add(chkNovatoJueves);
            c1Sizer1cuando.Controls.Add(chkNovatoSabado);
            c1Sizer1cuando.Controls.Add(chkNovatoViernes);
            c1Sizer1cuando.Dock = System.Windows.Forms.DockStyle.Fill;
            c1Sizer1cuando.GridDefinition = resources.GetString("c1Sizer1cuando.GridDefinition");
            c1Sizer1cuando.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            c1Sizer1cuando.Location = new System.Drawing.Point(2, 2);
            c1Sizer1cuando.Name = "c1Sizer1cuando";
            c1Sizer1cuando.Size = new System.Drawing.Size(778, 101);
            c1Sizer1cuando.SplitterWidth = 0;
            c1Sizer1cuando.TabIndex = 30;
            c1Sizer1cuando.TabStop = false;
            // 
            // imgCuando
            // 
            this.imgCuando.BackgroundImage = global::ZalnoMex.Properties.Resources.fondolineas1;
            this.imgCuando.Cursor = System.Windows.Forms.Cursors.Default;
            this.imgCuando.EditValue = global::ZalnoMex.Properties.Resources.cuando1;
            this.imgCuando.Location = new System.Drawing.Point(4, 4);
            this.imgCuando.Name = "imgCuando";
            this.imgCuando.Properties.AllowFocused = false;
            this.imgCuando.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.imgCuando.Properties.Appearance.Options.UseBackColor = true;
            this.imgCuando.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.imgCuando.Properties.PictureAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.imgCuando.Size = new System.Drawing.Size(770, 22);
            toolTipTitleItem21.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem21.Appearance.Options.UseImage = true;
            toolTipTitleItem21.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem21.Text = "\r\n¿Cuándo se realizan las copias?";
            toolTipItem19.LeftIndent = 6;
            toolTipItem19.Text = resources.GetString("toolTipItem18.Text");
            toolTipTitleItem22.LeftIndent = 6;
            toolTipTitleItem22.Text = "Siempre podrá realizar la copia en el momento que desee utilizando el botón de co" +
                "pia manual en la botonera superior.";
            superToolTip16.Items.Add(toolTipTitleItem21);
            superToolTip16.Items.Add(toolTipItem19);
            superToolTip16.Items.Add(toolTipSeparatorItem7);
            superToolTip16.Items.Add(toolTipTitleItem22);
            this.imgCuando.SuperTip = superToolTip16;
            this.imgCuando.TabIndex = 33;
            // 
            // lblMenuInactivo2
            // 
            this.lblMenuInactivo2.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuInactivo2.Appearance.Options.UseFont = true;
            this.lblMenuInactivo2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMenuInactivo2.Location = new System.Drawing.Point(523, 37);
            this.lblMenuInactivo2.Name = "lblMenuInactivo2";
            this.lblMenuInactivo2.Size = new System.Drawing.Size(139, 22);
            this.lblMenuInactivo2.TabIndex = 32;
            this.lblMenuInactivo2.Text = " minutos";
            // 
            // txtMenuMinutos
            // 
            this.txtMenuMinutos.Location = new System.Drawing.Point(437, 37);
            this.txtMenuMinutos.Name = "txtMenuMinutos";
            this.txtMenuMinutos.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMenuMinutos.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMenuMinutos.Size = new System.Drawing.Size(86, 20);
            toolTipTitleItem23.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem23.Appearance.Options.UseImage = true;
            toolTipTitleItem23.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem23.Text = "\r\nPeriodo de inactividad para copia automática";
            toolTipItem20.LeftIndent = 6;
            toolTipItem20.Text = resources.GetString("toolTipItem19.Text");
            toolTipTitleItem24.LeftIndent = 6;
            toolTipTitleItem24.Text = "De esta forma se protegen los datos más modernos sin afectar al rendimiento de s" +
                "u ordenador.";
            superToolTip17.Items.Add(toolTipTitleItem23);
            superToolTip17.Items.Add(toolTipItem20);
            superToolTip17.Items.Add(toolTipSeparatorItem8);
            superToolTip17.Items.Add(toolTipTitleItem24);
            this.txtMenuMinutos.SuperTip = superToolTip17;
            this.txtMenuMinutos.TabIndex = 31;
            this.txtMenuMinutos.EditValueChanged += new System.EventHandler(this.chkCopiarIdle_CheckedChanged);
            // 
            // lblMenuInactivo
            // 
            this.lblMenuInactivo.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuInactivo.Appearance.Options.UseFont = true;
            this.lblMenuInactivo.Appearance.Options.UseTextOptions = true;
            this.lblMenuInactivo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMenuInactivo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMenuInactivo.Location = new System.Drawing.Point(9, 37);
            this.lblMenuInactivo.Name = "lblMenuInactivo";
            this.lblMenuInactivo.Size = new System.Drawing.Size(428, 22);
            this.lblMenuInactivo.TabIndex = 30;
            this.lblMenuInactivo.Text = "Cuando el equipo esté inactivo más de ";
            // 
            // chkNovatoLunes
            // 
            this.chkNovatoLunes.EditValue = true;
            this.chkNovatoLunes.Location = new System.Drawing.Point(9, 66);
            this.chkNovatoLunes.Name = "chkNovatoLunes";
            this.chkNovatoLunes.Properties.Caption = "Lunes";
            this.chkNovatoLunes.Size = new System.Drawing.Size(87, 19);
            this.chkNovatoLunes.TabIndex = 0;
            this.chkNovatoLunes.CheckedChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // timeMenuNovato
            // 
            this.timeMenuNovato.EditValue = new System.DateTime(2001, 5, 5, 0, 0, 0, 0);
            this.timeMenuNovato.Location = new System.Drawing.Point(662, 66);
            this.timeMenuNovato.MaximumSize = new System.Drawing.Size(80, 0);
            this.timeMenuNovato.Name = "timeMenuNovato";
            this.timeMenuNovato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timeMenuNovato.Size = new System.Drawing.Size(80, 20);
            this.timeMenuNovato.StyleController = this.layoutCopiar;
            toolTipTitleItem25.Appearance.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem25.Appearance.Options.UseImage = true;
            toolTipTitleItem25.Image = global::ZalnoMex.Properties.Resources.help;
            toolTipTitleItem25.Text = "\r\nHora de copia automática programada";
            toolTipItem21.LeftIndent = 6;
            toolTipItem21.Text = "Indique la hora a la que debería lanzarse la copia de seguridad programada (los d" +
                "ias seleccionados). Asegúrese de que sea una hora en la que el ordenador esté en" +
                "cendido.";
            superToolTip18.Items.Add(toolTipTitleItem25);
            superToolTip18.Items.Add(toolTipItem21);
            this.timeMenuNovato.SuperTip = superToolTip18;
            this.timeMenuNovato.TabIndex = 28;
            this.timeMenuNovato.EditValueChanged += new System.EventHandler(this.chkCopiarPlanSemana_CheckedChanged);
            // 
            // layoutCopiar
            // 
            this.layoutCopiar.Controls.Add(this.btnGuardarTarea2);
            this.layoutCopiar.Controls.Add(this.btnGuardarTarea1);
            this.layoutCopiar.Controls.Add(this.chkPlanSabado);
        }
}
}
