namespace miEscritorio.Distribuidora
{
    partial class frmDistribuidoraEditar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.avisoOK = new Guna.UI2.WinForms.Guna2MessageDialog();
            this.avisoError = new Guna.UI2.WinForms.Guna2MessageDialog();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.panelTitulo = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.guna2CircleButton1 = new Guna.UI2.WinForms.Guna2CircleButton();
            this.lblTipoTramite = new System.Windows.Forms.Label();
            this.lblCliente = new System.Windows.Forms.Label();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.btnCerrar = new Guna.UI2.WinForms.Guna2ControlBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx_nombre = new Guna.UI2.WinForms.Guna2TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx_representante_legal = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx_fuerza_de_venta = new Guna.UI2.WinForms.Guna2TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx_correo = new Guna.UI2.WinForms.Guna2TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx_calle = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2Panel4 = new Guna.UI2.WinForms.Guna2Panel();
            this.btnSalir = new Guna.UI2.WinForms.Guna2Button();
            this.btnGuardar = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Panel3 = new Guna.UI2.WinForms.Guna2Panel();
            this.tbx_plaza = new Guna.UI2.WinForms.Guna2TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.guna2ShadowPanel3 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.tbx_basededatos = new Guna.UI2.WinForms.Guna2TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tbx_pass = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_usuario = new Guna.UI2.WinForms.Guna2TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx_servidor = new Guna.UI2.WinForms.Guna2TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.tbx_token_renapo = new Guna.UI2.WinForms.Guna2TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.guna2ShadowPanel2 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.tbx_dir_envio_correo_buro = new Guna.UI2.WinForms.Guna2TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.tbx_dir_envio_correo_garantias = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_dir_envio_correo_exp_tarifarios = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_dir_envio_correo_exp_renovaciones = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_dir_envio_correo_tramites = new Guna.UI2.WinForms.Guna2TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.guna2ShadowPanel1 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.tbx_correo_saliente_garantias_pass = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_correo_saliente_garantias = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_correo_saliente_tramites_pass = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_correo_saliente_renovaciones_pass = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_correo_saliente_tramites = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_correo_saliente_expedientes_pass = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_correo_saliente_renovaciones = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_correo_gerencia_pass = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_correo_saliente_expedientes = new Guna.UI2.WinForms.Guna2TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl_updatedAt = new System.Windows.Forms.Label();
            this.imgFoto = new Guna.UI2.WinForms.Guna2PictureBox();
            this.lbl_createdAt = new System.Windows.Forms.Label();
            this.btnCargarImagen = new Guna.UI2.WinForms.Guna2TileButton();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.tbx_referencia_domicilio = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_lugar_firma_contrato = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_telefono = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_estado = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_ciudad = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_colonia = new Guna.UI2.WinForms.Guna2TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx_region = new Guna.UI2.WinForms.Guna2TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.tbx_cloudName = new Guna.UI2.WinForms.Guna2TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tbx_apiKey = new Guna.UI2.WinForms.Guna2TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.tbx_apiSecret = new Guna.UI2.WinForms.Guna2TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.cbx_conectar_punto_venta = new System.Windows.Forms.CheckBox();
            this.guna2Panel1.SuspendLayout();
            this.panelTitulo.SuspendLayout();
            this.guna2Panel2.SuspendLayout();
            this.guna2Panel4.SuspendLayout();
            this.guna2Panel3.SuspendLayout();
            this.guna2ShadowPanel3.SuspendLayout();
            this.guna2ShadowPanel2.SuspendLayout();
            this.guna2ShadowPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgFoto)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.BorderRadius = 12;
            this.guna2BorderlessForm1.ContainerControl = this;
            this.guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // avisoOK
            // 
            this.avisoOK.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
            this.avisoOK.Caption = "Mi Symetix";
            this.avisoOK.Icon = Guna.UI2.WinForms.MessageDialogIcon.Information;
            this.avisoOK.Parent = this;
            this.avisoOK.Style = Guna.UI2.WinForms.MessageDialogStyle.Light;
            this.avisoOK.Text = null;
            // 
            // avisoError
            // 
            this.avisoError.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
            this.avisoError.Caption = "Mi Symetix";
            this.avisoError.Icon = Guna.UI2.WinForms.MessageDialogIcon.Error;
            this.avisoError.Parent = this;
            this.avisoError.Style = Guna.UI2.WinForms.MessageDialogStyle.Light;
            this.avisoError.Text = null;
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.White;
            this.guna2Panel1.Controls.Add(this.panelTitulo);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.Size = new System.Drawing.Size(802, 138);
            this.guna2Panel1.TabIndex = 2;
            // 
            // panelTitulo
            // 
            this.panelTitulo.BackColor = System.Drawing.Color.Transparent;
            this.panelTitulo.Controls.Add(this.lblTipoTramite);
            this.panelTitulo.Controls.Add(this.guna2CircleButton1);
            this.panelTitulo.Controls.Add(this.lblCliente);
            this.panelTitulo.Controls.Add(this.guna2Separator2);
            this.panelTitulo.Controls.Add(this.btnCerrar);
            this.panelTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitulo.FillColor = System.Drawing.Color.Transparent;
            this.panelTitulo.Location = new System.Drawing.Point(0, 0);
            this.panelTitulo.Name = "panelTitulo";
            this.panelTitulo.Radius = 12;
            this.panelTitulo.ShadowColor = System.Drawing.Color.Black;
            this.panelTitulo.ShadowShift = 0;
            this.panelTitulo.Size = new System.Drawing.Size(802, 140);
            this.panelTitulo.TabIndex = 502;
            // 
            // guna2CircleButton1
            // 
            this.guna2CircleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CircleButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2CircleButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2CircleButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2CircleButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2CircleButton1.FillColor = System.Drawing.Color.Gainsboro;
            this.guna2CircleButton1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2CircleButton1.ForeColor = System.Drawing.Color.White;
            this.guna2CircleButton1.Image = global::miEscritorio.Properties.Resources.guardar;
            this.guna2CircleButton1.Location = new System.Drawing.Point(715, 88);
            this.guna2CircleButton1.Name = "guna2CircleButton1";
            this.guna2CircleButton1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CircleButton1.Size = new System.Drawing.Size(34, 35);
            this.guna2CircleButton1.TabIndex = 24;
            this.guna2CircleButton1.TabStop = false;
            this.guna2CircleButton1.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // lblTipoTramite
            // 
            this.lblTipoTramite.AutoSize = true;
            this.lblTipoTramite.BackColor = System.Drawing.Color.White;
            this.lblTipoTramite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTipoTramite.Font = new System.Drawing.Font("Dubai Medium", 16F);
            this.lblTipoTramite.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lblTipoTramite.Location = new System.Drawing.Point(52, 224);
            this.lblTipoTramite.Name = "lblTipoTramite";
            this.lblTipoTramite.Size = new System.Drawing.Size(219, 37);
            this.lblTipoTramite.TabIndex = 501;
            this.lblTipoTramite.Text = "Configuracion General";
            // 
            // lblCliente
            // 
            this.lblCliente.AutoSize = true;
            this.lblCliente.BackColor = System.Drawing.Color.White;
            this.lblCliente.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCliente.Font = new System.Drawing.Font("Dubai Medium", 16F, System.Drawing.FontStyle.Bold);
            this.lblCliente.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lblCliente.Location = new System.Drawing.Point(52, 37);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(292, 37);
            this.lblCliente.TabIndex = 500;
            this.lblCliente.Text = "Información del Distibuidor";
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Separator2.FillColor = System.Drawing.Color.DodgerBlue;
            this.guna2Separator2.FillThickness = 3;
            this.guna2Separator2.Location = new System.Drawing.Point(34, 77);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(723, 8);
            this.guna2Separator2.TabIndex = 21;
            // 
            // btnCerrar
            // 
            this.btnCerrar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCerrar.FillColor = System.Drawing.Color.White;
            this.btnCerrar.IconColor = System.Drawing.Color.DodgerBlue;
            this.btnCerrar.Location = new System.Drawing.Point(722, 35);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(33, 36);
            this.btnCerrar.TabIndex = 19;
            this.btnCerrar.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label3.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(65, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(224, 27);
            this.label3.TabIndex = 20;
            this.label3.Text = "Nombre de la Distribuidora:";
            // 
            // tbx_nombre
            // 
            this.tbx_nombre.BorderRadius = 12;
            this.tbx_nombre.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_nombre.DefaultText = "";
            this.tbx_nombre.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_nombre.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_nombre.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_nombre.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_nombre.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_nombre.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_nombre.ForeColor = System.Drawing.Color.Black;
            this.tbx_nombre.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_nombre.Location = new System.Drawing.Point(57, 56);
            this.tbx_nombre.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_nombre.Name = "tbx_nombre";
            this.tbx_nombre.PasswordChar = '\0';
            this.tbx_nombre.PlaceholderText = "Nombre de la Distribuidora";
            this.tbx_nombre.SelectedText = "";
            this.tbx_nombre.Size = new System.Drawing.Size(658, 38);
            this.tbx_nombre.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label1.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(65, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(173, 27);
            this.label1.TabIndex = 22;
            this.label1.Text = "Representante Legal:";
            // 
            // tbx_representante_legal
            // 
            this.tbx_representante_legal.BorderRadius = 12;
            this.tbx_representante_legal.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_representante_legal.DefaultText = "";
            this.tbx_representante_legal.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_representante_legal.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_representante_legal.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_representante_legal.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_representante_legal.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_representante_legal.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_representante_legal.ForeColor = System.Drawing.Color.Black;
            this.tbx_representante_legal.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_representante_legal.Location = new System.Drawing.Point(57, 126);
            this.tbx_representante_legal.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_representante_legal.Name = "tbx_representante_legal";
            this.tbx_representante_legal.PasswordChar = '\0';
            this.tbx_representante_legal.PlaceholderText = "Representante Legal";
            this.tbx_representante_legal.SelectedText = "";
            this.tbx_representante_legal.Size = new System.Drawing.Size(658, 38);
            this.tbx_representante_legal.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label2.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(65, 181);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 27);
            this.label2.TabIndex = 24;
            this.label2.Text = "Fuerza de Venta:";
            // 
            // tbx_fuerza_de_venta
            // 
            this.tbx_fuerza_de_venta.BorderRadius = 12;
            this.tbx_fuerza_de_venta.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_fuerza_de_venta.DefaultText = "";
            this.tbx_fuerza_de_venta.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_fuerza_de_venta.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_fuerza_de_venta.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_fuerza_de_venta.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_fuerza_de_venta.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_fuerza_de_venta.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_fuerza_de_venta.ForeColor = System.Drawing.Color.Black;
            this.tbx_fuerza_de_venta.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_fuerza_de_venta.Location = new System.Drawing.Point(57, 206);
            this.tbx_fuerza_de_venta.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_fuerza_de_venta.Name = "tbx_fuerza_de_venta";
            this.tbx_fuerza_de_venta.PasswordChar = '\0';
            this.tbx_fuerza_de_venta.PlaceholderText = "Fuerza de Venta";
            this.tbx_fuerza_de_venta.SelectedText = "";
            this.tbx_fuerza_de_venta.Size = new System.Drawing.Size(355, 38);
            this.tbx_fuerza_de_venta.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label4.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.label4.Location = new System.Drawing.Point(29, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(207, 27);
            this.label4.TabIndex = 26;
            this.label4.Text = "Correo Saliente Gerencia:";
            // 
            // tbx_correo
            // 
            this.tbx_correo.BorderRadius = 12;
            this.tbx_correo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_correo.DefaultText = "";
            this.tbx_correo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_correo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_correo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_correo.ForeColor = System.Drawing.Color.Black;
            this.tbx_correo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo.Location = new System.Drawing.Point(21, 65);
            this.tbx_correo.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_correo.Name = "tbx_correo";
            this.tbx_correo.PasswordChar = '\0';
            this.tbx_correo.PlaceholderText = "Correo Gerencia";
            this.tbx_correo.SelectedText = "";
            this.tbx_correo.Size = new System.Drawing.Size(658, 38);
            this.tbx_correo.TabIndex = 20;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label5.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(65, 328);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 27);
            this.label5.TabIndex = 28;
            this.label5.Text = "Calle:";
            // 
            // tbx_calle
            // 
            this.tbx_calle.BorderRadius = 12;
            this.tbx_calle.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_calle.DefaultText = "";
            this.tbx_calle.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_calle.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_calle.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_calle.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_calle.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_calle.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_calle.ForeColor = System.Drawing.Color.Black;
            this.tbx_calle.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_calle.Location = new System.Drawing.Point(57, 353);
            this.tbx_calle.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_calle.Name = "tbx_calle";
            this.tbx_calle.PasswordChar = '\0';
            this.tbx_calle.PlaceholderText = "Calle";
            this.tbx_calle.SelectedText = "";
            this.tbx_calle.Size = new System.Drawing.Size(658, 38);
            this.tbx_calle.TabIndex = 10;
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.AutoScroll = true;
            this.guna2Panel2.Controls.Add(this.guna2Panel4);
            this.guna2Panel2.Controls.Add(this.guna2Panel3);
            this.guna2Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2Panel2.Location = new System.Drawing.Point(0, 138);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.Size = new System.Drawing.Size(802, 567);
            this.guna2Panel2.TabIndex = 31;
            // 
            // guna2Panel4
            // 
            this.guna2Panel4.Controls.Add(this.btnSalir);
            this.guna2Panel4.Controls.Add(this.btnGuardar);
            this.guna2Panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel4.Location = new System.Drawing.Point(0, 3369);
            this.guna2Panel4.Name = "guna2Panel4";
            this.guna2Panel4.Size = new System.Drawing.Size(785, 92);
            this.guna2Panel4.TabIndex = 32;
            // 
            // btnSalir
            // 
            this.btnSalir.BorderRadius = 12;
            this.btnSalir.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btnSalir.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btnSalir.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btnSalir.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btnSalir.FillColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnSalir.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.btnSalir.ForeColor = System.Drawing.Color.White;
            this.btnSalir.Location = new System.Drawing.Point(31, 19);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(327, 44);
            this.btnSalir.TabIndex = 50;
            this.btnSalir.Text = "Cancelar";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnGuardar
            // 
            this.btnGuardar.BorderRadius = 12;
            this.btnGuardar.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btnGuardar.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btnGuardar.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btnGuardar.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btnGuardar.FillColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnGuardar.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.btnGuardar.ForeColor = System.Drawing.Color.White;
            this.btnGuardar.Location = new System.Drawing.Point(407, 19);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(327, 44);
            this.btnGuardar.TabIndex = 51;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // guna2Panel3
            // 
            this.guna2Panel3.Controls.Add(this.tbx_apiSecret);
            this.guna2Panel3.Controls.Add(this.label39);
            this.guna2Panel3.Controls.Add(this.tbx_apiKey);
            this.guna2Panel3.Controls.Add(this.tbx_cloudName);
            this.guna2Panel3.Controls.Add(this.label38);
            this.guna2Panel3.Controls.Add(this.label32);
            this.guna2Panel3.Controls.Add(this.label37);
            this.guna2Panel3.Controls.Add(this.guna2ShadowPanel3);
            this.guna2Panel3.Controls.Add(this.tbx_region);
            this.guna2Panel3.Controls.Add(this.label36);
            this.guna2Panel3.Controls.Add(this.tbx_plaza);
            this.guna2Panel3.Controls.Add(this.label34);
            this.guna2Panel3.Controls.Add(this.tbx_token_renapo);
            this.guna2Panel3.Controls.Add(this.label18);
            this.guna2Panel3.Controls.Add(this.label28);
            this.guna2Panel3.Controls.Add(this.guna2ShadowPanel2);
            this.guna2Panel3.Controls.Add(this.label22);
            this.guna2Panel3.Controls.Add(this.guna2ShadowPanel1);
            this.guna2Panel3.Controls.Add(this.label6);
            this.guna2Panel3.Controls.Add(this.lbl_updatedAt);
            this.guna2Panel3.Controls.Add(this.imgFoto);
            this.guna2Panel3.Controls.Add(this.lbl_createdAt);
            this.guna2Panel3.Controls.Add(this.btnCargarImagen);
            this.guna2Panel3.Controls.Add(this.label50);
            this.guna2Panel3.Controls.Add(this.label49);
            this.guna2Panel3.Controls.Add(this.tbx_referencia_domicilio);
            this.guna2Panel3.Controls.Add(this.tbx_lugar_firma_contrato);
            this.guna2Panel3.Controls.Add(this.tbx_telefono);
            this.guna2Panel3.Controls.Add(this.tbx_estado);
            this.guna2Panel3.Controls.Add(this.tbx_ciudad);
            this.guna2Panel3.Controls.Add(this.tbx_colonia);
            this.guna2Panel3.Controls.Add(this.tbx_calle);
            this.guna2Panel3.Controls.Add(this.tbx_fuerza_de_venta);
            this.guna2Panel3.Controls.Add(this.tbx_representante_legal);
            this.guna2Panel3.Controls.Add(this.tbx_nombre);
            this.guna2Panel3.Controls.Add(this.label7);
            this.guna2Panel3.Controls.Add(this.label8);
            this.guna2Panel3.Controls.Add(this.label9);
            this.guna2Panel3.Controls.Add(this.label5);
            this.guna2Panel3.Controls.Add(this.label2);
            this.guna2Panel3.Controls.Add(this.label1);
            this.guna2Panel3.Controls.Add(this.label3);
            this.guna2Panel3.Controls.Add(this.label10);
            this.guna2Panel3.Controls.Add(this.label12);
            this.guna2Panel3.Controls.Add(this.label11);
            this.guna2Panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel3.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel3.Name = "guna2Panel3";
            this.guna2Panel3.Size = new System.Drawing.Size(785, 3369);
            this.guna2Panel3.TabIndex = 31;
            // 
            // tbx_plaza
            // 
            this.tbx_plaza.BorderRadius = 12;
            this.tbx_plaza.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_plaza.DefaultText = "";
            this.tbx_plaza.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_plaza.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_plaza.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_plaza.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_plaza.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_plaza.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_plaza.ForeColor = System.Drawing.Color.Black;
            this.tbx_plaza.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_plaza.Location = new System.Drawing.Point(420, 206);
            this.tbx_plaza.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_plaza.Name = "tbx_plaza";
            this.tbx_plaza.PasswordChar = '\0';
            this.tbx_plaza.PlaceholderText = "Plaza";
            this.tbx_plaza.SelectedText = "";
            this.tbx_plaza.Size = new System.Drawing.Size(139, 38);
            this.tbx_plaza.TabIndex = 4;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label32.Font = new System.Drawing.Font("Dubai Medium", 14F, System.Drawing.FontStyle.Bold);
            this.label32.ForeColor = System.Drawing.Color.Blue;
            this.label32.Location = new System.Drawing.Point(48, 2936);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(323, 32);
            this.label32.TabIndex = 52;
            this.label32.Text = "Conexion a Punto de Venta ORPOS";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label34.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label34.Location = new System.Drawing.Point(428, 181);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(57, 27);
            this.label34.TabIndex = 503;
            this.label34.Text = "Plaza:";
            // 
            // guna2ShadowPanel3
            // 
            this.guna2ShadowPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel3.Controls.Add(this.cbx_conectar_punto_venta);
            this.guna2ShadowPanel3.Controls.Add(this.tbx_basededatos);
            this.guna2ShadowPanel3.Controls.Add(this.label33);
            this.guna2ShadowPanel3.Controls.Add(this.tbx_pass);
            this.guna2ShadowPanel3.Controls.Add(this.tbx_usuario);
            this.guna2ShadowPanel3.Controls.Add(this.label31);
            this.guna2ShadowPanel3.Controls.Add(this.tbx_servidor);
            this.guna2ShadowPanel3.Controls.Add(this.label30);
            this.guna2ShadowPanel3.Controls.Add(this.label29);
            this.guna2ShadowPanel3.FillColor = System.Drawing.Color.White;
            this.guna2ShadowPanel3.Location = new System.Drawing.Point(23, 2953);
            this.guna2ShadowPanel3.Name = "guna2ShadowPanel3";
            this.guna2ShadowPanel3.Radius = 12;
            this.guna2ShadowPanel3.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel3.Size = new System.Drawing.Size(705, 396);
            this.guna2ShadowPanel3.TabIndex = 67;
            // 
            // tbx_basededatos
            // 
            this.tbx_basededatos.BorderRadius = 12;
            this.tbx_basededatos.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_basededatos.DefaultText = "";
            this.tbx_basededatos.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_basededatos.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_basededatos.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_basededatos.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_basededatos.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_basededatos.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_basededatos.ForeColor = System.Drawing.Color.Black;
            this.tbx_basededatos.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_basededatos.Location = new System.Drawing.Point(16, 172);
            this.tbx_basededatos.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_basededatos.Name = "tbx_basededatos";
            this.tbx_basededatos.PasswordChar = '\0';
            this.tbx_basededatos.PlaceholderText = "Base de Datos";
            this.tbx_basededatos.SelectedText = "";
            this.tbx_basededatos.Size = new System.Drawing.Size(658, 38);
            this.tbx_basededatos.TabIndex = 53;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label33.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(24, 147);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(229, 27);
            this.label33.TabIndex = 58;
            this.label33.Text = "Nombre de la Base de Datos";
            // 
            // tbx_pass
            // 
            this.tbx_pass.BorderRadius = 12;
            this.tbx_pass.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_pass.DefaultText = "";
            this.tbx_pass.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_pass.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_pass.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_pass.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_pass.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_pass.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_pass.ForeColor = System.Drawing.Color.Black;
            this.tbx_pass.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_pass.Location = new System.Drawing.Point(16, 322);
            this.tbx_pass.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_pass.Name = "tbx_pass";
            this.tbx_pass.PasswordChar = '*';
            this.tbx_pass.PlaceholderText = "Password";
            this.tbx_pass.SelectedText = "";
            this.tbx_pass.Size = new System.Drawing.Size(658, 38);
            this.tbx_pass.TabIndex = 55;
            // 
            // tbx_usuario
            // 
            this.tbx_usuario.BorderRadius = 12;
            this.tbx_usuario.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_usuario.DefaultText = "";
            this.tbx_usuario.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_usuario.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_usuario.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_usuario.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_usuario.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_usuario.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_usuario.ForeColor = System.Drawing.Color.Black;
            this.tbx_usuario.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_usuario.Location = new System.Drawing.Point(16, 246);
            this.tbx_usuario.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_usuario.Name = "tbx_usuario";
            this.tbx_usuario.PasswordChar = '\0';
            this.tbx_usuario.PlaceholderText = "User";
            this.tbx_usuario.SelectedText = "";
            this.tbx_usuario.Size = new System.Drawing.Size(658, 38);
            this.tbx_usuario.TabIndex = 54;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label31.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Location = new System.Drawing.Point(24, 297);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(98, 27);
            this.label31.TabIndex = 56;
            this.label31.Text = "Contraseña";
            // 
            // tbx_servidor
            // 
            this.tbx_servidor.BorderRadius = 12;
            this.tbx_servidor.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_servidor.DefaultText = "";
            this.tbx_servidor.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_servidor.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_servidor.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_servidor.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_servidor.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_servidor.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_servidor.ForeColor = System.Drawing.Color.Black;
            this.tbx_servidor.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_servidor.Location = new System.Drawing.Point(16, 102);
            this.tbx_servidor.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_servidor.Name = "tbx_servidor";
            this.tbx_servidor.PasswordChar = '\0';
            this.tbx_servidor.PlaceholderText = "Server";
            this.tbx_servidor.SelectedText = "";
            this.tbx_servidor.Size = new System.Drawing.Size(658, 38);
            this.tbx_servidor.TabIndex = 52;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label30.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(24, 221);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(71, 27);
            this.label30.TabIndex = 56;
            this.label30.Text = "Usuario";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label29.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Location = new System.Drawing.Point(24, 77);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(169, 27);
            this.label29.TabIndex = 56;
            this.label29.Text = "Nombre del Servidor";
            // 
            // tbx_token_renapo
            // 
            this.tbx_token_renapo.BorderRadius = 12;
            this.tbx_token_renapo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_token_renapo.DefaultText = "";
            this.tbx_token_renapo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_token_renapo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_token_renapo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_token_renapo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_token_renapo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_token_renapo.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_token_renapo.ForeColor = System.Drawing.Color.Black;
            this.tbx_token_renapo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_token_renapo.Location = new System.Drawing.Point(44, 2651);
            this.tbx_token_renapo.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_token_renapo.Name = "tbx_token_renapo";
            this.tbx_token_renapo.PasswordChar = '\0';
            this.tbx_token_renapo.PlaceholderText = "token RENAPO";
            this.tbx_token_renapo.SelectedText = "";
            this.tbx_token_renapo.Size = new System.Drawing.Size(658, 38);
            this.tbx_token_renapo.TabIndex = 45;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label18.Font = new System.Drawing.Font("Dubai Medium", 14F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.Blue;
            this.label18.Location = new System.Drawing.Point(38, 2164);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(364, 32);
            this.label18.TabIndex = 46;
            this.label18.Text = "Correos destino Symetix al enviar correos";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label28.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(52, 2626);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(324, 27);
            this.label28.TabIndex = 54;
            this.label28.Text = "Validación de CURP en RENAPO  (Token)";
            // 
            // guna2ShadowPanel2
            // 
            this.guna2ShadowPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel2.Controls.Add(this.tbx_dir_envio_correo_buro);
            this.guna2ShadowPanel2.Controls.Add(this.label35);
            this.guna2ShadowPanel2.Controls.Add(this.tbx_dir_envio_correo_garantias);
            this.guna2ShadowPanel2.Controls.Add(this.tbx_dir_envio_correo_exp_tarifarios);
            this.guna2ShadowPanel2.Controls.Add(this.tbx_dir_envio_correo_exp_renovaciones);
            this.guna2ShadowPanel2.Controls.Add(this.tbx_dir_envio_correo_tramites);
            this.guna2ShadowPanel2.Controls.Add(this.label25);
            this.guna2ShadowPanel2.Controls.Add(this.label24);
            this.guna2ShadowPanel2.Controls.Add(this.label19);
            this.guna2ShadowPanel2.Controls.Add(this.label23);
            this.guna2ShadowPanel2.FillColor = System.Drawing.Color.White;
            this.guna2ShadowPanel2.Location = new System.Drawing.Point(23, 2186);
            this.guna2ShadowPanel2.Name = "guna2ShadowPanel2";
            this.guna2ShadowPanel2.Radius = 12;
            this.guna2ShadowPanel2.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel2.Size = new System.Drawing.Size(705, 411);
            this.guna2ShadowPanel2.TabIndex = 66;
            // 
            // tbx_dir_envio_correo_buro
            // 
            this.tbx_dir_envio_correo_buro.BorderRadius = 12;
            this.tbx_dir_envio_correo_buro.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_dir_envio_correo_buro.DefaultText = "";
            this.tbx_dir_envio_correo_buro.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_dir_envio_correo_buro.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_dir_envio_correo_buro.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_dir_envio_correo_buro.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_dir_envio_correo_buro.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_dir_envio_correo_buro.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_dir_envio_correo_buro.ForeColor = System.Drawing.Color.Black;
            this.tbx_dir_envio_correo_buro.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_dir_envio_correo_buro.Location = new System.Drawing.Point(23, 275);
            this.tbx_dir_envio_correo_buro.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_dir_envio_correo_buro.Name = "tbx_dir_envio_correo_buro";
            this.tbx_dir_envio_correo_buro.PasswordChar = '\0';
            this.tbx_dir_envio_correo_buro.PlaceholderText = "correo encargado recepción de buró";
            this.tbx_dir_envio_correo_buro.SelectedText = "";
            this.tbx_dir_envio_correo_buro.Size = new System.Drawing.Size(658, 38);
            this.tbx_dir_envio_correo_buro.TabIndex = 43;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label35.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label35.ForeColor = System.Drawing.Color.Maroon;
            this.label35.Location = new System.Drawing.Point(31, 250);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(229, 27);
            this.label35.TabIndex = 54;
            this.label35.Text = "Correo Destino Buró Crédito";
            // 
            // tbx_dir_envio_correo_garantias
            // 
            this.tbx_dir_envio_correo_garantias.BorderRadius = 12;
            this.tbx_dir_envio_correo_garantias.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_dir_envio_correo_garantias.DefaultText = "";
            this.tbx_dir_envio_correo_garantias.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_dir_envio_correo_garantias.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_dir_envio_correo_garantias.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_dir_envio_correo_garantias.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_dir_envio_correo_garantias.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_dir_envio_correo_garantias.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_dir_envio_correo_garantias.ForeColor = System.Drawing.Color.Black;
            this.tbx_dir_envio_correo_garantias.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_dir_envio_correo_garantias.Location = new System.Drawing.Point(21, 344);
            this.tbx_dir_envio_correo_garantias.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_dir_envio_correo_garantias.Name = "tbx_dir_envio_correo_garantias";
            this.tbx_dir_envio_correo_garantias.PasswordChar = '\0';
            this.tbx_dir_envio_correo_garantias.PlaceholderText = "correo encargado recepción de garantías";
            this.tbx_dir_envio_correo_garantias.SelectedText = "";
            this.tbx_dir_envio_correo_garantias.Size = new System.Drawing.Size(658, 38);
            this.tbx_dir_envio_correo_garantias.TabIndex = 44;
            // 
            // tbx_dir_envio_correo_exp_tarifarios
            // 
            this.tbx_dir_envio_correo_exp_tarifarios.BorderRadius = 12;
            this.tbx_dir_envio_correo_exp_tarifarios.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_dir_envio_correo_exp_tarifarios.DefaultText = "";
            this.tbx_dir_envio_correo_exp_tarifarios.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_dir_envio_correo_exp_tarifarios.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_dir_envio_correo_exp_tarifarios.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_dir_envio_correo_exp_tarifarios.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_dir_envio_correo_exp_tarifarios.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_dir_envio_correo_exp_tarifarios.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_dir_envio_correo_exp_tarifarios.ForeColor = System.Drawing.Color.Black;
            this.tbx_dir_envio_correo_exp_tarifarios.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_dir_envio_correo_exp_tarifarios.Location = new System.Drawing.Point(21, 196);
            this.tbx_dir_envio_correo_exp_tarifarios.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_dir_envio_correo_exp_tarifarios.Name = "tbx_dir_envio_correo_exp_tarifarios";
            this.tbx_dir_envio_correo_exp_tarifarios.PasswordChar = '\0';
            this.tbx_dir_envio_correo_exp_tarifarios.PlaceholderText = "correo encargado revisión de expedientes de renovacion";
            this.tbx_dir_envio_correo_exp_tarifarios.SelectedText = "";
            this.tbx_dir_envio_correo_exp_tarifarios.Size = new System.Drawing.Size(658, 38);
            this.tbx_dir_envio_correo_exp_tarifarios.TabIndex = 42;
            // 
            // tbx_dir_envio_correo_exp_renovaciones
            // 
            this.tbx_dir_envio_correo_exp_renovaciones.BorderRadius = 12;
            this.tbx_dir_envio_correo_exp_renovaciones.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_dir_envio_correo_exp_renovaciones.DefaultText = "";
            this.tbx_dir_envio_correo_exp_renovaciones.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_dir_envio_correo_exp_renovaciones.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_dir_envio_correo_exp_renovaciones.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_dir_envio_correo_exp_renovaciones.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_dir_envio_correo_exp_renovaciones.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_dir_envio_correo_exp_renovaciones.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_dir_envio_correo_exp_renovaciones.ForeColor = System.Drawing.Color.Black;
            this.tbx_dir_envio_correo_exp_renovaciones.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_dir_envio_correo_exp_renovaciones.Location = new System.Drawing.Point(21, 120);
            this.tbx_dir_envio_correo_exp_renovaciones.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_dir_envio_correo_exp_renovaciones.Name = "tbx_dir_envio_correo_exp_renovaciones";
            this.tbx_dir_envio_correo_exp_renovaciones.PasswordChar = '\0';
            this.tbx_dir_envio_correo_exp_renovaciones.PlaceholderText = "correo encargado revisión de expedientes de renovacion";
            this.tbx_dir_envio_correo_exp_renovaciones.SelectedText = "";
            this.tbx_dir_envio_correo_exp_renovaciones.Size = new System.Drawing.Size(658, 38);
            this.tbx_dir_envio_correo_exp_renovaciones.TabIndex = 41;
            // 
            // tbx_dir_envio_correo_tramites
            // 
            this.tbx_dir_envio_correo_tramites.BorderRadius = 12;
            this.tbx_dir_envio_correo_tramites.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_dir_envio_correo_tramites.DefaultText = "";
            this.tbx_dir_envio_correo_tramites.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_dir_envio_correo_tramites.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_dir_envio_correo_tramites.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_dir_envio_correo_tramites.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_dir_envio_correo_tramites.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_dir_envio_correo_tramites.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_dir_envio_correo_tramites.ForeColor = System.Drawing.Color.Black;
            this.tbx_dir_envio_correo_tramites.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_dir_envio_correo_tramites.Location = new System.Drawing.Point(21, 44);
            this.tbx_dir_envio_correo_tramites.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_dir_envio_correo_tramites.Name = "tbx_dir_envio_correo_tramites";
            this.tbx_dir_envio_correo_tramites.PasswordChar = '\0';
            this.tbx_dir_envio_correo_tramites.PlaceholderText = "correo encargado revision de expedientes symetix";
            this.tbx_dir_envio_correo_tramites.SelectedText = "";
            this.tbx_dir_envio_correo_tramites.Size = new System.Drawing.Size(658, 38);
            this.tbx_dir_envio_correo_tramites.TabIndex = 40;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label25.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.Maroon;
            this.label25.Location = new System.Drawing.Point(29, 319);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(206, 27);
            this.label25.TabIndex = 52;
            this.label25.Text = "Correo Destino Garantías";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label24.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.Maroon;
            this.label24.Location = new System.Drawing.Point(29, 171);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(305, 27);
            this.label24.TabIndex = 50;
            this.label24.Text = "Correo Destino Expedientes Tarifarios";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label19.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.Maroon;
            this.label19.Location = new System.Drawing.Point(29, 95);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(332, 27);
            this.label19.TabIndex = 48;
            this.label19.Text = "Correo Destino Expedientes Renovaciones";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label23.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.Maroon;
            this.label23.Location = new System.Drawing.Point(29, 19);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(201, 27);
            this.label23.TabIndex = 46;
            this.label23.Text = "Correo Destino Trámites";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label22.Font = new System.Drawing.Font("Dubai Medium", 14F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.Blue;
            this.label22.Location = new System.Drawing.Point(52, 1286);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(229, 32);
            this.label22.TabIndex = 45;
            this.label22.Text = "Correos del Distribuidor";
            // 
            // guna2ShadowPanel1
            // 
            this.guna2ShadowPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel1.Controls.Add(this.tbx_correo_saliente_garantias_pass);
            this.guna2ShadowPanel1.Controls.Add(this.tbx_correo_saliente_garantias);
            this.guna2ShadowPanel1.Controls.Add(this.tbx_correo_saliente_tramites_pass);
            this.guna2ShadowPanel1.Controls.Add(this.tbx_correo_saliente_renovaciones_pass);
            this.guna2ShadowPanel1.Controls.Add(this.tbx_correo_saliente_tramites);
            this.guna2ShadowPanel1.Controls.Add(this.tbx_correo_saliente_expedientes_pass);
            this.guna2ShadowPanel1.Controls.Add(this.tbx_correo_saliente_renovaciones);
            this.guna2ShadowPanel1.Controls.Add(this.tbx_correo_gerencia_pass);
            this.guna2ShadowPanel1.Controls.Add(this.tbx_correo_saliente_expedientes);
            this.guna2ShadowPanel1.Controls.Add(this.tbx_correo);
            this.guna2ShadowPanel1.Controls.Add(this.label16);
            this.guna2ShadowPanel1.Controls.Add(this.label21);
            this.guna2ShadowPanel1.Controls.Add(this.label14);
            this.guna2ShadowPanel1.Controls.Add(this.label17);
            this.guna2ShadowPanel1.Controls.Add(this.label13);
            this.guna2ShadowPanel1.Controls.Add(this.label15);
            this.guna2ShadowPanel1.Controls.Add(this.label4);
            this.guna2ShadowPanel1.Controls.Add(this.label26);
            this.guna2ShadowPanel1.Controls.Add(this.label27);
            this.guna2ShadowPanel1.Controls.Add(this.label20);
            this.guna2ShadowPanel1.FillColor = System.Drawing.Color.White;
            this.guna2ShadowPanel1.Location = new System.Drawing.Point(23, 1302);
            this.guna2ShadowPanel1.Name = "guna2ShadowPanel1";
            this.guna2ShadowPanel1.Radius = 12;
            this.guna2ShadowPanel1.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel1.Size = new System.Drawing.Size(704, 832);
            this.guna2ShadowPanel1.TabIndex = 65;
            // 
            // tbx_correo_saliente_garantias_pass
            // 
            this.tbx_correo_saliente_garantias_pass.BorderRadius = 12;
            this.tbx_correo_saliente_garantias_pass.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_correo_saliente_garantias_pass.DefaultText = "";
            this.tbx_correo_saliente_garantias_pass.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_correo_saliente_garantias_pass.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_correo_saliente_garantias_pass.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_garantias_pass.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_garantias_pass.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_garantias_pass.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_correo_saliente_garantias_pass.ForeColor = System.Drawing.Color.Black;
            this.tbx_correo_saliente_garantias_pass.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_garantias_pass.Location = new System.Drawing.Point(21, 744);
            this.tbx_correo_saliente_garantias_pass.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_correo_saliente_garantias_pass.Name = "tbx_correo_saliente_garantias_pass";
            this.tbx_correo_saliente_garantias_pass.PasswordChar = '*';
            this.tbx_correo_saliente_garantias_pass.PlaceholderText = "Contraseña Correo Garantías";
            this.tbx_correo_saliente_garantias_pass.SelectedText = "";
            this.tbx_correo_saliente_garantias_pass.Size = new System.Drawing.Size(658, 38);
            this.tbx_correo_saliente_garantias_pass.TabIndex = 29;
            // 
            // tbx_correo_saliente_garantias
            // 
            this.tbx_correo_saliente_garantias.BorderRadius = 12;
            this.tbx_correo_saliente_garantias.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_correo_saliente_garantias.DefaultText = "";
            this.tbx_correo_saliente_garantias.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_correo_saliente_garantias.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_correo_saliente_garantias.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_garantias.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_garantias.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_garantias.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_correo_saliente_garantias.ForeColor = System.Drawing.Color.Black;
            this.tbx_correo_saliente_garantias.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_garantias.Location = new System.Drawing.Point(21, 668);
            this.tbx_correo_saliente_garantias.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_correo_saliente_garantias.Name = "tbx_correo_saliente_garantias";
            this.tbx_correo_saliente_garantias.PasswordChar = '\0';
            this.tbx_correo_saliente_garantias.PlaceholderText = "Correo Garantías";
            this.tbx_correo_saliente_garantias.SelectedText = "";
            this.tbx_correo_saliente_garantias.Size = new System.Drawing.Size(658, 38);
            this.tbx_correo_saliente_garantias.TabIndex = 28;
            // 
            // tbx_correo_saliente_tramites_pass
            // 
            this.tbx_correo_saliente_tramites_pass.BorderRadius = 12;
            this.tbx_correo_saliente_tramites_pass.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_correo_saliente_tramites_pass.DefaultText = "";
            this.tbx_correo_saliente_tramites_pass.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_correo_saliente_tramites_pass.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_correo_saliente_tramites_pass.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_tramites_pass.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_tramites_pass.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_tramites_pass.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_correo_saliente_tramites_pass.ForeColor = System.Drawing.Color.Black;
            this.tbx_correo_saliente_tramites_pass.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_tramites_pass.Location = new System.Drawing.Point(21, 592);
            this.tbx_correo_saliente_tramites_pass.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_correo_saliente_tramites_pass.Name = "tbx_correo_saliente_tramites_pass";
            this.tbx_correo_saliente_tramites_pass.PasswordChar = '*';
            this.tbx_correo_saliente_tramites_pass.PlaceholderText = "Contraseña Correo Expedientes";
            this.tbx_correo_saliente_tramites_pass.SelectedText = "";
            this.tbx_correo_saliente_tramites_pass.Size = new System.Drawing.Size(658, 38);
            this.tbx_correo_saliente_tramites_pass.TabIndex = 27;
            // 
            // tbx_correo_saliente_renovaciones_pass
            // 
            this.tbx_correo_saliente_renovaciones_pass.BorderRadius = 12;
            this.tbx_correo_saliente_renovaciones_pass.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_correo_saliente_renovaciones_pass.DefaultText = "";
            this.tbx_correo_saliente_renovaciones_pass.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_correo_saliente_renovaciones_pass.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_correo_saliente_renovaciones_pass.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_renovaciones_pass.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_renovaciones_pass.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_renovaciones_pass.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_correo_saliente_renovaciones_pass.ForeColor = System.Drawing.Color.Black;
            this.tbx_correo_saliente_renovaciones_pass.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_renovaciones_pass.Location = new System.Drawing.Point(21, 442);
            this.tbx_correo_saliente_renovaciones_pass.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_correo_saliente_renovaciones_pass.Name = "tbx_correo_saliente_renovaciones_pass";
            this.tbx_correo_saliente_renovaciones_pass.PasswordChar = '*';
            this.tbx_correo_saliente_renovaciones_pass.PlaceholderText = "Contraseña Correo Expedientes";
            this.tbx_correo_saliente_renovaciones_pass.SelectedText = "";
            this.tbx_correo_saliente_renovaciones_pass.Size = new System.Drawing.Size(658, 38);
            this.tbx_correo_saliente_renovaciones_pass.TabIndex = 25;
            // 
            // tbx_correo_saliente_tramites
            // 
            this.tbx_correo_saliente_tramites.BorderRadius = 12;
            this.tbx_correo_saliente_tramites.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_correo_saliente_tramites.DefaultText = "";
            this.tbx_correo_saliente_tramites.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_correo_saliente_tramites.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_correo_saliente_tramites.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_tramites.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_tramites.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_tramites.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_correo_saliente_tramites.ForeColor = System.Drawing.Color.Black;
            this.tbx_correo_saliente_tramites.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_tramites.Location = new System.Drawing.Point(21, 516);
            this.tbx_correo_saliente_tramites.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_correo_saliente_tramites.Name = "tbx_correo_saliente_tramites";
            this.tbx_correo_saliente_tramites.PasswordChar = '\0';
            this.tbx_correo_saliente_tramites.PlaceholderText = "Correo Trámites";
            this.tbx_correo_saliente_tramites.SelectedText = "";
            this.tbx_correo_saliente_tramites.Size = new System.Drawing.Size(658, 38);
            this.tbx_correo_saliente_tramites.TabIndex = 26;
            // 
            // tbx_correo_saliente_expedientes_pass
            // 
            this.tbx_correo_saliente_expedientes_pass.BorderRadius = 12;
            this.tbx_correo_saliente_expedientes_pass.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_correo_saliente_expedientes_pass.DefaultText = "";
            this.tbx_correo_saliente_expedientes_pass.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_correo_saliente_expedientes_pass.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_correo_saliente_expedientes_pass.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_expedientes_pass.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_expedientes_pass.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_expedientes_pass.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_correo_saliente_expedientes_pass.ForeColor = System.Drawing.Color.Black;
            this.tbx_correo_saliente_expedientes_pass.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_expedientes_pass.Location = new System.Drawing.Point(21, 293);
            this.tbx_correo_saliente_expedientes_pass.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_correo_saliente_expedientes_pass.Name = "tbx_correo_saliente_expedientes_pass";
            this.tbx_correo_saliente_expedientes_pass.PasswordChar = '*';
            this.tbx_correo_saliente_expedientes_pass.PlaceholderText = "Contraseña Correo Expedientes Tarifarios";
            this.tbx_correo_saliente_expedientes_pass.SelectedText = "";
            this.tbx_correo_saliente_expedientes_pass.Size = new System.Drawing.Size(658, 38);
            this.tbx_correo_saliente_expedientes_pass.TabIndex = 23;
            this.tbx_correo_saliente_expedientes_pass.TextChanged += new System.EventHandler(this.guna2TextBox1_TextChanged);
            // 
            // tbx_correo_saliente_renovaciones
            // 
            this.tbx_correo_saliente_renovaciones.BorderRadius = 12;
            this.tbx_correo_saliente_renovaciones.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_correo_saliente_renovaciones.DefaultText = "";
            this.tbx_correo_saliente_renovaciones.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_correo_saliente_renovaciones.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_correo_saliente_renovaciones.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_renovaciones.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_renovaciones.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_renovaciones.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_correo_saliente_renovaciones.ForeColor = System.Drawing.Color.Black;
            this.tbx_correo_saliente_renovaciones.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_renovaciones.Location = new System.Drawing.Point(21, 369);
            this.tbx_correo_saliente_renovaciones.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_correo_saliente_renovaciones.Name = "tbx_correo_saliente_renovaciones";
            this.tbx_correo_saliente_renovaciones.PasswordChar = '\0';
            this.tbx_correo_saliente_renovaciones.PlaceholderText = "Correo Expedientes Renovación";
            this.tbx_correo_saliente_renovaciones.SelectedText = "";
            this.tbx_correo_saliente_renovaciones.Size = new System.Drawing.Size(658, 38);
            this.tbx_correo_saliente_renovaciones.TabIndex = 24;
            // 
            // tbx_correo_gerencia_pass
            // 
            this.tbx_correo_gerencia_pass.BorderRadius = 12;
            this.tbx_correo_gerencia_pass.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_correo_gerencia_pass.DefaultText = "";
            this.tbx_correo_gerencia_pass.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_correo_gerencia_pass.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_correo_gerencia_pass.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_gerencia_pass.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_gerencia_pass.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_gerencia_pass.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_correo_gerencia_pass.ForeColor = System.Drawing.Color.Black;
            this.tbx_correo_gerencia_pass.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_gerencia_pass.Location = new System.Drawing.Point(21, 138);
            this.tbx_correo_gerencia_pass.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_correo_gerencia_pass.Name = "tbx_correo_gerencia_pass";
            this.tbx_correo_gerencia_pass.PasswordChar = '*';
            this.tbx_correo_gerencia_pass.PlaceholderText = "Contraseña Correo Gerencia";
            this.tbx_correo_gerencia_pass.SelectedText = "";
            this.tbx_correo_gerencia_pass.Size = new System.Drawing.Size(658, 38);
            this.tbx_correo_gerencia_pass.TabIndex = 21;
            // 
            // tbx_correo_saliente_expedientes
            // 
            this.tbx_correo_saliente_expedientes.BorderRadius = 12;
            this.tbx_correo_saliente_expedientes.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_correo_saliente_expedientes.DefaultText = "";
            this.tbx_correo_saliente_expedientes.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_correo_saliente_expedientes.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_correo_saliente_expedientes.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_expedientes.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_correo_saliente_expedientes.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_expedientes.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_correo_saliente_expedientes.ForeColor = System.Drawing.Color.Black;
            this.tbx_correo_saliente_expedientes.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_correo_saliente_expedientes.Location = new System.Drawing.Point(21, 220);
            this.tbx_correo_saliente_expedientes.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_correo_saliente_expedientes.Name = "tbx_correo_saliente_expedientes";
            this.tbx_correo_saliente_expedientes.PasswordChar = '\0';
            this.tbx_correo_saliente_expedientes.PlaceholderText = "Correo Expedientes";
            this.tbx_correo_saliente_expedientes.SelectedText = "";
            this.tbx_correo_saliente_expedientes.Size = new System.Drawing.Size(658, 38);
            this.tbx_correo_saliente_expedientes.TabIndex = 22;
            this.tbx_correo_saliente_expedientes.TextChanged += new System.EventHandler(this.guna2TextBox2_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label16.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.label16.Location = new System.Drawing.Point(29, 417);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(256, 27);
            this.label16.TabIndex = 36;
            this.label16.Text = "Contraseña Correo Expedientes:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label21.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.Maroon;
            this.label21.Location = new System.Drawing.Point(29, 491);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(205, 27);
            this.label21.TabIndex = 42;
            this.label21.Text = "Correo Saliente Trámites";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label14.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.Green;
            this.label14.Location = new System.Drawing.Point(29, 268);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(336, 27);
            this.label14.TabIndex = 32;
            this.label14.Text = "Contraseña Correo Expedientes Tarifarios:";
            this.label14.Click += new System.EventHandler(this.label14_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label17.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.label17.Location = new System.Drawing.Point(29, 344);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(319, 27);
            this.label17.TabIndex = 34;
            this.label17.Text = "Correo Saliente Expedientes Renovación";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label13.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.label13.Location = new System.Drawing.Point(29, 113);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(230, 27);
            this.label13.TabIndex = 28;
            this.label13.Text = "Contraseña Correo Gerencia:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label15.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.Green;
            this.label15.Location = new System.Drawing.Point(29, 195);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(233, 27);
            this.label15.TabIndex = 30;
            this.label15.Text = "Correo Saliente Expedientes:";
            this.label15.Click += new System.EventHandler(this.label15_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label26.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label26.Location = new System.Drawing.Point(29, 719);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(233, 27);
            this.label26.TabIndex = 48;
            this.label26.Text = "Contraseña Correo Garantias";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label27.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label27.Location = new System.Drawing.Point(29, 643);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(210, 27);
            this.label27.TabIndex = 46;
            this.label27.Text = "Correo Saliente Garantias";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label20.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.Color.Maroon;
            this.label20.Location = new System.Drawing.Point(29, 567);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(228, 27);
            this.label20.TabIndex = 44;
            this.label20.Text = "Contraseña Correo Trámites";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label6.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(241, 863);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 27);
            this.label6.TabIndex = 64;
            this.label6.Text = "Logotipo";
            // 
            // lbl_updatedAt
            // 
            this.lbl_updatedAt.AutoSize = true;
            this.lbl_updatedAt.BackColor = System.Drawing.Color.White;
            this.lbl_updatedAt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_updatedAt.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_updatedAt.Location = new System.Drawing.Point(334, 1205);
            this.lbl_updatedAt.Name = "lbl_updatedAt";
            this.lbl_updatedAt.Size = new System.Drawing.Size(137, 27);
            this.lbl_updatedAt.TabIndex = 60;
            this.lbl_updatedAt.Text = "NO DISPONIBLE";
            // 
            // imgFoto
            // 
            this.imgFoto.BackColor = System.Drawing.Color.Transparent;
            this.imgFoto.BorderRadius = 12;
            this.imgFoto.Image = global::miEscritorio.Properties.Resources.no_image;
            this.imgFoto.ImageRotate = 0F;
            this.imgFoto.Location = new System.Drawing.Point(237, 893);
            this.imgFoto.Name = "imgFoto";
            this.imgFoto.Size = new System.Drawing.Size(293, 244);
            this.imgFoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgFoto.TabIndex = 49;
            this.imgFoto.TabStop = false;
            // 
            // lbl_createdAt
            // 
            this.lbl_createdAt.AutoSize = true;
            this.lbl_createdAt.BackColor = System.Drawing.Color.White;
            this.lbl_createdAt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_createdAt.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_createdAt.Location = new System.Drawing.Point(334, 1178);
            this.lbl_createdAt.Name = "lbl_createdAt";
            this.lbl_createdAt.Size = new System.Drawing.Size(137, 27);
            this.lbl_createdAt.TabIndex = 61;
            this.lbl_createdAt.Text = "NO DISPONIBLE";
            // 
            // btnCargarImagen
            // 
            this.btnCargarImagen.BackColor = System.Drawing.Color.Transparent;
            this.btnCargarImagen.BorderRadius = 15;
            this.btnCargarImagen.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btnCargarImagen.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btnCargarImagen.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btnCargarImagen.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btnCargarImagen.FillColor = System.Drawing.Color.Snow;
            this.btnCargarImagen.FocusedColor = System.Drawing.Color.Transparent;
            this.btnCargarImagen.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnCargarImagen.ForeColor = System.Drawing.Color.Transparent;
            this.btnCargarImagen.Image = global::miEscritorio.Properties.Resources.clipvertical;
            this.btnCargarImagen.ImageSize = new System.Drawing.Size(25, 25);
            this.btnCargarImagen.Location = new System.Drawing.Point(534, 894);
            this.btnCargarImagen.Name = "btnCargarImagen";
            this.btnCargarImagen.Size = new System.Drawing.Size(27, 34);
            this.btnCargarImagen.TabIndex = 17;
            this.btnCargarImagen.TabStop = false;
            this.btnCargarImagen.Click += new System.EventHandler(this.btnCargarImagen_Click);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label50.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label50.Location = new System.Drawing.Point(151, 1205);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(175, 27);
            this.label50.TabIndex = 63;
            this.label50.Text = "Última Actualización:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label49.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label49.Location = new System.Drawing.Point(171, 1178);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(154, 27);
            this.label49.TabIndex = 62;
            this.label49.Text = "Fecha de Creacion:";
            // 
            // tbx_referencia_domicilio
            // 
            this.tbx_referencia_domicilio.BorderRadius = 12;
            this.tbx_referencia_domicilio.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_referencia_domicilio.DefaultText = "";
            this.tbx_referencia_domicilio.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_referencia_domicilio.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_referencia_domicilio.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_referencia_domicilio.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_referencia_domicilio.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_referencia_domicilio.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_referencia_domicilio.ForeColor = System.Drawing.Color.Black;
            this.tbx_referencia_domicilio.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_referencia_domicilio.Location = new System.Drawing.Point(57, 790);
            this.tbx_referencia_domicilio.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_referencia_domicilio.Name = "tbx_referencia_domicilio";
            this.tbx_referencia_domicilio.PasswordChar = '\0';
            this.tbx_referencia_domicilio.PlaceholderText = "Referencia del domicilio";
            this.tbx_referencia_domicilio.SelectedText = "";
            this.tbx_referencia_domicilio.Size = new System.Drawing.Size(658, 38);
            this.tbx_referencia_domicilio.TabIndex = 16;
            // 
            // tbx_lugar_firma_contrato
            // 
            this.tbx_lugar_firma_contrato.BorderRadius = 12;
            this.tbx_lugar_firma_contrato.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_lugar_firma_contrato.DefaultText = "";
            this.tbx_lugar_firma_contrato.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_lugar_firma_contrato.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_lugar_firma_contrato.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_lugar_firma_contrato.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_lugar_firma_contrato.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_lugar_firma_contrato.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_lugar_firma_contrato.ForeColor = System.Drawing.Color.Black;
            this.tbx_lugar_firma_contrato.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_lugar_firma_contrato.Location = new System.Drawing.Point(57, 713);
            this.tbx_lugar_firma_contrato.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_lugar_firma_contrato.Name = "tbx_lugar_firma_contrato";
            this.tbx_lugar_firma_contrato.PasswordChar = '\0';
            this.tbx_lugar_firma_contrato.PlaceholderText = "Lugar donde se firma el contrato";
            this.tbx_lugar_firma_contrato.SelectedText = "";
            this.tbx_lugar_firma_contrato.Size = new System.Drawing.Size(658, 38);
            this.tbx_lugar_firma_contrato.TabIndex = 15;
            // 
            // tbx_telefono
            // 
            this.tbx_telefono.BorderRadius = 12;
            this.tbx_telefono.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_telefono.DefaultText = "";
            this.tbx_telefono.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_telefono.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_telefono.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_telefono.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_telefono.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_telefono.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_telefono.ForeColor = System.Drawing.Color.Black;
            this.tbx_telefono.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_telefono.Location = new System.Drawing.Point(57, 642);
            this.tbx_telefono.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_telefono.Name = "tbx_telefono";
            this.tbx_telefono.PasswordChar = '\0';
            this.tbx_telefono.PlaceholderText = "Teléfono";
            this.tbx_telefono.SelectedText = "";
            this.tbx_telefono.Size = new System.Drawing.Size(658, 38);
            this.tbx_telefono.TabIndex = 14;
            // 
            // tbx_estado
            // 
            this.tbx_estado.BorderRadius = 12;
            this.tbx_estado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_estado.DefaultText = "";
            this.tbx_estado.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_estado.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_estado.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_estado.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_estado.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_estado.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_estado.ForeColor = System.Drawing.Color.Black;
            this.tbx_estado.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_estado.Location = new System.Drawing.Point(57, 575);
            this.tbx_estado.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_estado.Name = "tbx_estado";
            this.tbx_estado.PasswordChar = '\0';
            this.tbx_estado.PlaceholderText = "Estado";
            this.tbx_estado.SelectedText = "";
            this.tbx_estado.Size = new System.Drawing.Size(658, 38);
            this.tbx_estado.TabIndex = 13;
            // 
            // tbx_ciudad
            // 
            this.tbx_ciudad.BorderRadius = 12;
            this.tbx_ciudad.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_ciudad.DefaultText = "";
            this.tbx_ciudad.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_ciudad.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_ciudad.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_ciudad.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_ciudad.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_ciudad.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_ciudad.ForeColor = System.Drawing.Color.Black;
            this.tbx_ciudad.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_ciudad.Location = new System.Drawing.Point(57, 504);
            this.tbx_ciudad.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_ciudad.Name = "tbx_ciudad";
            this.tbx_ciudad.PasswordChar = '\0';
            this.tbx_ciudad.PlaceholderText = "Ciudad";
            this.tbx_ciudad.SelectedText = "";
            this.tbx_ciudad.Size = new System.Drawing.Size(658, 38);
            this.tbx_ciudad.TabIndex = 12;
            // 
            // tbx_colonia
            // 
            this.tbx_colonia.BorderRadius = 12;
            this.tbx_colonia.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_colonia.DefaultText = "";
            this.tbx_colonia.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_colonia.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_colonia.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_colonia.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_colonia.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_colonia.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_colonia.ForeColor = System.Drawing.Color.Black;
            this.tbx_colonia.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_colonia.Location = new System.Drawing.Point(57, 431);
            this.tbx_colonia.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_colonia.Name = "tbx_colonia";
            this.tbx_colonia.PasswordChar = '\0';
            this.tbx_colonia.PlaceholderText = "Colonia";
            this.tbx_colonia.SelectedText = "";
            this.tbx_colonia.Size = new System.Drawing.Size(658, 38);
            this.tbx_colonia.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label7.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(65, 551);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 27);
            this.label7.TabIndex = 36;
            this.label7.Text = "Estado:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label8.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(65, 479);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 27);
            this.label8.TabIndex = 34;
            this.label8.Text = "Ciudad:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label9.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(65, 406);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 27);
            this.label9.TabIndex = 32;
            this.label9.Text = "Colonia:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label10.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(65, 616);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(82, 27);
            this.label10.TabIndex = 38;
            this.label10.Text = "Teléfono:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label12.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label12.Location = new System.Drawing.Point(65, 765);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(202, 27);
            this.label12.TabIndex = 42;
            this.label12.Text = "Referencia del Domicilio:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label11.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(65, 688);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(252, 27);
            this.label11.TabIndex = 40;
            this.label11.Text = "Lugar donde se Firma Contrato:";
            // 
            // tbx_region
            // 
            this.tbx_region.BorderRadius = 12;
            this.tbx_region.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_region.DefaultText = "";
            this.tbx_region.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_region.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_region.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_region.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_region.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_region.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_region.ForeColor = System.Drawing.Color.Black;
            this.tbx_region.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_region.Location = new System.Drawing.Point(576, 206);
            this.tbx_region.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_region.Name = "tbx_region";
            this.tbx_region.PasswordChar = '\0';
            this.tbx_region.PlaceholderText = "Región";
            this.tbx_region.SelectedText = "";
            this.tbx_region.Size = new System.Drawing.Size(139, 38);
            this.tbx_region.TabIndex = 5;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label36.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label36.Location = new System.Drawing.Point(584, 181);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(67, 27);
            this.label36.TabIndex = 505;
            this.label36.Text = "Región:";
            // 
            // tbx_cloudName
            // 
            this.tbx_cloudName.BorderRadius = 12;
            this.tbx_cloudName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_cloudName.DefaultText = "";
            this.tbx_cloudName.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_cloudName.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_cloudName.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_cloudName.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_cloudName.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_cloudName.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_cloudName.ForeColor = System.Drawing.Color.Black;
            this.tbx_cloudName.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_cloudName.Location = new System.Drawing.Point(39, 2735);
            this.tbx_cloudName.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_cloudName.Name = "tbx_cloudName";
            this.tbx_cloudName.PasswordChar = '\0';
            this.tbx_cloudName.PlaceholderText = "cloudName";
            this.tbx_cloudName.SelectedText = "";
            this.tbx_cloudName.Size = new System.Drawing.Size(658, 38);
            this.tbx_cloudName.TabIndex = 55;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label37.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label37.ForeColor = System.Drawing.Color.Black;
            this.label37.Location = new System.Drawing.Point(47, 2710);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(119, 27);
            this.label37.TabIndex = 56;
            this.label37.Text = "Nombre Cloud";
            // 
            // tbx_apiKey
            // 
            this.tbx_apiKey.BorderRadius = 12;
            this.tbx_apiKey.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_apiKey.DefaultText = "";
            this.tbx_apiKey.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_apiKey.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_apiKey.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_apiKey.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_apiKey.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_apiKey.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_apiKey.ForeColor = System.Drawing.Color.Black;
            this.tbx_apiKey.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_apiKey.Location = new System.Drawing.Point(39, 2803);
            this.tbx_apiKey.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_apiKey.Name = "tbx_apiKey";
            this.tbx_apiKey.PasswordChar = '\0';
            this.tbx_apiKey.PlaceholderText = "apiKey";
            this.tbx_apiKey.SelectedText = "";
            this.tbx_apiKey.Size = new System.Drawing.Size(658, 38);
            this.tbx_apiKey.TabIndex = 57;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label38.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(47, 2778);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(65, 27);
            this.label38.TabIndex = 58;
            this.label38.Text = "ApiKey";
            // 
            // tbx_apiSecret
            // 
            this.tbx_apiSecret.BorderRadius = 12;
            this.tbx_apiSecret.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_apiSecret.DefaultText = "";
            this.tbx_apiSecret.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_apiSecret.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_apiSecret.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_apiSecret.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_apiSecret.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_apiSecret.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_apiSecret.ForeColor = System.Drawing.Color.Black;
            this.tbx_apiSecret.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_apiSecret.Location = new System.Drawing.Point(39, 2874);
            this.tbx_apiSecret.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_apiSecret.Name = "tbx_apiSecret";
            this.tbx_apiSecret.PasswordChar = '\0';
            this.tbx_apiSecret.PlaceholderText = "apiSecret";
            this.tbx_apiSecret.SelectedText = "";
            this.tbx_apiSecret.Size = new System.Drawing.Size(658, 38);
            this.tbx_apiSecret.TabIndex = 59;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label39.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.Location = new System.Drawing.Point(47, 2849);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(87, 27);
            this.label39.TabIndex = 60;
            this.label39.Text = "ApiSecret";
            // 
            // cbx_conectar_punto_venta
            // 
            this.cbx_conectar_punto_venta.AutoSize = true;
            this.cbx_conectar_punto_venta.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_conectar_punto_venta.Location = new System.Drawing.Point(34, 38);
            this.cbx_conectar_punto_venta.Name = "cbx_conectar_punto_venta";
            this.cbx_conectar_punto_venta.Size = new System.Drawing.Size(338, 24);
            this.cbx_conectar_punto_venta.TabIndex = 59;
            this.cbx_conectar_punto_venta.Text = "Habilitar Conexión a Punto de Venta ORpos";
            this.cbx_conectar_punto_venta.UseVisualStyleBackColor = true;
            this.cbx_conectar_punto_venta.CheckedChanged += new System.EventHandler(this.cbx_conectar_punto_venta_CheckedChanged);
            // 
            // frmDistribuidoraEditar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(802, 705);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.guna2Panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmDistribuidoraEditar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmDistribuidoraEditar";
            this.Load += new System.EventHandler(this.frmDistribuidoraEditar_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDistribuidoraEditar_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmDistribuidoraEditar_KeyPress);
            this.guna2Panel1.ResumeLayout(false);
            this.panelTitulo.ResumeLayout(false);
            this.panelTitulo.PerformLayout();
            this.guna2Panel2.ResumeLayout(false);
            this.guna2Panel4.ResumeLayout(false);
            this.guna2Panel3.ResumeLayout(false);
            this.guna2Panel3.PerformLayout();
            this.guna2ShadowPanel3.ResumeLayout(false);
            this.guna2ShadowPanel3.PerformLayout();
            this.guna2ShadowPanel2.ResumeLayout(false);
            this.guna2ShadowPanel2.PerformLayout();
            this.guna2ShadowPanel1.ResumeLayout(false);
            this.guna2ShadowPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgFoto)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoOK;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoError;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2TextBox tbx_nombre;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2TextBox tbx_correo;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2TextBox tbx_fuerza_de_venta;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2TextBox tbx_representante_legal;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2TextBox tbx_calle;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel3;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel4;
        private Guna.UI2.WinForms.Guna2Button btnSalir;
        private Guna.UI2.WinForms.Guna2Button btnGuardar;
        private System.Windows.Forms.Label label7;
        private Guna.UI2.WinForms.Guna2TextBox tbx_estado;
        private System.Windows.Forms.Label label8;
        private Guna.UI2.WinForms.Guna2TextBox tbx_ciudad;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2TextBox tbx_colonia;
        private System.Windows.Forms.Label label11;
        private Guna.UI2.WinForms.Guna2TextBox tbx_lugar_firma_contrato;
        private System.Windows.Forms.Label label10;
        private Guna.UI2.WinForms.Guna2TextBox tbx_telefono;
        private System.Windows.Forms.Label label12;
        private Guna.UI2.WinForms.Guna2TextBox tbx_referencia_domicilio;
        private Guna.UI2.WinForms.Guna2PictureBox imgFoto;
        private Guna.UI2.WinForms.Guna2TileButton btnCargarImagen;
        private System.Windows.Forms.Label lbl_updatedAt;
        private System.Windows.Forms.Label lbl_createdAt;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label14;
        private Guna.UI2.WinForms.Guna2TextBox tbx_correo_saliente_expedientes_pass;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private Guna.UI2.WinForms.Guna2TextBox tbx_correo_gerencia_pass;
        private Guna.UI2.WinForms.Guna2TextBox tbx_correo_saliente_expedientes;
        private System.Windows.Forms.Label label16;
        private Guna.UI2.WinForms.Guna2TextBox tbx_correo_saliente_renovaciones_pass;
        private System.Windows.Forms.Label label17;
        private Guna.UI2.WinForms.Guna2TextBox tbx_correo_saliente_renovaciones;
        private System.Windows.Forms.Label label20;
        private Guna.UI2.WinForms.Guna2TextBox tbx_correo_saliente_tramites_pass;
        private System.Windows.Forms.Label label21;
        private Guna.UI2.WinForms.Guna2TextBox tbx_correo_saliente_tramites;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label18;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel2;
        private System.Windows.Forms.Label label19;
        private Guna.UI2.WinForms.Guna2TextBox tbx_dir_envio_correo_exp_renovaciones;
        private System.Windows.Forms.Label label23;
        private Guna.UI2.WinForms.Guna2TextBox tbx_dir_envio_correo_tramites;
        private System.Windows.Forms.Label label24;
        private Guna.UI2.WinForms.Guna2TextBox tbx_dir_envio_correo_exp_tarifarios;
        private System.Windows.Forms.Label label25;
        private Guna.UI2.WinForms.Guna2TextBox tbx_dir_envio_correo_garantias;
        private System.Windows.Forms.Label label26;
        private Guna.UI2.WinForms.Guna2TextBox tbx_correo_saliente_garantias_pass;
        private System.Windows.Forms.Label label27;
        private Guna.UI2.WinForms.Guna2TextBox tbx_correo_saliente_garantias;
        private Guna.UI2.WinForms.Guna2ShadowPanel panelTitulo;
        private Guna.UI2.WinForms.Guna2CircleButton guna2CircleButton1;
        private System.Windows.Forms.Label lblTipoTramite;
        private System.Windows.Forms.Label lblCliente;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2ControlBox btnCerrar;
        private Guna.UI2.WinForms.Guna2TextBox tbx_token_renapo;
        private System.Windows.Forms.Label label28;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel3;
        private Guna.UI2.WinForms.Guna2TextBox tbx_pass;
        private Guna.UI2.WinForms.Guna2TextBox tbx_usuario;
        private System.Windows.Forms.Label label31;
        private Guna.UI2.WinForms.Guna2TextBox tbx_servidor;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label32;
        private Guna.UI2.WinForms.Guna2TextBox tbx_basededatos;
        private System.Windows.Forms.Label label33;
        private Guna.UI2.WinForms.Guna2TextBox tbx_plaza;
        private System.Windows.Forms.Label label34;
        private Guna.UI2.WinForms.Guna2TextBox tbx_dir_envio_correo_buro;
        private System.Windows.Forms.Label label35;
        private Guna.UI2.WinForms.Guna2TextBox tbx_region;
        private System.Windows.Forms.Label label36;
        private Guna.UI2.WinForms.Guna2TextBox tbx_apiSecret;
        private System.Windows.Forms.Label label39;
        private Guna.UI2.WinForms.Guna2TextBox tbx_apiKey;
        private Guna.UI2.WinForms.Guna2TextBox tbx_cloudName;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox cbx_conectar_punto_venta;
    }
}
