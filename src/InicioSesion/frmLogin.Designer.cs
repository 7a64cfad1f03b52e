namespace miEscritorio.InicioSesion
{
    partial class frmLogin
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
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components) { BorderRadius = 24, ContainerControl = this };
            this.avisoError = new Guna.UI2.WinForms.Guna2MessageDialog { Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK, Caption = "Mi Escritorio", Icon = Guna.UI2.WinForms.MessageDialogIcon.Error, Parent = this, Style = Guna.UI2.WinForms.MessageDialogStyle.Light };
            this.lblTitulo = new System.Windows.Forms.Label { Text = "Iniciar Sesión", Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold), ForeColor = System.Drawing.Color.SteelBlue, Location = new System.Drawing.Point(40, 30), AutoSize = true };
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox { Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right, IconColor = System.Drawing.Color.DodgerBlue, FillColor = System.Drawing.Color.White, Location = new System.Drawing.Point(380, 10), Size = new System.Drawing.Size(40, 30), Name = "guna2ControlBox1", TabStop = false };
            this.label1 = new System.Windows.Forms.Label { Text = "Correo", Font = new System.Drawing.Font("Segoe UI", 11F), Location = new System.Drawing.Point(40, 90), AutoSize = true };
            this.tbx_correo = new Guna.UI2.WinForms.Guna2TextBox { Name = "tbx_correo", Font = new System.Drawing.Font("Segoe UI", 12F), Location = new System.Drawing.Point(40, 115), Size = new System.Drawing.Size(360, 30), PlaceholderText = "Correo", TabIndex = 0 };
            this.label2 = new System.Windows.Forms.Label { Text = "Contraseña", Font = new System.Drawing.Font("Segoe UI", 11F), Location = new System.Drawing.Point(40, 160), AutoSize = true };
            this.tbx_password = new Guna.UI2.WinForms.Guna2TextBox { Name = "tbx_password", Font = new System.Drawing.Font("Segoe UI", 12F), Location = new System.Drawing.Point(40, 185), Size = new System.Drawing.Size(360, 30), PasswordChar = '*', PlaceholderText = "Contraseña", TabIndex = 1 };
            this.cbx_recordar = new System.Windows.Forms.CheckBox { Name = "cbx_recordar", Text = "Recordar", Font = new System.Drawing.Font("Segoe UI", 10F), Location = new System.Drawing.Point(40, 225), AutoSize = true, TabIndex = 2 };
            this.btnEntrar = new Guna.UI2.WinForms.Guna2Button { Name = "btnEntrar", Text = "Entrar", BorderRadius = 12, FillColor = System.Drawing.Color.FromArgb(255, 128, 0), ForeColor = System.Drawing.Color.White, Font = new System.Drawing.Font("Segoe UI", 14F), Location = new System.Drawing.Point(40, 265), Size = new System.Drawing.Size(360, 44), TabIndex = 3 };
            this.btnAjustes = new Guna.UI2.WinForms.Guna2Button { Name = "btnAjustes", Text = "Ajustes", BorderRadius = 12, FillColor = System.Drawing.Color.SteelBlue, ForeColor = System.Drawing.Color.White, Font = new System.Drawing.Font("Segoe UI", 10F), Location = new System.Drawing.Point(40, 320), Size = new System.Drawing.Size(120, 32), TabIndex = 4 };
            this.btnEntrar.Click += new System.EventHandler(this.btnEntrar_Click);
            this.btnAjustes.Click += new System.EventHandler(this.btnAjustes_Click);
            this.SuspendLayout();
            // 
            // frmLogin
            // 
            this.AcceptButton = this.btnEntrar;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(440, 380);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblTitulo, this.guna2ControlBox1, this.label1, this.tbx_correo, this.label2, this.tbx_password, this.cbx_recordar, this.btnEntrar, this.btnAjustes });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mi Escritorio";
            this.Load += new System.EventHandler(this.frmLogin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoError;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2TextBox tbx_correo;
        private Guna.UI2.WinForms.Guna2TextBox tbx_password;
        private System.Windows.Forms.CheckBox cbx_recordar;
        private Guna.UI2.WinForms.Guna2Button btnEntrar;
        private Guna.UI2.WinForms.Guna2Button btnAjustes;
    }
}
