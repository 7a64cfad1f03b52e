namespace miEscritorio.Clientes
{
    partial class frmIdentificacionZoom
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.avisoOK = new Guna.UI2.WinForms.Guna2MessageDialog();
            this.avisoError = new Guna.UI2.WinForms.Guna2MessageDialog();
            this.imgFoto = new Guna.UI2.WinForms.Guna2PictureBox();
            this.btnCerrar = new Guna.UI2.WinForms.Guna2ControlBox();
            this.btnCargarImagenFrente = new Guna.UI2.WinForms.Guna2TileButton();
            ((System.ComponentModel.ISupportInitialize)(this.imgFoto)).BeginInit();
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
            // imgFoto
            // 
            this.imgFoto.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.imgFoto.BackColor = System.Drawing.Color.Transparent;
            this.imgFoto.BorderRadius = 12;
            this.imgFoto.Image = global::miEscritorio.Properties.Resources.ine_frente_img;
            this.imgFoto.ImageRotate = 0F;
            this.imgFoto.Location = new System.Drawing.Point(46, 54);
            this.imgFoto.Name = "imgFoto";
            this.imgFoto.Size = new System.Drawing.Size(811, 498);
            this.imgFoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgFoto.TabIndex = 538;
            this.imgFoto.TabStop = false;
            // 
            // btnCerrar
            // 
            this.btnCerrar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCerrar.FillColor = System.Drawing.SystemColors.Control;
            this.btnCerrar.IconColor = System.Drawing.Color.DodgerBlue;
            this.btnCerrar.Location = new System.Drawing.Point(858, 12);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(33, 36);
            this.btnCerrar.TabIndex = 539;
            // 
            // btnCargarImagenFrente
            // 
            this.btnCargarImagenFrente.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnCargarImagenFrente.BackColor = System.Drawing.SystemColors.Control;
            this.btnCargarImagenFrente.BorderRadius = 15;
            this.btnCargarImagenFrente.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btnCargarImagenFrente.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btnCargarImagenFrente.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.btnCargarImagenFrente.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.btnCargarImagenFrente.FillColor = System.Drawing.SystemColors.Control;
            this.btnCargarImagenFrente.FocusedColor = System.Drawing.Color.Transparent;
            this.btnCargarImagenFrente.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnCargarImagenFrente.ForeColor = System.Drawing.Color.Transparent;
            this.btnCargarImagenFrente.Image = global::miEscritorio.Properties.Resources.clipvertical;
            this.btnCargarImagenFrente.ImageSize = new System.Drawing.Size(25, 25);
            this.btnCargarImagenFrente.Location = new System.Drawing.Point(862, 56);
            this.btnCargarImagenFrente.Name = "btnCargarImagenFrente";
            this.btnCargarImagenFrente.Size = new System.Drawing.Size(27, 34);
            this.btnCargarImagenFrente.TabIndex = 540;
            this.btnCargarImagenFrente.TabStop = false;
            this.btnCargarImagenFrente.Click += new System.EventHandler(this.btnCargarImagenFrente_Click);
            // 
            // frmIdentificacionZoom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(903, 575);
            this.Controls.Add(this.btnCargarImagenFrente);
            this.Controls.Add(this.btnCerrar);
            this.Controls.Add(this.imgFoto);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmIdentificacionZoom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmIdentificacionZoom";
            this.Load += new System.EventHandler(this.frmIdentificacionZoom_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmIdentificacionZoom_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.imgFoto)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoOK;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoError;
        private Guna.UI2.WinForms.Guna2PictureBox imgFoto;
        private Guna.UI2.WinForms.Guna2ControlBox btnCerrar;
        private Guna.UI2.WinForms.Guna2TileButton btnCargarImagenFrente;
    }
}
