namespace miEscritorio.Clientes
{
    partial class frmLineas_por_cliente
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.avisoOK = new Guna.UI2.WinForms.Guna2MessageDialog();
            this.avisoError = new Guna.UI2.WinForms.Guna2MessageDialog();
            this.panelTitulo = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.lblCliente = new System.Windows.Forms.Label();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.btnCerrar = new Guna.UI2.WinForms.Guna2ControlBox();
            this.guna2ShadowPanel1 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.dataTramite = new Guna.UI2.WinForms.Guna2DataGridView();
            this.panelTitulo.SuspendLayout();
            this.guna2ShadowPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataTramite)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.BorderRadius = 50;
            this.guna2BorderlessForm1.ContainerControl = this;
            this.guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // avisoOK
            // 
            this.avisoOK.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
            this.avisoOK.Caption = "Mi Symetix";
            this.avisoOK.Icon = Guna.UI2.WinForms.MessageDialogIcon.Information;
            this.avisoOK.Parent = null;
            this.avisoOK.Style = Guna.UI2.WinForms.MessageDialogStyle.Light;
            this.avisoOK.Text = null;
            // 
            // avisoError
            // 
            this.avisoError.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
            this.avisoError.Caption = "Mi Symetix";
            this.avisoError.Icon = Guna.UI2.WinForms.MessageDialogIcon.Error;
            this.avisoError.Parent = null;
            this.avisoError.Style = Guna.UI2.WinForms.MessageDialogStyle.Light;
            this.avisoError.Text = null;
            // 
            // panelTitulo
            // 
            this.panelTitulo.BackColor = System.Drawing.Color.Transparent;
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
            this.panelTitulo.Size = new System.Drawing.Size(1237, 99);
            this.panelTitulo.TabIndex = 503;
            // 
            // lblCliente
            // 
            this.lblCliente.AutoSize = true;
            this.lblCliente.BackColor = System.Drawing.Color.White;
            this.lblCliente.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCliente.Font = new System.Drawing.Font("Dubai Medium", 16F, System.Drawing.FontStyle.Bold);
            this.lblCliente.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lblCliente.Location = new System.Drawing.Point(42, 37);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(218, 37);
            this.lblCliente.TabIndex = 500;
            this.lblCliente.Text = "Tramites Realizados";
            // 
            // guna2Separator2
            // 
            this.guna2Separator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2Separator2.FillColor = System.Drawing.Color.DodgerBlue;
            this.guna2Separator2.FillThickness = 3;
            this.guna2Separator2.Location = new System.Drawing.Point(16, 75);
            this.guna2Separator2.Name = "guna2Separator2";
            this.guna2Separator2.Size = new System.Drawing.Size(1195, 10);
            this.guna2Separator2.TabIndex = 21;
            this.guna2Separator2.TabStop = false;
            // 
            // btnCerrar
            // 
            this.btnCerrar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCerrar.FillColor = System.Drawing.Color.White;
            this.btnCerrar.IconColor = System.Drawing.Color.DodgerBlue;
            this.btnCerrar.Location = new System.Drawing.Point(1157, 32);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(33, 36);
            this.btnCerrar.TabIndex = 19;
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // guna2ShadowPanel1
            // 
            this.guna2ShadowPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2ShadowPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel1.Controls.Add(this.dataTramite);
            this.guna2ShadowPanel1.FillColor = System.Drawing.Color.FromArgb(243, 243, 243);
            this.guna2ShadowPanel1.Location = new System.Drawing.Point(16, 129);
            this.guna2ShadowPanel1.Name = "guna2ShadowPanel1";
            this.guna2ShadowPanel1.Radius = 10;
            this.guna2ShadowPanel1.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel1.Size = new System.Drawing.Size(1195, 417);
            this.guna2ShadowPanel1.TabIndex = 504;
            // 
            // dataTramite
            // 
            this.dataTramite.AllowUserToAddRows = false;
            this.dataTramite.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.dataTramite.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataTramite.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataTramite.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataTramite.ColumnHeadersHeight = 60;
            this.dataTramite.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataTramite.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataTramite.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataTramite.Location = new System.Drawing.Point(21, 19);
            this.dataTramite.Name = "dataTramite";
            this.dataTramite.RowHeadersVisible = false;
            this.dataTramite.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dataTramite.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
            this.dataTramite.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dataTramite.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dataTramite.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dataTramite.RowTemplate.DividerHeight = 12;
            this.dataTramite.RowTemplate.Height = 60;
            this.dataTramite.RowTemplate.ReadOnly = true;
            this.dataTramite.Size = new System.Drawing.Size(1154, 386);
            this.dataTramite.TabIndex = 1;
            this.dataTramite.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataTramite.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataTramite.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.dataTramite.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataTramite.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.dataTramite.ThemeStyle.BackColor = System.Drawing.Color.White;
            this.dataTramite.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataTramite.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(100, 88, 255);
            this.dataTramite.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataTramite.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.dataTramite.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataTramite.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataTramite.ThemeStyle.HeaderStyle.Height = 60;
            this.dataTramite.ThemeStyle.ReadOnly = false;
            this.dataTramite.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataTramite.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataTramite.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.dataTramite.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataTramite.ThemeStyle.RowsStyle.Height = 60;
            this.dataTramite.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataTramite.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // frmLineas_por_cliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1237, 590);
            this.Controls.Add(this.guna2ShadowPanel1);
            this.Controls.Add(this.panelTitulo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmLineas_por_cliente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmLineas_por_cliente";
            this.Load += new System.EventHandler(this.frmLineas_por_cliente_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmLineas_por_cliente_KeyPress);
            this.panelTitulo.ResumeLayout(false);
            this.panelTitulo.PerformLayout();
            this.guna2ShadowPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataTramite)).EndInit();
            this.ResumeLayout(false);
        }

        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoOK;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoError;
        private Guna.UI2.WinForms.Guna2ShadowPanel panelTitulo;
        private System.Windows.Forms.Label lblCliente;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2ControlBox btnCerrar;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel1;
        private Guna.UI2.WinForms.Guna2DataGridView dataTramite;
    }
}
