namespace miEscritorio.Plan
{
    partial class frmPlanesEditar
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.avisoOK = new Guna.UI2.WinForms.Guna2MessageDialog();
            this.avisoError = new Guna.UI2.WinForms.Guna2MessageDialog();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.panelTitulo = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.btnClonar = new Guna.UI2.WinForms.Guna2CircleButton();
            this.guna2CircleButton1 = new Guna.UI2.WinForms.Guna2CircleButton();
            this.lblEdicion = new System.Windows.Forms.Label();
            this.lblCliente = new System.Windows.Forms.Label();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx_nombre = new Guna.UI2.WinForms.Guna2TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx_alias = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx_clave = new Guna.UI2.WinForms.Guna2TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx_meses = new Guna.UI2.WinForms.Guna2TextBox();
            this.cbx_es_plazo_forzoso = new System.Windows.Forms.CheckBox();
            this.cbx_es_llama_paga = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx_cargo_fijo_mensual = new Guna.UI2.WinForms.Guna2TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx_inc_voz = new Guna.UI2.WinForms.Guna2TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx_inc_voz_nota = new Guna.UI2.WinForms.Guna2ComboBox();
            this.tbx_inc_sms_nota = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx_inc_sms = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_inc_datos_nota = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx_inc_datos = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2Panel5 = new Guna.UI2.WinForms.Guna2Panel();
            this.btnSalir = new Guna.UI2.WinForms.Guna2Button();
            this.btnGuardar = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Panel4 = new Guna.UI2.WinForms.Guna2Panel();
            this.tbx_leyenda_2 = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_leyenda_1 = new Guna.UI2.WinForms.Guna2TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx_clave_ift = new Guna.UI2.WinForms.Guna2TextBox();
            this.lbl_updatedAt = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl_createdAt = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx_redes_sociales = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.guna2Panel3 = new Guna.UI2.WinForms.Guna2Panel();
            this.cbx_controlado = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx_fianza_nota = new Guna.UI2.WinForms.Guna2TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx_monto_fianza = new Guna.UI2.WinForms.Guna2TextBox();
            this.cbx_es_plazo_forzoso_sin_equipo = new System.Windows.Forms.CheckBox();
            this.guna2Panel1.SuspendLayout();
            this.panelTitulo.SuspendLayout();
            this.guna2Panel2.SuspendLayout();
            this.guna2Panel5.SuspendLayout();
            this.guna2Panel4.SuspendLayout();
            this.guna2Panel3.SuspendLayout();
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
            this.guna2Panel1.Size = new System.Drawing.Size(811, 129);
            this.guna2Panel1.TabIndex = 1;
            // 
            // panelTitulo
            // 
            this.panelTitulo.BackColor = System.Drawing.Color.Transparent;
            this.panelTitulo.Controls.Add(this.btnClonar);
            this.panelTitulo.Controls.Add(this.guna2CircleButton1);
            this.panelTitulo.Controls.Add(this.lblEdicion);
            this.panelTitulo.Controls.Add(this.lblCliente);
            this.panelTitulo.Controls.Add(this.guna2Separator2);
            this.panelTitulo.Controls.Add(this.guna2ControlBox1);
            this.panelTitulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitulo.FillColor = System.Drawing.Color.Transparent;
            this.panelTitulo.Location = new System.Drawing.Point(0, 0);
            this.panelTitulo.Name = "panelTitulo";
            this.panelTitulo.Radius = 12;
            this.panelTitulo.ShadowColor = System.Drawing.Color.Black;
            this.panelTitulo.ShadowShift = 0;
            this.panelTitulo.Size = new System.Drawing.Size(811, 134);
            this.panelTitulo.TabIndex = 503;
            // 
            // btnClonar
            // 
            this.btnClonar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClonar.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btnClonar.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btnClonar.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btnClonar.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btnClonar.FillColor = System.Drawing.Color.Gainsboro;
            this.btnClonar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnClonar.ForeColor = System.Drawing.Color.White;
            this.btnClonar.Image = global::miEscritorio.Properties.Resources.copiar;
            this.btnClonar.Location = new System.Drawing.Point(687, 90);
            this.btnClonar.Name = "btnClonar";
            this.btnClonar.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.btnClonar.Size = new System.Drawing.Size(34, 35);
            this.btnClonar.TabIndex = 502;
            this.btnClonar.TabStop = false;
            this.btnClonar.Click += new System.EventHandler(this.btnClonar_Click);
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
            this.guna2CircleButton1.Location = new System.Drawing.Point(730, 88);
            this.guna2CircleButton1.Name = "guna2CircleButton1";
            this.guna2CircleButton1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CircleButton1.Size = new System.Drawing.Size(34, 35);
            this.guna2CircleButton1.TabIndex = 24;
            this.guna2CircleButton1.TabStop = false;
            this.guna2CircleButton1.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // lblEdicion
            // 
            this.lblEdicion.AutoSize = true;
            this.lblEdicion.BackColor = System.Drawing.Color.White;
            this.lblEdicion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEdicion.Font = new System.Drawing.Font("Dubai Medium", 16F);
            this.lblEdicion.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lblEdicion.Location = new System.Drawing.Point(52, 88);
            this.lblEdicion.Name = "lblEdicion";
            this.lblEdicion.Size = new System.Drawing.Size(83, 37);
            this.lblEdicion.TabIndex = 501;
            this.lblEdicion.Text = "Edición";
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
            this.lblCliente.Size = new System.Drawing.Size(157, 37);
            this.lblCliente.TabIndex = 500;
            this.lblCliente.Text = "Datos de Plan";
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.FillColor = System.Drawing.Color.DodgerBlue;
            this.guna2Separator2.FillThickness = 3;
            this.guna2Separator2.Location = new System.Drawing.Point(34, 77);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(830, 8);
            this.guna2Separator2.TabIndex = 21;
            // 
            // guna2ControlBox1
            // 
            this.guna2ControlBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2ControlBox1.FillColor = System.Drawing.Color.White;
            this.guna2ControlBox1.IconColor = System.Drawing.Color.DodgerBlue;
            this.guna2ControlBox1.Location = new System.Drawing.Point(734, 35);
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.Size = new System.Drawing.Size(33, 36);
            this.guna2ControlBox1.TabIndex = 19;
            this.guna2ControlBox1.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label3.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(71, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(223, 27);
            this.label3.TabIndex = 18;
            this.label3.Text = "Nombre de Plan (Contrato):";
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
            this.tbx_nombre.Location = new System.Drawing.Point(63, 55);
            this.tbx_nombre.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_nombre.Name = "tbx_nombre";
            this.tbx_nombre.PasswordChar = '\0';
            this.tbx_nombre.PlaceholderText = "Nombre del Plan";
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
            this.label1.Location = new System.Drawing.Point(71, 100);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 27);
            this.label1.TabIndex = 20;
            this.label1.Text = "Alias del Plan:";
            // 
            // tbx_alias
            // 
            this.tbx_alias.BorderRadius = 12;
            this.tbx_alias.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_alias.DefaultText = "";
            this.tbx_alias.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_alias.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_alias.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_alias.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_alias.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_alias.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_alias.ForeColor = System.Drawing.Color.Black;
            this.tbx_alias.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_alias.Location = new System.Drawing.Point(63, 125);
            this.tbx_alias.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_alias.Name = "tbx_alias";
            this.tbx_alias.PasswordChar = '\0';
            this.tbx_alias.PlaceholderText = "Alias del Plan";
            this.tbx_alias.SelectedText = "";
            this.tbx_alias.Size = new System.Drawing.Size(658, 38);
            this.tbx_alias.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label2.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(71, 177);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(123, 27);
            this.label2.TabIndex = 22;
            this.label2.Text = "Clave del Plan:";
            // 
            // tbx_clave
            // 
            this.tbx_clave.BorderRadius = 12;
            this.tbx_clave.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_clave.DefaultText = "";
            this.tbx_clave.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_clave.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_clave.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_clave.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_clave.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_clave.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_clave.ForeColor = System.Drawing.Color.Black;
            this.tbx_clave.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_clave.Location = new System.Drawing.Point(63, 202);
            this.tbx_clave.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_clave.Name = "tbx_clave";
            this.tbx_clave.PasswordChar = '\0';
            this.tbx_clave.PlaceholderText = "Clave del Plan";
            this.tbx_clave.SelectedText = "";
            this.tbx_clave.Size = new System.Drawing.Size(175, 38);
            this.tbx_clave.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label4.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(254, 177);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(174, 27);
            this.label4.TabIndex = 24;
            this.label4.Text = "Meses Plazo Forzoso:";
            // 
            // tbx_meses
            // 
            this.tbx_meses.BorderRadius = 12;
            this.tbx_meses.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_meses.DefaultText = "";
            this.tbx_meses.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_meses.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_meses.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_meses.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_meses.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_meses.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_meses.ForeColor = System.Drawing.Color.Black;
            this.tbx_meses.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_meses.Location = new System.Drawing.Point(246, 202);
            this.tbx_meses.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_meses.Name = "tbx_meses";
            this.tbx_meses.PasswordChar = '\0';
            this.tbx_meses.PlaceholderText = "24";
            this.tbx_meses.SelectedText = "";
            this.tbx_meses.Size = new System.Drawing.Size(182, 38);
            this.tbx_meses.TabIndex = 4;
            this.tbx_meses.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbx_es_plazo_forzoso
            // 
            this.cbx_es_plazo_forzoso.AutoSize = true;
            this.cbx_es_plazo_forzoso.BackColor = System.Drawing.Color.Transparent;
            this.cbx_es_plazo_forzoso.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.cbx_es_plazo_forzoso.Location = new System.Drawing.Point(442, 335);
            this.cbx_es_plazo_forzoso.Name = "cbx_es_plazo_forzoso";
            this.cbx_es_plazo_forzoso.Size = new System.Drawing.Size(271, 29);
            this.cbx_es_plazo_forzoso.TabIndex = 9;
            this.cbx_es_plazo_forzoso.Text = "Es Plazo Forzoso con Equipo";
            this.cbx_es_plazo_forzoso.UseVisualStyleBackColor = false;
            // 
            // cbx_es_llama_paga
            // 
            this.cbx_es_llama_paga.AutoSize = true;
            this.cbx_es_llama_paga.BackColor = System.Drawing.Color.Transparent;
            this.cbx_es_llama_paga.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.cbx_es_llama_paga.Location = new System.Drawing.Point(99, 370);
            this.cbx_es_llama_paga.Name = "cbx_es_llama_paga";
            this.cbx_es_llama_paga.Size = new System.Drawing.Size(150, 29);
            this.cbx_es_llama_paga.TabIndex = 10;
            this.cbx_es_llama_paga.Text = "Es Llama Paga";
            this.cbx_es_llama_paga.UseVisualStyleBackColor = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label5.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(450, 177);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(128, 27);
            this.label5.TabIndex = 30;
            this.label5.Text = "Renta Mensual:";
            // 
            // tbx_cargo_fijo_mensual
            // 
            this.tbx_cargo_fijo_mensual.BorderRadius = 12;
            this.tbx_cargo_fijo_mensual.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_cargo_fijo_mensual.DefaultText = "";
            this.tbx_cargo_fijo_mensual.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_cargo_fijo_mensual.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_cargo_fijo_mensual.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_cargo_fijo_mensual.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_cargo_fijo_mensual.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_cargo_fijo_mensual.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_cargo_fijo_mensual.ForeColor = System.Drawing.Color.Black;
            this.tbx_cargo_fijo_mensual.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_cargo_fijo_mensual.Location = new System.Drawing.Point(442, 202);
            this.tbx_cargo_fijo_mensual.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_cargo_fijo_mensual.Name = "tbx_cargo_fijo_mensual";
            this.tbx_cargo_fijo_mensual.PasswordChar = '\0';
            this.tbx_cargo_fijo_mensual.PlaceholderText = "0.00";
            this.tbx_cargo_fijo_mensual.SelectedText = "";
            this.tbx_cargo_fijo_mensual.Size = new System.Drawing.Size(136, 38);
            this.tbx_cargo_fijo_mensual.TabIndex = 5;
            this.tbx_cargo_fijo_mensual.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label6.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(64, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(162, 27);
            this.label6.TabIndex = 32;
            this.label6.Text = "Condiciones de Voz:";
            // 
            // tbx_inc_voz
            // 
            this.tbx_inc_voz.BorderRadius = 12;
            this.tbx_inc_voz.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_inc_voz.DefaultText = "";
            this.tbx_inc_voz.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_inc_voz.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_inc_voz.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_inc_voz.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_inc_voz.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_inc_voz.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_inc_voz.ForeColor = System.Drawing.Color.Black;
            this.tbx_inc_voz.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_inc_voz.Location = new System.Drawing.Point(56, 50);
            this.tbx_inc_voz.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_inc_voz.Name = "tbx_inc_voz";
            this.tbx_inc_voz.PasswordChar = '\0';
            this.tbx_inc_voz.PlaceholderText = "";
            this.tbx_inc_voz.SelectedText = "";
            this.tbx_inc_voz.Size = new System.Drawing.Size(175, 38);
            this.tbx_inc_voz.TabIndex = 20;
            this.tbx_inc_voz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label7.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(247, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(86, 27);
            this.label7.TabIndex = 34;
            this.label7.Text = "Nota Voz:";
            // 
            // tbx_inc_voz_nota
            // 
            this.tbx_inc_voz_nota.BackColor = System.Drawing.Color.Transparent;
            this.tbx_inc_voz_nota.BorderRadius = 12;
            this.tbx_inc_voz_nota.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tbx_inc_voz_nota.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tbx_inc_voz_nota.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_inc_voz_nota.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_inc_voz_nota.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_inc_voz_nota.ForeColor = System.Drawing.Color.Black;
            this.tbx_inc_voz_nota.ItemHeight = 30;
            this.tbx_inc_voz_nota.Items.AddRange(new object[] {
            "",
            "ILIMITADO",
            "ANEXO",
            "NO APLICA",
            "BOLSA DE SALDO"});
            this.tbx_inc_voz_nota.Location = new System.Drawing.Point(238, 51);
            this.tbx_inc_voz_nota.Name = "tbx_inc_voz_nota";
            this.tbx_inc_voz_nota.Size = new System.Drawing.Size(475, 36);
            this.tbx_inc_voz_nota.StartIndex = 1;
            this.tbx_inc_voz_nota.TabIndex = 21;
            // 
            // tbx_inc_sms_nota
            // 
            this.tbx_inc_sms_nota.BackColor = System.Drawing.Color.Transparent;
            this.tbx_inc_sms_nota.BorderRadius = 12;
            this.tbx_inc_sms_nota.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tbx_inc_sms_nota.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tbx_inc_sms_nota.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_inc_sms_nota.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_inc_sms_nota.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_inc_sms_nota.ForeColor = System.Drawing.Color.Black;
            this.tbx_inc_sms_nota.ItemHeight = 30;
            this.tbx_inc_sms_nota.Items.AddRange(new object[] {
            "",
            "ILIMITADO",
            "ANEXO",
            "NO APLICA",
            "BOLSA DE SALDO"});
            this.tbx_inc_sms_nota.Location = new System.Drawing.Point(239, 120);
            this.tbx_inc_sms_nota.Name = "tbx_inc_sms_nota";
            this.tbx_inc_sms_nota.Size = new System.Drawing.Size(475, 36);
            this.tbx_inc_sms_nota.StartIndex = 1;
            this.tbx_inc_sms_nota.TabIndex = 23;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label8.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(248, 94);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(92, 27);
            this.label8.TabIndex = 38;
            this.label8.Text = "Nota SMS:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label9.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(65, 94);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(168, 27);
            this.label9.TabIndex = 37;
            this.label9.Text = "Condiciones de SMS:";
            // 
            // tbx_inc_sms
            // 
            this.tbx_inc_sms.BorderRadius = 12;
            this.tbx_inc_sms.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_inc_sms.DefaultText = "";
            this.tbx_inc_sms.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_inc_sms.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_inc_sms.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_inc_sms.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_inc_sms.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_inc_sms.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_inc_sms.ForeColor = System.Drawing.Color.Black;
            this.tbx_inc_sms.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_inc_sms.Location = new System.Drawing.Point(57, 119);
            this.tbx_inc_sms.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_inc_sms.Name = "tbx_inc_sms";
            this.tbx_inc_sms.PasswordChar = '\0';
            this.tbx_inc_sms.PlaceholderText = "";
            this.tbx_inc_sms.SelectedText = "";
            this.tbx_inc_sms.Size = new System.Drawing.Size(175, 38);
            this.tbx_inc_sms.TabIndex = 22;
            this.tbx_inc_sms.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbx_inc_datos_nota
            // 
            this.tbx_inc_datos_nota.BackColor = System.Drawing.Color.Transparent;
            this.tbx_inc_datos_nota.BorderRadius = 12;
            this.tbx_inc_datos_nota.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tbx_inc_datos_nota.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tbx_inc_datos_nota.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_inc_datos_nota.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_inc_datos_nota.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_inc_datos_nota.ForeColor = System.Drawing.Color.Black;
            this.tbx_inc_datos_nota.ItemHeight = 30;
            this.tbx_inc_datos_nota.Items.AddRange(new object[] {
            "",
            "ANEXO",
            "KB",
            "MB",
            "GB",
            "ILIMITADO",
            "BOLSA DE SALDO",
            "NO APLICA"});
            this.tbx_inc_datos_nota.Location = new System.Drawing.Point(239, 195);
            this.tbx_inc_datos_nota.Name = "tbx_inc_datos_nota";
            this.tbx_inc_datos_nota.Size = new System.Drawing.Size(475, 36);
            this.tbx_inc_datos_nota.StartIndex = 3;
            this.tbx_inc_datos_nota.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label10.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(248, 169);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(103, 27);
            this.label10.TabIndex = 42;
            this.label10.Text = "Nota Datos:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label11.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(65, 169);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(156, 27);
            this.label11.TabIndex = 41;
            this.label11.Text = "Condiciones Datos:";
            // 
            // tbx_inc_datos
            // 
            this.tbx_inc_datos.BorderRadius = 12;
            this.tbx_inc_datos.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_inc_datos.DefaultText = "";
            this.tbx_inc_datos.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_inc_datos.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_inc_datos.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_inc_datos.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_inc_datos.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_inc_datos.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_inc_datos.ForeColor = System.Drawing.Color.Black;
            this.tbx_inc_datos.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_inc_datos.Location = new System.Drawing.Point(57, 194);
            this.tbx_inc_datos.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_inc_datos.Name = "tbx_inc_datos";
            this.tbx_inc_datos.PasswordChar = '\0';
            this.tbx_inc_datos.PlaceholderText = "0";
            this.tbx_inc_datos.SelectedText = "";
            this.tbx_inc_datos.Size = new System.Drawing.Size(175, 38);
            this.tbx_inc_datos.TabIndex = 24;
            this.tbx_inc_datos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // guna2Panel2
            // 
            this.guna2Panel2.AutoScroll = true;
            this.guna2Panel2.Controls.Add(this.guna2Panel5);
            this.guna2Panel2.Controls.Add(this.guna2Panel4);
            this.guna2Panel2.Controls.Add(this.guna2Panel3);
            this.guna2Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2Panel2.Location = new System.Drawing.Point(0, 129);
            this.guna2Panel2.Name = "guna2Panel2";
            this.guna2Panel2.Size = new System.Drawing.Size(811, 451);
            this.guna2Panel2.TabIndex = 44;
            // 
            // guna2Panel5
            // 
            this.guna2Panel5.Controls.Add(this.btnSalir);
            this.guna2Panel5.Controls.Add(this.btnGuardar);
            this.guna2Panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel5.Location = new System.Drawing.Point(0, 990);
            this.guna2Panel5.Name = "guna2Panel5";
            this.guna2Panel5.Size = new System.Drawing.Size(794, 195);
            this.guna2Panel5.TabIndex = 67;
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
            this.btnSalir.Location = new System.Drawing.Point(29, 33);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(327, 44);
            this.btnSalir.TabIndex = 40;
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
            this.btnGuardar.Location = new System.Drawing.Point(405, 33);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(327, 44);
            this.btnGuardar.TabIndex = 41;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // guna2Panel4
            // 
            this.guna2Panel4.Controls.Add(this.tbx_leyenda_2);
            this.guna2Panel4.Controls.Add(this.tbx_leyenda_1);
            this.guna2Panel4.Controls.Add(this.label17);
            this.guna2Panel4.Controls.Add(this.tbx_clave_ift);
            this.guna2Panel4.Controls.Add(this.lbl_updatedAt);
            this.guna2Panel4.Controls.Add(this.label19);
            this.guna2Panel4.Controls.Add(this.lbl_createdAt);
            this.guna2Panel4.Controls.Add(this.label16);
            this.guna2Panel4.Controls.Add(this.label18);
            this.guna2Panel4.Controls.Add(this.label15);
            this.guna2Panel4.Controls.Add(this.tbx_redes_sociales);
            this.guna2Panel4.Controls.Add(this.label14);
            this.guna2Panel4.Controls.Add(this.tbx_inc_datos_nota);
            this.guna2Panel4.Controls.Add(this.label10);
            this.guna2Panel4.Controls.Add(this.label11);
            this.guna2Panel4.Controls.Add(this.tbx_inc_datos);
            this.guna2Panel4.Controls.Add(this.tbx_inc_sms_nota);
            this.guna2Panel4.Controls.Add(this.label8);
            this.guna2Panel4.Controls.Add(this.label9);
            this.guna2Panel4.Controls.Add(this.tbx_inc_sms);
            this.guna2Panel4.Controls.Add(this.tbx_inc_voz_nota);
            this.guna2Panel4.Controls.Add(this.label7);
            this.guna2Panel4.Controls.Add(this.label6);
            this.guna2Panel4.Controls.Add(this.tbx_inc_voz);
            this.guna2Panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel4.Location = new System.Drawing.Point(0, 410);
            this.guna2Panel4.Name = "guna2Panel4";
            this.guna2Panel4.Size = new System.Drawing.Size(794, 580);
            this.guna2Panel4.TabIndex = 66;
            // 
            // tbx_leyenda_2
            // 
            this.tbx_leyenda_2.BorderRadius = 12;
            this.tbx_leyenda_2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_leyenda_2.DefaultText = "";
            this.tbx_leyenda_2.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_leyenda_2.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_leyenda_2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_leyenda_2.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_leyenda_2.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_leyenda_2.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_leyenda_2.ForeColor = System.Drawing.Color.Black;
            this.tbx_leyenda_2.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_leyenda_2.Location = new System.Drawing.Point(57, 422);
            this.tbx_leyenda_2.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_leyenda_2.Name = "tbx_leyenda_2";
            this.tbx_leyenda_2.PasswordChar = '\0';
            this.tbx_leyenda_2.PlaceholderText = "PORTABILIDAD";
            this.tbx_leyenda_2.SelectedText = "";
            this.tbx_leyenda_2.Size = new System.Drawing.Size(656, 38);
            this.tbx_leyenda_2.TabIndex = 64;
            // 
            // tbx_leyenda_1
            // 
            this.tbx_leyenda_1.BorderRadius = 12;
            this.tbx_leyenda_1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_leyenda_1.DefaultText = "";
            this.tbx_leyenda_1.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_leyenda_1.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_leyenda_1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_leyenda_1.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_leyenda_1.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_leyenda_1.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_leyenda_1.ForeColor = System.Drawing.Color.Black;
            this.tbx_leyenda_1.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_leyenda_1.Location = new System.Drawing.Point(57, 349);
            this.tbx_leyenda_1.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_leyenda_1.Name = "tbx_leyenda_1";
            this.tbx_leyenda_1.PasswordChar = '\0';
            this.tbx_leyenda_1.PlaceholderText = "ILIMITADO PUJ 75,000 MB";
            this.tbx_leyenda_1.SelectedText = "";
            this.tbx_leyenda_1.Size = new System.Drawing.Size(657, 38);
            this.tbx_leyenda_1.TabIndex = 63;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label17.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label17.Location = new System.Drawing.Point(338, 238);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(86, 27);
            this.label17.TabIndex = 57;
            this.label17.Text = "Clave IFT:";
            // 
            // tbx_clave_ift
            // 
            this.tbx_clave_ift.BorderRadius = 12;
            this.tbx_clave_ift.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_clave_ift.DefaultText = "";
            this.tbx_clave_ift.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_clave_ift.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_clave_ift.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_clave_ift.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_clave_ift.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_clave_ift.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_clave_ift.ForeColor = System.Drawing.Color.Black;
            this.tbx_clave_ift.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_clave_ift.Location = new System.Drawing.Point(330, 263);
            this.tbx_clave_ift.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_clave_ift.Name = "tbx_clave_ift";
            this.tbx_clave_ift.PasswordChar = '\0';
            this.tbx_clave_ift.PlaceholderText = "Clave IFT";
            this.tbx_clave_ift.SelectedText = "";
            this.tbx_clave_ift.Size = new System.Drawing.Size(175, 38);
            this.tbx_clave_ift.TabIndex = 27;
            // 
            // lbl_updatedAt
            // 
            this.lbl_updatedAt.AutoSize = true;
            this.lbl_updatedAt.BackColor = System.Drawing.Color.White;
            this.lbl_updatedAt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_updatedAt.Font = new System.Drawing.Font("Dubai Medium", 16F);
            this.lbl_updatedAt.Location = new System.Drawing.Point(369, 517);
            this.lbl_updatedAt.Name = "lbl_updatedAt";
            this.lbl_updatedAt.Size = new System.Drawing.Size(145, 37);
            this.lbl_updatedAt.TabIndex = 62;
            this.lbl_updatedAt.Text = "No Disponible";
            this.lbl_updatedAt.Click += new System.EventHandler(this.lbl_updatedAt_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label19.Font = new System.Drawing.Font("Dubai Medium", 16F, System.Drawing.FontStyle.Bold);
            this.label19.Location = new System.Drawing.Point(114, 517);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(229, 37);
            this.label19.TabIndex = 60;
            this.label19.Text = "Última Actualización:";
            // 
            // lbl_createdAt
            // 
            this.lbl_createdAt.AutoSize = true;
            this.lbl_createdAt.BackColor = System.Drawing.Color.White;
            this.lbl_createdAt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_createdAt.Font = new System.Drawing.Font("Dubai Medium", 16F);
            this.lbl_createdAt.Location = new System.Drawing.Point(369, 480);
            this.lbl_createdAt.Name = "lbl_createdAt";
            this.lbl_createdAt.Size = new System.Drawing.Size(145, 37);
            this.lbl_createdAt.TabIndex = 61;
            this.lbl_createdAt.Text = "No Disponible";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label16.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label16.Location = new System.Drawing.Point(66, 391);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(93, 27);
            this.label16.TabIndex = 54;
            this.label16.Text = "Leyenda 2:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label18.Font = new System.Drawing.Font("Dubai Medium", 16F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(140, 480);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(203, 37);
            this.label18.TabIndex = 59;
            this.label18.Text = "Fecha de Creación:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label15.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label15.Location = new System.Drawing.Point(64, 319);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(93, 27);
            this.label15.TabIndex = 52;
            this.label15.Text = "Leyenda 1:";
            // 
            // tbx_redes_sociales
            // 
            this.tbx_redes_sociales.BackColor = System.Drawing.Color.Transparent;
            this.tbx_redes_sociales.BorderRadius = 12;
            this.tbx_redes_sociales.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tbx_redes_sociales.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tbx_redes_sociales.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_redes_sociales.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_redes_sociales.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_redes_sociales.ForeColor = System.Drawing.Color.Black;
            this.tbx_redes_sociales.ItemHeight = 30;
            this.tbx_redes_sociales.Items.AddRange(new object[] {
            "",
            "WH",
            "FB, TW y WH",
            "FB, TW, WH, SC, UB e IG",
            "NO INCLUIDAS"});
            this.tbx_redes_sociales.Location = new System.Drawing.Point(57, 263);
            this.tbx_redes_sociales.Name = "tbx_redes_sociales";
            this.tbx_redes_sociales.Size = new System.Drawing.Size(266, 36);
            this.tbx_redes_sociales.StartIndex = 2;
            this.tbx_redes_sociales.TabIndex = 26;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label14.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label14.Location = new System.Drawing.Point(66, 237);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(129, 27);
            this.label14.TabIndex = 50;
            this.label14.Text = "Redes Sociales:";
            // 
            // guna2Panel3
            // 
            this.guna2Panel3.Controls.Add(this.cbx_es_plazo_forzoso_sin_equipo);
            this.guna2Panel3.Controls.Add(this.cbx_controlado);
            this.guna2Panel3.Controls.Add(this.label13);
            this.guna2Panel3.Controls.Add(this.tbx_fianza_nota);
            this.guna2Panel3.Controls.Add(this.label12);
            this.guna2Panel3.Controls.Add(this.tbx_monto_fianza);
            this.guna2Panel3.Controls.Add(this.label5);
            this.guna2Panel3.Controls.Add(this.tbx_cargo_fijo_mensual);
            this.guna2Panel3.Controls.Add(this.cbx_es_llama_paga);
            this.guna2Panel3.Controls.Add(this.cbx_es_plazo_forzoso);
            this.guna2Panel3.Controls.Add(this.label4);
            this.guna2Panel3.Controls.Add(this.tbx_meses);
            this.guna2Panel3.Controls.Add(this.label2);
            this.guna2Panel3.Controls.Add(this.tbx_clave);
            this.guna2Panel3.Controls.Add(this.label1);
            this.guna2Panel3.Controls.Add(this.tbx_alias);
            this.guna2Panel3.Controls.Add(this.label3);
            this.guna2Panel3.Controls.Add(this.tbx_nombre);
            this.guna2Panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel3.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel3.Name = "guna2Panel3";
            this.guna2Panel3.Size = new System.Drawing.Size(794, 410);
            this.guna2Panel3.TabIndex = 65;
            // 
            // cbx_controlado
            // 
            this.cbx_controlado.AutoSize = true;
            this.cbx_controlado.BackColor = System.Drawing.Color.Transparent;
            this.cbx_controlado.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.cbx_controlado.Location = new System.Drawing.Point(99, 335);
            this.cbx_controlado.Name = "cbx_controlado";
            this.cbx_controlado.Size = new System.Drawing.Size(234, 29);
            this.cbx_controlado.TabIndex = 8;
            this.cbx_controlado.Text = "Es Consumo Controlado";
            this.cbx_controlado.UseVisualStyleBackColor = false;
            this.cbx_controlado.CheckedChanged += new System.EventHandler(this.cbx_controlado_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label13.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(71, 251);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(107, 27);
            this.label13.TabIndex = 47;
            this.label13.Text = "Nota Fianza:";
            // 
            // tbx_fianza_nota
            // 
            this.tbx_fianza_nota.BorderRadius = 12;
            this.tbx_fianza_nota.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_fianza_nota.DefaultText = "";
            this.tbx_fianza_nota.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_fianza_nota.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_fianza_nota.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_fianza_nota.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_fianza_nota.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_fianza_nota.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_fianza_nota.ForeColor = System.Drawing.Color.Black;
            this.tbx_fianza_nota.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_fianza_nota.Location = new System.Drawing.Point(63, 276);
            this.tbx_fianza_nota.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_fianza_nota.Name = "tbx_fianza_nota";
            this.tbx_fianza_nota.PasswordChar = '\0';
            this.tbx_fianza_nota.PlaceholderText = "Nota de la Fianza";
            this.tbx_fianza_nota.SelectedText = "";
            this.tbx_fianza_nota.Size = new System.Drawing.Size(658, 38);
            this.tbx_fianza_nota.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label12.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label12.Location = new System.Drawing.Point(595, 177);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(118, 27);
            this.label12.TabIndex = 45;
            this.label12.Text = "Monto Fianza:";
            // 
            // tbx_monto_fianza
            // 
            this.tbx_monto_fianza.BorderRadius = 12;
            this.tbx_monto_fianza.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbx_monto_fianza.DefaultText = "";
            this.tbx_monto_fianza.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbx_monto_fianza.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbx_monto_fianza.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_monto_fianza.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbx_monto_fianza.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_monto_fianza.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbx_monto_fianza.ForeColor = System.Drawing.Color.Black;
            this.tbx_monto_fianza.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbx_monto_fianza.Location = new System.Drawing.Point(587, 202);
            this.tbx_monto_fianza.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_monto_fianza.Name = "tbx_monto_fianza";
            this.tbx_monto_fianza.PasswordChar = '\0';
            this.tbx_monto_fianza.PlaceholderText = "0.00";
            this.tbx_monto_fianza.SelectedText = "";
            this.tbx_monto_fianza.Size = new System.Drawing.Size(134, 38);
            this.tbx_monto_fianza.TabIndex = 6;
            this.tbx_monto_fianza.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbx_es_plazo_forzoso_sin_equipo
            // 
            this.cbx_es_plazo_forzoso_sin_equipo.AutoSize = true;
            this.cbx_es_plazo_forzoso_sin_equipo.BackColor = System.Drawing.Color.Transparent;
            this.cbx_es_plazo_forzoso_sin_equipo.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.cbx_es_plazo_forzoso_sin_equipo.Location = new System.Drawing.Point(442, 375);
            this.cbx_es_plazo_forzoso_sin_equipo.Name = "cbx_es_plazo_forzoso_sin_equipo";
            this.cbx_es_plazo_forzoso_sin_equipo.Size = new System.Drawing.Size(264, 29);
            this.cbx_es_plazo_forzoso_sin_equipo.TabIndex = 11;
            this.cbx_es_plazo_forzoso_sin_equipo.Text = "Es Plazo Forzoso sin Equipo";
            this.cbx_es_plazo_forzoso_sin_equipo.UseVisualStyleBackColor = false;
            // 
            // frmPlanesEditar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(811, 580);
            this.Controls.Add(this.guna2Panel2);
            this.Controls.Add(this.guna2Panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmPlanesEditar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmPlanesEditar";
            this.Load += new System.EventHandler(this.frmPlanesEditar_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPlanesEditar_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmPlanesEditar_KeyPress);
            this.guna2Panel1.ResumeLayout(false);
            this.panelTitulo.ResumeLayout(false);
            this.panelTitulo.PerformLayout();
            this.guna2Panel2.ResumeLayout(false);
            this.guna2Panel5.ResumeLayout(false);
            this.guna2Panel4.ResumeLayout(false);
            this.guna2Panel4.PerformLayout();
            this.guna2Panel3.ResumeLayout(false);
            this.guna2Panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoOK;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoError;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2TextBox tbx_nombre;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2TextBox tbx_alias;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2TextBox tbx_clave;
        private System.Windows.Forms.Label label4;
        private Guna.UI2.WinForms.Guna2TextBox tbx_meses;
        private System.Windows.Forms.CheckBox cbx_es_llama_paga;
        private System.Windows.Forms.CheckBox cbx_es_plazo_forzoso;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2TextBox tbx_cargo_fijo_mensual;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2TextBox tbx_inc_voz;
        private System.Windows.Forms.Label label7;
        private Guna.UI2.WinForms.Guna2ComboBox tbx_inc_voz_nota;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2ComboBox tbx_inc_datos_nota;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Guna.UI2.WinForms.Guna2TextBox tbx_inc_datos;
        private Guna.UI2.WinForms.Guna2ComboBox tbx_inc_sms_nota;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2TextBox tbx_inc_sms;
        private System.Windows.Forms.Label label12;
        private Guna.UI2.WinForms.Guna2TextBox tbx_monto_fianza;
        private System.Windows.Forms.Label label13;
        private Guna.UI2.WinForms.Guna2TextBox tbx_fianza_nota;
        private Guna.UI2.WinForms.Guna2ComboBox tbx_redes_sociales;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private Guna.UI2.WinForms.Guna2TextBox tbx_clave_ift;
        private System.Windows.Forms.CheckBox cbx_controlado;
        private System.Windows.Forms.Label lbl_createdAt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl_updatedAt;
        private Guna.UI2.WinForms.Guna2Button btnSalir;
        private Guna.UI2.WinForms.Guna2Button btnGuardar;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel4;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel3;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel5;
        private Guna.UI2.WinForms.Guna2ShadowPanel panelTitulo;
        private Guna.UI2.WinForms.Guna2CircleButton guna2CircleButton1;
        private System.Windows.Forms.Label lblEdicion;
        private System.Windows.Forms.Label lblCliente;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private Guna.UI2.WinForms.Guna2TextBox tbx_leyenda_1;
        private Guna.UI2.WinForms.Guna2TextBox tbx_leyenda_2;
        private Guna.UI2.WinForms.Guna2CircleButton btnClonar;
        private System.Windows.Forms.CheckBox cbx_es_plazo_forzoso_sin_equipo;
    }
}
