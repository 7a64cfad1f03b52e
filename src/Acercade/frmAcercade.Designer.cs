namespace miEscritorio.Acercade
{
    partial class frmAcercade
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
            this.avisoOK = new Guna.UI2.WinForms.Guna2MessageDialog { Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK, Caption = "Mi Escritorio", Icon = Guna.UI2.WinForms.MessageDialogIcon.Information, Parent = this, Style = Guna.UI2.WinForms.MessageDialogStyle.Light };
            this.avisoError = new Guna.UI2.WinForms.Guna2MessageDialog { Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK, Caption = "Mi Escritorio", Icon = Guna.UI2.WinForms.MessageDialogIcon.Error, Parent = this, Style = Guna.UI2.WinForms.MessageDialogStyle.Light };
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox { Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right, IconColor = System.Drawing.Color.DodgerBlue, FillColor = System.Drawing.Color.White, Location = new System.Drawing.Point(460, 10), Size = new System.Drawing.Size(40, 30), Name = "guna2ControlBox1", TabStop = false };
            this.lblTitulo = new System.Windows.Forms.Label { Text = "Mi Escritorio", Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold), ForeColor = System.Drawing.Color.SteelBlue, Location = new System.Drawing.Point(30, 25), AutoSize = true };
            this.lblVersion = new System.Windows.Forms.Label { Name = "lblVersion", Font = new System.Drawing.Font("Segoe UI", 11F), Location = new System.Drawing.Point(30, 75), Size = new System.Drawing.Size(450, 24) };
            this.lblFolio = new System.Windows.Forms.Label { Name = "lblFolio", Font = new System.Drawing.Font("Segoe UI", 11F), Location = new System.Drawing.Point(30, 105), Size = new System.Drawing.Size(450, 24) };
            this.lblVigencia = new System.Windows.Forms.Label { Name = "lblVigencia", Font = new System.Drawing.Font("Segoe UI", 11F), Location = new System.Drawing.Point(30, 135), Size = new System.Drawing.Size(450, 24) };
            this.lblAviso = new System.Windows.Forms.Label { Name = "lblAviso", Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold), ForeColor = System.Drawing.Color.Firebrick, Location = new System.Drawing.Point(30, 165), Size = new System.Drawing.Size(450, 50) };
            this.btnComprar = new Guna.UI2.WinForms.Guna2Button { Name = "btnComprar", Text = "Comprar Activación (12 meses)", BorderRadius = 12, FillColor = System.Drawing.Color.FromArgb(255, 128, 0), ForeColor = System.Drawing.Color.White, Font = new System.Drawing.Font("Segoe UI", 12F), Location = new System.Drawing.Point(30, 225), Size = new System.Drawing.Size(450, 44) };
            this.btnComprar.Click += new System.EventHandler(this.btnComprar_Click);
            this.SuspendLayout();
            // 
            // frmAcercade
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(510, 295);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.guna2ControlBox1, this.lblTitulo, this.lblVersion, this.lblFolio, this.lblVigencia, this.lblAviso, this.btnComprar });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmAcercade";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Acerca de";
            this.Load += new System.EventHandler(this.frmAcercade_Load);
            this.ResumeLayout(false);
        }

        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoOK;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoError;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label lblFolio;
        private System.Windows.Forms.Label lblVigencia;
        private System.Windows.Forms.Label lblAviso;
        private Guna.UI2.WinForms.Guna2Button btnComprar;
    }
}
