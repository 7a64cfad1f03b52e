using Guna.UI2.WinForms;

namespace miEscritorio.Usuarios
{
    partial class frmUsuariosEditar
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
            this.tbxNombre = new Guna.UI2.WinForms.Guna2TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxCorreo = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxCelular = new Guna.UI2.WinForms.Guna2TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbxContraseña = new Guna.UI2.WinForms.Guna2TextBox();
            this.cbxRenovaciones = new System.Windows.Forms.CheckBox();
            this.cbxActivar = new System.Windows.Forms.CheckBox();
            this.cbxConcluirTar = new System.Windows.Forms.CheckBox();
            this.cbxModActivacion = new System.Windows.Forms.CheckBox();
            this.cbxModRenovacion = new System.Windows.Forms.CheckBox();
            this.cbxImprimirTar = new System.Windows.Forms.CheckBox();
            this.cbxImprimirRen = new System.Windows.Forms.CheckBox();
            this.cbxAccesoMovil = new System.Windows.Forms.CheckBox();
            this.cbxAccesoWeb = new System.Windows.Forms.CheckBox();
            this.cbxEditarUsuario = new System.Windows.Forms.CheckBox();
            this.cbxEditarDist = new System.Windows.Forms.CheckBox();
            this.cbxPlanes = new System.Windows.Forms.CheckBox();
            this.cbxEliminarClientes = new System.Windows.Forms.CheckBox();
            this.lblEstado = new System.Windows.Forms.Label();
            this.cbxConcluirRen = new System.Windows.Forms.CheckBox();
            this.lblCreado = new System.Windows.Forms.Label();
            this.lblURL = new System.Windows.Forms.Label();
            this.avisoOK = new Guna.UI2.WinForms.Guna2MessageDialog();
            this.avisoError = new Guna.UI2.WinForms.Guna2MessageDialog();
            this.imgFoto = new Guna.UI2.WinForms.Guna2PictureBox();
            this.btnCargarImagen = new Guna.UI2.WinForms.Guna2TileButton();
            this.panelTitulo = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.guna2CircleButton1 = new Guna.UI2.WinForms.Guna2CircleButton();
            this.lblEdicion = new System.Windows.Forms.Label();
            this.lblCliente = new System.Windows.Forms.Label();
            this.guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            this.guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            this.p_altaclientes = new System.Windows.Forms.CheckBox();
            this.p_expedientes = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.imgFoto)).BeginInit();
            this.panelTitulo.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.BorderRadius = 12;
            this.guna2BorderlessForm1.ContainerControl = this;
            this.guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // tbxNombre
            // 
            this.tbxNombre.BorderRadius = 12;
            this.tbxNombre.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbxNombre.DefaultText = "";
            this.tbxNombre.DisabledState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.tbxNombre.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.tbxNombre.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.tbxNombre.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.tbxNombre.FocusedState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.tbxNombre.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbxNombre.ForeColor = System.Drawing.Color.Black;
            this.tbxNombre.HoverState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.tbxNombre.Location = new System.Drawing.Point(80, 173);
            this.tbxNombre.Margin = new System.Windows.Forms.Padding(4);
            this.tbxNombre.Name = "tbxNombre";
            this.tbxNombre.PasswordChar = '\0';
            this.tbxNombre.PlaceholderText = "Nombre de Usuario";
            this.tbxNombre.SelectedText = "";
            this.tbxNombre.Size = new System.Drawing.Size(459, 38);
            this.tbxNombre.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label3.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(88, 148);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(76, 27);
            this.label3.TabIndex = 16;
            this.label3.Text = "Nombre:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label1.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(88, 212);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 27);
            this.label1.TabIndex = 18;
            this.label1.Text = "Correo:";
            // 
            // tbxCorreo
            // 
            this.tbxCorreo.BorderRadius = 12;
            this.tbxCorreo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbxCorreo.DefaultText = "";
            this.tbxCorreo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.tbxCorreo.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.tbxCorreo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.tbxCorreo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.tbxCorreo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.tbxCorreo.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbxCorreo.ForeColor = System.Drawing.Color.Black;
            this.tbxCorreo.HoverState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.tbxCorreo.Location = new System.Drawing.Point(80, 233);
            this.tbxCorreo.Margin = new System.Windows.Forms.Padding(4);
            this.tbxCorreo.Name = "tbxCorreo";
            this.tbxCorreo.PasswordChar = '\0';
            this.tbxCorreo.PlaceholderText = "Correo electrónico";
            this.tbxCorreo.SelectedText = "";
            this.tbxCorreo.Size = new System.Drawing.Size(459, 38);
            this.tbxCorreo.TabIndex = 17;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label2.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(88, 272);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 27);
            this.label2.TabIndex = 20;
            this.label2.Text = "Celular:";
            // 
            // tbxCelular
            // 
            this.tbxCelular.BorderRadius = 12;
            this.tbxCelular.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbxCelular.DefaultText = "";
            this.tbxCelular.DisabledState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.tbxCelular.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.tbxCelular.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.tbxCelular.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.tbxCelular.FocusedState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.tbxCelular.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbxCelular.ForeColor = System.Drawing.Color.Black;
            this.tbxCelular.HoverState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.tbxCelular.Location = new System.Drawing.Point(80, 294);
            this.tbxCelular.Margin = new System.Windows.Forms.Padding(4);
            this.tbxCelular.Name = "tbxCelular";
            this.tbxCelular.PasswordChar = '\0';
            this.tbxCelular.PlaceholderText = "Celular";
            this.tbxCelular.SelectedText = "";
            this.tbxCelular.Size = new System.Drawing.Size(459, 38);
            this.tbxCelular.TabIndex = 19;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label4.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(88, 334);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(102, 27);
            this.label4.TabIndex = 22;
            this.label4.Text = "Contraseña:";
            // 
            // tbxContraseña
            // 
            this.tbxContraseña.BorderRadius = 12;
            this.tbxContraseña.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbxContraseña.DefaultText = "";
            this.tbxContraseña.DisabledState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(208)))), ((int)(((byte)(208)))));
            this.tbxContraseña.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(226)))), ((int)(((byte)(226)))));
            this.tbxContraseña.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.tbxContraseña.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(138)))), ((int)(((byte)(138)))));
            this.tbxContraseña.FocusedState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.tbxContraseña.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.tbxContraseña.ForeColor = System.Drawing.Color.Black;
            this.tbxContraseña.HoverState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.tbxContraseña.Location = new System.Drawing.Point(80, 356);
            this.tbxContraseña.Margin = new System.Windows.Forms.Padding(4);
            this.tbxContraseña.Name = "tbxContraseña";
            this.tbxContraseña.PasswordChar = '*';
            this.tbxContraseña.PlaceholderText = "Contraseña";
            this.tbxContraseña.SelectedText = "";
            this.tbxContraseña.Size = new System.Drawing.Size(459, 38);
            this.tbxContraseña.TabIndex = 21;
            // 
            // cbxRenovaciones
            // 
            this.cbxRenovaciones.AutoSize = true;
            this.cbxRenovaciones.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbxRenovaciones.Location = new System.Drawing.Point(60, 439);
            this.cbxRenovaciones.Name = "cbxRenovaciones";
            this.cbxRenovaciones.Size = new System.Drawing.Size(125, 25);
            this.cbxRenovaciones.TabIndex = 23;
            this.cbxRenovaciones.Text = "Renovaciones";
            this.cbxRenovaciones.UseVisualStyleBackColor = true;
            // 
            // cbxActivar
            // 
            this.cbxActivar.AutoSize = true;
            this.cbxActivar.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbxActivar.Location = new System.Drawing.Point(60, 466);
            this.cbxActivar.Name = "cbxActivar";
            this.cbxActivar.Size = new System.Drawing.Size(115, 25);
            this.cbxActivar.TabIndex = 24;
            this.cbxActivar.Text = "Activaciones";
            this.cbxActivar.UseVisualStyleBackColor = true;
            // 
            // cbxConcluirTar
            // 
            this.cbxConcluirTar.AutoSize = true;
            this.cbxConcluirTar.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbxConcluirTar.Location = new System.Drawing.Point(60, 493);
            this.cbxConcluirTar.Name = "cbxConcluirTar";
            this.cbxConcluirTar.Size = new System.Drawing.Size(177, 25);
            this.cbxConcluirTar.TabIndex = 25;
            this.cbxConcluirTar.Text = "Concluir Activaciones";
            this.cbxConcluirTar.UseVisualStyleBackColor = true;
            // 
            // cbxModActivacion
            // 
            this.cbxModActivacion.AutoSize = true;
            this.cbxModActivacion.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbxModActivacion.Location = new System.Drawing.Point(252, 439);
            this.cbxModActivacion.Name = "cbxModActivacion";
            this.cbxModActivacion.Size = new System.Drawing.Size(185, 25);
            this.cbxModActivacion.TabIndex = 26;
            this.cbxModActivacion.Text = "Modificar Activaciones";
            this.cbxModActivacion.UseVisualStyleBackColor = true;
            // 
            // cbxModRenovacion
            // 
            this.cbxModRenovacion.AutoSize = true;
            this.cbxModRenovacion.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbxModRenovacion.Location = new System.Drawing.Point(252, 466);
            this.cbxModRenovacion.Name = "cbxModRenovacion";
            this.cbxModRenovacion.Size = new System.Drawing.Size(195, 25);
            this.cbxModRenovacion.TabIndex = 27;
            this.cbxModRenovacion.Text = "Modificar Renovaciones";
            this.cbxModRenovacion.UseVisualStyleBackColor = true;
            // 
            // cbxImprimirTar
            // 
            this.cbxImprimirTar.AutoSize = true;
            this.cbxImprimirTar.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbxImprimirTar.Location = new System.Drawing.Point(252, 493);
            this.cbxImprimirTar.Name = "cbxImprimirTar";
            this.cbxImprimirTar.Size = new System.Drawing.Size(157, 25);
            this.cbxImprimirTar.TabIndex = 28;
            this.cbxImprimirTar.Text = "Imprimir Tarifarios";
            this.cbxImprimirTar.UseVisualStyleBackColor = true;
            // 
            // cbxImprimirRen
            // 
            this.cbxImprimirRen.AutoSize = true;
            this.cbxImprimirRen.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbxImprimirRen.Location = new System.Drawing.Point(252, 520);
            this.cbxImprimirRen.Name = "cbxImprimirRen";
            this.cbxImprimirRen.Size = new System.Drawing.Size(190, 25);
            this.cbxImprimirRen.TabIndex = 29;
            this.cbxImprimirRen.Text = "Imprimir Renovaciones";
            this.cbxImprimirRen.UseVisualStyleBackColor = true;
            // 
            // cbxAccesoMovil
            // 
            this.cbxAccesoMovil.AutoSize = true;
            this.cbxAccesoMovil.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbxAccesoMovil.Location = new System.Drawing.Point(478, 439);
            this.cbxAccesoMovil.Name = "cbxAccesoMovil";
            this.cbxAccesoMovil.Size = new System.Drawing.Size(120, 25);
            this.cbxAccesoMovil.TabIndex = 30;
            this.cbxAccesoMovil.Text = "Acceso Movil";
            this.cbxAccesoMovil.UseVisualStyleBackColor = true;
            // 
            // cbxAccesoWeb
            // 
            this.cbxAccesoWeb.AutoSize = true;
            this.cbxAccesoWeb.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbxAccesoWeb.Location = new System.Drawing.Point(478, 466);
            this.cbxAccesoWeb.Name = "cbxAccesoWeb";
            this.cbxAccesoWeb.Size = new System.Drawing.Size(112, 25);
            this.cbxAccesoWeb.TabIndex = 31;
            this.cbxAccesoWeb.Text = "Acceso Web";
            this.cbxAccesoWeb.UseVisualStyleBackColor = true;
            // 
            // cbxEditarUsuario
            // 
            this.cbxEditarUsuario.AutoSize = true;
            this.cbxEditarUsuario.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbxEditarUsuario.Location = new System.Drawing.Point(478, 493);
            this.cbxEditarUsuario.Name = "cbxEditarUsuario";
            this.cbxEditarUsuario.Size = new System.Drawing.Size(134, 25);
            this.cbxEditarUsuario.TabIndex = 32;
            this.cbxEditarUsuario.Text = "Editar Usuarios";
            this.cbxEditarUsuario.UseVisualStyleBackColor = true;
            // 
            // cbxEditarDist
            // 
            this.cbxEditarDist.AutoSize = true;
            this.cbxEditarDist.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbxEditarDist.Location = new System.Drawing.Point(633, 439);
            this.cbxEditarDist.Name = "cbxEditarDist";
            this.cbxEditarDist.Size = new System.Drawing.Size(156, 25);
            this.cbxEditarDist.TabIndex = 33;
            this.cbxEditarDist.Text = "Editar Distribuidor";
            this.cbxEditarDist.UseVisualStyleBackColor = true;
            // 
            // cbxPlanes
            // 
            this.cbxPlanes.AutoSize = true;
            this.cbxPlanes.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbxPlanes.Location = new System.Drawing.Point(633, 466);
            this.cbxPlanes.Name = "cbxPlanes";
            this.cbxPlanes.Size = new System.Drawing.Size(185, 25);
            this.cbxPlanes.TabIndex = 34;
            this.cbxPlanes.Text = "Editar Planes Tarifarios";
            this.cbxPlanes.UseVisualStyleBackColor = true;
            // 
            // cbxEliminarClientes
            // 
            this.cbxEliminarClientes.AutoSize = true;
            this.cbxEliminarClientes.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbxEliminarClientes.Location = new System.Drawing.Point(633, 493);
            this.cbxEliminarClientes.Name = "cbxEliminarClientes";
            this.cbxEliminarClientes.Size = new System.Drawing.Size(145, 25);
            this.cbxEliminarClientes.TabIndex = 35;
            this.cbxEliminarClientes.Text = "Eliminar Clientes";
            this.cbxEliminarClientes.UseVisualStyleBackColor = true;
            // 
            // lblEstado
            // 
            this.lblEstado.AutoSize = true;
            this.lblEstado.BackColor = System.Drawing.Color.White;
            this.lblEstado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblEstado.Font = new System.Drawing.Font("Dubai Medium", 12F);
            this.lblEstado.Location = new System.Drawing.Point(614, 147);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(61, 27);
            this.lblEstado.TabIndex = 37;
            this.lblEstado.Text = "Estado:";
            // 
            // cbxConcluirRen
            // 
            this.cbxConcluirRen.AutoSize = true;
            this.cbxConcluirRen.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbxConcluirRen.Location = new System.Drawing.Point(60, 520);
            this.cbxConcluirRen.Name = "cbxConcluirRen";
            this.cbxConcluirRen.Size = new System.Drawing.Size(187, 25);
            this.cbxConcluirRen.TabIndex = 38;
            this.cbxConcluirRen.Text = "Concluir Renovaciones";
            this.cbxConcluirRen.UseVisualStyleBackColor = true;
            // 
            // lblCreado
            // 
            this.lblCreado.AutoSize = true;
            this.lblCreado.BackColor = System.Drawing.Color.White;
            this.lblCreado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCreado.Font = new System.Drawing.Font("Dubai Medium", 12F);
            this.lblCreado.Location = new System.Drawing.Point(75, 566);
            this.lblCreado.Name = "lblCreado";
            this.lblCreado.Size = new System.Drawing.Size(145, 27);
            this.lblCreado.TabIndex = 39;
            this.lblCreado.Text = "Creado el 01-01-02";
            // 
            // lblURL
            // 
            this.lblURL.AutoSize = true;
            this.lblURL.BackColor = System.Drawing.Color.White;
            this.lblURL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblURL.Font = new System.Drawing.Font("Dubai Medium", 12F);
            this.lblURL.Location = new System.Drawing.Point(55, 544);
            this.lblURL.Name = "lblURL";
            this.lblURL.Size = new System.Drawing.Size(30, 27);
            this.lblURL.TabIndex = 43;
            this.lblURL.Text = "url";
            this.lblURL.Visible = false;
            // 
            // avisoOK
            // 
            this.avisoOK.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
            this.avisoOK.Caption = "Mi Telcel";
            this.avisoOK.Icon = Guna.UI2.WinForms.MessageDialogIcon.Information;
            this.avisoOK.Parent = this;
            this.avisoOK.Style = Guna.UI2.WinForms.MessageDialogStyle.Light;
            this.avisoOK.Text = null;
            // 
            // avisoError
            // 
            this.avisoError.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
            this.avisoError.Caption = "Mi Telcel";
            this.avisoError.Icon = Guna.UI2.WinForms.MessageDialogIcon.Error;
            this.avisoError.Parent = this;
            this.avisoError.Style = Guna.UI2.WinForms.MessageDialogStyle.Light;
            this.avisoError.Text = null;
            // 
            // imgFoto
            // 
            this.imgFoto.BackColor = System.Drawing.Color.Transparent;
            this.imgFoto.BorderRadius = 12;
            this.imgFoto.Image = global::miEscritorio.Properties.Resources.no_image;
            this.imgFoto.ImageRotate = 0F;
            this.imgFoto.Location = new System.Drawing.Point(586, 177);
            this.imgFoto.Name = "imgFoto";
            this.imgFoto.Size = new System.Drawing.Size(213, 209);
            this.imgFoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imgFoto.TabIndex = 47;
            this.imgFoto.TabStop = false;
            // 
            // btnCargarImagen
            // 
            this.btnCargarImagen.BackColor = System.Drawing.Color.Transparent;
            this.btnCargarImagen.BorderRadius = 15;
            this.btnCargarImagen.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btnCargarImagen.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btnCargarImagen.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.btnCargarImagen.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.btnCargarImagen.FillColor = System.Drawing.Color.Snow;
            this.btnCargarImagen.FocusedColor = System.Drawing.Color.Transparent;
            this.btnCargarImagen.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btnCargarImagen.ForeColor = System.Drawing.Color.Transparent;
            this.btnCargarImagen.Image = global::miEscritorio.Properties.Resources.clipvertical;
            this.btnCargarImagen.ImageSize = new System.Drawing.Size(25, 25);
            this.btnCargarImagen.Location = new System.Drawing.Point(799, 156);
            this.btnCargarImagen.Name = "btnCargarImagen";
            this.btnCargarImagen.Size = new System.Drawing.Size(27, 34);
            this.btnCargarImagen.TabIndex = 44;
            this.btnCargarImagen.TabStop = false;
            this.btnCargarImagen.Click += new System.EventHandler(this.btnCargarImagen_Click);
            // 
            // panelTitulo
            // 
            this.panelTitulo.BackColor = System.Drawing.Color.Transparent;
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
            this.panelTitulo.Size = new System.Drawing.Size(911, 134);
            this.panelTitulo.TabIndex = 502;
            // 
            // guna2CircleButton1
            // 
            this.guna2CircleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CircleButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2CircleButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2CircleButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.guna2CircleButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.guna2CircleButton1.FillColor = System.Drawing.Color.Gainsboro;
            this.guna2CircleButton1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2CircleButton1.ForeColor = System.Drawing.Color.White;
            this.guna2CircleButton1.Image = global::miEscritorio.Properties.Resources.guardar;
            this.guna2CircleButton1.Location = new System.Drawing.Point(830, 88);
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
            this.lblEdicion.Size = new System.Drawing.Size(73, 37);
            this.lblEdicion.TabIndex = 501;
            this.lblEdicion.Text = "Editar";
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
            this.lblCliente.Size = new System.Drawing.Size(224, 37);
            this.lblCliente.TabIndex = 500;
            this.lblCliente.Text = "Registro de Usuarios";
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
            this.guna2ControlBox1.Location = new System.Drawing.Point(834, 35);
            this.guna2ControlBox1.Name = "guna2ControlBox1";
            this.guna2ControlBox1.Size = new System.Drawing.Size(33, 36);
            this.guna2ControlBox1.TabIndex = 19;
            this.guna2ControlBox1.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // p_altaclientes
            // 
            this.p_altaclientes.AutoSize = true;
            this.p_altaclientes.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.p_altaclientes.Location = new System.Drawing.Point(633, 520);
            this.p_altaclientes.Name = "p_altaclientes";
            this.p_altaclientes.Size = new System.Drawing.Size(115, 25);
            this.p_altaclientes.TabIndex = 504;
            this.p_altaclientes.Text = "Alta Clientes";
            this.p_altaclientes.UseVisualStyleBackColor = true;
            // 
            // p_expedientes
            // 
            this.p_expedientes.AutoSize = true;
            this.p_expedientes.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.p_expedientes.Location = new System.Drawing.Point(478, 520);
            this.p_expedientes.Name = "p_expedientes";
            this.p_expedientes.Size = new System.Drawing.Size(111, 25);
            this.p_expedientes.TabIndex = 503;
            this.p_expedientes.Text = "Expedientes";
            this.p_expedientes.UseVisualStyleBackColor = true;
            // 
            // frmUsuariosEditar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(911, 602);
            this.Controls.Add(this.p_altaclientes);
            this.Controls.Add(this.p_expedientes);
            this.Controls.Add(this.panelTitulo);
            this.Controls.Add(this.imgFoto);
            this.Controls.Add(this.btnCargarImagen);
            this.Controls.Add(this.lblURL);
            this.Controls.Add(this.lblCreado);
            this.Controls.Add(this.cbxConcluirRen);
            this.Controls.Add(this.lblEstado);
            this.Controls.Add(this.cbxEliminarClientes);
            this.Controls.Add(this.cbxPlanes);
            this.Controls.Add(this.cbxEditarDist);
            this.Controls.Add(this.cbxEditarUsuario);
            this.Controls.Add(this.cbxAccesoWeb);
            this.Controls.Add(this.cbxAccesoMovil);
            this.Controls.Add(this.cbxImprimirRen);
            this.Controls.Add(this.cbxImprimirTar);
            this.Controls.Add(this.cbxModRenovacion);
            this.Controls.Add(this.cbxModActivacion);
            this.Controls.Add(this.cbxConcluirTar);
            this.Controls.Add(this.cbxActivar);
            this.Controls.Add(this.cbxRenovaciones);
            this.Controls.Add(this.tbxContraseña);
            this.Controls.Add(this.tbxCelular);
            this.Controls.Add(this.tbxCorreo);
            this.Controls.Add(this.tbxNombre);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmUsuariosEditar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmUsuariosEditar";
            this.Load += new System.EventHandler(this.frmUsuariosEditar_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmUsuariosEditar_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmUsuariosEditar_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.imgFoto)).EndInit();
            this.panelTitulo.ResumeLayout(false);
            this.panelTitulo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna2TextBox tbxNombre;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private Guna2TextBox tbxCorreo;
        private System.Windows.Forms.Label label2;
        private Guna2TextBox tbxCelular;
        private System.Windows.Forms.Label label4;
        private Guna2TextBox tbxContraseña;
        private System.Windows.Forms.CheckBox cbxPlanes;
        private System.Windows.Forms.CheckBox cbxEditarDist;
        private System.Windows.Forms.CheckBox cbxEditarUsuario;
        private System.Windows.Forms.CheckBox cbxAccesoWeb;
        private System.Windows.Forms.CheckBox cbxAccesoMovil;
        private System.Windows.Forms.CheckBox cbxImprimirRen;
        private System.Windows.Forms.CheckBox cbxImprimirTar;
        private System.Windows.Forms.CheckBox cbxModRenovacion;
        private System.Windows.Forms.CheckBox cbxModActivacion;
        private System.Windows.Forms.CheckBox cbxConcluirTar;
        private System.Windows.Forms.CheckBox cbxActivar;
        private System.Windows.Forms.CheckBox cbxRenovaciones;
        private System.Windows.Forms.CheckBox cbxEliminarClientes;
        private System.Windows.Forms.Label lblEstado;
        private System.Windows.Forms.CheckBox cbxConcluirRen;
        private System.Windows.Forms.Label lblCreado;
        private System.Windows.Forms.Label lblURL;
        private Guna2MessageDialog avisoOK;
        private Guna2MessageDialog avisoError;
        private Guna2TileButton btnCargarImagen;
        private Guna2PictureBox imgFoto;
        private Guna2ShadowPanel panelTitulo;
        private Guna2CircleButton guna2CircleButton1;
        private System.Windows.Forms.Label lblEdicion;
        private System.Windows.Forms.Label lblCliente;
        private Guna2Separator guna2Separator2;
        private Guna2ControlBox guna2ControlBox1;
        private System.Windows.Forms.CheckBox p_altaclientes;
        private System.Windows.Forms.CheckBox p_expedientes;
    }
}
