using System;
using System.Net.Http;
using System.Windows.Forms;
using System.Drawing;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using MySql.Data.MySqlClient;
using Guna.UI2.WinForms;
using System.Security.Policy;
using CloudinaryDotNet;
using CloudinaryDotNet.Actions;

namespace miEscritorio.Tramite
{
    public partial class frmTramitesEditar : Form
    {
        /// <summary>
        /// Sections are added to panelFondo bottom-first, so reordering those Controls.Add calls
        /// reorders the sections.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(components);
            avisoOK = new Guna.UI2.WinForms.Guna2MessageDialog();
            avisoError = new Guna.UI2.WinForms.Guna2MessageDialog();
            label3 = new System.Windows.Forms.Label();
            panelFondo = new Guna.UI2.WinForms.Guna2ShadowPanel();
            guna2Panel5 = new Guna.UI2.WinForms.Guna2Panel();
            imgFoto2 = new Guna.UI2.WinForms.Guna2PictureBox();
            imgFoto = new Guna.UI2.WinForms.Guna2PictureBox();
            lbl_updatedAt = new System.Windows.Forms.Label();
            guna2ShadowPanel5 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            cbx_equipo_dat = new System.Windows.Forms.CheckBox();
            tbx_diasCorte = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_fecActivacion = new Guna.UI2.WinForms.Guna2DateTimePicker();
            label39 = new System.Windows.Forms.Label();
            tbx_fecProximoPago = new Guna.UI2.WinForms.Guna2DateTimePicker();
            label37 = new System.Windows.Forms.Label();
            tbx_claveSisact = new Guna.UI2.WinForms.Guna2TextBox();
            label32 = new System.Windows.Forms.Label();
            tbx_fecCorte = new Guna.UI2.WinForms.Guna2DateTimePicker();
            label26 = new System.Windows.Forms.Label();
            tbx_rentas = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_noFactura = new Guna.UI2.WinForms.Guna2TextBox();
            label24 = new System.Windows.Forms.Label();
            tbx_folio = new Guna.UI2.WinForms.Guna2TextBox();
            label23 = new System.Windows.Forms.Label();
            tbx_iccid = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_cuenta = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_imei = new Guna.UI2.WinForms.Guna2TextBox();
            label22 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            tbx_celular = new Guna.UI2.WinForms.Guna2TextBox();
            label21 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            lbl_createdAt = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            guna2Panel4 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ShadowPanel4 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            tbx_buro_resultado = new Guna.UI2.WinForms.Guna2TextBox();
            label48 = new System.Windows.Forms.Label();
            tbx_buro_folio_evaluacion = new Guna.UI2.WinForms.Guna2TextBox();
            lblasd = new System.Windows.Forms.Label();
            tbx_buro_folio_buro = new Guna.UI2.WinForms.Guna2TextBox();
            label46 = new System.Windows.Forms.Label();
            tbx_folioDigBuro = new Guna.UI2.WinForms.Guna2TextBox();
            label36 = new System.Windows.Forms.Label();
            cbx_buroFirmaDigital = new System.Windows.Forms.CheckBox();
            tbx_folioDigContrato = new Guna.UI2.WinForms.Guna2TextBox();
            label35 = new System.Windows.Forms.Label();
            cbx_contratoFirmaDigital = new System.Windows.Forms.CheckBox();
            cbx_consultarBuro = new System.Windows.Forms.CheckBox();
            cbx_portabilidad = new System.Windows.Forms.CheckBox();
            tbx_noPoliza = new Guna.UI2.WinForms.Guna2TextBox();
            label31 = new System.Windows.Forms.Label();
            tbx_vigencia = new Guna.UI2.WinForms.Guna2TextBox();
            label30 = new System.Windows.Forms.Label();
            tbx_afianzadora = new Guna.UI2.WinForms.Guna2TextBox();
            label29 = new System.Windows.Forms.Label();
            cbx_fianzaCliente = new System.Windows.Forms.CheckBox();
            cbx_registroPublico = new System.Windows.Forms.CheckBox();
            label5 = new System.Windows.Forms.Label();
            guna2Panel3 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ShadowPanel3 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            tbx_pagoCodiRef = new Guna.UI2.WinForms.Guna2TextBox();
            cbx_pagoCodi = new System.Windows.Forms.CheckBox();
            tbx_VenceMes = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_VenceAno = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_tcNombre = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_tcNumero = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_tcBanco = new Guna.UI2.WinForms.Guna2TextBox();
            cbx_pagoOtro = new System.Windows.Forms.CheckBox();
            cbx_pagoTC = new System.Windows.Forms.CheckBox();
            cbx_pagoEfectivo = new System.Windows.Forms.CheckBox();
            label4 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            lbltcNumero = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ShadowPanel2 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            tbx_pagoEspecial = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_aportacionVoluntaria = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_deposito = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_enganche = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_sobregiro = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_interesEquipo = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_mesesFinan = new Guna.UI2.WinForms.Guna2TextBox();
            cbx_equipoFinanciado = new System.Windows.Forms.CheckBox();
            tbx_difEquipo = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_valorEquipo = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_color2 = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_color1 = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_modelo = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_marca = new Guna.UI2.WinForms.Guna2TextBox();
            label2 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ShadowPanel1 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            lbl_cargo_fijo_mensual = new System.Windows.Forms.Label();
            lbl_clave = new System.Windows.Forms.Label();
            tbx_telLocalizacion = new Guna.UI2.WinForms.Guna2TextBox();
            label44 = new System.Windows.Forms.Label();
            cbx_conservaNumero = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            tbx_conservaNumero = new Guna.UI2.WinForms.Guna2TextBox();
            tbx_planSolicitado = new Guna.UI2.WinForms.Guna2TextBox();
            label7 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            panelTitulo = new Guna.UI2.WinForms.Guna2ShadowPanel();
            btnTotales = new Guna.UI2.WinForms.Guna2CircleButton();
            btnModificar = new Guna.UI2.WinForms.Guna2Button();
            btnGenerarPago = new Guna.UI2.WinForms.Guna2Button();
            btnSeguimiento = new Guna.UI2.WinForms.Guna2CircleButton();
            btnImpresiones = new Guna.UI2.WinForms.Guna2CircleButton();
            btnOpciones = new Guna.UI2.WinForms.Guna2CircleButton();
            btnGuardar = new Guna.UI2.WinForms.Guna2CircleButton();
            lblTipoTramite = new System.Windows.Forms.Label();
            lblCliente = new System.Windows.Forms.Label();
            guna2Separator2 = new Guna.UI2.WinForms.Guna2Separator();
            btnCerrar = new Guna.UI2.WinForms.Guna2ControlBox();
            panelOpciones = new Guna.UI2.WinForms.Guna2ShadowPanel();
            label45 = new System.Windows.Forms.Label();
            guna2Separator3 = new Guna.UI2.WinForms.Guna2Separator();
            btnHabilitar = new Guna.UI2.WinForms.Guna2Button();
            btnBloquear = new Guna.UI2.WinForms.Guna2Button();
            panelimpresiones = new Guna.UI2.WinForms.Guna2ShadowPanel();
            btnInfoComercial = new Guna.UI2.WinForms.Guna2Button();
            btnInternetVoz = new Guna.UI2.WinForms.Guna2Button();
            btnCondicionesInternet = new Guna.UI2.WinForms.Guna2Button();
            label1 = new System.Windows.Forms.Label();
            guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            btnFianza = new Guna.UI2.WinForms.Guna2Button();
            btnClausuladoEquipo = new Guna.UI2.WinForms.Guna2Button();
            btnCaratulaEquipo = new Guna.UI2.WinForms.Guna2Button();
            btnIdentificacion = new Guna.UI2.WinForms.Guna2Button();
            btnCaratula = new Guna.UI2.WinForms.Guna2Button();
            guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
            tbx_monto_total_plazo = new Guna.UI2.WinForms.Guna2TextBox();
            label47 = new System.Windows.Forms.Label();
            tbx_cargo_mensual = new Guna.UI2.WinForms.Guna2TextBox();
            label51 = new System.Windows.Forms.Label();
            panelFondo.SuspendLayout();
            guna2Panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(imgFoto2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(imgFoto)).BeginInit();
            guna2ShadowPanel5.SuspendLayout();
            guna2Panel4.SuspendLayout();
            guna2ShadowPanel4.SuspendLayout();
            guna2Panel3.SuspendLayout();
            guna2ShadowPanel3.SuspendLayout();
            guna2Panel2.SuspendLayout();
            guna2ShadowPanel2.SuspendLayout();
            guna2Panel1.SuspendLayout();
            guna2ShadowPanel1.SuspendLayout();
            panelTitulo.SuspendLayout();
            panelOpciones.SuspendLayout();
            panelimpresiones.SuspendLayout();
            SuspendLayout();
            // 
            // guna2BorderlessForm1
            // 
            guna2BorderlessForm1.BorderRadius = 50;
            guna2BorderlessForm1.ContainerControl = this;
            guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // avisoOK
            // 
            avisoOK.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
            avisoOK.Caption = "Mi Telcel";
            avisoOK.Icon = Guna.UI2.WinForms.MessageDialogIcon.Information;
            avisoOK.Parent = this;
            avisoOK.Style = Guna.UI2.WinForms.MessageDialogStyle.Light;
            avisoOK.Text = null;
            // 
            // avisoError
            // 
            avisoError.Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK;
            avisoError.Caption = "Mi Telcel";
            avisoError.Icon = Guna.UI2.WinForms.MessageDialogIcon.Error;
            avisoError.Parent = this;
            avisoError.Style = Guna.UI2.WinForms.MessageDialogStyle.Light;
            avisoError.Text = null;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.White;
            label3.Cursor = System.Windows.Forms.Cursors.Default;
            label3.Font = new System.Drawing.Font("Dubai Medium", 16F, System.Drawing.FontStyle.Bold);
            label3.ForeColor = System.Drawing.Color.DodgerBlue;
            label3.Location = new System.Drawing.Point(18, 6);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(295, 37);
            label3.TabIndex = 18;
            label3.Text = "Datos de la Linea Solicitada";
            // 
            // panelFondo
            // 
            panelFondo.AutoScroll = true;
            panelFondo.BackColor = System.Drawing.Color.Transparent;
            panelFondo.Controls.Add(guna2Panel5);
            panelFondo.Controls.Add(guna2Panel4);
            panelFondo.Controls.Add(guna2Panel3);
            panelFondo.Controls.Add(guna2Panel2);
            panelFondo.Controls.Add(guna2Panel1);
            panelFondo.Dock = DockStyle.Bottom;
            panelFondo.FillColor = System.Drawing.Color.White;
            panelFondo.Location = new System.Drawing.Point(0, 167);
            panelFondo.Name = "panelFondo";
            panelFondo.ShadowColor = System.Drawing.Color.Black;
            panelFondo.ShadowShift = 0;
            panelFondo.Size = new System.Drawing.Size(1174, 545);
            panelFondo.TabIndex = 19;
            panelFondo.Paint += panelFondo_Paint;
            // 
            // guna2Panel5
            // 
            guna2Panel5.Controls.Add(imgFoto2);
            guna2Panel5.Controls.Add(imgFoto);
            guna2Panel5.Controls.Add(lbl_updatedAt);
            guna2Panel5.Controls.Add(guna2ShadowPanel5);
            guna2Panel5.Controls.Add(lbl_createdAt);
            guna2Panel5.Controls.Add(label50);
            guna2Panel5.Controls.Add(label49);
            guna2Panel5.Dock = DockStyle.Top;
            guna2Panel5.Location = new System.Drawing.Point(0, 1416);
            guna2Panel5.Name = "guna2Panel5";
            guna2Panel5.Size = new System.Drawing.Size(1157, 759);
            guna2Panel5.TabIndex = 505;
            // 
            // imgFoto2
            // 
            imgFoto2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            imgFoto2.BackColor = System.Drawing.Color.Transparent;
            imgFoto2.BorderRadius = 12;
            imgFoto2.Image = Properties.Resources.ine_reverso_img;
            imgFoto2.ImageRotate = 0F;
            imgFoto2.Location = new System.Drawing.Point(625, 456);
            imgFoto2.Name = "imgFoto2";
            imgFoto2.Size = new System.Drawing.Size(399, 273);
            imgFoto2.SizeMode = PictureBoxSizeMode.StretchImage;
            imgFoto2.TabIndex = 50;
            imgFoto2.TabStop = false;
            imgFoto2.Click += imgFoto2_Click;
            // 
            // imgFoto
            // 
            imgFoto.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            imgFoto.BackColor = System.Drawing.Color.Transparent;
            imgFoto.BorderRadius = 12;
            imgFoto.Image = Properties.Resources.ine_frente_img;
            imgFoto.ImageRotate = 0F;
            imgFoto.Location = new System.Drawing.Point(108, 456);
            imgFoto.Name = "imgFoto";
            imgFoto.Size = new System.Drawing.Size(399, 273);
            imgFoto.SizeMode = PictureBoxSizeMode.StretchImage;
            imgFoto.TabIndex = 537;
            imgFoto.TabStop = false;
            imgFoto.Click += imgFoto_Click;
            // 
            // lbl_updatedAt
            // 
            lbl_updatedAt.AutoSize = true;
            lbl_updatedAt.BackColor = System.Drawing.Color.White;
            lbl_updatedAt.Cursor = System.Windows.Forms.Cursors.Hand;
            lbl_updatedAt.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            lbl_updatedAt.Location = new System.Drawing.Point(234, 386);
            lbl_updatedAt.Name = "lbl_updatedAt";
            lbl_updatedAt.Size = new System.Drawing.Size(137, 27);
            lbl_updatedAt.TabIndex = 511;
            lbl_updatedAt.Text = "NO DISPONIBLE";
            // 
            // guna2ShadowPanel5
            // 
            guna2ShadowPanel5.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel5.Controls.Add(cbx_equipo_dat);
            guna2ShadowPanel5.Controls.Add(tbx_diasCorte);
            guna2ShadowPanel5.Controls.Add(tbx_fecActivacion);
            guna2ShadowPanel5.Controls.Add(label39);
            guna2ShadowPanel5.Controls.Add(tbx_fecProximoPago);
            guna2ShadowPanel5.Controls.Add(label37);
            guna2ShadowPanel5.Controls.Add(tbx_claveSisact);
            guna2ShadowPanel5.Controls.Add(label32);
            guna2ShadowPanel5.Controls.Add(tbx_fecCorte);
            guna2ShadowPanel5.Controls.Add(label26);
            guna2ShadowPanel5.Controls.Add(tbx_rentas);
            guna2ShadowPanel5.Controls.Add(tbx_noFactura);
            guna2ShadowPanel5.Controls.Add(label24);
            guna2ShadowPanel5.Controls.Add(tbx_folio);
            guna2ShadowPanel5.Controls.Add(label23);
            guna2ShadowPanel5.Controls.Add(tbx_iccid);
            guna2ShadowPanel5.Controls.Add(tbx_cuenta);
            guna2ShadowPanel5.Controls.Add(tbx_imei);
            guna2ShadowPanel5.Controls.Add(label22);
            guna2ShadowPanel5.Controls.Add(label15);
            guna2ShadowPanel5.Controls.Add(tbx_celular);
            guna2ShadowPanel5.Controls.Add(label21);
            guna2ShadowPanel5.Controls.Add(label43);
            guna2ShadowPanel5.Controls.Add(label42);
            guna2ShadowPanel5.Controls.Add(label41);
            guna2ShadowPanel5.Controls.Add(label25);
            guna2ShadowPanel5.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel5.Location = new System.Drawing.Point(36, 10);
            guna2ShadowPanel5.Name = "guna2ShadowPanel5";
            guna2ShadowPanel5.Radius = 12;
            guna2ShadowPanel5.ShadowColor = System.Drawing.Color.Black;
            guna2ShadowPanel5.Size = new System.Drawing.Size(1084, 316);
            guna2ShadowPanel5.TabIndex = 536;
            // 
            // cbx_equipo_dat
            // 
            cbx_equipo_dat.AutoSize = true;
            cbx_equipo_dat.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbx_equipo_dat.Location = new System.Drawing.Point(919, 162);
            cbx_equipo_dat.Name = "cbx_equipo_dat";
            cbx_equipo_dat.Size = new System.Drawing.Size(133, 28);
            cbx_equipo_dat.TabIndex = 64;
            cbx_equipo_dat.Text = "Equipo DAT";
            cbx_equipo_dat.UseVisualStyleBackColor = true;
            // 
            // tbx_diasCorte
            // 
            tbx_diasCorte.BorderRadius = 12;
            tbx_diasCorte.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_diasCorte.DefaultText = "0";
            tbx_diasCorte.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_diasCorte.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_diasCorte.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_diasCorte.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_diasCorte.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_diasCorte.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_diasCorte.ForeColor = System.Drawing.Color.Black;
            tbx_diasCorte.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_diasCorte.Location = new System.Drawing.Point(139, 155);
            tbx_diasCorte.Margin = new Padding(4, 5, 4, 5);
            tbx_diasCorte.Name = "tbx_diasCorte";
            tbx_diasCorte.PasswordChar = '\0';
            tbx_diasCorte.PlaceholderText = "0";
            tbx_diasCorte.SelectedText = "";
            tbx_diasCorte.Size = new System.Drawing.Size(134, 46);
            tbx_diasCorte.TabIndex = 61;
            tbx_diasCorte.TextAlign = HorizontalAlignment.Right;
            tbx_diasCorte.KeyPress += tbx_diasCorte_KeyPress;
            // 
            // tbx_fecActivacion
            // 
            tbx_fecActivacion.Animated = true;
            tbx_fecActivacion.BorderRadius = 12;
            tbx_fecActivacion.Checked = true;
            tbx_fecActivacion.FillColor = System.Drawing.Color.White;
            tbx_fecActivacion.Font = new System.Drawing.Font("Segoe UI", 13F);
            tbx_fecActivacion.Format = DateTimePickerFormat.Long;
            tbx_fecActivacion.IndicateFocus = true;
            tbx_fecActivacion.Location = new System.Drawing.Point(359, 244);
            tbx_fecActivacion.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            tbx_fecActivacion.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            tbx_fecActivacion.Name = "tbx_fecActivacion";
            tbx_fecActivacion.Size = new System.Drawing.Size(343, 38);
            tbx_fecActivacion.TabIndex = 66;
            tbx_fecActivacion.Value = new System.DateTime(2024, 1, 9, 21, 27, 20, 760);
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.BackColor = System.Drawing.Color.White;
            label39.Cursor = System.Windows.Forms.Cursors.Hand;
            label39.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label39.Location = new System.Drawing.Point(367, 219);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(167, 27);
            label39.TabIndex = 531;
            label39.Text = "Fecha de Activación:";
            // 
            // tbx_fecProximoPago
            // 
            tbx_fecProximoPago.Animated = true;
            tbx_fecProximoPago.BorderRadius = 12;
            tbx_fecProximoPago.Checked = true;
            tbx_fecProximoPago.FillColor = System.Drawing.Color.White;
            tbx_fecProximoPago.Font = new System.Drawing.Font("Segoe UI", 13F);
            tbx_fecProximoPago.Format = DateTimePickerFormat.Long;
            tbx_fecProximoPago.IndicateFocus = true;
            tbx_fecProximoPago.Location = new System.Drawing.Point(712, 244);
            tbx_fecProximoPago.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            tbx_fecProximoPago.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            tbx_fecProximoPago.Name = "tbx_fecProximoPago";
            tbx_fecProximoPago.Size = new System.Drawing.Size(358, 38);
            tbx_fecProximoPago.TabIndex = 67;
            tbx_fecProximoPago.Value = new System.DateTime(2024, 1, 9, 21, 27, 20, 760);
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.BackColor = System.Drawing.Color.White;
            label37.Cursor = System.Windows.Forms.Cursors.Hand;
            label37.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label37.Location = new System.Drawing.Point(720, 219);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(170, 27);
            label37.TabIndex = 529;
            label37.Text = "Fecha Próximo Pago:";
            // 
            // tbx_claveSisact
            // 
            tbx_claveSisact.BorderRadius = 12;
            tbx_claveSisact.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_claveSisact.DefaultText = "";
            tbx_claveSisact.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_claveSisact.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_claveSisact.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_claveSisact.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_claveSisact.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_claveSisact.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_claveSisact.ForeColor = System.Drawing.Color.Black;
            tbx_claveSisact.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_claveSisact.Location = new System.Drawing.Point(647, 73);
            tbx_claveSisact.Margin = new Padding(4, 5, 4, 5);
            tbx_claveSisact.Name = "tbx_claveSisact";
            tbx_claveSisact.PasswordChar = '\0';
            tbx_claveSisact.PlaceholderText = "Clave SISACT";
            tbx_claveSisact.SelectedText = "";
            tbx_claveSisact.Size = new System.Drawing.Size(140, 46);
            tbx_claveSisact.TabIndex = 58;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.BackColor = System.Drawing.Color.White;
            label32.Cursor = System.Windows.Forms.Cursors.Hand;
            label32.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label32.Location = new System.Drawing.Point(655, 53);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(118, 27);
            label32.TabIndex = 527;
            label32.Text = "Clave SISACT:";
            // 
            // tbx_fecCorte
            // 
            tbx_fecCorte.Animated = true;
            tbx_fecCorte.BorderRadius = 12;
            tbx_fecCorte.Checked = true;
            tbx_fecCorte.FillColor = System.Drawing.Color.White;
            tbx_fecCorte.Font = new System.Drawing.Font("Segoe UI", 13F);
            tbx_fecCorte.Format = DateTimePickerFormat.Long;
            tbx_fecCorte.IndicateFocus = true;
            tbx_fecCorte.Location = new System.Drawing.Point(18, 244);
            tbx_fecCorte.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            tbx_fecCorte.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            tbx_fecCorte.Name = "tbx_fecCorte";
            tbx_fecCorte.Size = new System.Drawing.Size(328, 38);
            tbx_fecCorte.TabIndex = 65;
            tbx_fecCorte.Value = new System.DateTime(2024, 1, 9, 21, 27, 20, 760);
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.BackColor = System.Drawing.Color.White;
            label26.Cursor = System.Windows.Forms.Cursors.Hand;
            label26.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label26.Location = new System.Drawing.Point(26, 219);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(130, 27);
            label26.TabIndex = 525;
            label26.Text = "Fecha de Corte:";
            // 
            // tbx_rentas
            // 
            tbx_rentas.BorderRadius = 12;
            tbx_rentas.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_rentas.DefaultText = "0";
            tbx_rentas.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_rentas.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_rentas.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_rentas.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_rentas.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_rentas.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_rentas.ForeColor = System.Drawing.Color.Black;
            tbx_rentas.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_rentas.Location = new System.Drawing.Point(20, 155);
            tbx_rentas.Margin = new Padding(4, 5, 4, 5);
            tbx_rentas.Name = "tbx_rentas";
            tbx_rentas.PasswordChar = '\0';
            tbx_rentas.PlaceholderText = "0";
            tbx_rentas.SelectedText = "";
            tbx_rentas.Size = new System.Drawing.Size(108, 46);
            tbx_rentas.TabIndex = 60;
            tbx_rentas.TextAlign = HorizontalAlignment.Right;
            tbx_rentas.KeyPress += tbx_rentas_KeyPress;
            // 
            // tbx_noFactura
            // 
            tbx_noFactura.BorderRadius = 12;
            tbx_noFactura.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_noFactura.DefaultText = "";
            tbx_noFactura.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_noFactura.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_noFactura.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_noFactura.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_noFactura.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_noFactura.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_noFactura.ForeColor = System.Drawing.Color.Black;
            tbx_noFactura.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_noFactura.Location = new System.Drawing.Point(800, 73);
            tbx_noFactura.Margin = new Padding(4, 5, 4, 5);
            tbx_noFactura.Name = "tbx_noFactura";
            tbx_noFactura.PasswordChar = '\0';
            tbx_noFactura.PlaceholderText = "Número de Factura Telcel";
            tbx_noFactura.SelectedText = "";
            tbx_noFactura.Size = new System.Drawing.Size(270, 46);
            tbx_noFactura.TabIndex = 59;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.BackColor = System.Drawing.Color.White;
            label24.Cursor = System.Windows.Forms.Cursors.Hand;
            label24.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label24.Location = new System.Drawing.Point(806, 53);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(100, 27);
            label24.TabIndex = 521;
            label24.Text = "No Factura:";
            // 
            // tbx_folio
            // 
            tbx_folio.BorderRadius = 12;
            tbx_folio.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_folio.DefaultText = "";
            tbx_folio.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_folio.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_folio.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_folio.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_folio.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_folio.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_folio.ForeColor = System.Drawing.Color.Black;
            tbx_folio.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_folio.Location = new System.Drawing.Point(476, 73);
            tbx_folio.Margin = new Padding(4, 5, 4, 5);
            tbx_folio.Name = "tbx_folio";
            tbx_folio.PasswordChar = '\0';
            tbx_folio.PlaceholderText = "Folio SISACT";
            tbx_folio.SelectedText = "";
            tbx_folio.Size = new System.Drawing.Size(155, 46);
            tbx_folio.TabIndex = 57;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.BackColor = System.Drawing.Color.White;
            label23.Cursor = System.Windows.Forms.Cursors.Hand;
            label23.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label23.Location = new System.Drawing.Point(484, 53);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(114, 27);
            label23.TabIndex = 519;
            label23.Text = "Folio SISACT:";
            // 
            // tbx_iccid
            // 
            tbx_iccid.BorderRadius = 12;
            tbx_iccid.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_iccid.DefaultText = "";
            tbx_iccid.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_iccid.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_iccid.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_iccid.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_iccid.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_iccid.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_iccid.ForeColor = System.Drawing.Color.Black;
            tbx_iccid.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_iccid.Location = new System.Drawing.Point(617, 155);
            tbx_iccid.Margin = new Padding(4, 5, 4, 5);
            tbx_iccid.Name = "tbx_iccid";
            tbx_iccid.PasswordChar = '\0';
            tbx_iccid.PlaceholderText = "Iccid";
            tbx_iccid.SelectedText = "";
            tbx_iccid.Size = new System.Drawing.Size(295, 46);
            tbx_iccid.TabIndex = 63;
            tbx_iccid.KeyPress += tbx_iccid_KeyPress;
            // 
            // tbx_cuenta
            // 
            tbx_cuenta.BorderRadius = 12;
            tbx_cuenta.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_cuenta.DefaultText = "";
            tbx_cuenta.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_cuenta.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_cuenta.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_cuenta.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_cuenta.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_cuenta.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_cuenta.ForeColor = System.Drawing.Color.Black;
            tbx_cuenta.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_cuenta.Location = new System.Drawing.Point(247, 73);
            tbx_cuenta.Margin = new Padding(4, 5, 4, 5);
            tbx_cuenta.Name = "tbx_cuenta";
            tbx_cuenta.PasswordChar = '\0';
            tbx_cuenta.PlaceholderText = "Cuenta";
            tbx_cuenta.SelectedText = "";
            tbx_cuenta.Size = new System.Drawing.Size(214, 46);
            tbx_cuenta.TabIndex = 56;
            tbx_cuenta.KeyPress += tbx_cuenta_KeyPress;
            // 
            // tbx_imei
            // 
            tbx_imei.BorderRadius = 12;
            tbx_imei.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_imei.DefaultText = "";
            tbx_imei.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_imei.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_imei.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_imei.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_imei.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_imei.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_imei.ForeColor = System.Drawing.Color.Black;
            tbx_imei.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_imei.Location = new System.Drawing.Point(288, 155);
            tbx_imei.Margin = new Padding(4, 5, 4, 5);
            tbx_imei.Name = "tbx_imei";
            tbx_imei.PasswordChar = '\0';
            tbx_imei.PlaceholderText = "Imei";
            tbx_imei.SelectedText = "";
            tbx_imei.Size = new System.Drawing.Size(321, 46);
            tbx_imei.TabIndex = 62;
            tbx_imei.KeyPress += tbx_imei_KeyPress;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.BackColor = System.Drawing.Color.White;
            label22.Cursor = System.Windows.Forms.Cursors.Hand;
            label22.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label22.Location = new System.Drawing.Point(255, 53);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(69, 27);
            label22.TabIndex = 517;
            label22.Text = "Cuenta:";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.BackColor = System.Drawing.Color.White;
            label15.Cursor = System.Windows.Forms.Cursors.Default;
            label15.Font = new System.Drawing.Font("Dubai Medium", 16F, System.Drawing.FontStyle.Bold);
            label15.ForeColor = System.Drawing.Color.DodgerBlue;
            label15.Location = new System.Drawing.Point(24, 6);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(216, 37);
            label15.TabIndex = 18;
            label15.Text = "Datos de Activación";
            // 
            // tbx_celular
            // 
            tbx_celular.BorderRadius = 12;
            tbx_celular.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_celular.DefaultText = "";
            tbx_celular.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_celular.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_celular.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_celular.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_celular.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_celular.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_celular.ForeColor = System.Drawing.Color.Black;
            tbx_celular.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_celular.Location = new System.Drawing.Point(20, 73);
            tbx_celular.Margin = new Padding(4, 5, 4, 5);
            tbx_celular.Name = "tbx_celular";
            tbx_celular.PasswordChar = '\0';
            tbx_celular.PlaceholderText = "Celular";
            tbx_celular.SelectedText = "";
            tbx_celular.Size = new System.Drawing.Size(214, 46);
            tbx_celular.TabIndex = 55;
            tbx_celular.KeyPress += tbx_celular_KeyPress;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.BackColor = System.Drawing.Color.White;
            label21.Cursor = System.Windows.Forms.Cursors.Hand;
            label21.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label21.Location = new System.Drawing.Point(28, 53);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(70, 27);
            label21.TabIndex = 515;
            label21.Text = "Celular:";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.BackColor = System.Drawing.Color.White;
            label43.Cursor = System.Windows.Forms.Cursors.Hand;
            label43.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label43.Location = new System.Drawing.Point(625, 133);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(51, 27);
            label43.TabIndex = 535;
            label43.Text = "Iccid:";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.BackColor = System.Drawing.Color.White;
            label42.Cursor = System.Windows.Forms.Cursors.Hand;
            label42.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label42.Location = new System.Drawing.Point(305, 133);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(49, 27);
            label42.TabIndex = 534;
            label42.Text = "Imei:";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.BackColor = System.Drawing.Color.White;
            label41.Cursor = System.Windows.Forms.Cursors.Hand;
            label41.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label41.Location = new System.Drawing.Point(146, 133);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(120, 27);
            label41.TabIndex = 533;
            label41.Text = "Días de Corte:";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.BackColor = System.Drawing.Color.White;
            label25.Cursor = System.Windows.Forms.Cursors.Hand;
            label25.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label25.Location = new System.Drawing.Point(28, 133);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(68, 27);
            label25.TabIndex = 523;
            label25.Text = "Rentas:";
            // 
            // lbl_createdAt
            // 
            lbl_createdAt.AutoSize = true;
            lbl_createdAt.BackColor = System.Drawing.Color.White;
            lbl_createdAt.Cursor = System.Windows.Forms.Cursors.Hand;
            lbl_createdAt.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            lbl_createdAt.Location = new System.Drawing.Point(234, 359);
            lbl_createdAt.Name = "lbl_createdAt";
            lbl_createdAt.Size = new System.Drawing.Size(137, 27);
            lbl_createdAt.TabIndex = 510;
            lbl_createdAt.Text = "NO DISPONIBLE";
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.BackColor = System.Drawing.Color.White;
            label50.Cursor = System.Windows.Forms.Cursors.Hand;
            label50.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label50.Location = new System.Drawing.Point(51, 386);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(175, 27);
            label50.TabIndex = 63;
            label50.Text = "Última Actualización:";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.BackColor = System.Drawing.Color.White;
            label49.Cursor = System.Windows.Forms.Cursors.Hand;
            label49.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label49.Location = new System.Drawing.Point(71, 359);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(154, 27);
            label49.TabIndex = 62;
            label49.Text = "Fecha de Creacion:";
            // 
            // guna2Panel4
            // 
            guna2Panel4.Controls.Add(guna2ShadowPanel4);
            guna2Panel4.Dock = DockStyle.Top;
            guna2Panel4.Location = new System.Drawing.Point(0, 986);
            guna2Panel4.Name = "guna2Panel4";
            guna2Panel4.Size = new System.Drawing.Size(1157, 430);
            guna2Panel4.TabIndex = 504;
            // 
            // guna2ShadowPanel4
            // 
            guna2ShadowPanel4.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel4.Controls.Add(tbx_buro_resultado);
            guna2ShadowPanel4.Controls.Add(label48);
            guna2ShadowPanel4.Controls.Add(tbx_buro_folio_evaluacion);
            guna2ShadowPanel4.Controls.Add(lblasd);
            guna2ShadowPanel4.Controls.Add(tbx_buro_folio_buro);
            guna2ShadowPanel4.Controls.Add(label46);
            guna2ShadowPanel4.Controls.Add(tbx_folioDigBuro);
            guna2ShadowPanel4.Controls.Add(label36);
            guna2ShadowPanel4.Controls.Add(cbx_buroFirmaDigital);
            guna2ShadowPanel4.Controls.Add(tbx_folioDigContrato);
            guna2ShadowPanel4.Controls.Add(label35);
            guna2ShadowPanel4.Controls.Add(cbx_contratoFirmaDigital);
            guna2ShadowPanel4.Controls.Add(cbx_consultarBuro);
            guna2ShadowPanel4.Controls.Add(cbx_portabilidad);
            guna2ShadowPanel4.Controls.Add(tbx_noPoliza);
            guna2ShadowPanel4.Controls.Add(label31);
            guna2ShadowPanel4.Controls.Add(tbx_vigencia);
            guna2ShadowPanel4.Controls.Add(label30);
            guna2ShadowPanel4.Controls.Add(tbx_afianzadora);
            guna2ShadowPanel4.Controls.Add(label29);
            guna2ShadowPanel4.Controls.Add(cbx_fianzaCliente);
            guna2ShadowPanel4.Controls.Add(cbx_registroPublico);
            guna2ShadowPanel4.Controls.Add(label5);
            guna2ShadowPanel4.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel4.Location = new System.Drawing.Point(38, 6);
            guna2ShadowPanel4.Name = "guna2ShadowPanel4";
            guna2ShadowPanel4.Radius = 12;
            guna2ShadowPanel4.ShadowColor = System.Drawing.Color.Black;
            guna2ShadowPanel4.Size = new System.Drawing.Size(1080, 413);
            guna2ShadowPanel4.TabIndex = 536;
            // 
            // tbx_buro_resultado
            // 
            tbx_buro_resultado.BorderRadius = 12;
            tbx_buro_resultado.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_buro_resultado.DefaultText = "";
            tbx_buro_resultado.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_buro_resultado.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_buro_resultado.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_buro_resultado.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_buro_resultado.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_buro_resultado.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_buro_resultado.ForeColor = System.Drawing.Color.Black;
            tbx_buro_resultado.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_buro_resultado.Location = new System.Drawing.Point(802, 355);
            tbx_buro_resultado.Margin = new Padding(4, 5, 4, 5);
            tbx_buro_resultado.Name = "tbx_buro_resultado";
            tbx_buro_resultado.PasswordChar = '\0';
            tbx_buro_resultado.PlaceholderText = "Resultado Buró";
            tbx_buro_resultado.SelectedText = "";
            tbx_buro_resultado.Size = new System.Drawing.Size(166, 46);
            tbx_buro_resultado.TabIndex = 53;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.BackColor = System.Drawing.Color.White;
            label48.Cursor = System.Windows.Forms.Cursors.Hand;
            label48.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label48.Location = new System.Drawing.Point(810, 332);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(132, 27);
            label48.TabIndex = 541;
            label48.Text = "Resultado Buró:";
            // 
            // tbx_buro_folio_evaluacion
            // 
            tbx_buro_folio_evaluacion.BorderRadius = 12;
            tbx_buro_folio_evaluacion.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_buro_folio_evaluacion.DefaultText = "";
            tbx_buro_folio_evaluacion.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_buro_folio_evaluacion.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_buro_folio_evaluacion.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_buro_folio_evaluacion.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_buro_folio_evaluacion.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_buro_folio_evaluacion.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_buro_folio_evaluacion.ForeColor = System.Drawing.Color.Black;
            tbx_buro_folio_evaluacion.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_buro_folio_evaluacion.Location = new System.Drawing.Point(623, 355);
            tbx_buro_folio_evaluacion.Margin = new Padding(4, 5, 4, 5);
            tbx_buro_folio_evaluacion.Name = "tbx_buro_folio_evaluacion";
            tbx_buro_folio_evaluacion.PasswordChar = '\0';
            tbx_buro_folio_evaluacion.PlaceholderText = "Folio Evaluación";
            tbx_buro_folio_evaluacion.SelectedText = "";
            tbx_buro_folio_evaluacion.Size = new System.Drawing.Size(166, 46);
            tbx_buro_folio_evaluacion.TabIndex = 52;
            // 
            // lblasd
            // 
            lblasd.AutoSize = true;
            lblasd.BackColor = System.Drawing.Color.White;
            lblasd.Cursor = System.Windows.Forms.Cursors.Hand;
            lblasd.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            lblasd.Location = new System.Drawing.Point(631, 332);
            lblasd.Name = "lblasd";
            lblasd.Size = new System.Drawing.Size(139, 27);
            lblasd.TabIndex = 539;
            lblasd.Text = "Folio Evaluacion:";
            // 
            // tbx_buro_folio_buro
            // 
            tbx_buro_folio_buro.BorderRadius = 12;
            tbx_buro_folio_buro.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_buro_folio_buro.DefaultText = "";
            tbx_buro_folio_buro.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_buro_folio_buro.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_buro_folio_buro.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_buro_folio_buro.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_buro_folio_buro.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_buro_folio_buro.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_buro_folio_buro.ForeColor = System.Drawing.Color.Black;
            tbx_buro_folio_buro.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_buro_folio_buro.Location = new System.Drawing.Point(449, 355);
            tbx_buro_folio_buro.Margin = new Padding(4, 5, 4, 5);
            tbx_buro_folio_buro.Name = "tbx_buro_folio_buro";
            tbx_buro_folio_buro.PasswordChar = '\0';
            tbx_buro_folio_buro.PlaceholderText = "Folio Buro";
            tbx_buro_folio_buro.SelectedText = "";
            tbx_buro_folio_buro.Size = new System.Drawing.Size(166, 46);
            tbx_buro_folio_buro.TabIndex = 51;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.BackColor = System.Drawing.Color.White;
            label46.Cursor = System.Windows.Forms.Cursors.Hand;
            label46.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label46.Location = new System.Drawing.Point(457, 332);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(94, 27);
            label46.TabIndex = 537;
            label46.Text = "Folio Buró:";
            // 
            // tbx_folioDigBuro
            // 
            tbx_folioDigBuro.BorderRadius = 12;
            tbx_folioDigBuro.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_folioDigBuro.DefaultText = "";
            tbx_folioDigBuro.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_folioDigBuro.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_folioDigBuro.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_folioDigBuro.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_folioDigBuro.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_folioDigBuro.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_folioDigBuro.ForeColor = System.Drawing.Color.Black;
            tbx_folioDigBuro.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_folioDigBuro.Location = new System.Drawing.Point(450, 218);
            tbx_folioDigBuro.Margin = new Padding(4, 5, 4, 5);
            tbx_folioDigBuro.Name = "tbx_folioDigBuro";
            tbx_folioDigBuro.PasswordChar = '\0';
            tbx_folioDigBuro.PlaceholderText = "Buro Firma Digital";
            tbx_folioDigBuro.SelectedText = "";
            tbx_folioDigBuro.Size = new System.Drawing.Size(434, 46);
            tbx_folioDigBuro.TabIndex = 47;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.BackColor = System.Drawing.Color.White;
            label36.Cursor = System.Windows.Forms.Cursors.Hand;
            label36.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label36.Location = new System.Drawing.Point(457, 195);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(158, 27);
            label36.TabIndex = 535;
            label36.Text = "Buro Firma Digital:";
            // 
            // cbx_buroFirmaDigital
            // 
            cbx_buroFirmaDigital.AutoSize = true;
            cbx_buroFirmaDigital.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbx_buroFirmaDigital.Location = new System.Drawing.Point(451, 167);
            cbx_buroFirmaDigital.Name = "cbx_buroFirmaDigital";
            cbx_buroFirmaDigital.Size = new System.Drawing.Size(177, 28);
            cbx_buroFirmaDigital.TabIndex = 46;
            cbx_buroFirmaDigital.Text = "Buro Firma Digital";
            cbx_buroFirmaDigital.UseVisualStyleBackColor = true;
            cbx_buroFirmaDigital.Click += cbx_buroFirmaDigital_Click;
            // 
            // tbx_folioDigContrato
            // 
            tbx_folioDigContrato.BorderRadius = 12;
            tbx_folioDigContrato.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_folioDigContrato.DefaultText = "";
            tbx_folioDigContrato.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_folioDigContrato.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_folioDigContrato.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_folioDigContrato.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_folioDigContrato.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_folioDigContrato.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_folioDigContrato.ForeColor = System.Drawing.Color.Black;
            tbx_folioDigContrato.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_folioDigContrato.Location = new System.Drawing.Point(57, 218);
            tbx_folioDigContrato.Margin = new Padding(4, 5, 4, 5);
            tbx_folioDigContrato.Name = "tbx_folioDigContrato";
            tbx_folioDigContrato.PasswordChar = '\0';
            tbx_folioDigContrato.PlaceholderText = "Folio Firma Digital";
            tbx_folioDigContrato.SelectedText = "";
            tbx_folioDigContrato.Size = new System.Drawing.Size(383, 46);
            tbx_folioDigContrato.TabIndex = 45;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.BackColor = System.Drawing.Color.White;
            label35.Cursor = System.Windows.Forms.Cursors.Hand;
            label35.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label35.Location = new System.Drawing.Point(65, 195);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(159, 27);
            label35.TabIndex = 532;
            label35.Text = "Folio Firma Digital:";
            // 
            // cbx_contratoFirmaDigital
            // 
            cbx_contratoFirmaDigital.AutoSize = true;
            cbx_contratoFirmaDigital.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbx_contratoFirmaDigital.Location = new System.Drawing.Point(57, 167);
            cbx_contratoFirmaDigital.Name = "cbx_contratoFirmaDigital";
            cbx_contratoFirmaDigital.Size = new System.Drawing.Size(234, 28);
            cbx_contratoFirmaDigital.TabIndex = 44;
            cbx_contratoFirmaDigital.Text = "Firma Digital de Contrato";
            cbx_contratoFirmaDigital.UseVisualStyleBackColor = true;
            cbx_contratoFirmaDigital.Click += cbx_contratoFirmaDigital_Click;
            // 
            // cbx_consultarBuro
            // 
            cbx_consultarBuro.AutoSize = true;
            cbx_consultarBuro.Checked = true;
            cbx_consultarBuro.CheckState = System.Windows.Forms.CheckState.Checked;
            cbx_consultarBuro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbx_consultarBuro.Location = new System.Drawing.Point(42, 332);
            cbx_consultarBuro.Name = "cbx_consultarBuro";
            cbx_consultarBuro.Size = new System.Drawing.Size(245, 28);
            cbx_consultarBuro.TabIndex = 49;
            cbx_consultarBuro.Text = "Consultar Buro de Credito";
            cbx_consultarBuro.UseVisualStyleBackColor = true;
            // 
            // cbx_portabilidad
            // 
            cbx_portabilidad.AutoSize = true;
            cbx_portabilidad.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbx_portabilidad.Location = new System.Drawing.Point(42, 366);
            cbx_portabilidad.Name = "cbx_portabilidad";
            cbx_portabilidad.Size = new System.Drawing.Size(144, 28);
            cbx_portabilidad.TabIndex = 50;
            cbx_portabilidad.Text = "Linea Portada";
            cbx_portabilidad.UseVisualStyleBackColor = true;
            // 
            // tbx_noPoliza
            // 
            tbx_noPoliza.BorderRadius = 12;
            tbx_noPoliza.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_noPoliza.DefaultText = "";
            tbx_noPoliza.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_noPoliza.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_noPoliza.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_noPoliza.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_noPoliza.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_noPoliza.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_noPoliza.ForeColor = System.Drawing.Color.Black;
            tbx_noPoliza.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_noPoliza.Location = new System.Drawing.Point(670, 101);
            tbx_noPoliza.Margin = new Padding(4, 5, 4, 5);
            tbx_noPoliza.Name = "tbx_noPoliza";
            tbx_noPoliza.PasswordChar = '\0';
            tbx_noPoliza.PlaceholderText = "Número de Poliza";
            tbx_noPoliza.SelectedText = "";
            tbx_noPoliza.Size = new System.Drawing.Size(214, 46);
            tbx_noPoliza.TabIndex = 43;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.BackColor = System.Drawing.Color.White;
            label31.Cursor = System.Windows.Forms.Cursors.Hand;
            label31.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label31.Location = new System.Drawing.Point(678, 78);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(92, 27);
            label31.TabIndex = 527;
            label31.Text = "No. Poliza:";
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
            tbx_vigencia.Location = new System.Drawing.Point(448, 101);
            tbx_vigencia.Margin = new Padding(4, 5, 4, 5);
            tbx_vigencia.Name = "tbx_vigencia";
            tbx_vigencia.PasswordChar = '\0';
            tbx_vigencia.PlaceholderText = "Vigencia de la Fianza";
            tbx_vigencia.SelectedText = "";
            tbx_vigencia.Size = new System.Drawing.Size(214, 46);
            tbx_vigencia.TabIndex = 42;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.BackColor = System.Drawing.Color.White;
            label30.Cursor = System.Windows.Forms.Cursors.Hand;
            label30.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label30.Location = new System.Drawing.Point(456, 78);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(81, 27);
            label30.TabIndex = 525;
            label30.Text = "Vigencia:";
            // 
            // tbx_afianzadora
            // 
            tbx_afianzadora.BorderRadius = 12;
            tbx_afianzadora.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_afianzadora.DefaultText = "";
            tbx_afianzadora.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_afianzadora.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_afianzadora.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_afianzadora.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_afianzadora.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_afianzadora.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_afianzadora.ForeColor = System.Drawing.Color.Black;
            tbx_afianzadora.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_afianzadora.Location = new System.Drawing.Point(57, 101);
            tbx_afianzadora.Margin = new Padding(4, 5, 4, 5);
            tbx_afianzadora.Name = "tbx_afianzadora";
            tbx_afianzadora.PasswordChar = '\0';
            tbx_afianzadora.PlaceholderText = "Nombre Afianzadora del Cliente";
            tbx_afianzadora.SelectedText = "";
            tbx_afianzadora.Size = new System.Drawing.Size(383, 46);
            tbx_afianzadora.TabIndex = 41;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.BackColor = System.Drawing.Color.White;
            label29.Cursor = System.Windows.Forms.Cursors.Hand;
            label29.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label29.Location = new System.Drawing.Point(65, 78);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(107, 27);
            label29.TabIndex = 523;
            label29.Text = "Afianzadora:";
            // 
            // cbx_fianzaCliente
            // 
            cbx_fianzaCliente.AutoSize = true;
            cbx_fianzaCliente.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbx_fianzaCliente.Location = new System.Drawing.Point(57, 50);
            cbx_fianzaCliente.Name = "cbx_fianzaCliente";
            cbx_fianzaCliente.Size = new System.Drawing.Size(267, 28);
            cbx_fianzaCliente.TabIndex = 40;
            cbx_fianzaCliente.Text = "Fianza Provista por el Ciente";
            cbx_fianzaCliente.UseVisualStyleBackColor = true;
            cbx_fianzaCliente.Click += cbx_fianzaCliente_Click;
            // 
            // cbx_registroPublico
            // 
            cbx_registroPublico.AutoSize = true;
            cbx_registroPublico.Checked = true;
            cbx_registroPublico.CheckState = System.Windows.Forms.CheckState.Checked;
            cbx_registroPublico.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbx_registroPublico.Location = new System.Drawing.Point(43, 298);
            cbx_registroPublico.Name = "cbx_registroPublico";
            cbx_registroPublico.Size = new System.Drawing.Size(321, 28);
            cbx_registroPublico.TabIndex = 48;
            cbx_registroPublico.Text = "Registro Público de Consumidores";
            cbx_registroPublico.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.White;
            label5.Cursor = System.Windows.Forms.Cursors.Default;
            label5.Font = new System.Drawing.Font("Dubai Medium", 16F, System.Drawing.FontStyle.Bold);
            label5.ForeColor = System.Drawing.Color.DodgerBlue;
            label5.Location = new System.Drawing.Point(24, 10);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(196, 37);
            label5.TabIndex = 18;
            label5.Text = "Datos Adicionales";
            // 
            // guna2Panel3
            // 
            guna2Panel3.Controls.Add(guna2ShadowPanel3);
            guna2Panel3.Dock = DockStyle.Top;
            guna2Panel3.Location = new System.Drawing.Point(0, 557);
            guna2Panel3.Name = "guna2Panel3";
            guna2Panel3.Size = new System.Drawing.Size(1157, 429);
            guna2Panel3.TabIndex = 503;
            // 
            // guna2ShadowPanel3
            // 
            guna2ShadowPanel3.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel3.Controls.Add(tbx_pagoCodiRef);
            guna2ShadowPanel3.Controls.Add(cbx_pagoCodi);
            guna2ShadowPanel3.Controls.Add(tbx_VenceMes);
            guna2ShadowPanel3.Controls.Add(tbx_VenceAno);
            guna2ShadowPanel3.Controls.Add(tbx_tcNombre);
            guna2ShadowPanel3.Controls.Add(tbx_tcNumero);
            guna2ShadowPanel3.Controls.Add(tbx_tcBanco);
            guna2ShadowPanel3.Controls.Add(cbx_pagoOtro);
            guna2ShadowPanel3.Controls.Add(cbx_pagoTC);
            guna2ShadowPanel3.Controls.Add(cbx_pagoEfectivo);
            guna2ShadowPanel3.Controls.Add(label4);
            guna2ShadowPanel3.Controls.Add(label20);
            guna2ShadowPanel3.Controls.Add(label19);
            guna2ShadowPanel3.Controls.Add(label17);
            guna2ShadowPanel3.Controls.Add(lbltcNumero);
            guna2ShadowPanel3.Controls.Add(label16);
            guna2ShadowPanel3.Controls.Add(label38);
            guna2ShadowPanel3.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel3.Location = new System.Drawing.Point(34, 11);
            guna2ShadowPanel3.Name = "guna2ShadowPanel3";
            guna2ShadowPanel3.Radius = 12;
            guna2ShadowPanel3.ShadowColor = System.Drawing.Color.Black;
            guna2ShadowPanel3.Size = new System.Drawing.Size(1089, 402);
            guna2ShadowPanel3.TabIndex = 526;
            // 
            // tbx_pagoCodiRef
            // 
            tbx_pagoCodiRef.BorderRadius = 12;
            tbx_pagoCodiRef.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_pagoCodiRef.DefaultText = "";
            tbx_pagoCodiRef.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_pagoCodiRef.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_pagoCodiRef.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_pagoCodiRef.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_pagoCodiRef.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_pagoCodiRef.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_pagoCodiRef.ForeColor = System.Drawing.Color.Black;
            tbx_pagoCodiRef.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_pagoCodiRef.Location = new System.Drawing.Point(57, 272);
            tbx_pagoCodiRef.Margin = new Padding(4, 5, 4, 5);
            tbx_pagoCodiRef.Name = "tbx_pagoCodiRef";
            tbx_pagoCodiRef.PasswordChar = '\0';
            tbx_pagoCodiRef.PlaceholderText = "Referencia";
            tbx_pagoCodiRef.SelectedText = "";
            tbx_pagoCodiRef.Size = new System.Drawing.Size(476, 46);
            tbx_pagoCodiRef.TabIndex = 38;
            // 
            // cbx_pagoCodi
            // 
            cbx_pagoCodi.AutoSize = true;
            cbx_pagoCodi.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbx_pagoCodi.Location = new System.Drawing.Point(57, 223);
            cbx_pagoCodi.Name = "cbx_pagoCodi";
            cbx_pagoCodi.Size = new System.Drawing.Size(123, 28);
            cbx_pagoCodi.TabIndex = 37;
            cbx_pagoCodi.Text = "Pago CODI";
            cbx_pagoCodi.UseVisualStyleBackColor = true;
            cbx_pagoCodi.Click += cbx_pagoCodi_Click;
            // 
            // tbx_VenceMes
            // 
            tbx_VenceMes.BorderRadius = 12;
            tbx_VenceMes.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_VenceMes.DefaultText = "";
            tbx_VenceMes.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_VenceMes.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_VenceMes.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_VenceMes.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_VenceMes.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_VenceMes.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_VenceMes.ForeColor = System.Drawing.Color.Black;
            tbx_VenceMes.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_VenceMes.Location = new System.Drawing.Point(960, 160);
            tbx_VenceMes.Margin = new Padding(4, 5, 4, 5);
            tbx_VenceMes.Name = "tbx_VenceMes";
            tbx_VenceMes.PasswordChar = '\0';
            tbx_VenceMes.PlaceholderText = "Mes";
            tbx_VenceMes.SelectedText = "";
            tbx_VenceMes.Size = new System.Drawing.Size(100, 46);
            tbx_VenceMes.TabIndex = 36;
            // 
            // tbx_VenceAno
            // 
            tbx_VenceAno.BorderRadius = 12;
            tbx_VenceAno.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_VenceAno.DefaultText = "";
            tbx_VenceAno.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_VenceAno.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_VenceAno.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_VenceAno.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_VenceAno.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_VenceAno.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_VenceAno.ForeColor = System.Drawing.Color.Black;
            tbx_VenceAno.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_VenceAno.Location = new System.Drawing.Point(852, 160);
            tbx_VenceAno.Margin = new Padding(4, 5, 4, 5);
            tbx_VenceAno.Name = "tbx_VenceAno";
            tbx_VenceAno.PasswordChar = '\0';
            tbx_VenceAno.PlaceholderText = "Año";
            tbx_VenceAno.SelectedText = "";
            tbx_VenceAno.Size = new System.Drawing.Size(100, 46);
            tbx_VenceAno.TabIndex = 35;
            // 
            // tbx_tcNombre
            // 
            tbx_tcNombre.BorderRadius = 12;
            tbx_tcNombre.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_tcNombre.DefaultText = "";
            tbx_tcNombre.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_tcNombre.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_tcNombre.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_tcNombre.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_tcNombre.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_tcNombre.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_tcNombre.ForeColor = System.Drawing.Color.Black;
            tbx_tcNombre.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_tcNombre.Location = new System.Drawing.Point(541, 160);
            tbx_tcNombre.Margin = new Padding(4, 5, 4, 5);
            tbx_tcNombre.Name = "tbx_tcNombre";
            tbx_tcNombre.PasswordChar = '\0';
            tbx_tcNombre.PlaceholderText = "Nombre del Titular";
            tbx_tcNombre.SelectedText = "";
            tbx_tcNombre.Size = new System.Drawing.Size(304, 46);
            tbx_tcNombre.TabIndex = 34;
            // 
            // tbx_tcNumero
            // 
            tbx_tcNumero.BorderRadius = 12;
            tbx_tcNumero.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_tcNumero.DefaultText = "";
            tbx_tcNumero.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_tcNumero.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_tcNumero.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_tcNumero.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_tcNumero.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_tcNumero.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_tcNumero.ForeColor = System.Drawing.Color.Black;
            tbx_tcNumero.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_tcNumero.Location = new System.Drawing.Point(280, 160);
            tbx_tcNumero.Margin = new Padding(4, 5, 4, 5);
            tbx_tcNumero.Name = "tbx_tcNumero";
            tbx_tcNumero.PasswordChar = '\0';
            tbx_tcNumero.PlaceholderText = "número de targeta";
            tbx_tcNumero.SelectedText = "";
            tbx_tcNumero.Size = new System.Drawing.Size(253, 46);
            tbx_tcNumero.TabIndex = 33;
            // 
            // tbx_tcBanco
            // 
            tbx_tcBanco.BorderRadius = 12;
            tbx_tcBanco.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_tcBanco.DefaultText = "";
            tbx_tcBanco.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_tcBanco.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_tcBanco.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_tcBanco.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_tcBanco.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_tcBanco.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_tcBanco.ForeColor = System.Drawing.Color.Black;
            tbx_tcBanco.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_tcBanco.Location = new System.Drawing.Point(57, 160);
            tbx_tcBanco.Margin = new Padding(4, 5, 4, 5);
            tbx_tcBanco.Name = "tbx_tcBanco";
            tbx_tcBanco.PasswordChar = '\0';
            tbx_tcBanco.PlaceholderText = "Banco";
            tbx_tcBanco.SelectedText = "";
            tbx_tcBanco.Size = new System.Drawing.Size(214, 46);
            tbx_tcBanco.TabIndex = 32;
            // 
            // cbx_pagoOtro
            // 
            cbx_pagoOtro.AutoSize = true;
            cbx_pagoOtro.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbx_pagoOtro.Location = new System.Drawing.Point(57, 338);
            cbx_pagoOtro.Name = "cbx_pagoOtro";
            cbx_pagoOtro.Size = new System.Drawing.Size(114, 28);
            cbx_pagoOtro.TabIndex = 511;
            cbx_pagoOtro.Text = "Pago Otro";
            cbx_pagoOtro.UseVisualStyleBackColor = true;
            cbx_pagoOtro.Click += cbx_pagoOtro_Click;
            // 
            // cbx_pagoTC
            // 
            cbx_pagoTC.AutoSize = true;
            cbx_pagoTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbx_pagoTC.Location = new System.Drawing.Point(57, 109);
            cbx_pagoTC.Name = "cbx_pagoTC";
            cbx_pagoTC.Size = new System.Drawing.Size(178, 28);
            cbx_pagoTC.TabIndex = 31;
            cbx_pagoTC.Text = "Tarjeta de Crédito";
            cbx_pagoTC.UseVisualStyleBackColor = true;
            cbx_pagoTC.Click += cbx_pagoTC_Click;
            // 
            // cbx_pagoEfectivo
            // 
            cbx_pagoEfectivo.AutoSize = true;
            cbx_pagoEfectivo.Checked = true;
            cbx_pagoEfectivo.CheckState = System.Windows.Forms.CheckState.Checked;
            cbx_pagoEfectivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbx_pagoEfectivo.Location = new System.Drawing.Point(57, 59);
            cbx_pagoEfectivo.Name = "cbx_pagoEfectivo";
            cbx_pagoEfectivo.Size = new System.Drawing.Size(171, 28);
            cbx_pagoEfectivo.TabIndex = 30;
            cbx_pagoEfectivo.Text = "Pago en Efectivo";
            cbx_pagoEfectivo.UseVisualStyleBackColor = true;
            cbx_pagoEfectivo.Click += cbx_pagoEfectivo_Click_1;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.White;
            label4.Cursor = System.Windows.Forms.Cursors.Default;
            label4.Font = new System.Drawing.Font("Dubai Medium", 16F, System.Drawing.FontStyle.Bold);
            label4.ForeColor = System.Drawing.Color.DodgerBlue;
            label4.Location = new System.Drawing.Point(24, 5);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(166, 37);
            label4.TabIndex = 18;
            label4.Text = "Forma de Pago";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.BackColor = System.Drawing.Color.White;
            label20.Cursor = System.Windows.Forms.Cursors.Hand;
            label20.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label20.Location = new System.Drawing.Point(970, 139);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(40, 27);
            label20.TabIndex = 522;
            label20.Text = "MM";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.BackColor = System.Drawing.Color.White;
            label19.Cursor = System.Windows.Forms.Cursors.Hand;
            label19.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label19.Location = new System.Drawing.Point(859, 139);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(56, 27);
            label19.TabIndex = 521;
            label19.Text = "AAAA";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.BackColor = System.Drawing.Color.White;
            label17.Cursor = System.Windows.Forms.Cursors.Hand;
            label17.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label17.Location = new System.Drawing.Point(549, 139);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(171, 27);
            label17.TabIndex = 517;
            label17.Text = "Titular de la Tarjeta:";
            // 
            // lbltcNumero
            // 
            lbltcNumero.AutoSize = true;
            lbltcNumero.BackColor = System.Drawing.Color.White;
            lbltcNumero.Cursor = System.Windows.Forms.Cursors.Hand;
            lbltcNumero.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            lbltcNumero.Location = new System.Drawing.Point(288, 139);
            lbltcNumero.Name = "lbltcNumero";
            lbltcNumero.Size = new System.Drawing.Size(102, 27);
            lbltcNumero.TabIndex = 515;
            lbltcNumero.Text = "No. Tarjeta:";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.BackColor = System.Drawing.Color.White;
            label16.Cursor = System.Windows.Forms.Cursors.Hand;
            label16.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label16.Location = new System.Drawing.Point(65, 139);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(62, 27);
            label16.TabIndex = 513;
            label16.Text = "Banco:";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.BackColor = System.Drawing.Color.White;
            label38.Cursor = System.Windows.Forms.Cursors.Hand;
            label38.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label38.Location = new System.Drawing.Point(65, 251);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(62, 27);
            label38.TabIndex = 525;
            label38.Text = "Banco:";
            // 
            // guna2Panel2
            // 
            guna2Panel2.Controls.Add(guna2ShadowPanel2);
            guna2Panel2.Dock = DockStyle.Top;
            guna2Panel2.Location = new System.Drawing.Point(0, 216);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.Size = new System.Drawing.Size(1157, 341);
            guna2Panel2.TabIndex = 502;
            // 
            // guna2ShadowPanel2
            // 
            guna2ShadowPanel2.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel2.Controls.Add(tbx_cargo_mensual);
            guna2ShadowPanel2.Controls.Add(label51);
            guna2ShadowPanel2.Controls.Add(tbx_monto_total_plazo);
            guna2ShadowPanel2.Controls.Add(tbx_pagoEspecial);
            guna2ShadowPanel2.Controls.Add(label47);
            guna2ShadowPanel2.Controls.Add(tbx_aportacionVoluntaria);
            guna2ShadowPanel2.Controls.Add(tbx_deposito);
            guna2ShadowPanel2.Controls.Add(tbx_enganche);
            guna2ShadowPanel2.Controls.Add(tbx_sobregiro);
            guna2ShadowPanel2.Controls.Add(tbx_interesEquipo);
            guna2ShadowPanel2.Controls.Add(tbx_mesesFinan);
            guna2ShadowPanel2.Controls.Add(cbx_equipoFinanciado);
            guna2ShadowPanel2.Controls.Add(tbx_difEquipo);
            guna2ShadowPanel2.Controls.Add(tbx_valorEquipo);
            guna2ShadowPanel2.Controls.Add(tbx_color2);
            guna2ShadowPanel2.Controls.Add(tbx_color1);
            guna2ShadowPanel2.Controls.Add(tbx_modelo);
            guna2ShadowPanel2.Controls.Add(tbx_marca);
            guna2ShadowPanel2.Controls.Add(label2);
            guna2ShadowPanel2.Controls.Add(label11);
            guna2ShadowPanel2.Controls.Add(label10);
            guna2ShadowPanel2.Controls.Add(label8);
            guna2ShadowPanel2.Controls.Add(label9);
            guna2ShadowPanel2.Controls.Add(label18);
            guna2ShadowPanel2.Controls.Add(label14);
            guna2ShadowPanel2.Controls.Add(label13);
            guna2ShadowPanel2.Controls.Add(label12);
            guna2ShadowPanel2.Controls.Add(label40);
            guna2ShadowPanel2.Controls.Add(label34);
            guna2ShadowPanel2.Controls.Add(label33);
            guna2ShadowPanel2.Controls.Add(label28);
            guna2ShadowPanel2.Controls.Add(label27);
            guna2ShadowPanel2.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel2.Location = new System.Drawing.Point(34, 14);
            guna2ShadowPanel2.Name = "guna2ShadowPanel2";
            guna2ShadowPanel2.Radius = 12;
            guna2ShadowPanel2.ShadowColor = System.Drawing.Color.Black;
            guna2ShadowPanel2.Size = new System.Drawing.Size(1088, 304);
            guna2ShadowPanel2.TabIndex = 536;
            // 
            // tbx_pagoEspecial
            // 
            tbx_pagoEspecial.BorderRadius = 12;
            tbx_pagoEspecial.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_pagoEspecial.DefaultText = "0.00";
            tbx_pagoEspecial.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_pagoEspecial.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_pagoEspecial.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_pagoEspecial.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_pagoEspecial.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_pagoEspecial.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_pagoEspecial.ForeColor = System.Drawing.Color.Black;
            tbx_pagoEspecial.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_pagoEspecial.Location = new System.Drawing.Point(888, 238);
            tbx_pagoEspecial.Margin = new Padding(4, 5, 4, 5);
            tbx_pagoEspecial.Name = "tbx_pagoEspecial";
            tbx_pagoEspecial.PasswordChar = '\0';
            tbx_pagoEspecial.PlaceholderText = "0.00";
            tbx_pagoEspecial.SelectedText = "";
            tbx_pagoEspecial.Size = new System.Drawing.Size(180, 46);
            tbx_pagoEspecial.TabIndex = 25;
            tbx_pagoEspecial.TextAlign = HorizontalAlignment.Right;
            tbx_pagoEspecial.KeyPress += tbx_pagoEspecial_KeyPress;
            tbx_pagoEspecial.Leave += tbx_pagoEspecial_Leave;
            // 
            // tbx_aportacionVoluntaria
            // 
            tbx_aportacionVoluntaria.BorderRadius = 12;
            tbx_aportacionVoluntaria.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_aportacionVoluntaria.DefaultText = "0.00";
            tbx_aportacionVoluntaria.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_aportacionVoluntaria.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_aportacionVoluntaria.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_aportacionVoluntaria.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_aportacionVoluntaria.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_aportacionVoluntaria.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_aportacionVoluntaria.ForeColor = System.Drawing.Color.Black;
            tbx_aportacionVoluntaria.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_aportacionVoluntaria.Location = new System.Drawing.Point(671, 238);
            tbx_aportacionVoluntaria.Margin = new Padding(4, 5, 4, 5);
            tbx_aportacionVoluntaria.Name = "tbx_aportacionVoluntaria";
            tbx_aportacionVoluntaria.PasswordChar = '\0';
            tbx_aportacionVoluntaria.PlaceholderText = "0.00";
            tbx_aportacionVoluntaria.SelectedText = "";
            tbx_aportacionVoluntaria.Size = new System.Drawing.Size(180, 46);
            tbx_aportacionVoluntaria.TabIndex = 24;
            tbx_aportacionVoluntaria.TextAlign = HorizontalAlignment.Right;
            tbx_aportacionVoluntaria.KeyPress += tbx_aportacionVoluntaria_KeyPress;
            tbx_aportacionVoluntaria.Leave += tbx_aportacionVoluntaria_Leave;
            // 
            // tbx_deposito
            // 
            tbx_deposito.BorderRadius = 12;
            tbx_deposito.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_deposito.DefaultText = "0.00";
            tbx_deposito.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_deposito.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_deposito.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_deposito.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_deposito.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_deposito.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_deposito.ForeColor = System.Drawing.Color.Black;
            tbx_deposito.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_deposito.Location = new System.Drawing.Point(454, 238);
            tbx_deposito.Margin = new Padding(4, 5, 4, 5);
            tbx_deposito.Name = "tbx_deposito";
            tbx_deposito.PasswordChar = '\0';
            tbx_deposito.PlaceholderText = "0.00";
            tbx_deposito.SelectedText = "";
            tbx_deposito.Size = new System.Drawing.Size(180, 46);
            tbx_deposito.TabIndex = 23;
            tbx_deposito.TextAlign = HorizontalAlignment.Right;
            tbx_deposito.KeyPress += tbx_deposito_KeyPress;
            tbx_deposito.Leave += tbx_deposito_Leave;
            // 
            // tbx_enganche
            // 
            tbx_enganche.BorderRadius = 12;
            tbx_enganche.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_enganche.DefaultText = "0.00";
            tbx_enganche.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_enganche.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_enganche.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_enganche.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_enganche.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_enganche.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_enganche.ForeColor = System.Drawing.Color.Black;
            tbx_enganche.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_enganche.Location = new System.Drawing.Point(237, 238);
            tbx_enganche.Margin = new Padding(4, 5, 4, 5);
            tbx_enganche.Name = "tbx_enganche";
            tbx_enganche.PasswordChar = '\0';
            tbx_enganche.PlaceholderText = "0.00";
            tbx_enganche.SelectedText = "";
            tbx_enganche.Size = new System.Drawing.Size(180, 46);
            tbx_enganche.TabIndex = 22;
            tbx_enganche.TextAlign = HorizontalAlignment.Right;
            tbx_enganche.KeyPress += tbx_enganche_KeyPress;
            tbx_enganche.Leave += tbx_enganche_Leave;
            // 
            // tbx_sobregiro
            // 
            tbx_sobregiro.BorderRadius = 12;
            tbx_sobregiro.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_sobregiro.DefaultText = "0.00";
            tbx_sobregiro.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_sobregiro.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_sobregiro.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_sobregiro.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_sobregiro.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_sobregiro.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_sobregiro.ForeColor = System.Drawing.Color.Black;
            tbx_sobregiro.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_sobregiro.Location = new System.Drawing.Point(20, 238);
            tbx_sobregiro.Margin = new Padding(4, 5, 4, 5);
            tbx_sobregiro.Name = "tbx_sobregiro";
            tbx_sobregiro.PasswordChar = '\0';
            tbx_sobregiro.PlaceholderText = "0.00";
            tbx_sobregiro.SelectedText = "";
            tbx_sobregiro.Size = new System.Drawing.Size(180, 46);
            tbx_sobregiro.TabIndex = 21;
            tbx_sobregiro.TextAlign = HorizontalAlignment.Right;
            tbx_sobregiro.KeyPress += tbx_sobregiro_KeyPress;
            tbx_sobregiro.Leave += tbx_sobregiro_Leave;
            // 
            // tbx_interesEquipo
            // 
            tbx_interesEquipo.BorderRadius = 12;
            tbx_interesEquipo.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_interesEquipo.DefaultText = "0";
            tbx_interesEquipo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_interesEquipo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_interesEquipo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_interesEquipo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_interesEquipo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_interesEquipo.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_interesEquipo.ForeColor = System.Drawing.Color.Black;
            tbx_interesEquipo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_interesEquipo.Location = new System.Drawing.Point(605, 150);
            tbx_interesEquipo.Margin = new Padding(4, 5, 4, 5);
            tbx_interesEquipo.Name = "tbx_interesEquipo";
            tbx_interesEquipo.PasswordChar = '\0';
            tbx_interesEquipo.PlaceholderText = "1";
            tbx_interesEquipo.SelectedText = "";
            tbx_interesEquipo.Size = new System.Drawing.Size(106, 46);
            tbx_interesEquipo.TabIndex = 18;
            tbx_interesEquipo.TextAlign = HorizontalAlignment.Right;
            tbx_interesEquipo.KeyPress += tbx_interesEquipo_KeyPress;
            tbx_interesEquipo.Leave += tbx_interesEquipo_Leave;
            // 
            // tbx_mesesFinan
            // 
            tbx_mesesFinan.BorderRadius = 12;
            tbx_mesesFinan.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_mesesFinan.DefaultText = "1";
            tbx_mesesFinan.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_mesesFinan.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_mesesFinan.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_mesesFinan.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_mesesFinan.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_mesesFinan.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_mesesFinan.ForeColor = System.Drawing.Color.Black;
            tbx_mesesFinan.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_mesesFinan.Location = new System.Drawing.Point(505, 150);
            tbx_mesesFinan.Margin = new Padding(4, 5, 4, 5);
            tbx_mesesFinan.Name = "tbx_mesesFinan";
            tbx_mesesFinan.PasswordChar = '\0';
            tbx_mesesFinan.PlaceholderText = "1";
            tbx_mesesFinan.SelectedText = "";
            tbx_mesesFinan.Size = new System.Drawing.Size(92, 46);
            tbx_mesesFinan.TabIndex = 17;
            tbx_mesesFinan.TextAlign = HorizontalAlignment.Right;
            tbx_mesesFinan.KeyPress += tbx_mesesFinan_KeyPress;
            // 
            // cbx_equipoFinanciado
            // 
            cbx_equipoFinanciado.AutoSize = true;
            cbx_equipoFinanciado.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cbx_equipoFinanciado.Location = new System.Drawing.Point(385, 159);
            cbx_equipoFinanciado.Name = "cbx_equipoFinanciado";
            cbx_equipoFinanciado.Size = new System.Drawing.Size(123, 28);
            cbx_equipoFinanciado.TabIndex = 16;
            cbx_equipoFinanciado.Text = "Financiado";
            cbx_equipoFinanciado.UseVisualStyleBackColor = true;
            cbx_equipoFinanciado.Click += cbx_equipoFinanciado_Click;
            // 
            // tbx_difEquipo
            // 
            tbx_difEquipo.BorderRadius = 12;
            tbx_difEquipo.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_difEquipo.DefaultText = "0.00";
            tbx_difEquipo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_difEquipo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_difEquipo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_difEquipo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_difEquipo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_difEquipo.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_difEquipo.ForeColor = System.Drawing.Color.Black;
            tbx_difEquipo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_difEquipo.Location = new System.Drawing.Point(186, 150);
            tbx_difEquipo.Margin = new Padding(4, 5, 4, 5);
            tbx_difEquipo.Name = "tbx_difEquipo";
            tbx_difEquipo.PasswordChar = '\0';
            tbx_difEquipo.PlaceholderText = "0.00";
            tbx_difEquipo.SelectedText = "";
            tbx_difEquipo.Size = new System.Drawing.Size(170, 46);
            tbx_difEquipo.TabIndex = 15;
            tbx_difEquipo.TextAlign = HorizontalAlignment.Right;
            tbx_difEquipo.KeyPress += tbx_difEquipo_KeyPress;
            tbx_difEquipo.Leave += tbx_difEquipo_Leave;
            // 
            // tbx_valorEquipo
            // 
            tbx_valorEquipo.BorderRadius = 12;
            tbx_valorEquipo.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_valorEquipo.DefaultText = "0.00";
            tbx_valorEquipo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_valorEquipo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_valorEquipo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_valorEquipo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_valorEquipo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_valorEquipo.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_valorEquipo.ForeColor = System.Drawing.Color.Black;
            tbx_valorEquipo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_valorEquipo.Location = new System.Drawing.Point(20, 150);
            tbx_valorEquipo.Margin = new Padding(4, 5, 4, 5);
            tbx_valorEquipo.Name = "tbx_valorEquipo";
            tbx_valorEquipo.PasswordChar = '\0';
            tbx_valorEquipo.PlaceholderText = "0.00";
            tbx_valorEquipo.SelectedText = "";
            tbx_valorEquipo.Size = new System.Drawing.Size(160, 46);
            tbx_valorEquipo.TabIndex = 14;
            tbx_valorEquipo.TextAlign = HorizontalAlignment.Right;
            tbx_valorEquipo.KeyPress += tbx_valorEquipo_KeyPress;
            tbx_valorEquipo.Leave += tbx_valorEquipo_Leave;
            // 
            // tbx_color2
            // 
            tbx_color2.BorderRadius = 12;
            tbx_color2.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_color2.DefaultText = "";
            tbx_color2.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_color2.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_color2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_color2.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_color2.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_color2.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_color2.ForeColor = System.Drawing.Color.Black;
            tbx_color2.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_color2.Location = new System.Drawing.Point(839, 72);
            tbx_color2.Margin = new Padding(4, 5, 4, 5);
            tbx_color2.Name = "tbx_color2";
            tbx_color2.PasswordChar = '\0';
            tbx_color2.PlaceholderText = "Color 2";
            tbx_color2.SelectedText = "";
            tbx_color2.Size = new System.Drawing.Size(231, 46);
            tbx_color2.TabIndex = 13;
            // 
            // tbx_color1
            // 
            tbx_color1.BorderRadius = 12;
            tbx_color1.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_color1.DefaultText = "";
            tbx_color1.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_color1.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_color1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_color1.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_color1.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_color1.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_color1.ForeColor = System.Drawing.Color.Black;
            tbx_color1.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_color1.Location = new System.Drawing.Point(606, 72);
            tbx_color1.Margin = new Padding(4, 5, 4, 5);
            tbx_color1.Name = "tbx_color1";
            tbx_color1.PasswordChar = '\0';
            tbx_color1.PlaceholderText = "Color 1";
            tbx_color1.SelectedText = "";
            tbx_color1.Size = new System.Drawing.Size(225, 46);
            tbx_color1.TabIndex = 12;
            // 
            // tbx_modelo
            // 
            tbx_modelo.BorderRadius = 12;
            tbx_modelo.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_modelo.DefaultText = "";
            tbx_modelo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_modelo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_modelo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_modelo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_modelo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_modelo.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_modelo.ForeColor = System.Drawing.Color.Black;
            tbx_modelo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_modelo.Location = new System.Drawing.Point(300, 72);
            tbx_modelo.Margin = new Padding(4, 5, 4, 5);
            tbx_modelo.Name = "tbx_modelo";
            tbx_modelo.PasswordChar = '\0';
            tbx_modelo.PlaceholderText = "Modelo";
            tbx_modelo.SelectedText = "";
            tbx_modelo.Size = new System.Drawing.Size(295, 46);
            tbx_modelo.TabIndex = 11;
            // 
            // tbx_marca
            // 
            tbx_marca.BorderRadius = 12;
            tbx_marca.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_marca.DefaultText = "";
            tbx_marca.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_marca.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_marca.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_marca.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_marca.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_marca.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_marca.ForeColor = System.Drawing.Color.Black;
            tbx_marca.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_marca.Location = new System.Drawing.Point(20, 72);
            tbx_marca.Margin = new Padding(4, 5, 4, 5);
            tbx_marca.Name = "tbx_marca";
            tbx_marca.PasswordChar = '\0';
            tbx_marca.PlaceholderText = "Marca";
            tbx_marca.SelectedText = "";
            tbx_marca.Size = new System.Drawing.Size(272, 46);
            tbx_marca.TabIndex = 10;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.White;
            label2.Cursor = System.Windows.Forms.Cursors.Default;
            label2.Font = new System.Drawing.Font("Dubai Medium", 16F, System.Drawing.FontStyle.Bold);
            label2.ForeColor = System.Drawing.Color.DodgerBlue;
            label2.Location = new System.Drawing.Point(18, 7);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(188, 37);
            label2.TabIndex = 18;
            label2.Text = "Datos del Equipo";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = System.Drawing.Color.White;
            label11.Cursor = System.Windows.Forms.Cursors.Hand;
            label11.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label11.Location = new System.Drawing.Point(850, 52);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(66, 27);
            label11.TabIndex = 511;
            label11.Text = "Color2:";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = System.Drawing.Color.White;
            label10.Cursor = System.Windows.Forms.Cursors.Hand;
            label10.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label10.Location = new System.Drawing.Point(620, 52);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(66, 27);
            label10.TabIndex = 510;
            label10.Text = "Color1:";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.White;
            label8.Cursor = System.Windows.Forms.Cursors.Hand;
            label8.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label8.Location = new System.Drawing.Point(317, 52);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(71, 27);
            label8.TabIndex = 509;
            label8.Text = "Modelo:";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = System.Drawing.Color.White;
            label9.Cursor = System.Windows.Forms.Cursors.Hand;
            label9.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label9.Location = new System.Drawing.Point(28, 52);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(63, 27);
            label9.TabIndex = 508;
            label9.Text = "Marca:";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.BackColor = System.Drawing.Color.White;
            label18.Cursor = System.Windows.Forms.Cursors.Hand;
            label18.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label18.Location = new System.Drawing.Point(612, 128);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(91, 27);
            label18.TabIndex = 520;
            label18.Text = "% Interes:";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.BackColor = System.Drawing.Color.White;
            label14.Cursor = System.Windows.Forms.Cursors.Hand;
            label14.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label14.Location = new System.Drawing.Point(512, 128);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(64, 27);
            label14.TabIndex = 518;
            label14.Text = "Meses:";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.Color.White;
            label13.Cursor = System.Windows.Forms.Cursors.Hand;
            label13.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label13.Location = new System.Drawing.Point(193, 128);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(158, 27);
            label13.TabIndex = 515;
            label13.Text = "Diferencia a Pagar:";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = System.Drawing.Color.White;
            label12.Cursor = System.Windows.Forms.Cursors.Hand;
            label12.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label12.Location = new System.Drawing.Point(27, 128);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(145, 27);
            label12.TabIndex = 513;
            label12.Text = "Precio Amigo Kit:";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.BackColor = System.Drawing.Color.White;
            label40.Cursor = System.Windows.Forms.Cursors.Hand;
            label40.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label40.Location = new System.Drawing.Point(897, 216);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(121, 27);
            label40.TabIndex = 535;
            label40.Text = "Pago Especial:";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.BackColor = System.Drawing.Color.White;
            label34.Cursor = System.Windows.Forms.Cursors.Hand;
            label34.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label34.Location = new System.Drawing.Point(685, 216);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(99, 27);
            label34.TabIndex = 533;
            label34.Text = "Aportacion:";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.BackColor = System.Drawing.Color.White;
            label33.Cursor = System.Windows.Forms.Cursors.Hand;
            label33.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label33.Location = new System.Drawing.Point(472, 216);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(84, 27);
            label33.TabIndex = 531;
            label33.Text = "Deposito:";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.BackColor = System.Drawing.Color.White;
            label28.Cursor = System.Windows.Forms.Cursors.Hand;
            label28.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label28.Location = new System.Drawing.Point(249, 216);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(88, 27);
            label28.TabIndex = 529;
            label28.Text = "Enganche:";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.BackColor = System.Drawing.Color.White;
            label27.Cursor = System.Windows.Forms.Cursors.Hand;
            label27.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label27.Location = new System.Drawing.Point(27, 216);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(97, 27);
            label27.TabIndex = 527;
            label27.Text = "Sobre Giro:";
            // 
            // guna2Panel1
            // 
            guna2Panel1.Controls.Add(guna2ShadowPanel1);
            guna2Panel1.Dock = DockStyle.Top;
            guna2Panel1.Location = new System.Drawing.Point(0, 0);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.Size = new System.Drawing.Size(1157, 216);
            guna2Panel1.TabIndex = 501;
            // 
            // guna2ShadowPanel1
            // 
            guna2ShadowPanel1.BackColor = System.Drawing.Color.Transparent;
            guna2ShadowPanel1.Controls.Add(lbl_cargo_fijo_mensual);
            guna2ShadowPanel1.Controls.Add(lbl_clave);
            guna2ShadowPanel1.Controls.Add(tbx_telLocalizacion);
            guna2ShadowPanel1.Controls.Add(label44);
            guna2ShadowPanel1.Controls.Add(cbx_conservaNumero);
            guna2ShadowPanel1.Controls.Add(tbx_conservaNumero);
            guna2ShadowPanel1.Controls.Add(tbx_planSolicitado);
            guna2ShadowPanel1.Controls.Add(label3);
            guna2ShadowPanel1.Controls.Add(label7);
            guna2ShadowPanel1.Controls.Add(label6);
            guna2ShadowPanel1.FillColor = System.Drawing.Color.White;
            guna2ShadowPanel1.Location = new System.Drawing.Point(34, 37);
            guna2ShadowPanel1.Name = "guna2ShadowPanel1";
            guna2ShadowPanel1.Radius = 12;
            guna2ShadowPanel1.ShadowColor = System.Drawing.Color.Black;
            guna2ShadowPanel1.Size = new System.Drawing.Size(1089, 158);
            guna2ShadowPanel1.TabIndex = 506;
            // 
            // lbl_cargo_fijo_mensual
            // 
            lbl_cargo_fijo_mensual.AutoSize = true;
            lbl_cargo_fijo_mensual.BackColor = System.Drawing.Color.White;
            lbl_cargo_fijo_mensual.Cursor = System.Windows.Forms.Cursors.Default;
            lbl_cargo_fijo_mensual.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            lbl_cargo_fijo_mensual.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            lbl_cargo_fijo_mensual.Location = new System.Drawing.Point(226, 118);
            lbl_cargo_fijo_mensual.Name = "lbl_cargo_fijo_mensual";
            lbl_cargo_fijo_mensual.Size = new System.Drawing.Size(177, 27);
            lbl_cargo_fijo_mensual.TabIndex = 510;
            lbl_cargo_fijo_mensual.Text = "Renta Mensual: $0.00";
            // 
            // lbl_clave
            // 
            lbl_clave.AutoSize = true;
            lbl_clave.BackColor = System.Drawing.Color.White;
            lbl_clave.Cursor = System.Windows.Forms.Cursors.Default;
            lbl_clave.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            lbl_clave.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            lbl_clave.Location = new System.Drawing.Point(37, 118);
            lbl_clave.Name = "lbl_clave";
            lbl_clave.Size = new System.Drawing.Size(142, 27);
            lbl_clave.TabIndex = 509;
            lbl_clave.Text = "Clave: 01010101";
            // 
            // tbx_telLocalizacion
            // 
            tbx_telLocalizacion.BorderRadius = 12;
            tbx_telLocalizacion.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_telLocalizacion.DefaultText = "";
            tbx_telLocalizacion.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_telLocalizacion.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_telLocalizacion.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_telLocalizacion.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_telLocalizacion.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_telLocalizacion.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_telLocalizacion.ForeColor = System.Drawing.Color.Black;
            tbx_telLocalizacion.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_telLocalizacion.Location = new System.Drawing.Point(823, 67);
            tbx_telLocalizacion.Margin = new Padding(4, 5, 4, 5);
            tbx_telLocalizacion.Name = "tbx_telLocalizacion";
            tbx_telLocalizacion.PasswordChar = '\0';
            tbx_telLocalizacion.PlaceholderText = "Número Localización";
            tbx_telLocalizacion.SelectedText = "";
            tbx_telLocalizacion.Size = new System.Drawing.Size(207, 46);
            tbx_telLocalizacion.TabIndex = 4;
            tbx_telLocalizacion.KeyPress += tbx_telLocalizacion_KeyPress;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.BackColor = System.Drawing.Color.White;
            label44.Cursor = System.Windows.Forms.Cursors.Hand;
            label44.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label44.Location = new System.Drawing.Point(831, 47);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(174, 27);
            label44.TabIndex = 508;
            label44.Text = "Número Localización:";
            // 
            // cbx_conservaNumero
            // 
            cbx_conservaNumero.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            cbx_conservaNumero.CheckedState.BorderRadius = 2;
            cbx_conservaNumero.CheckedState.BorderThickness = 0;
            cbx_conservaNumero.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            cbx_conservaNumero.Location = new System.Drawing.Point(573, 73);
            cbx_conservaNumero.Name = "cbx_conservaNumero";
            cbx_conservaNumero.Size = new System.Drawing.Size(26, 35);
            cbx_conservaNumero.TabIndex = 2;
            cbx_conservaNumero.Text = "guna2CustomCheckBox1";
            cbx_conservaNumero.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            cbx_conservaNumero.UncheckedState.BorderRadius = 2;
            cbx_conservaNumero.UncheckedState.BorderThickness = 0;
            cbx_conservaNumero.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            cbx_conservaNumero.Click += cbx_conservaNumero_Click;
            // 
            // tbx_conservaNumero
            // 
            tbx_conservaNumero.BorderRadius = 12;
            tbx_conservaNumero.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_conservaNumero.DefaultText = "";
            tbx_conservaNumero.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_conservaNumero.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_conservaNumero.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_conservaNumero.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_conservaNumero.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_conservaNumero.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_conservaNumero.ForeColor = System.Drawing.Color.Black;
            tbx_conservaNumero.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_conservaNumero.Location = new System.Drawing.Point(606, 67);
            tbx_conservaNumero.Margin = new Padding(4, 5, 4, 5);
            tbx_conservaNumero.Name = "tbx_conservaNumero";
            tbx_conservaNumero.PasswordChar = '\0';
            tbx_conservaNumero.PlaceholderText = "Conservar Número";
            tbx_conservaNumero.SelectedText = "";
            tbx_conservaNumero.Size = new System.Drawing.Size(207, 46);
            tbx_conservaNumero.TabIndex = 3;
            tbx_conservaNumero.KeyPress += tbx_conservaNumero_KeyPress;
            tbx_conservaNumero.Leave += tbx_conservaNumero_Leave;
            // 
            // tbx_planSolicitado
            // 
            tbx_planSolicitado.BorderRadius = 12;
            tbx_planSolicitado.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_planSolicitado.DefaultText = "";
            tbx_planSolicitado.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_planSolicitado.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_planSolicitado.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_planSolicitado.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_planSolicitado.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_planSolicitado.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_planSolicitado.ForeColor = System.Drawing.Color.Black;
            tbx_planSolicitado.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_planSolicitado.IconRight = Properties.Resources.buscar;
            tbx_planSolicitado.Location = new System.Drawing.Point(20, 67);
            tbx_planSolicitado.Margin = new Padding(4, 5, 4, 5);
            tbx_planSolicitado.Name = "tbx_planSolicitado";
            tbx_planSolicitado.PasswordChar = '\0';
            tbx_planSolicitado.PlaceholderText = "Tipo de Trámite";
            tbx_planSolicitado.ReadOnly = true;
            tbx_planSolicitado.SelectedText = "";
            tbx_planSolicitado.Size = new System.Drawing.Size(521, 46);
            tbx_planSolicitado.TabIndex = 1;
            tbx_planSolicitado.IconRightClick += tbx_planSolicitado_IconRightClick;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.White;
            label7.Cursor = System.Windows.Forms.Cursors.Hand;
            label7.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label7.Location = new System.Drawing.Point(614, 47);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(171, 27);
            label7.TabIndex = 505;
            label7.Text = "Número a Conservar:";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.White;
            label6.Cursor = System.Windows.Forms.Cursors.Hand;
            label6.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label6.Location = new System.Drawing.Point(28, 47);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(130, 27);
            label6.TabIndex = 504;
            label6.Text = "Plan Solicitado:";
            // 
            // panelTitulo
            // 
            panelTitulo.BackColor = System.Drawing.Color.Transparent;
            panelTitulo.Controls.Add(btnTotales);
            panelTitulo.Controls.Add(btnModificar);
            panelTitulo.Controls.Add(btnGenerarPago);
            panelTitulo.Controls.Add(btnSeguimiento);
            panelTitulo.Controls.Add(btnImpresiones);
            panelTitulo.Controls.Add(btnOpciones);
            panelTitulo.Controls.Add(btnGuardar);
            panelTitulo.Controls.Add(lblTipoTramite);
            panelTitulo.Controls.Add(lblCliente);
            panelTitulo.Controls.Add(guna2Separator2);
            panelTitulo.Controls.Add(btnCerrar);
            panelTitulo.Dock = DockStyle.Top;
            panelTitulo.FillColor = System.Drawing.Color.Transparent;
            panelTitulo.Location = new System.Drawing.Point(0, 0);
            panelTitulo.Name = "panelTitulo";
            panelTitulo.Radius = 12;
            panelTitulo.ShadowColor = System.Drawing.Color.Black;
            panelTitulo.ShadowShift = 0;
            panelTitulo.Size = new System.Drawing.Size(1174, 138);
            panelTitulo.TabIndex = 501;
            // 
            // btnTotales
            // 
            btnTotales.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnTotales.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnTotales.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnTotales.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnTotales.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnTotales.FillColor = System.Drawing.Color.Gainsboro;
            btnTotales.Font = new System.Drawing.Font("Segoe UI", 9F);
            btnTotales.ForeColor = System.Drawing.Color.White;
            btnTotales.Image = Properties.Resources.dinero;
            btnTotales.ImageOffset = new System.Drawing.Point(1, 0);
            btnTotales.ImageSize = new System.Drawing.Size(40, 25);
            btnTotales.Location = new System.Drawing.Point(923, 88);
            btnTotales.Name = "btnTotales";
            btnTotales.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            btnTotales.Size = new System.Drawing.Size(34, 35);
            btnTotales.TabIndex = 510;
            btnTotales.TabStop = false;
            btnTotales.Click += btnTotales_Click;
            // 
            // btnModificar
            // 
            btnModificar.BorderRadius = 12;
            btnModificar.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnModificar.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnModificar.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnModificar.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnModificar.FillColor = System.Drawing.Color.SteelBlue;
            btnModificar.Font = new System.Drawing.Font("Segoe UI", 16F);
            btnModificar.ForeColor = System.Drawing.Color.Black;
            btnModificar.Location = new System.Drawing.Point(324, 88);
            btnModificar.Name = "btnModificar";
            btnModificar.Size = new System.Drawing.Size(251, 38);
            btnModificar.TabIndex = 509;
            btnModificar.Text = "Modificar";
            btnModificar.Visible = false;
            btnModificar.Click += btnModificar_Click;
            // 
            // btnGenerarPago
            // 
            btnGenerarPago.BorderRadius = 12;
            btnGenerarPago.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnGenerarPago.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnGenerarPago.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnGenerarPago.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnGenerarPago.FillColor = System.Drawing.Color.SteelBlue;
            btnGenerarPago.Font = new System.Drawing.Font("Segoe UI", 16F);
            btnGenerarPago.ForeColor = System.Drawing.Color.Black;
            btnGenerarPago.Location = new System.Drawing.Point(599, 88);
            btnGenerarPago.Name = "btnGenerarPago";
            btnGenerarPago.Size = new System.Drawing.Size(251, 38);
            btnGenerarPago.TabIndex = 10;
            btnGenerarPago.Text = "RE Generar Pago  ";
            btnGenerarPago.Visible = false;
            btnGenerarPago.Click += btnGenerarPago_Click;
            // 
            // btnSeguimiento
            // 
            btnSeguimiento.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSeguimiento.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnSeguimiento.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnSeguimiento.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnSeguimiento.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnSeguimiento.FillColor = System.Drawing.Color.Gainsboro;
            btnSeguimiento.Font = new System.Drawing.Font("Segoe UI", 9F);
            btnSeguimiento.ForeColor = System.Drawing.Color.White;
            btnSeguimiento.Image = Properties.Resources.ojo;
            btnSeguimiento.ImageOffset = new System.Drawing.Point(1, 2);
            btnSeguimiento.ImageSize = new System.Drawing.Size(30, 32);
            btnSeguimiento.Location = new System.Drawing.Point(963, 88);
            btnSeguimiento.Name = "btnSeguimiento";
            btnSeguimiento.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            btnSeguimiento.Size = new System.Drawing.Size(34, 35);
            btnSeguimiento.TabIndex = 508;
            btnSeguimiento.TabStop = false;
            btnSeguimiento.Click += btnSeguimiento_Click;
            // 
            // btnImpresiones
            // 
            btnImpresiones.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnImpresiones.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnImpresiones.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnImpresiones.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnImpresiones.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnImpresiones.FillColor = System.Drawing.Color.Gainsboro;
            btnImpresiones.Font = new System.Drawing.Font("Segoe UI", 9F);
            btnImpresiones.ForeColor = System.Drawing.Color.White;
            btnImpresiones.Image = Properties.Resources.icoImprimir1x1;
            btnImpresiones.ImageSize = new System.Drawing.Size(25, 25);
            btnImpresiones.Location = new System.Drawing.Point(1004, 88);
            btnImpresiones.Name = "btnImpresiones";
            btnImpresiones.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            btnImpresiones.Size = new System.Drawing.Size(34, 35);
            btnImpresiones.TabIndex = 502;
            btnImpresiones.TabStop = false;
            btnImpresiones.Click += btnImpresiones_Click;
            // 
            // btnOpciones
            // 
            btnOpciones.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnOpciones.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnOpciones.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnOpciones.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnOpciones.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnOpciones.FillColor = System.Drawing.Color.Gainsboro;
            btnOpciones.Font = new System.Drawing.Font("Segoe UI", 9F);
            btnOpciones.ForeColor = System.Drawing.Color.White;
            btnOpciones.Image = Properties.Resources.mas;
            btnOpciones.ImageSize = new System.Drawing.Size(25, 25);
            btnOpciones.Location = new System.Drawing.Point(1084, 88);
            btnOpciones.Name = "btnOpciones";
            btnOpciones.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            btnOpciones.Size = new System.Drawing.Size(34, 35);
            btnOpciones.TabIndex = 25;
            btnOpciones.TabStop = false;
            btnOpciones.Click += btnOpciones_Click;
            // 
            // btnGuardar
            // 
            btnGuardar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnGuardar.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnGuardar.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnGuardar.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnGuardar.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnGuardar.FillColor = System.Drawing.Color.Gainsboro;
            btnGuardar.Font = new System.Drawing.Font("Segoe UI", 9F);
            btnGuardar.ForeColor = System.Drawing.Color.White;
            btnGuardar.Image = Properties.Resources.guardar;
            btnGuardar.Location = new System.Drawing.Point(1044, 88);
            btnGuardar.Name = "btnGuardar";
            btnGuardar.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            btnGuardar.Size = new System.Drawing.Size(34, 35);
            btnGuardar.TabIndex = 24;
            btnGuardar.TabStop = false;
            btnGuardar.Click += btnGuardar_Click;
            // 
            // lblTipoTramite
            // 
            lblTipoTramite.AutoSize = true;
            lblTipoTramite.BackColor = System.Drawing.Color.White;
            lblTipoTramite.Cursor = System.Windows.Forms.Cursors.Hand;
            lblTipoTramite.Font = new System.Drawing.Font("Dubai Medium", 16F);
            lblTipoTramite.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            lblTipoTramite.Location = new System.Drawing.Point(52, 88);
            lblTipoTramite.Name = "lblTipoTramite";
            lblTipoTramite.Size = new System.Drawing.Size(197, 37);
            lblTipoTramite.TabIndex = 501;
            lblTipoTramite.Text = "Agregando Registro";
            lblTipoTramite.Click += lblTipoTramite_Click;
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
            lblCliente.Size = new System.Drawing.Size(209, 37);
            lblCliente.TabIndex = 500;
            lblCliente.Text = "Nombre del Cliente";
            lblCliente.Click += lblCliente_Click;
            // 
            // guna2Separator2
            // 
            guna2Separator2.FillColor = System.Drawing.Color.DodgerBlue;
            guna2Separator2.FillThickness = 3;
            guna2Separator2.Location = new System.Drawing.Point(34, 77);
            guna2Separator2.Name = "guna2Separator2";
            guna2Separator2.Size = new System.Drawing.Size(1089, 8);
            guna2Separator2.TabIndex = 21;
            // 
            // btnCerrar
            // 
            btnCerrar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnCerrar.FillColor = System.Drawing.Color.White;
            btnCerrar.IconColor = System.Drawing.Color.DodgerBlue;
            btnCerrar.Location = new System.Drawing.Point(1094, 35);
            btnCerrar.Name = "btnCerrar";
            btnCerrar.Size = new System.Drawing.Size(33, 36);
            btnCerrar.TabIndex = 19;
            btnCerrar.Click += btnCerrar_Click;
            // 
            // panelOpciones
            // 
            panelOpciones.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            panelOpciones.BackColor = System.Drawing.Color.Transparent;
            panelOpciones.Controls.Add(label45);
            panelOpciones.Controls.Add(guna2Separator3);
            panelOpciones.Controls.Add(btnHabilitar);
            panelOpciones.Controls.Add(btnBloquear);
            panelOpciones.FillColor = System.Drawing.Color.White;
            panelOpciones.Location = new System.Drawing.Point(792, 126);
            panelOpciones.Name = "panelOpciones";
            panelOpciones.Radius = 5;
            panelOpciones.ShadowColor = System.Drawing.Color.Black;
            panelOpciones.Size = new System.Drawing.Size(296, 191);
            panelOpciones.TabIndex = 507;
            panelOpciones.Visible = false;
            panelOpciones.Leave += panelOpciones_Leave;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label45.Location = new System.Drawing.Point(102, 18);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(91, 29);
            label45.TabIndex = 9;
            label45.Text = "Acción";
            // 
            // guna2Separator3
            // 
            guna2Separator3.FillThickness = 4;
            guna2Separator3.Location = new System.Drawing.Point(17, 50);
            guna2Separator3.Name = "guna2Separator3";
            guna2Separator3.Size = new System.Drawing.Size(263, 8);
            guna2Separator3.TabIndex = 8;
            // 
            // btnHabilitar
            // 
            btnHabilitar.BorderRadius = 12;
            btnHabilitar.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnHabilitar.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnHabilitar.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnHabilitar.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnHabilitar.FillColor = System.Drawing.Color.Orange;
            btnHabilitar.Font = new System.Drawing.Font("Segoe UI", 16F);
            btnHabilitar.ForeColor = System.Drawing.Color.Black;
            btnHabilitar.Location = new System.Drawing.Point(19, 123);
            btnHabilitar.Name = "btnHabilitar";
            btnHabilitar.Size = new System.Drawing.Size(251, 38);
            btnHabilitar.TabIndex = 1;
            btnHabilitar.Text = "Concluir Exitoso";
            btnHabilitar.Click += btnHabilitar_Click;
            // 
            // btnBloquear
            // 
            btnBloquear.BorderRadius = 12;
            btnBloquear.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnBloquear.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnBloquear.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnBloquear.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnBloquear.FillColor = System.Drawing.Color.Orange;
            btnBloquear.Font = new System.Drawing.Font("Segoe UI", 16F);
            btnBloquear.ForeColor = System.Drawing.Color.Black;
            btnBloquear.Location = new System.Drawing.Point(19, 70);
            btnBloquear.Name = "btnBloquear";
            btnBloquear.Size = new System.Drawing.Size(251, 38);
            btnBloquear.TabIndex = 0;
            btnBloquear.Text = "Cancelar Tramite";
            btnBloquear.Click += btnBloquear_Click;
            // 
            // panelimpresiones
            // 
            panelimpresiones.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            panelimpresiones.BackColor = System.Drawing.Color.Transparent;
            panelimpresiones.Controls.Add(btnInfoComercial);
            panelimpresiones.Controls.Add(btnInternetVoz);
            panelimpresiones.Controls.Add(btnCondicionesInternet);
            panelimpresiones.Controls.Add(label1);
            panelimpresiones.Controls.Add(guna2Separator1);
            panelimpresiones.Controls.Add(btnFianza);
            panelimpresiones.Controls.Add(btnClausuladoEquipo);
            panelimpresiones.Controls.Add(btnCaratulaEquipo);
            panelimpresiones.Controls.Add(btnIdentificacion);
            panelimpresiones.Controls.Add(btnCaratula);
            panelimpresiones.Controls.Add(guna2Button2);
            panelimpresiones.FillColor = System.Drawing.Color.White;
            panelimpresiones.Location = new System.Drawing.Point(420, 144);
            panelimpresiones.Name = "panelimpresiones";
            panelimpresiones.Radius = 10;
            panelimpresiones.ShadowColor = System.Drawing.Color.Black;
            panelimpresiones.Size = new System.Drawing.Size(334, 496);
            panelimpresiones.TabIndex = 508;
            panelimpresiones.Visible = false;
            panelimpresiones.Leave += panelimpresiones_Leave;
            // 
            // btnInfoComercial
            // 
            btnInfoComercial.BorderRadius = 12;
            btnInfoComercial.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnInfoComercial.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnInfoComercial.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnInfoComercial.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnInfoComercial.FillColor = System.Drawing.Color.Orange;
            btnInfoComercial.Font = new System.Drawing.Font("Segoe UI", 16F);
            btnInfoComercial.ForeColor = System.Drawing.Color.Black;
            btnInfoComercial.Location = new System.Drawing.Point(23, 423);
            btnInfoComercial.Name = "btnInfoComercial";
            btnInfoComercial.Size = new System.Drawing.Size(285, 38);
            btnInfoComercial.TabIndex = 10;
            btnInfoComercial.Text = "Información Comercial";
            btnInfoComercial.Click += btnInfoComercial_Click;
            // 
            // btnInternetVoz
            // 
            btnInternetVoz.BorderRadius = 12;
            btnInternetVoz.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnInternetVoz.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnInternetVoz.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnInternetVoz.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnInternetVoz.FillColor = System.Drawing.Color.Orange;
            btnInternetVoz.Font = new System.Drawing.Font("Segoe UI", 16F);
            btnInternetVoz.ForeColor = System.Drawing.Color.Black;
            btnInternetVoz.Location = new System.Drawing.Point(23, 378);
            btnInternetVoz.Name = "btnInternetVoz";
            btnInternetVoz.Size = new System.Drawing.Size(285, 38);
            btnInternetVoz.TabIndex = 9;
            btnInternetVoz.Text = "Internet + Voz";
            btnInternetVoz.Click += btnInternetVoz_Click;
            // 
            // btnCondicionesInternet
            // 
            btnCondicionesInternet.BorderRadius = 12;
            btnCondicionesInternet.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnCondicionesInternet.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnCondicionesInternet.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnCondicionesInternet.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnCondicionesInternet.FillColor = System.Drawing.Color.Orange;
            btnCondicionesInternet.Font = new System.Drawing.Font("Segoe UI", 16F);
            btnCondicionesInternet.ForeColor = System.Drawing.Color.Black;
            btnCondicionesInternet.Location = new System.Drawing.Point(23, 333);
            btnCondicionesInternet.Name = "btnCondicionesInternet";
            btnCondicionesInternet.Size = new System.Drawing.Size(285, 38);
            btnCondicionesInternet.TabIndex = 8;
            btnCondicionesInternet.Text = "Condiciones Internet";
            btnCondicionesInternet.Click += btnCondicionesInternet_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label1.Location = new System.Drawing.Point(106, 12);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(123, 29);
            label1.TabIndex = 7;
            label1.Text = "Formatos";
            // 
            // guna2Separator1
            // 
            guna2Separator1.FillThickness = 4;
            guna2Separator1.Location = new System.Drawing.Point(17, 44);
            guna2Separator1.Name = "guna2Separator1";
            guna2Separator1.Size = new System.Drawing.Size(299, 8);
            guna2Separator1.TabIndex = 6;
            // 
            // btnFianza
            // 
            btnFianza.BorderRadius = 12;
            btnFianza.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnFianza.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnFianza.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnFianza.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnFianza.FillColor = System.Drawing.Color.Orange;
            btnFianza.Font = new System.Drawing.Font("Segoe UI", 16F);
            btnFianza.ForeColor = System.Drawing.Color.Black;
            btnFianza.Location = new System.Drawing.Point(23, 243);
            btnFianza.Name = "btnFianza";
            btnFianza.Size = new System.Drawing.Size(285, 38);
            btnFianza.TabIndex = 5;
            btnFianza.Text = "Fianza Anual";
            btnFianza.Click += btnFianza_Click;
            // 
            // btnClausuladoEquipo
            // 
            btnClausuladoEquipo.BorderRadius = 12;
            btnClausuladoEquipo.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnClausuladoEquipo.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnClausuladoEquipo.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnClausuladoEquipo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnClausuladoEquipo.FillColor = System.Drawing.Color.Orange;
            btnClausuladoEquipo.Font = new System.Drawing.Font("Segoe UI", 16F);
            btnClausuladoEquipo.ForeColor = System.Drawing.Color.Black;
            btnClausuladoEquipo.Location = new System.Drawing.Point(23, 288);
            btnClausuladoEquipo.Name = "btnClausuladoEquipo";
            btnClausuladoEquipo.Size = new System.Drawing.Size(285, 38);
            btnClausuladoEquipo.TabIndex = 4;
            btnClausuladoEquipo.Text = "Clausulado Equipo";
            btnClausuladoEquipo.Click += btnClausuladoEquipo_Click;
            // 
            // btnCaratulaEquipo
            // 
            btnCaratulaEquipo.BorderRadius = 12;
            btnCaratulaEquipo.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnCaratulaEquipo.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnCaratulaEquipo.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnCaratulaEquipo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnCaratulaEquipo.FillColor = System.Drawing.Color.Orange;
            btnCaratulaEquipo.Font = new System.Drawing.Font("Segoe UI", 16F);
            btnCaratulaEquipo.ForeColor = System.Drawing.Color.Black;
            btnCaratulaEquipo.Location = new System.Drawing.Point(23, 198);
            btnCaratulaEquipo.Name = "btnCaratulaEquipo";
            btnCaratulaEquipo.Size = new System.Drawing.Size(285, 38);
            btnCaratulaEquipo.TabIndex = 3;
            btnCaratulaEquipo.Text = "Carátula de Equipo";
            btnCaratulaEquipo.Click += btnCaratulaEquipo_Click;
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
            btnIdentificacion.Size = new System.Drawing.Size(285, 38);
            btnIdentificacion.TabIndex = 2;
            btnIdentificacion.Text = "Identificación";
            btnIdentificacion.Click += btnIdentificacion_Click;
            // 
            // btnCaratula
            // 
            btnCaratula.BorderRadius = 12;
            btnCaratula.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            btnCaratula.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            btnCaratula.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            btnCaratula.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            btnCaratula.FillColor = System.Drawing.Color.Orange;
            btnCaratula.Font = new System.Drawing.Font("Segoe UI", 16F);
            btnCaratula.ForeColor = System.Drawing.Color.Black;
            btnCaratula.Location = new System.Drawing.Point(23, 153);
            btnCaratula.Name = "btnCaratula";
            btnCaratula.Size = new System.Drawing.Size(285, 38);
            btnCaratula.TabIndex = 1;
            btnCaratula.Text = "Carátula de Contrato";
            btnCaratula.Click += btnCaratula_Click;
            // 
            // guna2Button2
            // 
            guna2Button2.BorderRadius = 12;
            guna2Button2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2Button2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2Button2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2Button2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2Button2.FillColor = System.Drawing.Color.Orange;
            guna2Button2.Font = new System.Drawing.Font("Segoe UI", 16F);
            guna2Button2.ForeColor = System.Drawing.Color.Black;
            guna2Button2.Location = new System.Drawing.Point(23, 108);
            guna2Button2.Name = "guna2Button2";
            guna2Button2.Size = new System.Drawing.Size(285, 38);
            guna2Button2.TabIndex = 0;
            guna2Button2.Text = "Buro de Crédito";
            guna2Button2.Click += guna2Button2_Click;
            // 
            // tbx_monto_total_plazo
            // 
            tbx_monto_total_plazo.BorderRadius = 12;
            tbx_monto_total_plazo.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_monto_total_plazo.DefaultText = "0.00";
            tbx_monto_total_plazo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_monto_total_plazo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_monto_total_plazo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_monto_total_plazo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_monto_total_plazo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_monto_total_plazo.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_monto_total_plazo.ForeColor = System.Drawing.Color.Black;
            tbx_monto_total_plazo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_monto_total_plazo.Location = new System.Drawing.Point(723, 150);
            tbx_monto_total_plazo.Margin = new Padding(4, 5, 4, 5);
            tbx_monto_total_plazo.Name = "tbx_monto_total_plazo";
            tbx_monto_total_plazo.PasswordChar = '\0';
            tbx_monto_total_plazo.PlaceholderText = "0.00";
            tbx_monto_total_plazo.SelectedText = "";
            tbx_monto_total_plazo.Size = new System.Drawing.Size(170, 46);
            tbx_monto_total_plazo.TabIndex = 19;
            tbx_monto_total_plazo.TextAlign = HorizontalAlignment.Right;
            tbx_monto_total_plazo.KeyPress += tbx_monto_total_plazo_KeyPress;
            tbx_monto_total_plazo.Leave += tbx_monto_total_plazo_Leave;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.BackColor = System.Drawing.Color.White;
            label47.Cursor = System.Windows.Forms.Cursors.Hand;
            label47.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label47.Location = new System.Drawing.Point(730, 128);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(163, 27);
            label47.TabIndex = 517;
            label47.Text = "Monto Total Plazos:";
            // 
            // tbx_cargo_mensual
            // 
            tbx_cargo_mensual.BorderRadius = 12;
            tbx_cargo_mensual.Cursor = System.Windows.Forms.Cursors.IBeam;
            tbx_cargo_mensual.DefaultText = "0.00";
            tbx_cargo_mensual.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            tbx_cargo_mensual.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            tbx_cargo_mensual.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_cargo_mensual.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            tbx_cargo_mensual.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_cargo_mensual.Font = new System.Drawing.Font("Segoe UI", 14F);
            tbx_cargo_mensual.ForeColor = System.Drawing.Color.Black;
            tbx_cargo_mensual.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            tbx_cargo_mensual.Location = new System.Drawing.Point(911, 150);
            tbx_cargo_mensual.Margin = new Padding(4, 5, 4, 5);
            tbx_cargo_mensual.Name = "tbx_cargo_mensual";
            tbx_cargo_mensual.PasswordChar = '\0';
            tbx_cargo_mensual.PlaceholderText = "0.00";
            tbx_cargo_mensual.SelectedText = "";
            tbx_cargo_mensual.Size = new System.Drawing.Size(157, 46);
            tbx_cargo_mensual.TabIndex = 20;
            tbx_cargo_mensual.TextAlign = HorizontalAlignment.Right;
            tbx_cargo_mensual.KeyPress += tbx_cargo_mensual_KeyPress;
            tbx_cargo_mensual.Leave += tbx_cargo_mensual_Leave;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.BackColor = System.Drawing.Color.White;
            label51.Cursor = System.Windows.Forms.Cursors.Hand;
            label51.Font = new System.Drawing.Font("Dubai Medium", 12F, System.Drawing.FontStyle.Bold);
            label51.Location = new System.Drawing.Point(919, 128);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(128, 27);
            label51.TabIndex = 537;
            label51.Text = "Cargo Mensual:";
            // 
            // frmTramitesEditar
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1174, 712);
            Controls.Add(panelOpciones);
            Controls.Add(panelimpresiones);
            Controls.Add(panelFondo);
            Controls.Add(panelTitulo);
            FormBorderStyle = FormBorderStyle.None;
            KeyPreview = true;
            Name = "frmTramitesEditar";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "frmTramitesEditar";
            Activated += frmTramitesEditar_Activated;
            Load += frmTramitesEditar_Load;
            KeyDown += frmTramitesEditar_KeyDown;
            KeyPress += frmTramitesEditar_KeyPress;
            panelFondo.ResumeLayout(false);
            guna2Panel5.ResumeLayout(false);
            guna2Panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(imgFoto2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(imgFoto)).EndInit();
            guna2ShadowPanel5.ResumeLayout(false);
            guna2ShadowPanel5.PerformLayout();
            guna2Panel4.ResumeLayout(false);
            guna2ShadowPanel4.ResumeLayout(false);
            guna2ShadowPanel4.PerformLayout();
            guna2Panel3.ResumeLayout(false);
            guna2ShadowPanel3.ResumeLayout(false);
            guna2ShadowPanel3.PerformLayout();
            guna2Panel2.ResumeLayout(false);
            guna2ShadowPanel2.ResumeLayout(false);
            guna2ShadowPanel2.PerformLayout();
            guna2Panel1.ResumeLayout(false);
            guna2ShadowPanel1.ResumeLayout(false);
            guna2ShadowPanel1.PerformLayout();
            panelTitulo.ResumeLayout(false);
            panelTitulo.PerformLayout();
            panelOpciones.ResumeLayout(false);
            panelOpciones.PerformLayout();
            panelimpresiones.ResumeLayout(false);
            panelimpresiones.PerformLayout();
            ResumeLayout(false);
        }
    
        private System.ComponentModel.IContainer components = null;
        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoOK;
        private Guna.UI2.WinForms.Guna2MessageDialog avisoError;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2ShadowPanel panelFondo;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel5;
        private Guna.UI2.WinForms.Guna2PictureBox imgFoto2;
        private Guna.UI2.WinForms.Guna2PictureBox imgFoto;
        private System.Windows.Forms.Label lbl_updatedAt;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel5;
        private System.Windows.Forms.CheckBox cbx_equipo_dat;
        private Guna.UI2.WinForms.Guna2TextBox tbx_diasCorte;
        private Guna.UI2.WinForms.Guna2DateTimePicker tbx_fecActivacion;
        private System.Windows.Forms.Label label39;
        private Guna.UI2.WinForms.Guna2DateTimePicker tbx_fecProximoPago;
        private System.Windows.Forms.Label label37;
        private Guna.UI2.WinForms.Guna2TextBox tbx_claveSisact;
        private System.Windows.Forms.Label label32;
        private Guna.UI2.WinForms.Guna2DateTimePicker tbx_fecCorte;
        private System.Windows.Forms.Label label26;
        private Guna.UI2.WinForms.Guna2TextBox tbx_rentas;
        private Guna.UI2.WinForms.Guna2TextBox tbx_noFactura;
        private System.Windows.Forms.Label label24;
        private Guna.UI2.WinForms.Guna2TextBox tbx_folio;
        private System.Windows.Forms.Label label23;
        private Guna.UI2.WinForms.Guna2TextBox tbx_iccid;
        private Guna.UI2.WinForms.Guna2TextBox tbx_cuenta;
        private Guna.UI2.WinForms.Guna2TextBox tbx_imei;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private Guna.UI2.WinForms.Guna2TextBox tbx_celular;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lbl_createdAt;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel4;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel4;
        private Guna.UI2.WinForms.Guna2TextBox tbx_buro_resultado;
        private System.Windows.Forms.Label label48;
        private Guna.UI2.WinForms.Guna2TextBox tbx_buro_folio_evaluacion;
        private System.Windows.Forms.Label lblasd;
        private Guna.UI2.WinForms.Guna2TextBox tbx_buro_folio_buro;
        private System.Windows.Forms.Label label46;
        private Guna.UI2.WinForms.Guna2TextBox tbx_folioDigBuro;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox cbx_buroFirmaDigital;
        private Guna.UI2.WinForms.Guna2TextBox tbx_folioDigContrato;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox cbx_contratoFirmaDigital;
        private System.Windows.Forms.CheckBox cbx_consultarBuro;
        private System.Windows.Forms.CheckBox cbx_portabilidad;
        private Guna.UI2.WinForms.Guna2TextBox tbx_noPoliza;
        private System.Windows.Forms.Label label31;
        private Guna.UI2.WinForms.Guna2TextBox tbx_vigencia;
        private System.Windows.Forms.Label label30;
        private Guna.UI2.WinForms.Guna2TextBox tbx_afianzadora;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox cbx_fianzaCliente;
        private System.Windows.Forms.CheckBox cbx_registroPublico;
        private System.Windows.Forms.Label label5;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel3;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel3;
        private Guna.UI2.WinForms.Guna2TextBox tbx_pagoCodiRef;
        private System.Windows.Forms.CheckBox cbx_pagoCodi;
        private Guna.UI2.WinForms.Guna2TextBox tbx_VenceMes;
        private Guna.UI2.WinForms.Guna2TextBox tbx_VenceAno;
        private Guna.UI2.WinForms.Guna2TextBox tbx_tcNombre;
        private Guna.UI2.WinForms.Guna2TextBox tbx_tcNumero;
        private Guna.UI2.WinForms.Guna2TextBox tbx_tcBanco;
        private System.Windows.Forms.CheckBox cbx_pagoOtro;
        private System.Windows.Forms.CheckBox cbx_pagoTC;
        private System.Windows.Forms.CheckBox cbx_pagoEfectivo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbltcNumero;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label38;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel2;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel2;
        private Guna.UI2.WinForms.Guna2TextBox tbx_pagoEspecial;
        private Guna.UI2.WinForms.Guna2TextBox tbx_aportacionVoluntaria;
        private Guna.UI2.WinForms.Guna2TextBox tbx_deposito;
        private Guna.UI2.WinForms.Guna2TextBox tbx_enganche;
        private Guna.UI2.WinForms.Guna2TextBox tbx_sobregiro;
        private Guna.UI2.WinForms.Guna2TextBox tbx_interesEquipo;
        private Guna.UI2.WinForms.Guna2TextBox tbx_mesesFinan;
        private System.Windows.Forms.CheckBox cbx_equipoFinanciado;
        private Guna.UI2.WinForms.Guna2TextBox tbx_difEquipo;
        private Guna.UI2.WinForms.Guna2TextBox tbx_valorEquipo;
        private Guna.UI2.WinForms.Guna2TextBox tbx_color2;
        private Guna.UI2.WinForms.Guna2TextBox tbx_color1;
        private Guna.UI2.WinForms.Guna2TextBox tbx_modelo;
        private Guna.UI2.WinForms.Guna2TextBox tbx_marca;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private Guna.UI2.WinForms.Guna2Panel guna2Panel1;
        private Guna.UI2.WinForms.Guna2ShadowPanel guna2ShadowPanel1;
        private System.Windows.Forms.Label lbl_cargo_fijo_mensual;
        private System.Windows.Forms.Label lbl_clave;
        private Guna.UI2.WinForms.Guna2TextBox tbx_telLocalizacion;
        private System.Windows.Forms.Label label44;
        private Guna.UI2.WinForms.Guna2CustomCheckBox cbx_conservaNumero;
        private Guna.UI2.WinForms.Guna2TextBox tbx_conservaNumero;
        private Guna.UI2.WinForms.Guna2TextBox tbx_planSolicitado;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2ShadowPanel panelTitulo;
        private Guna.UI2.WinForms.Guna2CircleButton btnTotales;
        private Guna.UI2.WinForms.Guna2Button btnModificar;
        private Guna.UI2.WinForms.Guna2Button btnGenerarPago;
        private Guna.UI2.WinForms.Guna2CircleButton btnSeguimiento;
        private Guna.UI2.WinForms.Guna2CircleButton btnImpresiones;
        private Guna.UI2.WinForms.Guna2CircleButton btnOpciones;
        private Guna.UI2.WinForms.Guna2CircleButton btnGuardar;
        private System.Windows.Forms.Label lblTipoTramite;
        private System.Windows.Forms.Label lblCliente;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator2;
        private Guna.UI2.WinForms.Guna2ControlBox btnCerrar;
        private Guna.UI2.WinForms.Guna2ShadowPanel panelOpciones;
        private System.Windows.Forms.Label label45;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator3;
        private Guna.UI2.WinForms.Guna2Button btnHabilitar;
        private Guna.UI2.WinForms.Guna2Button btnBloquear;
        private Guna.UI2.WinForms.Guna2ShadowPanel panelimpresiones;
        private Guna.UI2.WinForms.Guna2Button btnInfoComercial;
        private Guna.UI2.WinForms.Guna2Button btnInternetVoz;
        private Guna.UI2.WinForms.Guna2Button btnCondicionesInternet;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2Button btnFianza;
        private Guna.UI2.WinForms.Guna2Button btnClausuladoEquipo;
        private Guna.UI2.WinForms.Guna2Button btnCaratulaEquipo;
        private Guna.UI2.WinForms.Guna2Button btnIdentificacion;
        private Guna.UI2.WinForms.Guna2Button btnCaratula;
        private Guna.UI2.WinForms.Guna2Button guna2Button2;
        private Guna.UI2.WinForms.Guna2TextBox tbx_monto_total_plazo;
        private System.Windows.Forms.Label label47;
        private Guna.UI2.WinForms.Guna2TextBox tbx_cargo_mensual;
        private System.Windows.Forms.Label label51;
    }
}
