namespace miEscritorio.InicioSesion
{
    partial class frmAjustes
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
            this.panelTitulo = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.lblEdicion = new System.Windows.Forms.Label();
            this.lblCliente = new System.Windows.Forms.Label();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.tbx_basededatos = new Guna.UI2.WinForms.Guna2TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.tbx_pass = new Guna.UI2.WinForms.Guna2TextBox();
            this.tbx_usuario = new Guna.UI2.WinForms.Guna2TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx_servidor = new Guna.UI2.WinForms.Guna2TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.btnProbar = new Guna.UI2.WinForms.Guna2Button();
            this.btnGuardar = new Guna.UI2.WinForms.Guna2Button();
            this.panelTitulo.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.BorderRadius = 24;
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
            // panelTitulo
            // 
            this.panelTitulo.BackColor = System.Drawing.Color.Transparent;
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
            this.panelTitulo.Size = new System.Drawing.Size(755, 134);
            this.panelTitulo.TabIndex = 503;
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
            this.lblEdicion.Size = new System.Drawing.Size(240, 37);
            this.lblEdicion.TabIndex = 501;
            this.lblEdicion.Text = "Datos de Acceso a Datos";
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
            this.lblCliente.Size = new System.Drawing.Size(219, 37);
            this.lblCliente.TabIndex = 500;
            this.lblCliente.Text = "Ajustes de Conexión";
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
            this.guna2ControlBox1.Location = new System.Drawing.Point(678, 35);
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.Size = new System.Drawing.Size(33, 36);
            this.guna2ControlBox1.TabIndex = 19;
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
            this.tbx_basededatos.Location = new System.Drawing.Point(48, 260);
            this.tbx_basededatos.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_basededatos.Name = "tbx_basededatos";
            this.tbx_basededatos.PasswordChar = '\0';
            this.tbx_basededatos.PlaceholderText = "Base de Datos";
            this.tbx_basededatos.SelectedText = "";
            this.tbx_basededatos.Size = new System.Drawing.Size(658, 38);
            this.tbx_basededatos.TabIndex = 57;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label33.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(56, 235);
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
            this.tbx_pass.Location = new System.Drawing.Point(48, 410);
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
            this.tbx_usuario.Location = new System.Drawing.Point(48, 334);
            this.tbx_usuario.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_usuario.Name = "tbx_usuario";
            this.tbx_usuario.PasswordChar = '\0';
            this.tbx_usuario.PlaceholderText = "User";
            this.tbx_usuario.SelectedText = "";
            this.tbx_usuario.Size = new System.Drawing.Size(658, 38);
            this.tbx_usuario.TabIndex = 55;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label31.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Location = new System.Drawing.Point(56, 385);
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
            this.tbx_servidor.Location = new System.Drawing.Point(48, 190);
            this.tbx_servidor.Margin = new System.Windows.Forms.Padding(4);
            this.tbx_servidor.Name = "tbx_servidor";
            this.tbx_servidor.PasswordChar = '\0';
            this.tbx_servidor.PlaceholderText = "Server";
            this.tbx_servidor.SelectedText = "";
            this.tbx_servidor.Size = new System.Drawing.Size(658, 38);
            this.tbx_servidor.TabIndex = 55;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label30.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(56, 309);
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
            this.label29.Location = new System.Drawing.Point(56, 165);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(169, 27);
            this.label29.TabIndex = 56;
            this.label29.Text = "Nombre del Servidor";
            // 
            // btnProbar
            // 
            this.btnProbar.BorderRadius = 12;
            this.btnProbar.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btnProbar.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btnProbar.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btnProbar.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btnProbar.FillColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnProbar.Font = new System.Drawing.Font("Segoe UI", 16F);
            this.btnProbar.ForeColor = System.Drawing.Color.White;
            this.btnProbar.Location = new System.Drawing.Point(34, 480);
            this.btnProbar.Name = "btnProbar";
            this.btnProbar.Size = new System.Drawing.Size(327, 44);
            this.btnProbar.TabIndex = 504;
            this.btnProbar.Text = "Probar";
            this.btnProbar.Click += new System.EventHandler(this.btnProbar_Click);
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
            this.btnGuardar.Location = new System.Drawing.Point(376, 480);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(327, 44);
            this.btnGuardar.TabIndex = 505;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // frmAjustes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(755, 554);
            this.Controls.Add(this.btnProbar);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.tbx_basededatos);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.panelTitulo);
            this.Controls.Add(this.tbx_pass);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.tbx_usuario);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.tbx_servidor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmAjustes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmAjustes";
            this.Load += new System.EventHandler(this.frmAjustes_Load);
            this.panelTitulo.ResumeLayout(false);
            this.panelTitulo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoOK;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoError;
        private Guna.UI2.WinForms.Guna2ShadowPanel panelTitulo;
        private System.Windows.Forms.Label lblEdicion;
        private System.Windows.Forms.Label lblCliente;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private Guna.UI2.WinForms.Guna2TextBox tbx_basededatos;
        private System.Windows.Forms.Label label33;
        private Guna.UI2.WinForms.Guna2TextBox tbx_pass;
        private Guna.UI2.WinForms.Guna2TextBox tbx_usuario;
        private System.Windows.Forms.Label label31;
        private Guna.UI2.WinForms.Guna2TextBox tbx_servidor;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private Guna.UI2.WinForms.Guna2Button btnProbar;
        private Guna.UI2.WinForms.Guna2Button btnGuardar;
    }
}
