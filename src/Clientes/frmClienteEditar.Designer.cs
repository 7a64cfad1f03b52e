namespace miEscritorio.Clientes
{
    partial class frmClienteEditar
    {
        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(components);
            avisoOK = new Guna.UI2.WinForms.Guna2MessageDialog();
            avisoError = new Guna.UI2.WinForms.Guna2MessageDialog();
            guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            panelTitulo = new Guna.UI2.WinForms.Guna2ShadowPanel();
            btnImprimirID = new Guna.UI2.WinForms.Guna2CircleButton();
            guna2CircleButton1 = new Guna.UI2.WinForms.Guna2CircleButton();
            lblEdicion = new System.Windows.Forms.Label();
            lblCliente = new System.Windows.Forms.Label();
            guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            panelFondo = new Guna.UI2.WinForms.Guna2Panel();
            panelControles = new Guna.UI2.WinForms.Guna2Panel();
            btnGuardar = new Guna.UI2.WinForms.Guna2Button();
            btnSalir = new Guna.UI2.WinForms.Guna2Button();
            guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            lblIngresado = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            tbx_img_ine_reverso = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_img_ine_frente = new Guna.UI2.WinForms.Guna2TextBox();
            btnCargarImagenReverso = new Guna.UI2.WinForms.Guna2TileButton();
            lbl_updatedAt = new System.Windows.Forms.Label();
            lbl_createdAt = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            tbx_nota = new Guna.UI2.WinForms.Guna2TextBox();
            label21 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            pbx_img_ine_reverso = new Guna.UI2.WinForms.Guna2PictureBox();
            pbx_img_ine_frente = new Guna.UI2.WinForms.Guna2PictureBox();
            btnCargarImagenFrente = new Guna.UI2.WinForms.Guna2TileButton();
            label22 = new System.Windows.Forms.Label();
            panelPersonaMoral = new Guna.UI2.WinForms.Guna2Panel();
            guna2ShadowPanel5 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            label48 = new System.Windows.Forms.Label();
            guna2ShadowPanel1 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            tbx_identificacion_seg_rep_leg = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_correo_seg_rep_leg = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_nombre_segundo_rep_leg = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_correo_empresa = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_nombre_empresa = new Guna.UI2.WinForms.Guna2TextBox();
            label16 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            panelGenerales = new Guna.UI2.WinForms.Guna2Panel();
            panelimpresiones = new Guna.UI2.WinForms.Guna2ShadowPanel();
            label52 = new System.Windows.Forms.Label();
            guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            btnIdentificacion = new Guna.UI2.WinForms.Guna2Button();
            btnBuro = new Guna.UI2.WinForms.Guna2Button();
            guna2ShadowPanel8 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            label24 = new System.Windows.Forms.Label();
            guna2ShadowPanel7 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            label35 = new System.Windows.Forms.Label();
            guna2ShadowPanel6 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            label51 = new System.Windows.Forms.Label();
            panelDatosGenerales = new Guna.UI2.WinForms.Guna2ShadowPanel();
            tbx_vigencia = new Guna.UI2.WinForms.Guna2TextBox();
            cbx_es_persona_moral = new System.Windows.Forms.CheckBox();
            tbx_correo = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_nacionalidad = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_fecha_nacimiento = new Guna.UI2.WinForms.Guna2DateTimePicker();
            tbx_lugar_nacimiento = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_curp = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_rfc = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_folio_identificacion = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_tipo_identificacion = new Guna.UI2.WinForms.Guna2TextBox();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            cbx_es_mujer = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            cbx_es_hombre = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            tbx_ap_materno = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_ap_paterno = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_nombre = new Guna.UI2.WinForms.Guna2TextBox();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            guna2ShadowPanel3 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            tbx_ref4Correo = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_ref4Telefono = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_ref4Nombre = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_ref3Correo = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_ref3Telefono = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_ref3Nombre = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_ref2Correo = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_ref2Telefono = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_ref2Nombre = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_ref1Correo = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_ref1Telefono = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_ref1Nombre = new Guna.UI2.WinForms.Guna2TextBox();
            label44 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            guna2ShadowPanel2 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            tbx_refDom = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_codPos = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_noInt = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_noExt = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_yCalle = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_entreCalle = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_calle = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_municipio = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_colonia = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_estado = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_ciudad = new Guna.UI2.WinForms.Guna2TextBox();
            label27 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            guna2Panel1.SuspendLayout();
            panelTitulo.SuspendLayout();
            panelFondo.SuspendLayout();
            panelControles.SuspendLayout();
            guna2Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbx_img_ine_reverso).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbx_img_ine_frente).BeginInit();
            panelPersonaMoral.SuspendLayout();
            guna2ShadowPanel5.SuspendLayout();
            guna2ShadowPanel1.SuspendLayout();
            panelGenerales.SuspendLayout();
            panelimpresiones.SuspendLayout();
            guna2ShadowPanel8.SuspendLayout();
            guna2ShadowPanel7.SuspendLayout();
            guna2ShadowPanel6.SuspendLayout();
            panelDatosGenerales.SuspendLayout();
            guna2ShadowPanel3.SuspendLayout();
            guna2ShadowPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // guna2BorderlessForm1
            // 
            guna2BorderlessForm1.BorderRadius = 12;
            guna2BorderlessForm1.ContainerControl = this;
            guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // avisoOK
            // 
            avisoOK.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
            avisoOK.Caption = "Mi Symetix";
            avisoOK.Icon = Guna.UI2.WinForms.MessageDialogIcon.Information;
            avisoOK.Parent = this;
            avisoOK.Style = Guna.UI2.WinForms.MessageDialogStyle.Light;
            avisoOK.Text = null;
            // 
            // avisoError
            // 
            avisoError.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
            avisoError.Caption = "Mi Symetix";
            avisoError.Icon = Guna.UI2.WinForms.MessageDialogIcon.Error;
            avisoError.Parent = this;
            avisoError.Style = Guna.UI2.WinForms.MessageDialogStyle.Light;
            avisoError.Text = null;
            // 
            // guna2Panel1
            // 
            guna2Panel1.BackColor = System.Drawing.Color.White;
            guna2Panel1.Controls.Add(panelTitulo);
            guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            guna2Panel1.Location = new System.Drawing.Point(0, 0);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.Size = new System.Drawing.Size(1067, 136);
            guna2Panel1.TabIndex = 1;
            // 
            // panelTitulo
            // 
            panelTitulo.BackColor = System.Drawing.Color.Transparent;
            panelTitulo.Controls.Add(btnImprimirID);
            panelTitulo.Controls.Add(guna2CircleButton1);
            panelTitulo.Controls.Add(lblEdicion);
            panelTitulo.Controls.Add(lblCliente);
            panelTitulo.Controls.Add(guna2Separator2);
            panelTitulo.Controls.Add(guna2ControlBox1);
            panelTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            panelTitulo.FillColor = System.Drawing.Color.Transparent;
            panelTitulo.Location = new System.Drawing.Point(0, 0);
            panelTitulo.Name = "panelTitulo";
            panelTitulo.Radius = 12;
            panelTitulo.ShadowColor = System.Drawing.Color.Black;
            panelTitulo.ShadowShift = 0;
            panelTitulo.Size = new System.Drawing.Size(1067, 134);
            panelTitulo.TabIndex = 504;
            // 
            // btnImprimirID
            // 
            btnImprimirID.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnImprimirID.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnImprimirID.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnImprimirID.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnImprimirID.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnImprimirID.FillColor = System.Drawing.Color.Gainsboro;
            btnImprimirID.Font = new System.Drawing.Font("Segoe UI", 9F);
            btnImprimirID.ForeColor = System.Drawing.Color.White;
            btnImprimirID.Image = Properties.Resources.icoImprimir1x1;
            btnImprimirID.Location = new System.Drawing.Point(946, 88);
            btnImprimirID.Name = "btnImprimirID";
            btnImprimirID.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            btnImprimirID.Size = new System.Drawing.Size(34, 35);
            btnImprimirID.TabIndex = 502;
            btnImprimirID.TabStop = false;
            btnImprimirID.Click += btnImprimirID_Click;
            // 
            // guna2CircleButton1
            // 
            guna2CircleButton1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            guna2CircleButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2CircleButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2CircleButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2CircleButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2CircleButton1.FillColor = System.Drawing.Color.Gainsboro;
            guna2CircleButton1.Font = new System.Drawing.Font("Segoe UI", 9F);
            guna2CircleButton1.ForeColor = System.Drawing.Color.White;
            guna2CircleButton1.Image = Properties.Resources.guardar;
            guna2CircleButton1.Location = new System.Drawing.Point(986, 88);
            guna2CircleButton1.Name = "guna2CircleButton1";
            guna2CircleButton1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CircleButton1.Size = new System.Drawing.Size(34, 35);
            guna2CircleButton1.TabIndex = 24;
            guna2CircleButton1.TabStop = false;
            guna2CircleButton1.Click += btnGuardar_Click;
            // 
            // lblEdicion
            // 
            lblEdicion.AutoSize = true;
            lblEdicion.BackColor = System.Drawing.Color.White;
            lblEdicion.Cursor = System.Windows.Forms.Cursors.Hand;
            lblEdicion.Font = new System.Drawing.Font("Dubai Medium", 16F);
            lblEdicion.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            lblEdicion.Location = new System.Drawing.Point(52, 88);
            lblEdicion.Name = "lblEdicion";
            lblEdicion.Size = new System.Drawing.Size(83, 37);
            lblEdicion.TabIndex = 501;
            lblEdicion.Text = "Edición";
            // 
            // lblCliente
            // 
            lblCliente.AutoSize = true;
            lblCliente.BackColor = System.Drawing.Color.White;
            lblCliente.Cursor = System.Windows.Forms.Cursors.Hand;
            lblCliente.Font = new System.Drawing.Font("Dubai Medium", 16F, System.Drawing.FontStyle.Bold);
            lblCliente.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            lblCliente.Location = new System.Drawing.Point(52, 37);
            lblCliente.Name = "lblCliente";
            lblCliente.Size = new System.Drawing.Size(180, 37);
            lblCliente.TabIndex = 500;
            lblCliente.Text = "Datos Generales";
            // 
            // guna2Separator2
            // 
            guna2Separator2.FillColor = System.Drawing.Color.DodgerBlue;
            guna2Separator2.FillThickness = 3;
            guna2Separator2.Location = new System.Drawing.Point(34, 77);
            guna2Separator2.Name = "guna2Separator2";
            guna2Separator2.Size = new System.Drawing.Size(989, 8);
            guna2Separator2.TabIndex = 21;
            // 
            // guna2ControlBox1
            // 
            guna2ControlBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            guna2ControlBox1.FillColor = System.Drawing.Color.White;
            guna2ControlBox1.IconColor = System.Drawing.Color.DodgerBlue;
            guna2ControlBox1.Location = new System.Drawing.Point(990, 35);
            guna2ControlBox1.Name = "guna2ControlBox1";
            guna2ControlBox1.Size = new System.Drawing.Size(33, 36);
            guna2ControlBox1.TabIndex = 19;
            guna2ControlBox1.Click += btnSalir_Click;
            // 
            // panelFondo
            // 
            panelFondo.AutoScroll = true;
            panelFondo.BackColor = System.Drawing.Color.White;
            panelFondo.Controls.Add(panelControles);
            panelFondo.Controls.Add(guna2Panel2);
            panelFondo.Controls.Add(panelPersonaMoral);
            panelFondo.Controls.Add(panelGenerales);
            panelFondo.Dock = System.Windows.Forms.DockStyle.Fill;
            panelFondo.Location = new System.Drawing.Point(0, 136);
            panelFondo.Name = "panelFondo";
            panelFondo.Size = new System.Drawing.Size(1067, 556);
            panelFondo.TabIndex = 200;
            // 
            // panelControles
            // 
            panelControles.Controls.Add(btnGuardar);
            panelControles.Controls.Add(btnSalir);
            panelControles.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControles.Location = new System.Drawing.Point(0, 1893);
            panelControles.Name = "panelControles";
            panelControles.Size = new System.Drawing.Size(1050, 78);
            panelControles.TabIndex = 202;
            // 
            // btnGuardar
            // 
            btnGuardar.BorderRadius = 12;
            btnGuardar.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnGuardar.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnGuardar.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnGuardar.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnGuardar.FillColor = System.Drawing.Color.FromArgb(255, 128, 0);
            btnGuardar.Font = new System.Drawing.Font("Segoe UI", 16F);
            btnGuardar.ForeColor = System.Drawing.Color.White;
            btnGuardar.Location = new System.Drawing.Point(586, 18);
            btnGuardar.Name = "btnGuardar";
            btnGuardar.Size = new System.Drawing.Size(327, 44);
            btnGuardar.TabIndex = 62;
            btnGuardar.Text = "Guardar";
            btnGuardar.Click += btnGuardar_Click;
            // 
            // btnSalir
            // 
            btnSalir.BorderRadius = 12;
            btnSalir.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnSalir.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnSalir.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnSalir.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnSalir.FillColor = System.Drawing.Color.FromArgb(255, 128, 0);
            btnSalir.Font = new System.Drawing.Font("Segoe UI", 16F);
            btnSalir.ForeColor = System.Drawing.Color.White;
            btnSalir.Location = new System.Drawing.Point(137, 18);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new System.Drawing.Size(327, 44);
            btnSalir.TabIndex = 63;
            btnSalir.Text = "Cancelar";
            btnSalir.Click += btnSalir_Click;
            // 
            // guna2Panel2
            // 
            guna2Panel2.Controls.Add(lblIngresado);
            guna2Panel2.Controls.Add(label54);
            guna2Panel2.Controls.Add(tbx_img_ine_reverso);
            guna2Panel2.Controls.Add(tbx_img_ine_frente);
            guna2Panel2.Controls.Add(btnCargarImagenReverso);
            guna2Panel2.Controls.Add(lbl_updatedAt);
            guna2Panel2.Controls.Add(lbl_createdAt);
            guna2Panel2.Controls.Add(label50);
            guna2Panel2.Controls.Add(label49);
            guna2Panel2.Controls.Add(tbx_nota);
            guna2Panel2.Controls.Add(label21);
            guna2Panel2.Controls.Add(label20);
            guna2Panel2.Controls.Add(pbx_img_ine_reverso);
            guna2Panel2.Controls.Add(pbx_img_ine_frente);
            guna2Panel2.Controls.Add(btnCargarImagenFrente);
            guna2Panel2.Controls.Add(label22);
            guna2Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            guna2Panel2.Location = new System.Drawing.Point(0, 1272);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.Size = new System.Drawing.Size(1050, 621);
            guna2Panel2.TabIndex = 50;
            // 
            // tbx_img_ine_reverso
            // 
            tbx_img_ine_reverso.BorderRadius = 12;
            tbx_img_ine_reverso.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_img_ine_reverso.DefaultText = "";
            tbx_img_ine_reverso.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_img_ine_reverso.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_img_ine_reverso.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_img_ine_reverso.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_img_ine_reverso.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_img_ine_reverso.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_img_ine_reverso.ForeColor = System.Drawing.Color.Black;
            tbx_img_ine_reverso.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_img_ine_reverso.Location = new System.Drawing.Point(533, 12);
            tbx_img_ine_reverso.Margin = new System.Windows.Forms.Padding(4);
            tbx_img_ine_reverso.Name = "tbx_img_ine_reverso";
            tbx_img_ine_reverso.PasswordChar = '\0';
            tbx_img_ine_reverso.PlaceholderText = "ine reverso";
            tbx_img_ine_reverso.SelectedText = "";
            tbx_img_ine_reverso.Size = new System.Drawing.Size(440, 38);
            tbx_img_ine_reverso.TabIndex = 55;
            tbx_img_ine_reverso.Visible = false;
            // 
            // tbx_img_ine_frente
            // 
            tbx_img_ine_frente.BorderRadius = 12;
            tbx_img_ine_frente.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_img_ine_frente.DefaultText = "";
            tbx_img_ine_frente.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_img_ine_frente.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_img_ine_frente.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_img_ine_frente.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_img_ine_frente.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_img_ine_frente.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_img_ine_frente.ForeColor = System.Drawing.Color.Black;
            tbx_img_ine_frente.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_img_ine_frente.Location = new System.Drawing.Point(24, 12);
            tbx_img_ine_frente.Margin = new System.Windows.Forms.Padding(4);
            tbx_img_ine_frente.Name = "tbx_img_ine_frente";
            tbx_img_ine_frente.PasswordChar = '\0';
            tbx_img_ine_frente.PlaceholderText = "ine frente";
            tbx_img_ine_frente.SelectedText = "";
            tbx_img_ine_frente.Size = new System.Drawing.Size(440, 38);
            tbx_img_ine_frente.TabIndex = 56;
            tbx_img_ine_frente.Visible = false;
            // 
            // btnCargarImagenReverso
            // 
            btnCargarImagenReverso.Anchor = System.Windows.Forms.AnchorStyles.Top;
            btnCargarImagenReverso.BackColor = System.Drawing.Color.Transparent;
            btnCargarImagenReverso.BorderRadius = 15;
            btnCargarImagenReverso.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnCargarImagenReverso.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnCargarImagenReverso.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnCargarImagenReverso.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnCargarImagenReverso.FillColor = System.Drawing.Color.Snow;
            btnCargarImagenReverso.FocusedColor = System.Drawing.Color.Transparent;
            btnCargarImagenReverso.Font = new System.Drawing.Font("Segoe UI", 9F);
            btnCargarImagenReverso.ForeColor = System.Drawing.Color.Transparent;
            btnCargarImagenReverso.Image = Properties.Resources.clipvertical;
            btnCargarImagenReverso.ImageSize = new System.Drawing.Size(25, 25);
            btnCargarImagenReverso.Location = new System.Drawing.Point(1011, 74);
            btnCargarImagenReverso.Name = "btnCargarImagenReverso";
            btnCargarImagenReverso.Size = new System.Drawing.Size(27, 34);
            btnCargarImagenReverso.TabIndex = 50;
            btnCargarImagenReverso.TabStop = false;
            btnCargarImagenReverso.Click += btnCargarImagenReverso_Click;
            // 
            // lbl_updatedAt
            // 
            lbl_updatedAt.AutoSize = true;
            lbl_updatedAt.BackColor = System.Drawing.Color.White;
            lbl_updatedAt.Cursor = System.Windows.Forms.Cursors.Hand;
            lbl_updatedAt.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            lbl_updatedAt.Location = new System.Drawing.Point(200, 541);
            lbl_updatedAt.Name = "lbl_updatedAt";
            lbl_updatedAt.Size = new System.Drawing.Size(137, 27);
            lbl_updatedAt.TabIndex = 0;
            lbl_updatedAt.Text = "NO DISPONIBLE";
            // 
            // lbl_createdAt
            // 
            lbl_createdAt.AutoSize = true;
            lbl_createdAt.BackColor = System.Drawing.Color.White;
            lbl_createdAt.Cursor = System.Windows.Forms.Cursors.Hand;
            lbl_createdAt.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            lbl_createdAt.Location = new System.Drawing.Point(200, 514);
            lbl_createdAt.Name = "lbl_createdAt";
            lbl_createdAt.Size = new System.Drawing.Size(137, 27);
            lbl_createdAt.TabIndex = 0;
            lbl_createdAt.Text = "NO DISPONIBLE";
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.BackColor = System.Drawing.Color.White;
            label50.Cursor = System.Windows.Forms.Cursors.Hand;
            label50.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label50.Location = new System.Drawing.Point(17, 541);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(175, 27);
            label50.TabIndex = 59;
            label50.Text = "Última Actualización:";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.BackColor = System.Drawing.Color.White;
            label49.Cursor = System.Windows.Forms.Cursors.Hand;
            label49.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label49.Location = new System.Drawing.Point(37, 514);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(154, 27);
            label49.TabIndex = 58;
            label49.Text = "Fecha de Creacion:";
            // 
            // tbx_nota
            // 
            tbx_nota.BorderRadius = 12;
            tbx_nota.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_nota.DefaultText = "";
            tbx_nota.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_nota.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_nota.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_nota.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_nota.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_nota.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_nota.ForeColor = System.Drawing.Color.Black;
            tbx_nota.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_nota.Location = new System.Drawing.Point(18, 463);
            tbx_nota.Margin = new System.Windows.Forms.Padding(4);
            tbx_nota.Name = "tbx_nota";
            tbx_nota.PasswordChar = '\0';
            tbx_nota.PlaceholderText = "Nota Adicional";
            tbx_nota.SelectedText = "";
            tbx_nota.Size = new System.Drawing.Size(970, 38);
            tbx_nota.TabIndex = 60;
            // 
            // label21
            // 
            label21.Anchor = System.Windows.Forms.AnchorStyles.Top;
            label21.AutoSize = true;
            label21.BackColor = System.Drawing.Color.White;
            label21.Cursor = System.Windows.Forms.Cursors.Hand;
            label21.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label21.Location = new System.Drawing.Point(544, 54);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(184, 27);
            label21.TabIndex = 55;
            label21.Text = "Identificación Reverso:";
            // 
            // label20
            // 
            label20.Anchor = System.Windows.Forms.AnchorStyles.Top;
            label20.AutoSize = true;
            label20.BackColor = System.Drawing.Color.White;
            label20.Cursor = System.Windows.Forms.Cursors.Hand;
            label20.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label20.Location = new System.Drawing.Point(23, 54);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(174, 27);
            label20.TabIndex = 54;
            label20.Text = "Identificación Frente:";
            // 
            // pbx_img_ine_reverso
            // 
            pbx_img_ine_reverso.Anchor = System.Windows.Forms.AnchorStyles.Top;
            pbx_img_ine_reverso.BackColor = System.Drawing.Color.Transparent;
            pbx_img_ine_reverso.BorderRadius = 12;
            pbx_img_ine_reverso.Image = Properties.Resources.ine_reverso_img;
            pbx_img_ine_reverso.ImageRotate = 0F;
            pbx_img_ine_reverso.Location = new System.Drawing.Point(533, 84);
            pbx_img_ine_reverso.Name = "pbx_img_ine_reverso";
            pbx_img_ine_reverso.Size = new System.Drawing.Size(481, 303);
            pbx_img_ine_reverso.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbx_img_ine_reverso.TabIndex = 51;
            pbx_img_ine_reverso.TabStop = false;
            // 
            // pbx_img_ine_frente
            // 
            pbx_img_ine_frente.Anchor = System.Windows.Forms.AnchorStyles.Top;
            pbx_img_ine_frente.BackColor = System.Drawing.Color.Transparent;
            pbx_img_ine_frente.BorderRadius = 12;
            pbx_img_ine_frente.Image = Properties.Resources.ine_frente_img;
            pbx_img_ine_frente.ImageRotate = 0F;
            pbx_img_ine_frente.Location = new System.Drawing.Point(12, 84);
            pbx_img_ine_frente.Name = "pbx_img_ine_frente";
            pbx_img_ine_frente.Size = new System.Drawing.Size(481, 303);
            pbx_img_ine_frente.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pbx_img_ine_frente.TabIndex = 49;
            pbx_img_ine_frente.TabStop = false;
            // 
            // btnCargarImagenFrente
            // 
            btnCargarImagenFrente.Anchor = System.Windows.Forms.AnchorStyles.Top;
            btnCargarImagenFrente.BackColor = System.Drawing.Color.Transparent;
            btnCargarImagenFrente.BorderRadius = 15;
            btnCargarImagenFrente.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnCargarImagenFrente.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnCargarImagenFrente.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnCargarImagenFrente.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnCargarImagenFrente.FillColor = System.Drawing.Color.Snow;
            btnCargarImagenFrente.FocusedColor = System.Drawing.Color.Transparent;
            btnCargarImagenFrente.Font = new System.Drawing.Font("Segoe UI", 9F);
            btnCargarImagenFrente.ForeColor = System.Drawing.Color.Transparent;
            btnCargarImagenFrente.Image = Properties.Resources.clipvertical;
            btnCargarImagenFrente.ImageSize = new System.Drawing.Size(25, 25);
            btnCargarImagenFrente.Location = new System.Drawing.Point(492, 74);
            btnCargarImagenFrente.Name = "btnCargarImagenFrente";
            btnCargarImagenFrente.Size = new System.Drawing.Size(27, 34);
            btnCargarImagenFrente.TabIndex = 48;
            btnCargarImagenFrente.TabStop = false;
            btnCargarImagenFrente.Click += btnCargarImagenFrente_Click;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.BackColor = System.Drawing.Color.White;
            label22.Cursor = System.Windows.Forms.Cursors.Hand;
            label22.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label22.Location = new System.Drawing.Point(26, 438);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(128, 27);
            label22.TabIndex = 0;
            label22.Text = "Nota Adicional:";
            // 
            // panelPersonaMoral
            // 
            panelPersonaMoral.Controls.Add(guna2ShadowPanel5);
            panelPersonaMoral.Controls.Add(guna2ShadowPanel1);
            panelPersonaMoral.Dock = System.Windows.Forms.DockStyle.Top;
            panelPersonaMoral.Location = new System.Drawing.Point(0, 998);
            panelPersonaMoral.Name = "panelPersonaMoral";
            panelPersonaMoral.Size = new System.Drawing.Size(1050, 274);
            panelPersonaMoral.TabIndex = 201;
            panelPersonaMoral.Visible = false;
            // 
            // guna2ShadowPanel5
            // 
            guna2ShadowPanel5.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel5.Controls.Add(label48);
            guna2ShadowPanel5.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel5.Location = new System.Drawing.Point(38, 8);
            guna2ShadowPanel5.Name = "guna2ShadowPanel5";
            guna2ShadowPanel5.Radius = 2;
            guna2ShadowPanel5.ShadowColor = System.Drawing.Color.Black;
            guna2ShadowPanel5.Size = new System.Drawing.Size(277, 37);
            guna2ShadowPanel5.TabIndex = 53;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.BackColor = System.Drawing.Color.Transparent;
            label48.Cursor = System.Windows.Forms.Cursors.Hand;
            label48.Font = new System.Drawing.Font("Dubai Medium", 14F, System.Drawing.FontStyle.Bold);
            label48.ForeColor = System.Drawing.Color.Blue;
            label48.Location = new System.Drawing.Point(9, 3);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(198, 32);
            label48.TabIndex = 52;
            label48.Text = "Datos de la Empresa:";
            // 
            // guna2ShadowPanel1
            // 
            guna2ShadowPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2ShadowPanel1.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel1.Controls.Add(tbx_identificacion_seg_rep_leg);
            guna2ShadowPanel1.Controls.Add(tbx_correo_seg_rep_leg);
            guna2ShadowPanel1.Controls.Add(tbx_nombre_segundo_rep_leg);
            guna2ShadowPanel1.Controls.Add(tbx_correo_empresa);
            guna2ShadowPanel1.Controls.Add(tbx_nombre_empresa);
            guna2ShadowPanel1.Controls.Add(label16);
            guna2ShadowPanel1.Controls.Add(label15);
            guna2ShadowPanel1.Controls.Add(label18);
            guna2ShadowPanel1.Controls.Add(label17);
            guna2ShadowPanel1.Controls.Add(label19);
            guna2ShadowPanel1.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel1.Location = new System.Drawing.Point(12, 26);
            guna2ShadowPanel1.Name = "guna2ShadowPanel1";
            guna2ShadowPanel1.Radius = 12;
            guna2ShadowPanel1.ShadowColor = System.Drawing.Color.Black;
            guna2ShadowPanel1.Size = new System.Drawing.Size(1024, 242);
            guna2ShadowPanel1.TabIndex = 46;
            // 
            // tbx_identificacion_seg_rep_leg
            // 
            tbx_identificacion_seg_rep_leg.BorderRadius = 12;
            tbx_identificacion_seg_rep_leg.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_identificacion_seg_rep_leg.DefaultText = "";
            tbx_identificacion_seg_rep_leg.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_identificacion_seg_rep_leg.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_identificacion_seg_rep_leg.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_identificacion_seg_rep_leg.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_identificacion_seg_rep_leg.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_identificacion_seg_rep_leg.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_identificacion_seg_rep_leg.ForeColor = System.Drawing.Color.Black;
            tbx_identificacion_seg_rep_leg.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_identificacion_seg_rep_leg.Location = new System.Drawing.Point(26, 183);
            tbx_identificacion_seg_rep_leg.Margin = new System.Windows.Forms.Padding(4);
            tbx_identificacion_seg_rep_leg.Name = "tbx_identificacion_seg_rep_leg";
            tbx_identificacion_seg_rep_leg.PasswordChar = '\0';
            tbx_identificacion_seg_rep_leg.PlaceholderText = "Tipo y Folio de Identificacion de Segundo Representante Legal";
            tbx_identificacion_seg_rep_leg.SelectedText = "";
            tbx_identificacion_seg_rep_leg.Size = new System.Drawing.Size(440, 38);
            tbx_identificacion_seg_rep_leg.TabIndex = 54;
            // 
            // tbx_correo_seg_rep_leg
            // 
            tbx_correo_seg_rep_leg.BorderRadius = 12;
            tbx_correo_seg_rep_leg.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_correo_seg_rep_leg.DefaultText = "";
            tbx_correo_seg_rep_leg.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_correo_seg_rep_leg.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_correo_seg_rep_leg.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_correo_seg_rep_leg.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_correo_seg_rep_leg.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_correo_seg_rep_leg.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_correo_seg_rep_leg.ForeColor = System.Drawing.Color.Black;
            tbx_correo_seg_rep_leg.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_correo_seg_rep_leg.Location = new System.Drawing.Point(474, 118);
            tbx_correo_seg_rep_leg.Margin = new System.Windows.Forms.Padding(4);
            tbx_correo_seg_rep_leg.Name = "tbx_correo_seg_rep_leg";
            tbx_correo_seg_rep_leg.PasswordChar = '\0';
            tbx_correo_seg_rep_leg.PlaceholderText = "Correo de Segundo Representante";
            tbx_correo_seg_rep_leg.SelectedText = "";
            tbx_correo_seg_rep_leg.Size = new System.Drawing.Size(440, 38);
            tbx_correo_seg_rep_leg.TabIndex = 53;
            // 
            // tbx_nombre_segundo_rep_leg
            // 
            tbx_nombre_segundo_rep_leg.BorderRadius = 12;
            tbx_nombre_segundo_rep_leg.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_nombre_segundo_rep_leg.DefaultText = "";
            tbx_nombre_segundo_rep_leg.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_nombre_segundo_rep_leg.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_nombre_segundo_rep_leg.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_nombre_segundo_rep_leg.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_nombre_segundo_rep_leg.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_nombre_segundo_rep_leg.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_nombre_segundo_rep_leg.ForeColor = System.Drawing.Color.Black;
            tbx_nombre_segundo_rep_leg.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_nombre_segundo_rep_leg.Location = new System.Drawing.Point(26, 118);
            tbx_nombre_segundo_rep_leg.Margin = new System.Windows.Forms.Padding(4);
            tbx_nombre_segundo_rep_leg.Name = "tbx_nombre_segundo_rep_leg";
            tbx_nombre_segundo_rep_leg.PasswordChar = '\0';
            tbx_nombre_segundo_rep_leg.PlaceholderText = "Nombre del Segundo Representante Legal";
            tbx_nombre_segundo_rep_leg.SelectedText = "";
            tbx_nombre_segundo_rep_leg.Size = new System.Drawing.Size(440, 38);
            tbx_nombre_segundo_rep_leg.TabIndex = 52;
            // 
            // tbx_correo_empresa
            // 
            tbx_correo_empresa.BorderRadius = 12;
            tbx_correo_empresa.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_correo_empresa.DefaultText = "";
            tbx_correo_empresa.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_correo_empresa.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_correo_empresa.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_correo_empresa.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_correo_empresa.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_correo_empresa.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_correo_empresa.ForeColor = System.Drawing.Color.Black;
            tbx_correo_empresa.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_correo_empresa.Location = new System.Drawing.Point(474, 49);
            tbx_correo_empresa.Margin = new System.Windows.Forms.Padding(4);
            tbx_correo_empresa.Name = "tbx_correo_empresa";
            tbx_correo_empresa.PasswordChar = '\0';
            tbx_correo_empresa.PlaceholderText = "Correo de la Empresa";
            tbx_correo_empresa.SelectedText = "";
            tbx_correo_empresa.Size = new System.Drawing.Size(440, 38);
            tbx_correo_empresa.TabIndex = 51;
            // 
            // tbx_nombre_empresa
            // 
            tbx_nombre_empresa.BorderRadius = 12;
            tbx_nombre_empresa.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_nombre_empresa.DefaultText = "";
            tbx_nombre_empresa.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_nombre_empresa.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_nombre_empresa.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_nombre_empresa.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_nombre_empresa.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_nombre_empresa.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_nombre_empresa.ForeColor = System.Drawing.Color.Black;
            tbx_nombre_empresa.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_nombre_empresa.Location = new System.Drawing.Point(26, 49);
            tbx_nombre_empresa.Margin = new System.Windows.Forms.Padding(4);
            tbx_nombre_empresa.Name = "tbx_nombre_empresa";
            tbx_nombre_empresa.PasswordChar = '\0';
            tbx_nombre_empresa.PlaceholderText = "Nombre de la Empresa";
            tbx_nombre_empresa.SelectedText = "";
            tbx_nombre_empresa.Size = new System.Drawing.Size(440, 38);
            tbx_nombre_empresa.TabIndex = 50;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.BackColor = System.Drawing.Color.White;
            label16.Cursor = System.Windows.Forms.Cursors.Hand;
            label16.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label16.Location = new System.Drawing.Point(482, 24);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(180, 27);
            label16.TabIndex = 47;
            label16.Text = "Correo de la Empresa:";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.BackColor = System.Drawing.Color.White;
            label15.Cursor = System.Windows.Forms.Cursors.Hand;
            label15.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label15.Location = new System.Drawing.Point(34, 24);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(189, 27);
            label15.TabIndex = 45;
            label15.Text = "Nombre de la Empresa:";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.BackColor = System.Drawing.Color.White;
            label18.Cursor = System.Windows.Forms.Cursors.Hand;
            label18.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label18.Location = new System.Drawing.Point(482, 93);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(275, 27);
            label18.TabIndex = 51;
            label18.Text = "Correo de Segundo Representante:";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.BackColor = System.Drawing.Color.White;
            label17.Cursor = System.Windows.Forms.Cursors.Hand;
            label17.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label17.Location = new System.Drawing.Point(34, 93);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(303, 27);
            label17.TabIndex = 49;
            label17.Text = "Nombre Segundo Representante legal:";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.BackColor = System.Drawing.Color.White;
            label19.Cursor = System.Windows.Forms.Cursors.Hand;
            label19.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label19.Location = new System.Drawing.Point(34, 158);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(312, 27);
            label19.TabIndex = 53;
            label19.Text = "Tipo y Folio de Segundo Representante:";
            // 
            // panelGenerales
            // 
            panelGenerales.Controls.Add(panelimpresiones);
            panelGenerales.Controls.Add(guna2ShadowPanel8);
            panelGenerales.Controls.Add(guna2ShadowPanel7);
            panelGenerales.Controls.Add(guna2ShadowPanel6);
            panelGenerales.Controls.Add(panelDatosGenerales);
            panelGenerales.Controls.Add(guna2ShadowPanel3);
            panelGenerales.Controls.Add(guna2ShadowPanel2);
            panelGenerales.Dock = System.Windows.Forms.DockStyle.Top;
            panelGenerales.Location = new System.Drawing.Point(0, 0);
            panelGenerales.Name = "panelGenerales";
            panelGenerales.Size = new System.Drawing.Size(1050, 998);
            panelGenerales.TabIndex = 48;
            // 
            // panelimpresiones
            // 
            panelimpresiones.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            panelimpresiones.BackColor = System.Drawing.Color.Transparent;
            panelimpresiones.Controls.Add(label52);
            panelimpresiones.Controls.Add(guna2Separator1);
            panelimpresiones.Controls.Add(btnIdentificacion);
            panelimpresiones.Controls.Add(btnBuro);
            panelimpresiones.FillColor = System.Drawing.Color.White;
            panelimpresiones.Location = new System.Drawing.Point(677, 6);
            panelimpresiones.Name = "panelimpresiones";
            panelimpresiones.Radius = 5;
            panelimpresiones.ShadowColor = System.Drawing.Color.Black;
            panelimpresiones.Size = new System.Drawing.Size(296, 184);
            panelimpresiones.TabIndex = 509;
            panelimpresiones.Visible = false;
            panelimpresiones.Leave += panelimpresiones_Leave;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label52.Location = new System.Drawing.Point(86, 12);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(123, 29);
            label52.TabIndex = 7;
            label52.Text = "Formatos";
            // 
            // guna2Separator1
            // 
            guna2Separator1.FillThickness = 4;
            guna2Separator1.Location = new System.Drawing.Point(17, 44);
            guna2Separator1.Name = "guna2Separator1";
            guna2Separator1.Size = new System.Drawing.Size(263, 8);
            guna2Separator1.TabIndex = 6;
            // 
            // btnIdentificacion
            // 
            btnIdentificacion.BorderRadius = 12;
            btnIdentificacion.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnIdentificacion.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnIdentificacion.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnIdentificacion.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnIdentificacion.FillColor = System.Drawing.Color.Orange;
            btnIdentificacion.Font = new System.Drawing.Font("Segoe UI", 16F);
            btnIdentificacion.ForeColor = System.Drawing.Color.Black;
            btnIdentificacion.Location = new System.Drawing.Point(23, 63);
            btnIdentificacion.Name = "btnIdentificacion";
            btnIdentificacion.Size = new System.Drawing.Size(251, 38);
            btnIdentificacion.TabIndex = 2;
            btnIdentificacion.Text = "Identificación";
            btnIdentificacion.Click += btnIdentificacion_Click;
            // 
            // btnBuro
            // 
            btnBuro.BorderRadius = 12;
            btnBuro.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnBuro.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnBuro.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnBuro.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnBuro.FillColor = System.Drawing.Color.Orange;
            btnBuro.Font = new System.Drawing.Font("Segoe UI", 16F);
            btnBuro.ForeColor = System.Drawing.Color.Black;
            btnBuro.Location = new System.Drawing.Point(23, 107);
            btnBuro.Name = "btnBuro";
            btnBuro.Size = new System.Drawing.Size(251, 38);
            btnBuro.TabIndex = 0;
            btnBuro.Text = "Buro de Crédito";
            btnBuro.Click += btnBuro_Click;
            // 
            // guna2ShadowPanel8
            // 
            guna2ShadowPanel8.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel8.Controls.Add(label24);
            guna2ShadowPanel8.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel8.Location = new System.Drawing.Point(44, 18);
            guna2ShadowPanel8.Name = "guna2ShadowPanel8";
            guna2ShadowPanel8.Radius = 2;
            guna2ShadowPanel8.ShadowColor = System.Drawing.Color.Black;
            guna2ShadowPanel8.Size = new System.Drawing.Size(277, 37);
            guna2ShadowPanel8.TabIndex = 74;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.BackColor = System.Drawing.Color.Transparent;
            label24.Cursor = System.Windows.Forms.Cursors.Hand;
            label24.Font = new System.Drawing.Font("Dubai Medium", 14F, System.Drawing.FontStyle.Bold);
            label24.ForeColor = System.Drawing.Color.Blue;
            label24.Location = new System.Drawing.Point(3, 4);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(163, 32);
            label24.TabIndex = 52;
            label24.Text = "Datos Generales:";
            // 
            // guna2ShadowPanel7
            // 
            guna2ShadowPanel7.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel7.Controls.Add(label35);
            guna2ShadowPanel7.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel7.Location = new System.Drawing.Point(44, 364);
            guna2ShadowPanel7.Name = "guna2ShadowPanel7";
            guna2ShadowPanel7.Radius = 2;
            guna2ShadowPanel7.ShadowColor = System.Drawing.Color.Black;
            guna2ShadowPanel7.Size = new System.Drawing.Size(277, 37);
            guna2ShadowPanel7.TabIndex = 73;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.BackColor = System.Drawing.Color.Transparent;
            label35.Cursor = System.Windows.Forms.Cursors.Hand;
            label35.Font = new System.Drawing.Font("Dubai Medium", 14F, System.Drawing.FontStyle.Bold);
            label35.ForeColor = System.Drawing.Color.Blue;
            label35.Location = new System.Drawing.Point(3, 3);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(103, 32);
            label35.TabIndex = 52;
            label35.Text = "Dirección:";
            // 
            // guna2ShadowPanel6
            // 
            guna2ShadowPanel6.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel6.Controls.Add(label51);
            guna2ShadowPanel6.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel6.Location = new System.Drawing.Point(38, 640);
            guna2ShadowPanel6.Name = "guna2ShadowPanel6";
            guna2ShadowPanel6.Radius = 2;
            guna2ShadowPanel6.ShadowColor = System.Drawing.Color.Black;
            guna2ShadowPanel6.Size = new System.Drawing.Size(277, 37);
            guna2ShadowPanel6.TabIndex = 72;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.BackColor = System.Drawing.Color.Transparent;
            label51.Cursor = System.Windows.Forms.Cursors.Hand;
            label51.Font = new System.Drawing.Font("Dubai Medium", 14F, System.Drawing.FontStyle.Bold);
            label51.ForeColor = System.Drawing.Color.Blue;
            label51.Location = new System.Drawing.Point(9, 3);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(222, 32);
            label51.TabIndex = 52;
            label51.Text = "Referencias Personales:";
            // 
            // panelDatosGenerales
            // 
            panelDatosGenerales.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panelDatosGenerales.BackColor = System.Drawing.Color.Transparent;
            panelDatosGenerales.Controls.Add(tbx_vigencia);
            panelDatosGenerales.Controls.Add(cbx_es_persona_moral);
            panelDatosGenerales.Controls.Add(tbx_correo);
            panelDatosGenerales.Controls.Add(tbx_nacionalidad);
            panelDatosGenerales.Controls.Add(tbx_fecha_nacimiento);
            panelDatosGenerales.Controls.Add(tbx_lugar_nacimiento);
            panelDatosGenerales.Controls.Add(tbx_curp);
            panelDatosGenerales.Controls.Add(tbx_rfc);
            panelDatosGenerales.Controls.Add(tbx_folio_identificacion);
            panelDatosGenerales.Controls.Add(tbx_tipo_identificacion);
            panelDatosGenerales.Controls.Add(label5);
            panelDatosGenerales.Controls.Add(label4);
            panelDatosGenerales.Controls.Add(cbx_es_mujer);
            panelDatosGenerales.Controls.Add(cbx_es_hombre);
            panelDatosGenerales.Controls.Add(tbx_ap_materno);
            panelDatosGenerales.Controls.Add(tbx_ap_paterno);
            panelDatosGenerales.Controls.Add(tbx_nombre);
            panelDatosGenerales.Controls.Add(label2);
            panelDatosGenerales.Controls.Add(label1);
            panelDatosGenerales.Controls.Add(label3);
            panelDatosGenerales.Controls.Add(label13);
            panelDatosGenerales.Controls.Add(label8);
            panelDatosGenerales.Controls.Add(label7);
            panelDatosGenerales.Controls.Add(label6);
            panelDatosGenerales.Controls.Add(label11);
            panelDatosGenerales.Controls.Add(label10);
            panelDatosGenerales.Controls.Add(label9);
            panelDatosGenerales.Controls.Add(label14);
            panelDatosGenerales.Controls.Add(label12);
            panelDatosGenerales.FillColor = System.Drawing.Color.White;
            panelDatosGenerales.Location = new System.Drawing.Point(12, 48);
            panelDatosGenerales.Name = "panelDatosGenerales";
            panelDatosGenerales.Radius = 12;
            panelDatosGenerales.ShadowColor = System.Drawing.Color.Black;
            panelDatosGenerales.Size = new System.Drawing.Size(1024, 295);
            panelDatosGenerales.TabIndex = 54;
            // 
            // tbx_vigencia
            // 
            tbx_vigencia.BorderRadius = 12;
            tbx_vigencia.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_vigencia.DefaultText = "";
            tbx_vigencia.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_vigencia.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_vigencia.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_vigencia.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_vigencia.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_vigencia.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_vigencia.ForeColor = System.Drawing.Color.Black;
            tbx_vigencia.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_vigencia.Location = new System.Drawing.Point(540, 104);
            tbx_vigencia.Margin = new System.Windows.Forms.Padding(4);
            tbx_vigencia.Name = "tbx_vigencia";
            tbx_vigencia.PasswordChar = '\0';
            tbx_vigencia.PlaceholderText = "Año Vigencia";
            tbx_vigencia.SelectedText = "";
            tbx_vigencia.Size = new System.Drawing.Size(164, 38);
            tbx_vigencia.TabIndex = 8;
            // 
            // cbx_es_persona_moral
            // 
            cbx_es_persona_moral.AutoSize = true;
            cbx_es_persona_moral.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cbx_es_persona_moral.Location = new System.Drawing.Point(821, 249);
            cbx_es_persona_moral.Name = "cbx_es_persona_moral";
            cbx_es_persona_moral.Size = new System.Drawing.Size(169, 24);
            cbx_es_persona_moral.TabIndex = 15;
            cbx_es_persona_moral.Text = "Es Persona Moral";
            cbx_es_persona_moral.UseVisualStyleBackColor = true;
            cbx_es_persona_moral.Click += cbx_es_persona_moral_Click;
            // 
            // tbx_correo
            // 
            tbx_correo.BorderRadius = 12;
            tbx_correo.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_correo.DefaultText = "";
            tbx_correo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_correo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_correo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_correo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_correo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_correo.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_correo.ForeColor = System.Drawing.Color.Black;
            tbx_correo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_correo.Location = new System.Drawing.Point(255, 243);
            tbx_correo.Margin = new System.Windows.Forms.Padding(4);
            tbx_correo.Name = "tbx_correo";
            tbx_correo.PasswordChar = '\0';
            tbx_correo.PlaceholderText = "Correo";
            tbx_correo.SelectedText = "";
            tbx_correo.Size = new System.Drawing.Size(554, 38);
            tbx_correo.TabIndex = 14;
            // 
            // tbx_nacionalidad
            // 
            tbx_nacionalidad.BorderRadius = 12;
            tbx_nacionalidad.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_nacionalidad.DefaultText = "";
            tbx_nacionalidad.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_nacionalidad.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_nacionalidad.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_nacionalidad.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_nacionalidad.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_nacionalidad.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_nacionalidad.ForeColor = System.Drawing.Color.Black;
            tbx_nacionalidad.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_nacionalidad.Location = new System.Drawing.Point(32, 243);
            tbx_nacionalidad.Margin = new System.Windows.Forms.Padding(4);
            tbx_nacionalidad.Name = "tbx_nacionalidad";
            tbx_nacionalidad.PasswordChar = '\0';
            tbx_nacionalidad.PlaceholderText = "Nacionalidad";
            tbx_nacionalidad.SelectedText = "";
            tbx_nacionalidad.Size = new System.Drawing.Size(218, 38);
            tbx_nacionalidad.TabIndex = 13;
            // 
            // tbx_fecha_nacimiento
            // 
            tbx_fecha_nacimiento.Animated = true;
            tbx_fecha_nacimiento.BorderRadius = 12;
            tbx_fecha_nacimiento.Checked = true;
            tbx_fecha_nacimiento.FillColor = System.Drawing.Color.White;
            tbx_fecha_nacimiento.Font = new System.Drawing.Font("Segoe UI", 13F);
            tbx_fecha_nacimiento.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            tbx_fecha_nacimiento.IndicateFocus = true;
            tbx_fecha_nacimiento.Location = new System.Drawing.Point(349, 172);
            tbx_fecha_nacimiento.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            tbx_fecha_nacimiento.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            tbx_fecha_nacimiento.Name = "tbx_fecha_nacimiento";
            tbx_fecha_nacimiento.Size = new System.Drawing.Size(343, 38);
            tbx_fecha_nacimiento.TabIndex = 11;
            tbx_fecha_nacimiento.Value = new System.DateTime(2024, 1, 9, 21, 27, 20, 760);
            // 
            // tbx_lugar_nacimiento
            // 
            tbx_lugar_nacimiento.AutoCompleteCustomSource.AddRange(new string[] { "INE", "PASAPORTE", "CARTILLA MILITAR", "LICENCIA", "IFE", "PASAPORTE" });
            tbx_lugar_nacimiento.BorderRadius = 12;
            tbx_lugar_nacimiento.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_lugar_nacimiento.DefaultText = "";
            tbx_lugar_nacimiento.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_lugar_nacimiento.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_lugar_nacimiento.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_lugar_nacimiento.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_lugar_nacimiento.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_lugar_nacimiento.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_lugar_nacimiento.ForeColor = System.Drawing.Color.Black;
            tbx_lugar_nacimiento.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_lugar_nacimiento.IconRight = Properties.Resources.buscar;
            tbx_lugar_nacimiento.Location = new System.Drawing.Point(702, 172);
            tbx_lugar_nacimiento.Margin = new System.Windows.Forms.Padding(4);
            tbx_lugar_nacimiento.Name = "tbx_lugar_nacimiento";
            tbx_lugar_nacimiento.PasswordChar = '\0';
            tbx_lugar_nacimiento.PlaceholderText = "Lugar de Nacimiento";
            tbx_lugar_nacimiento.SelectedText = "";
            tbx_lugar_nacimiento.Size = new System.Drawing.Size(283, 38);
            tbx_lugar_nacimiento.TabIndex = 12;
            tbx_lugar_nacimiento.IconRightClick += tbx_lugar_nacimiento_IconRightClick;
            // 
            // tbx_curp
            // 
            tbx_curp.BorderRadius = 12;
            tbx_curp.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_curp.DefaultText = "";
            tbx_curp.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_curp.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_curp.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_curp.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_curp.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_curp.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_curp.ForeColor = System.Drawing.Color.Black;
            tbx_curp.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_curp.Location = new System.Drawing.Point(32, 172);
            tbx_curp.Margin = new System.Windows.Forms.Padding(4);
            tbx_curp.Name = "tbx_curp";
            tbx_curp.PasswordChar = '\0';
            tbx_curp.PlaceholderText = "CURP";
            tbx_curp.ReadOnly = true;
            tbx_curp.SelectedText = "";
            tbx_curp.Size = new System.Drawing.Size(312, 38);
            tbx_curp.TabIndex = 10;
            // 
            // tbx_rfc
            // 
            tbx_rfc.BorderRadius = 12;
            tbx_rfc.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_rfc.DefaultText = "";
            tbx_rfc.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_rfc.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_rfc.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_rfc.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_rfc.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_rfc.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_rfc.ForeColor = System.Drawing.Color.Black;
            tbx_rfc.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_rfc.Location = new System.Drawing.Point(721, 104);
            tbx_rfc.Margin = new System.Windows.Forms.Padding(4);
            tbx_rfc.Name = "tbx_rfc";
            tbx_rfc.PasswordChar = '\0';
            tbx_rfc.PlaceholderText = "RFC";
            tbx_rfc.SelectedText = "";
            tbx_rfc.Size = new System.Drawing.Size(262, 38);
            tbx_rfc.TabIndex = 9;
            // 
            // tbx_folio_identificacion
            // 
            tbx_folio_identificacion.BorderRadius = 12;
            tbx_folio_identificacion.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_folio_identificacion.DefaultText = "";
            tbx_folio_identificacion.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_folio_identificacion.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_folio_identificacion.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_folio_identificacion.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_folio_identificacion.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_folio_identificacion.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_folio_identificacion.ForeColor = System.Drawing.Color.Black;
            tbx_folio_identificacion.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_folio_identificacion.Location = new System.Drawing.Point(279, 104);
            tbx_folio_identificacion.Margin = new System.Windows.Forms.Padding(4);
            tbx_folio_identificacion.Name = "tbx_folio_identificacion";
            tbx_folio_identificacion.PasswordChar = '\0';
            tbx_folio_identificacion.PlaceholderText = "Folio Identificación";
            tbx_folio_identificacion.SelectedText = "";
            tbx_folio_identificacion.Size = new System.Drawing.Size(243, 38);
            tbx_folio_identificacion.TabIndex = 7;
            // 
            // tbx_tipo_identificacion
            // 
            tbx_tipo_identificacion.BorderRadius = 12;
            tbx_tipo_identificacion.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_tipo_identificacion.DefaultText = "";
            tbx_tipo_identificacion.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_tipo_identificacion.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_tipo_identificacion.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_tipo_identificacion.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_tipo_identificacion.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_tipo_identificacion.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_tipo_identificacion.ForeColor = System.Drawing.Color.Black;
            tbx_tipo_identificacion.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_tipo_identificacion.IconRight = Properties.Resources.buscar;
            tbx_tipo_identificacion.Location = new System.Drawing.Point(35, 104);
            tbx_tipo_identificacion.Margin = new System.Windows.Forms.Padding(4);
            tbx_tipo_identificacion.Name = "tbx_tipo_identificacion";
            tbx_tipo_identificacion.PasswordChar = '\0';
            tbx_tipo_identificacion.PlaceholderText = "Tipo Identificación";
            tbx_tipo_identificacion.SelectedText = "";
            tbx_tipo_identificacion.Size = new System.Drawing.Size(236, 38);
            tbx_tipo_identificacion.TabIndex = 6;
            tbx_tipo_identificacion.IconRightClick += tbx_tipo_identificacion_IconRightClick;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.White;
            label5.Cursor = System.Windows.Forms.Cursors.Hand;
            label5.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label5.Location = new System.Drawing.Point(959, 13);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(26, 27);
            label5.TabIndex = 26;
            label5.Text = "M";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.White;
            label4.Cursor = System.Windows.Forms.Cursors.Hand;
            label4.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label4.Location = new System.Drawing.Point(924, 13);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(24, 27);
            label4.TabIndex = 25;
            label4.Text = "H";
            // 
            // cbx_es_mujer
            // 
            cbx_es_mujer.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            cbx_es_mujer.CheckedState.BorderRadius = 2;
            cbx_es_mujer.CheckedState.BorderThickness = 0;
            cbx_es_mujer.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            cbx_es_mujer.Location = new System.Drawing.Point(962, 40);
            cbx_es_mujer.Name = "cbx_es_mujer";
            cbx_es_mujer.Size = new System.Drawing.Size(21, 28);
            cbx_es_mujer.TabIndex = 5;
            cbx_es_mujer.Text = "guna2CustomCheckBox1";
            cbx_es_mujer.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            cbx_es_mujer.UncheckedState.BorderRadius = 2;
            cbx_es_mujer.UncheckedState.BorderThickness = 0;
            cbx_es_mujer.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            cbx_es_mujer.Click += cbx_es_mujer_Click;
            // 
            // cbx_es_hombre
            // 
            cbx_es_hombre.Checked = true;
            cbx_es_hombre.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            cbx_es_hombre.CheckedState.BorderRadius = 2;
            cbx_es_hombre.CheckedState.BorderThickness = 0;
            cbx_es_hombre.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            cbx_es_hombre.Location = new System.Drawing.Point(926, 40);
            cbx_es_hombre.Name = "cbx_es_hombre";
            cbx_es_hombre.Size = new System.Drawing.Size(21, 28);
            cbx_es_hombre.TabIndex = 4;
            cbx_es_hombre.Text = "guna2CustomCheckBox1";
            cbx_es_hombre.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            cbx_es_hombre.UncheckedState.BorderRadius = 2;
            cbx_es_hombre.UncheckedState.BorderThickness = 0;
            cbx_es_hombre.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            cbx_es_hombre.Click += cbx_es_hombre_Click;
            // 
            // tbx_ap_materno
            // 
            tbx_ap_materno.BorderRadius = 12;
            tbx_ap_materno.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_ap_materno.DefaultText = "";
            tbx_ap_materno.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_ap_materno.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_ap_materno.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ap_materno.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ap_materno.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ap_materno.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_ap_materno.ForeColor = System.Drawing.Color.Black;
            tbx_ap_materno.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ap_materno.Location = new System.Drawing.Point(615, 36);
            tbx_ap_materno.Margin = new System.Windows.Forms.Padding(4);
            tbx_ap_materno.Name = "tbx_ap_materno";
            tbx_ap_materno.PasswordChar = '\0';
            tbx_ap_materno.PlaceholderText = "Apellido Materno";
            tbx_ap_materno.SelectedText = "";
            tbx_ap_materno.Size = new System.Drawing.Size(301, 38);
            tbx_ap_materno.TabIndex = 3;
            // 
            // tbx_ap_paterno
            // 
            tbx_ap_paterno.BorderRadius = 12;
            tbx_ap_paterno.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_ap_paterno.DefaultText = "";
            tbx_ap_paterno.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_ap_paterno.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_ap_paterno.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ap_paterno.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ap_paterno.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ap_paterno.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_ap_paterno.ForeColor = System.Drawing.Color.Black;
            tbx_ap_paterno.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ap_paterno.Location = new System.Drawing.Point(336, 36);
            tbx_ap_paterno.Margin = new System.Windows.Forms.Padding(4);
            tbx_ap_paterno.Name = "tbx_ap_paterno";
            tbx_ap_paterno.PasswordChar = '\0';
            tbx_ap_paterno.PlaceholderText = "Apellido Paterno";
            tbx_ap_paterno.SelectedText = "";
            tbx_ap_paterno.Size = new System.Drawing.Size(265, 38);
            tbx_ap_paterno.TabIndex = 2;
            // 
            // tbx_nombre
            // 
            tbx_nombre.BorderRadius = 12;
            tbx_nombre.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_nombre.DefaultText = "";
            tbx_nombre.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_nombre.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_nombre.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_nombre.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_nombre.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_nombre.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_nombre.ForeColor = System.Drawing.Color.Black;
            tbx_nombre.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_nombre.Location = new System.Drawing.Point(35, 36);
            tbx_nombre.Margin = new System.Windows.Forms.Padding(4);
            tbx_nombre.Name = "tbx_nombre";
            tbx_nombre.PasswordChar = '\0';
            tbx_nombre.PlaceholderText = "Nombre de Usuario";
            tbx_nombre.SelectedText = "";
            tbx_nombre.Size = new System.Drawing.Size(293, 38);
            tbx_nombre.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.White;
            label2.Cursor = System.Windows.Forms.Cursors.Hand;
            label2.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label2.Location = new System.Drawing.Point(623, 11);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(147, 27);
            label2.TabIndex = 22;
            label2.Text = "Apellido Materno:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.White;
            label1.Cursor = System.Windows.Forms.Cursors.Hand;
            label1.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label1.Location = new System.Drawing.Point(344, 11);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(143, 27);
            label1.TabIndex = 20;
            label1.Text = "Apellido Paterno:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.White;
            label3.Cursor = System.Windows.Forms.Cursors.Hand;
            label3.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label3.Location = new System.Drawing.Point(43, 11);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(76, 27);
            label3.TabIndex = 18;
            label3.Text = "Nombre:";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.Color.White;
            label13.Cursor = System.Windows.Forms.Cursors.Hand;
            label13.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label13.Location = new System.Drawing.Point(548, 79);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(81, 27);
            label13.TabIndex = 47;
            label13.Text = "Vigencia:";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.White;
            label8.Cursor = System.Windows.Forms.Cursors.Hand;
            label8.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label8.Location = new System.Drawing.Point(729, 79);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(45, 27);
            label8.TabIndex = 32;
            label8.Text = "RFC:";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.White;
            label7.Cursor = System.Windows.Forms.Cursors.Hand;
            label7.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label7.Location = new System.Drawing.Point(287, 79);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(161, 27);
            label7.TabIndex = 30;
            label7.Text = "Folio Identificación:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.White;
            label6.Cursor = System.Windows.Forms.Cursors.Hand;
            label6.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label6.Location = new System.Drawing.Point(43, 79);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(157, 27);
            label6.TabIndex = 28;
            label6.Text = "Tipo Identificación:";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = System.Drawing.Color.White;
            label11.Cursor = System.Windows.Forms.Cursors.Hand;
            label11.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label11.Location = new System.Drawing.Point(357, 147);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(175, 27);
            label11.TabIndex = 38;
            label11.Text = "Fecha de Nacimiento:";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = System.Drawing.Color.White;
            label10.Cursor = System.Windows.Forms.Cursors.Hand;
            label10.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label10.Location = new System.Drawing.Point(710, 147);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(174, 27);
            label10.TabIndex = 36;
            label10.Text = "Lugar de Nacimiento:";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = System.Drawing.Color.White;
            label9.Cursor = System.Windows.Forms.Cursors.Hand;
            label9.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label9.Location = new System.Drawing.Point(40, 147);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(58, 27);
            label9.TabIndex = 34;
            label9.Text = "CURP:";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.BackColor = System.Drawing.Color.White;
            label14.Cursor = System.Windows.Forms.Cursors.Hand;
            label14.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label14.Location = new System.Drawing.Point(263, 223);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(67, 27);
            label14.TabIndex = 45;
            label14.Text = "Correo:";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = System.Drawing.Color.White;
            label12.Cursor = System.Windows.Forms.Cursors.Hand;
            label12.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label12.Location = new System.Drawing.Point(40, 218);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(114, 27);
            label12.TabIndex = 41;
            label12.Text = "Nacionalidad:";
            // 
            // guna2ShadowPanel3
            // 
            guna2ShadowPanel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2ShadowPanel3.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel3.Controls.Add(tbx_ref4Correo);
            guna2ShadowPanel3.Controls.Add(tbx_ref4Telefono);
            guna2ShadowPanel3.Controls.Add(tbx_ref4Nombre);
            guna2ShadowPanel3.Controls.Add(tbx_ref3Correo);
            guna2ShadowPanel3.Controls.Add(tbx_ref3Telefono);
            guna2ShadowPanel3.Controls.Add(tbx_ref3Nombre);
            guna2ShadowPanel3.Controls.Add(tbx_ref2Correo);
            guna2ShadowPanel3.Controls.Add(tbx_ref2Telefono);
            guna2ShadowPanel3.Controls.Add(tbx_ref2Nombre);
            guna2ShadowPanel3.Controls.Add(tbx_ref1Correo);
            guna2ShadowPanel3.Controls.Add(tbx_ref1Telefono);
            guna2ShadowPanel3.Controls.Add(tbx_ref1Nombre);
            guna2ShadowPanel3.Controls.Add(label44);
            guna2ShadowPanel3.Controls.Add(label45);
            guna2ShadowPanel3.Controls.Add(label46);
            guna2ShadowPanel3.Controls.Add(label36);
            guna2ShadowPanel3.Controls.Add(label37);
            guna2ShadowPanel3.Controls.Add(label38);
            guna2ShadowPanel3.Controls.Add(label39);
            guna2ShadowPanel3.Controls.Add(label40);
            guna2ShadowPanel3.Controls.Add(label41);
            guna2ShadowPanel3.Controls.Add(label42);
            guna2ShadowPanel3.Controls.Add(label43);
            guna2ShadowPanel3.Controls.Add(label47);
            guna2ShadowPanel3.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel3.Location = new System.Drawing.Point(12, 660);
            guna2ShadowPanel3.Name = "guna2ShadowPanel3";
            guna2ShadowPanel3.Radius = 12;
            guna2ShadowPanel3.ShadowColor = System.Drawing.Color.Black;
            guna2ShadowPanel3.Size = new System.Drawing.Size(1024, 329);
            guna2ShadowPanel3.TabIndex = 52;
            // 
            // tbx_ref4Correo
            // 
            tbx_ref4Correo.BorderRadius = 12;
            tbx_ref4Correo.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_ref4Correo.DefaultText = "";
            tbx_ref4Correo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_ref4Correo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_ref4Correo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref4Correo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref4Correo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref4Correo.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_ref4Correo.ForeColor = System.Drawing.Color.Black;
            tbx_ref4Correo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref4Correo.Location = new System.Drawing.Point(629, 266);
            tbx_ref4Correo.Margin = new System.Windows.Forms.Padding(4);
            tbx_ref4Correo.Name = "tbx_ref4Correo";
            tbx_ref4Correo.PasswordChar = '\0';
            tbx_ref4Correo.PlaceholderText = "Correo";
            tbx_ref4Correo.SelectedText = "";
            tbx_ref4Correo.Size = new System.Drawing.Size(363, 38);
            tbx_ref4Correo.TabIndex = 41;
            // 
            // tbx_ref4Telefono
            // 
            tbx_ref4Telefono.BorderRadius = 12;
            tbx_ref4Telefono.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_ref4Telefono.DefaultText = "";
            tbx_ref4Telefono.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_ref4Telefono.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_ref4Telefono.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref4Telefono.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref4Telefono.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref4Telefono.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_ref4Telefono.ForeColor = System.Drawing.Color.Black;
            tbx_ref4Telefono.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref4Telefono.Location = new System.Drawing.Point(453, 266);
            tbx_ref4Telefono.Margin = new System.Windows.Forms.Padding(4);
            tbx_ref4Telefono.Name = "tbx_ref4Telefono";
            tbx_ref4Telefono.PasswordChar = '\0';
            tbx_ref4Telefono.PlaceholderText = "Teléfono";
            tbx_ref4Telefono.SelectedText = "";
            tbx_ref4Telefono.Size = new System.Drawing.Size(162, 38);
            tbx_ref4Telefono.TabIndex = 40;
            // 
            // tbx_ref4Nombre
            // 
            tbx_ref4Nombre.BorderRadius = 12;
            tbx_ref4Nombre.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_ref4Nombre.DefaultText = "";
            tbx_ref4Nombre.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_ref4Nombre.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_ref4Nombre.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref4Nombre.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref4Nombre.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref4Nombre.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_ref4Nombre.ForeColor = System.Drawing.Color.Black;
            tbx_ref4Nombre.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref4Nombre.Location = new System.Drawing.Point(19, 266);
            tbx_ref4Nombre.Margin = new System.Windows.Forms.Padding(4);
            tbx_ref4Nombre.Name = "tbx_ref4Nombre";
            tbx_ref4Nombre.PasswordChar = '\0';
            tbx_ref4Nombre.PlaceholderText = "Nombre";
            tbx_ref4Nombre.SelectedText = "";
            tbx_ref4Nombre.Size = new System.Drawing.Size(426, 38);
            tbx_ref4Nombre.TabIndex = 39;
            // 
            // tbx_ref3Correo
            // 
            tbx_ref3Correo.BorderRadius = 12;
            tbx_ref3Correo.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_ref3Correo.DefaultText = "";
            tbx_ref3Correo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_ref3Correo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_ref3Correo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref3Correo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref3Correo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref3Correo.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_ref3Correo.ForeColor = System.Drawing.Color.Black;
            tbx_ref3Correo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref3Correo.Location = new System.Drawing.Point(629, 194);
            tbx_ref3Correo.Margin = new System.Windows.Forms.Padding(4);
            tbx_ref3Correo.Name = "tbx_ref3Correo";
            tbx_ref3Correo.PasswordChar = '\0';
            tbx_ref3Correo.PlaceholderText = "Correo";
            tbx_ref3Correo.SelectedText = "";
            tbx_ref3Correo.Size = new System.Drawing.Size(363, 38);
            tbx_ref3Correo.TabIndex = 38;
            // 
            // tbx_ref3Telefono
            // 
            tbx_ref3Telefono.BorderRadius = 12;
            tbx_ref3Telefono.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_ref3Telefono.DefaultText = "";
            tbx_ref3Telefono.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_ref3Telefono.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_ref3Telefono.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref3Telefono.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref3Telefono.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref3Telefono.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_ref3Telefono.ForeColor = System.Drawing.Color.Black;
            tbx_ref3Telefono.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref3Telefono.Location = new System.Drawing.Point(453, 194);
            tbx_ref3Telefono.Margin = new System.Windows.Forms.Padding(4);
            tbx_ref3Telefono.Name = "tbx_ref3Telefono";
            tbx_ref3Telefono.PasswordChar = '\0';
            tbx_ref3Telefono.PlaceholderText = "Teléfono";
            tbx_ref3Telefono.SelectedText = "";
            tbx_ref3Telefono.Size = new System.Drawing.Size(162, 38);
            tbx_ref3Telefono.TabIndex = 37;
            // 
            // tbx_ref3Nombre
            // 
            tbx_ref3Nombre.BorderRadius = 12;
            tbx_ref3Nombre.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_ref3Nombre.DefaultText = "";
            tbx_ref3Nombre.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_ref3Nombre.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_ref3Nombre.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref3Nombre.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref3Nombre.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref3Nombre.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_ref3Nombre.ForeColor = System.Drawing.Color.Black;
            tbx_ref3Nombre.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref3Nombre.Location = new System.Drawing.Point(19, 194);
            tbx_ref3Nombre.Margin = new System.Windows.Forms.Padding(4);
            tbx_ref3Nombre.Name = "tbx_ref3Nombre";
            tbx_ref3Nombre.PasswordChar = '\0';
            tbx_ref3Nombre.PlaceholderText = "Nombre";
            tbx_ref3Nombre.SelectedText = "";
            tbx_ref3Nombre.Size = new System.Drawing.Size(426, 38);
            tbx_ref3Nombre.TabIndex = 36;
            // 
            // tbx_ref2Correo
            // 
            tbx_ref2Correo.BorderRadius = 12;
            tbx_ref2Correo.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_ref2Correo.DefaultText = "";
            tbx_ref2Correo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_ref2Correo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_ref2Correo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref2Correo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref2Correo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref2Correo.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_ref2Correo.ForeColor = System.Drawing.Color.Black;
            tbx_ref2Correo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref2Correo.Location = new System.Drawing.Point(629, 127);
            tbx_ref2Correo.Margin = new System.Windows.Forms.Padding(4);
            tbx_ref2Correo.Name = "tbx_ref2Correo";
            tbx_ref2Correo.PasswordChar = '\0';
            tbx_ref2Correo.PlaceholderText = "Correo";
            tbx_ref2Correo.SelectedText = "";
            tbx_ref2Correo.Size = new System.Drawing.Size(363, 38);
            tbx_ref2Correo.TabIndex = 35;
            // 
            // tbx_ref2Telefono
            // 
            tbx_ref2Telefono.BorderRadius = 12;
            tbx_ref2Telefono.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_ref2Telefono.DefaultText = "";
            tbx_ref2Telefono.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_ref2Telefono.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_ref2Telefono.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref2Telefono.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref2Telefono.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref2Telefono.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_ref2Telefono.ForeColor = System.Drawing.Color.Black;
            tbx_ref2Telefono.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref2Telefono.Location = new System.Drawing.Point(453, 127);
            tbx_ref2Telefono.Margin = new System.Windows.Forms.Padding(4);
            tbx_ref2Telefono.Name = "tbx_ref2Telefono";
            tbx_ref2Telefono.PasswordChar = '\0';
            tbx_ref2Telefono.PlaceholderText = "Teléfono";
            tbx_ref2Telefono.SelectedText = "";
            tbx_ref2Telefono.Size = new System.Drawing.Size(162, 38);
            tbx_ref2Telefono.TabIndex = 34;
            // 
            // tbx_ref2Nombre
            // 
            tbx_ref2Nombre.BorderRadius = 12;
            tbx_ref2Nombre.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_ref2Nombre.DefaultText = "";
            tbx_ref2Nombre.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_ref2Nombre.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_ref2Nombre.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref2Nombre.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref2Nombre.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref2Nombre.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_ref2Nombre.ForeColor = System.Drawing.Color.Black;
            tbx_ref2Nombre.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref2Nombre.Location = new System.Drawing.Point(19, 127);
            tbx_ref2Nombre.Margin = new System.Windows.Forms.Padding(4);
            tbx_ref2Nombre.Name = "tbx_ref2Nombre";
            tbx_ref2Nombre.PasswordChar = '\0';
            tbx_ref2Nombre.PlaceholderText = "Nombre";
            tbx_ref2Nombre.SelectedText = "";
            tbx_ref2Nombre.Size = new System.Drawing.Size(426, 38);
            tbx_ref2Nombre.TabIndex = 33;
            // 
            // tbx_ref1Correo
            // 
            tbx_ref1Correo.BorderRadius = 12;
            tbx_ref1Correo.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_ref1Correo.DefaultText = "";
            tbx_ref1Correo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_ref1Correo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_ref1Correo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref1Correo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref1Correo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref1Correo.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_ref1Correo.ForeColor = System.Drawing.Color.Black;
            tbx_ref1Correo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref1Correo.Location = new System.Drawing.Point(629, 52);
            tbx_ref1Correo.Margin = new System.Windows.Forms.Padding(4);
            tbx_ref1Correo.Name = "tbx_ref1Correo";
            tbx_ref1Correo.PasswordChar = '\0';
            tbx_ref1Correo.PlaceholderText = "Correo";
            tbx_ref1Correo.SelectedText = "";
            tbx_ref1Correo.Size = new System.Drawing.Size(363, 38);
            tbx_ref1Correo.TabIndex = 32;
            // 
            // tbx_ref1Telefono
            // 
            tbx_ref1Telefono.BorderRadius = 12;
            tbx_ref1Telefono.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_ref1Telefono.DefaultText = "";
            tbx_ref1Telefono.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_ref1Telefono.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_ref1Telefono.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref1Telefono.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref1Telefono.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref1Telefono.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_ref1Telefono.ForeColor = System.Drawing.Color.Black;
            tbx_ref1Telefono.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref1Telefono.Location = new System.Drawing.Point(453, 52);
            tbx_ref1Telefono.Margin = new System.Windows.Forms.Padding(4);
            tbx_ref1Telefono.Name = "tbx_ref1Telefono";
            tbx_ref1Telefono.PasswordChar = '\0';
            tbx_ref1Telefono.PlaceholderText = "Teléfono";
            tbx_ref1Telefono.SelectedText = "";
            tbx_ref1Telefono.Size = new System.Drawing.Size(162, 38);
            tbx_ref1Telefono.TabIndex = 31;
            // 
            // tbx_ref1Nombre
            // 
            tbx_ref1Nombre.BorderRadius = 12;
            tbx_ref1Nombre.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_ref1Nombre.DefaultText = "";
            tbx_ref1Nombre.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_ref1Nombre.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_ref1Nombre.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref1Nombre.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ref1Nombre.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref1Nombre.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_ref1Nombre.ForeColor = System.Drawing.Color.Black;
            tbx_ref1Nombre.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ref1Nombre.Location = new System.Drawing.Point(19, 52);
            tbx_ref1Nombre.Margin = new System.Windows.Forms.Padding(4);
            tbx_ref1Nombre.Name = "tbx_ref1Nombre";
            tbx_ref1Nombre.PasswordChar = '\0';
            tbx_ref1Nombre.PlaceholderText = "Nombre";
            tbx_ref1Nombre.SelectedText = "";
            tbx_ref1Nombre.Size = new System.Drawing.Size(426, 38);
            tbx_ref1Nombre.TabIndex = 30;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.BackColor = System.Drawing.Color.White;
            label44.Cursor = System.Windows.Forms.Cursors.Hand;
            label44.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label44.Location = new System.Drawing.Point(637, 27);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(67, 27);
            label44.TabIndex = 53;
            label44.Text = "Correo:";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.BackColor = System.Drawing.Color.White;
            label45.Cursor = System.Windows.Forms.Cursors.Hand;
            label45.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label45.Location = new System.Drawing.Point(461, 27);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(82, 27);
            label45.TabIndex = 51;
            label45.Text = "Teléfono:";
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.BackColor = System.Drawing.Color.White;
            label46.Cursor = System.Windows.Forms.Cursors.Hand;
            label46.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label46.Location = new System.Drawing.Point(27, 27);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(76, 27);
            label46.TabIndex = 49;
            label46.Text = "Nombre:";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.BackColor = System.Drawing.Color.White;
            label36.Cursor = System.Windows.Forms.Cursors.Hand;
            label36.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label36.Location = new System.Drawing.Point(637, 102);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(67, 27);
            label36.TabIndex = 59;
            label36.Text = "Correo:";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.BackColor = System.Drawing.Color.White;
            label37.Cursor = System.Windows.Forms.Cursors.Hand;
            label37.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label37.Location = new System.Drawing.Point(461, 102);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(82, 27);
            label37.TabIndex = 57;
            label37.Text = "Teléfono:";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.BackColor = System.Drawing.Color.White;
            label38.Cursor = System.Windows.Forms.Cursors.Hand;
            label38.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label38.Location = new System.Drawing.Point(27, 102);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(76, 27);
            label38.TabIndex = 55;
            label38.Text = "Nombre:";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.BackColor = System.Drawing.Color.White;
            label39.Cursor = System.Windows.Forms.Cursors.Hand;
            label39.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label39.Location = new System.Drawing.Point(637, 169);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(67, 27);
            label39.TabIndex = 65;
            label39.Text = "Correo:";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.BackColor = System.Drawing.Color.White;
            label40.Cursor = System.Windows.Forms.Cursors.Hand;
            label40.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label40.Location = new System.Drawing.Point(461, 169);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(82, 27);
            label40.TabIndex = 63;
            label40.Text = "Teléfono:";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.BackColor = System.Drawing.Color.White;
            label41.Cursor = System.Windows.Forms.Cursors.Hand;
            label41.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label41.Location = new System.Drawing.Point(27, 169);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(76, 27);
            label41.TabIndex = 61;
            label41.Text = "Nombre:";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.BackColor = System.Drawing.Color.White;
            label42.Cursor = System.Windows.Forms.Cursors.Hand;
            label42.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label42.Location = new System.Drawing.Point(637, 241);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(67, 27);
            label42.TabIndex = 71;
            label42.Text = "Correo:";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.BackColor = System.Drawing.Color.White;
            label43.Cursor = System.Windows.Forms.Cursors.Hand;
            label43.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label43.Location = new System.Drawing.Point(461, 241);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(82, 27);
            label43.TabIndex = 69;
            label43.Text = "Teléfono:";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.BackColor = System.Drawing.Color.White;
            label47.Cursor = System.Windows.Forms.Cursors.Hand;
            label47.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label47.Location = new System.Drawing.Point(27, 241);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(76, 27);
            label47.TabIndex = 67;
            label47.Text = "Nombre:";
            // 
            // guna2ShadowPanel2
            // 
            guna2ShadowPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2ShadowPanel2.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel2.Controls.Add(tbx_refDom);
            guna2ShadowPanel2.Controls.Add(tbx_codPos);
            guna2ShadowPanel2.Controls.Add(tbx_noInt);
            guna2ShadowPanel2.Controls.Add(tbx_noExt);
            guna2ShadowPanel2.Controls.Add(tbx_yCalle);
            guna2ShadowPanel2.Controls.Add(tbx_entreCalle);
            guna2ShadowPanel2.Controls.Add(tbx_calle);
            guna2ShadowPanel2.Controls.Add(tbx_municipio);
            guna2ShadowPanel2.Controls.Add(tbx_colonia);
            guna2ShadowPanel2.Controls.Add(tbx_estado);
            guna2ShadowPanel2.Controls.Add(tbx_ciudad);
            guna2ShadowPanel2.Controls.Add(label27);
            guna2ShadowPanel2.Controls.Add(label26);
            guna2ShadowPanel2.Controls.Add(label25);
            guna2ShadowPanel2.Controls.Add(label23);
            guna2ShadowPanel2.Controls.Add(label31);
            guna2ShadowPanel2.Controls.Add(label30);
            guna2ShadowPanel2.Controls.Add(label29);
            guna2ShadowPanel2.Controls.Add(label28);
            guna2ShadowPanel2.Controls.Add(label34);
            guna2ShadowPanel2.Controls.Add(label33);
            guna2ShadowPanel2.Controls.Add(label32);
            guna2ShadowPanel2.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel2.Location = new System.Drawing.Point(12, 384);
            guna2ShadowPanel2.Name = "guna2ShadowPanel2";
            guna2ShadowPanel2.Radius = 12;
            guna2ShadowPanel2.ShadowColor = System.Drawing.Color.Black;
            guna2ShadowPanel2.Size = new System.Drawing.Size(1024, 249);
            guna2ShadowPanel2.TabIndex = 50;
            // 
            // tbx_refDom
            // 
            tbx_refDom.BorderRadius = 12;
            tbx_refDom.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_refDom.DefaultText = "";
            tbx_refDom.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_refDom.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_refDom.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_refDom.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_refDom.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_refDom.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_refDom.ForeColor = System.Drawing.Color.Black;
            tbx_refDom.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_refDom.Location = new System.Drawing.Point(333, 185);
            tbx_refDom.Margin = new System.Windows.Forms.Padding(4);
            tbx_refDom.Name = "tbx_refDom";
            tbx_refDom.PasswordChar = '\0';
            tbx_refDom.PlaceholderText = "Referencia del Domicio";
            tbx_refDom.SelectedText = "";
            tbx_refDom.Size = new System.Drawing.Size(659, 38);
            tbx_refDom.TabIndex = 30;
            // 
            // tbx_codPos
            // 
            tbx_codPos.BorderRadius = 12;
            tbx_codPos.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_codPos.DefaultText = "";
            tbx_codPos.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_codPos.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_codPos.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_codPos.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_codPos.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_codPos.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_codPos.ForeColor = System.Drawing.Color.Black;
            tbx_codPos.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_codPos.Location = new System.Drawing.Point(176, 185);
            tbx_codPos.Margin = new System.Windows.Forms.Padding(4);
            tbx_codPos.Name = "tbx_codPos";
            tbx_codPos.PasswordChar = '\0';
            tbx_codPos.PlaceholderText = "Código Postal";
            tbx_codPos.SelectedText = "";
            tbx_codPos.Size = new System.Drawing.Size(149, 38);
            tbx_codPos.TabIndex = 29;
            // 
            // tbx_noInt
            // 
            tbx_noInt.BorderRadius = 12;
            tbx_noInt.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_noInt.DefaultText = "";
            tbx_noInt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_noInt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_noInt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_noInt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_noInt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_noInt.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_noInt.ForeColor = System.Drawing.Color.Black;
            tbx_noInt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_noInt.Location = new System.Drawing.Point(19, 185);
            tbx_noInt.Margin = new System.Windows.Forms.Padding(4);
            tbx_noInt.Name = "tbx_noInt";
            tbx_noInt.PasswordChar = '\0';
            tbx_noInt.PlaceholderText = "No. Int";
            tbx_noInt.SelectedText = "";
            tbx_noInt.Size = new System.Drawing.Size(149, 38);
            tbx_noInt.TabIndex = 28;
            // 
            // tbx_noExt
            // 
            tbx_noExt.BorderRadius = 12;
            tbx_noExt.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_noExt.DefaultText = "";
            tbx_noExt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_noExt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_noExt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_noExt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_noExt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_noExt.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_noExt.ForeColor = System.Drawing.Color.Black;
            tbx_noExt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_noExt.Location = new System.Drawing.Point(843, 118);
            tbx_noExt.Margin = new System.Windows.Forms.Padding(4);
            tbx_noExt.Name = "tbx_noExt";
            tbx_noExt.PasswordChar = '\0';
            tbx_noExt.PlaceholderText = "No. Ext";
            tbx_noExt.SelectedText = "";
            tbx_noExt.Size = new System.Drawing.Size(149, 38);
            tbx_noExt.TabIndex = 27;
            // 
            // tbx_yCalle
            // 
            tbx_yCalle.BorderRadius = 12;
            tbx_yCalle.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_yCalle.DefaultText = "";
            tbx_yCalle.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_yCalle.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_yCalle.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_yCalle.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_yCalle.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_yCalle.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_yCalle.ForeColor = System.Drawing.Color.Black;
            tbx_yCalle.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_yCalle.Location = new System.Drawing.Point(559, 118);
            tbx_yCalle.Margin = new System.Windows.Forms.Padding(4);
            tbx_yCalle.Name = "tbx_yCalle";
            tbx_yCalle.PasswordChar = '\0';
            tbx_yCalle.PlaceholderText = "y Calle";
            tbx_yCalle.SelectedText = "";
            tbx_yCalle.Size = new System.Drawing.Size(276, 38);
            tbx_yCalle.TabIndex = 26;
            // 
            // tbx_entreCalle
            // 
            tbx_entreCalle.BorderRadius = 12;
            tbx_entreCalle.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_entreCalle.DefaultText = "";
            tbx_entreCalle.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_entreCalle.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_entreCalle.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_entreCalle.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_entreCalle.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_entreCalle.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_entreCalle.ForeColor = System.Drawing.Color.Black;
            tbx_entreCalle.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_entreCalle.Location = new System.Drawing.Point(275, 118);
            tbx_entreCalle.Margin = new System.Windows.Forms.Padding(4);
            tbx_entreCalle.Name = "tbx_entreCalle";
            tbx_entreCalle.PasswordChar = '\0';
            tbx_entreCalle.PlaceholderText = "Entre Calle";
            tbx_entreCalle.SelectedText = "";
            tbx_entreCalle.Size = new System.Drawing.Size(276, 38);
            tbx_entreCalle.TabIndex = 25;
            // 
            // tbx_calle
            // 
            tbx_calle.BorderRadius = 12;
            tbx_calle.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_calle.DefaultText = "";
            tbx_calle.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_calle.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_calle.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_calle.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_calle.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_calle.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_calle.ForeColor = System.Drawing.Color.Black;
            tbx_calle.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_calle.Location = new System.Drawing.Point(19, 118);
            tbx_calle.Margin = new System.Windows.Forms.Padding(4);
            tbx_calle.Name = "tbx_calle";
            tbx_calle.PasswordChar = '\0';
            tbx_calle.PlaceholderText = "Calle";
            tbx_calle.SelectedText = "";
            tbx_calle.Size = new System.Drawing.Size(248, 38);
            tbx_calle.TabIndex = 24;
            // 
            // tbx_municipio
            // 
            tbx_municipio.BorderRadius = 12;
            tbx_municipio.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_municipio.DefaultText = "";
            tbx_municipio.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_municipio.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_municipio.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_municipio.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_municipio.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_municipio.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_municipio.ForeColor = System.Drawing.Color.Black;
            tbx_municipio.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_municipio.Location = new System.Drawing.Point(779, 52);
            tbx_municipio.Margin = new System.Windows.Forms.Padding(4);
            tbx_municipio.Name = "tbx_municipio";
            tbx_municipio.PasswordChar = '\0';
            tbx_municipio.PlaceholderText = "Municipio";
            tbx_municipio.SelectedText = "";
            tbx_municipio.Size = new System.Drawing.Size(213, 38);
            tbx_municipio.TabIndex = 23;
            // 
            // tbx_colonia
            // 
            tbx_colonia.BorderRadius = 12;
            tbx_colonia.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_colonia.DefaultText = "";
            tbx_colonia.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_colonia.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_colonia.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_colonia.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_colonia.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_colonia.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_colonia.ForeColor = System.Drawing.Color.Black;
            tbx_colonia.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_colonia.Location = new System.Drawing.Point(551, 52);
            tbx_colonia.Margin = new System.Windows.Forms.Padding(4);
            tbx_colonia.Name = "tbx_colonia";
            tbx_colonia.PasswordChar = '\0';
            tbx_colonia.PlaceholderText = "Colonia";
            tbx_colonia.SelectedText = "";
            tbx_colonia.Size = new System.Drawing.Size(220, 38);
            tbx_colonia.TabIndex = 22;
            // 
            // tbx_estado
            // 
            tbx_estado.BorderRadius = 12;
            tbx_estado.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_estado.DefaultText = "";
            tbx_estado.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_estado.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_estado.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_estado.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_estado.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_estado.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_estado.ForeColor = System.Drawing.Color.Black;
            tbx_estado.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_estado.IconRight = Properties.Resources.buscar;
            tbx_estado.Location = new System.Drawing.Point(275, 52);
            tbx_estado.Margin = new System.Windows.Forms.Padding(4);
            tbx_estado.Name = "tbx_estado";
            tbx_estado.PasswordChar = '\0';
            tbx_estado.PlaceholderText = "Estado";
            tbx_estado.SelectedText = "";
            tbx_estado.Size = new System.Drawing.Size(268, 38);
            tbx_estado.TabIndex = 21;
            tbx_estado.IconRightClick += tbx_estado_IconRightClick;
            // 
            // tbx_ciudad
            // 
            tbx_ciudad.BorderRadius = 12;
            tbx_ciudad.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_ciudad.DefaultText = "";
            tbx_ciudad.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_ciudad.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_ciudad.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ciudad.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_ciudad.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ciudad.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_ciudad.ForeColor = System.Drawing.Color.Black;
            tbx_ciudad.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_ciudad.Location = new System.Drawing.Point(19, 52);
            tbx_ciudad.Margin = new System.Windows.Forms.Padding(4);
            tbx_ciudad.Name = "tbx_ciudad";
            tbx_ciudad.PasswordChar = '\0';
            tbx_ciudad.PlaceholderText = "Ciudad";
            tbx_ciudad.SelectedText = "";
            tbx_ciudad.Size = new System.Drawing.Size(248, 38);
            tbx_ciudad.TabIndex = 20;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.BackColor = System.Drawing.Color.White;
            label27.Cursor = System.Windows.Forms.Cursors.Hand;
            label27.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label27.Location = new System.Drawing.Point(787, 27);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(89, 27);
            label27.TabIndex = 55;
            label27.Text = "Municipio:";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.BackColor = System.Drawing.Color.White;
            label26.Cursor = System.Windows.Forms.Cursors.Hand;
            label26.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label26.Location = new System.Drawing.Point(559, 27);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(72, 27);
            label26.TabIndex = 53;
            label26.Text = "Colonia:";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.BackColor = System.Drawing.Color.White;
            label25.Cursor = System.Windows.Forms.Cursors.Hand;
            label25.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label25.Location = new System.Drawing.Point(283, 27);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(68, 27);
            label25.TabIndex = 51;
            label25.Text = "Estado:";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.BackColor = System.Drawing.Color.White;
            label23.Cursor = System.Windows.Forms.Cursors.Hand;
            label23.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label23.Location = new System.Drawing.Point(27, 27);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(67, 27);
            label23.TabIndex = 49;
            label23.Text = "Ciudad:";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.BackColor = System.Drawing.Color.White;
            label31.Cursor = System.Windows.Forms.Cursors.Hand;
            label31.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label31.Location = new System.Drawing.Point(851, 93);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(72, 27);
            label31.TabIndex = 63;
            label31.Text = "No. Ext:";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.BackColor = System.Drawing.Color.White;
            label30.Cursor = System.Windows.Forms.Cursors.Hand;
            label30.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label30.Location = new System.Drawing.Point(567, 93);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(67, 27);
            label30.TabIndex = 61;
            label30.Text = "y Calle:";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.BackColor = System.Drawing.Color.White;
            label29.Cursor = System.Windows.Forms.Cursors.Hand;
            label29.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label29.Location = new System.Drawing.Point(283, 93);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(101, 27);
            label29.TabIndex = 59;
            label29.Text = "Entre Calle:";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.BackColor = System.Drawing.Color.White;
            label28.Cursor = System.Windows.Forms.Cursors.Hand;
            label28.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label28.Location = new System.Drawing.Point(27, 93);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(54, 27);
            label28.TabIndex = 57;
            label28.Text = "Calle:";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.BackColor = System.Drawing.Color.White;
            label34.Cursor = System.Windows.Forms.Cursors.Hand;
            label34.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label34.Location = new System.Drawing.Point(341, 160);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(329, 27);
            label34.TabIndex = 69;
            label34.Text = "Referencia del Domicilio: (60 Carácteres)";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.BackColor = System.Drawing.Color.White;
            label33.Cursor = System.Windows.Forms.Cursors.Hand;
            label33.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label33.Location = new System.Drawing.Point(184, 160);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(120, 27);
            label33.TabIndex = 67;
            label33.Text = "Código Postal:";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.BackColor = System.Drawing.Color.White;
            label32.Cursor = System.Windows.Forms.Cursors.Hand;
            label32.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label32.Location = new System.Drawing.Point(27, 160);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(67, 27);
            label32.TabIndex = 65;
            label32.Text = "No. Int:";
            // 
            // lblIngresado
            // 
            lblIngresado.AutoSize = true;
            lblIngresado.BackColor = System.Drawing.Color.White;
            lblIngresado.Cursor = System.Windows.Forms.Cursors.Hand;
            lblIngresado.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            lblIngresado.Location = new System.Drawing.Point(199, 568);
            lblIngresado.Name = "lblIngresado";
            lblIngresado.Size = new System.Drawing.Size(137, 27);
            lblIngresado.TabIndex = 61;
            lblIngresado.Text = "NO DISPONIBLE";
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.BackColor = System.Drawing.Color.White;
            label54.Cursor = System.Windows.Forms.Cursors.Hand;
            label54.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label54.Location = new System.Drawing.Point(72, 568);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(120, 27);
            label54.TabIndex = 62;
            label54.Text = "Ingresado por:";
            // 
            // frmClienteEditar
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1067, 692);
            Controls.Add(panelFondo);
            Controls.Add(guna2Panel1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            KeyPreview = true;
            Name = "frmClienteEditar";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "frmClienteEditar";
            Activated += frmClienteEditar_Activated;
            Load += frmClienteEditar_Load;
            KeyDown += frmClienteEditar_KeyDown;
            KeyPress += frmClienteEditar_KeyPress;
            guna2Panel1.ResumeLayout(false);
            panelTitulo.ResumeLayout(false);
            panelTitulo.PerformLayout();
            panelFondo.ResumeLayout(false);
            panelControles.ResumeLayout(false);
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pbx_img_ine_reverso).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbx_img_ine_frente).EndInit();
            panelPersonaMoral.ResumeLayout(false);
            guna2ShadowPanel5.ResumeLayout(false);
            guna2ShadowPanel5.PerformLayout();
            guna2ShadowPanel1.ResumeLayout(false);
            guna2ShadowPanel1.PerformLayout();
            panelGenerales.ResumeLayout(false);
            panelimpresiones.ResumeLayout(false);
            panelimpresiones.PerformLayout();
            guna2ShadowPanel8.ResumeLayout(false);
            guna2ShadowPanel8.PerformLayout();
            guna2ShadowPanel7.ResumeLayout(false);
            guna2ShadowPanel7.PerformLayout();
            guna2ShadowPanel6.ResumeLayout(false);
            guna2ShadowPanel6.PerformLayout();
            panelDatosGenerales.ResumeLayout(false);
            panelDatosGenerales.PerformLayout();
            guna2ShadowPanel3.ResumeLayout(false);
            guna2ShadowPanel3.PerformLayout();
            guna2ShadowPanel2.ResumeLayout(false);
            guna2ShadowPanel2.PerformLayout();
            ResumeLayout(false);
        }
    
        private System.ComponentModel.IContainer components = null;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoOK;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoError;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Guna.UI2.WinForms.Guna2ShadowPanel panelTitulo;
        private Guna.UI2.WinForms.Guna2CircleButton btnImprimirID;
        private Guna.UI2.WinForms.Guna2CircleButton guna2CircleButton1;
        private System.Windows.Forms.Label lblEdicion;
        private System.Windows.Forms.Label lblCliente;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private Guna.UI2.WinForms.Guna2Panel panelFondo;
        private Guna.UI2.WinForms.Guna2Panel panelControles;
        private Guna.UI2.WinForms.Guna2Button btnGuardar;
        private Guna.UI2.WinForms.Guna2Button btnSalir;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private System.Windows.Forms.Label lblIngresado;
        private System.Windows.Forms.Label label54;
        private Guna.UI2.WinForms.Guna2TextBox tbx_img_ine_reverso;
        private Guna.UI2.WinForms.Guna2TextBox tbx_img_ine_frente;
        private Guna.UI2.WinForms.Guna2TileButton btnCargarImagenReverso;
        private System.Windows.Forms.Label lbl_updatedAt;
        private System.Windows.Forms.Label lbl_createdAt;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private Guna.UI2.WinForms.Guna2TextBox tbx_nota;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private Guna.UI2.WinForms.Guna2PictureBox pbx_img_ine_reverso;
        private Guna.UI2.WinForms.Guna2PictureBox pbx_img_ine_frente;
        private Guna.UI2.WinForms.Guna2TileButton btnCargarImagenFrente;
        private System.Windows.Forms.Label label22;
        private Guna.UI2.WinForms.Guna2Panel panelPersonaMoral;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel5;
        private System.Windows.Forms.Label label48;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel1;
        private Guna.UI2.WinForms.Guna2TextBox tbx_identificacion_seg_rep_leg;
        private Guna.UI2.WinForms.Guna2TextBox tbx_correo_seg_rep_leg;
        private Guna.UI2.WinForms.Guna2TextBox tbx_nombre_segundo_rep_leg;
        private Guna.UI2.WinForms.Guna2TextBox tbx_correo_empresa;
        private Guna.UI2.WinForms.Guna2TextBox tbx_nombre_empresa;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private Guna.UI2.WinForms.Guna2Panel panelGenerales;
        private Guna.UI2.WinForms.Guna2ShadowPanel panelimpresiones;
        private System.Windows.Forms.Label label52;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2Button btnIdentificacion;
        private Guna.UI2.WinForms.Guna2Button btnBuro;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel8;
        private System.Windows.Forms.Label label24;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel7;
        private System.Windows.Forms.Label label35;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel6;
        private System.Windows.Forms.Label label51;
        private Guna.UI2.WinForms.Guna2ShadowPanel panelDatosGenerales;
        private Guna.UI2.WinForms.Guna2TextBox tbx_vigencia;
        private System.Windows.Forms.CheckBox cbx_es_persona_moral;
        private Guna.UI2.WinForms.Guna2TextBox tbx_correo;
        private Guna.UI2.WinForms.Guna2TextBox tbx_nacionalidad;
        private Guna.UI2.WinForms.Guna2DateTimePicker tbx_fecha_nacimiento;
        private Guna.UI2.WinForms.Guna2TextBox tbx_lugar_nacimiento;
        private Guna.UI2.WinForms.Guna2TextBox tbx_curp;
        private Guna.UI2.WinForms.Guna2TextBox tbx_rfc;
        private Guna.UI2.WinForms.Guna2TextBox tbx_folio_identificacion;
        private Guna.UI2.WinForms.Guna2TextBox tbx_tipo_identificacion;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2CustomCheckBox cbx_es_mujer;
        private Guna.UI2.WinForms.Guna2CustomCheckBox cbx_es_hombre;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ap_materno;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ap_paterno;
        private Guna.UI2.WinForms.Guna2TextBox tbx_nombre;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel3;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ref4Correo;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ref4Telefono;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ref4Nombre;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ref3Correo;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ref3Telefono;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ref3Nombre;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ref2Correo;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ref2Telefono;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ref2Nombre;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ref1Correo;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ref1Telefono;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ref1Nombre;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label47;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel2;
        private Guna.UI2.WinForms.Guna2TextBox tbx_refDom;
        private Guna.UI2.WinForms.Guna2TextBox tbx_codPos;
        private Guna.UI2.WinForms.Guna2TextBox tbx_noInt;
        private Guna.UI2.WinForms.Guna2TextBox tbx_noExt;
        private Guna.UI2.WinForms.Guna2TextBox tbx_yCalle;
        private Guna.UI2.WinForms.Guna2TextBox tbx_entreCalle;
        private Guna.UI2.WinForms.Guna2TextBox tbx_calle;
        private Guna.UI2.WinForms.Guna2TextBox tbx_municipio;
        private Guna.UI2.WinForms.Guna2TextBox tbx_colonia;
        private Guna.UI2.WinForms.Guna2TextBox tbx_estado;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ciudad;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
    }
}
