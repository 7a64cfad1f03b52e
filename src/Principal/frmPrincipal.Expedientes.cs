using miEscritorio.Clases;
using miEscritorio.Servicios;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace miEscritorio.Principal
{
    /// <summary>
    /// The expedientes board: the case files of one status (or a search across all of them), and
    /// the status changes of the selected one, each of which adds its line to the trámite's history.
    /// </summary>
    public partial class frmPrincipal
    {
        private static readonly string[] statusExpedientes = { "POR ENVIAR", "ENVIADOS", "INCOMPLETOS", "REENVIADOS", "EXTEMPORANEOS", "PARA PAGO", "PAGADOS", "PENALIZADOS", "BURO POR ENVIAR", "BURO ENVIADO", "CANCELADOS" };

        private static DataTable ListarExpedientes(int status)
        {
            switch (status)
            {
                case 0: return ExpedientesController.ListarExpedientes_por_enviar();
                case 1: return ExpedientesController.ListarExpedientes_Enviados();
                case 2: return ExpedientesController.ListarExpedientes_Incompletos();
                case 3: return ExpedientesController.ListarExpedientes_Reenviados();
                case 4: return ExpedientesController.ListarExpedientes_Extemporaneos();
                case 5: return ExpedientesController.ListarExpedientes_para_pago();
                case 6: return ExpedientesController.ListarExpedientes_pagado();
                case 7: return ExpedientesController.ListarExpedientes_penalizado();
                case 8: return ExpedientesController.ListarExpedientes_buro_por_enviar();
                case 9: return ExpedientesController.ListarExpedientes_buro_enviado();
                default: return ExpedientesController.ListarExpedientes_Cancelado();
            }
        }

        /// <summary>Reloads the board: the search when there is a search word, else the chosen status.</summary>
        public void RecargaExpedientes()
        {
            Globales.palabraBusqueda = tbx_buscarExpediente.Text.Trim();
            var tabla = Globales.palabraBusqueda != "" ? ExpedientesController.BuscarExpediente() : ListarExpedientes(cbx_statusExpediente.SelectedIndex);
            if (tabla == null) return;
            tabla.Columns.Add("estatus");
            foreach (DataRow fila in tabla.Rows)
                fila["estatus"] = Utilidades.StatusExpediente(Convert.ToInt32(fila["statusExp"]));
            dataExpedientes.DataSource = tabla;
            string[] encabezados = { "Id", "Trámite", "Cliente", "Plan", "Fecha", "Usuario", "Días", "Celular", "Cuenta", "Guía", "Guía Reenvío", "Guía Buró", "Status", "Estatus" };
            for (int i = 0; i < encabezados.Length && i < dataExpedientes.Columns.Count; i++)
                dataExpedientes.Columns[i].HeaderText = encabezados[i];
        }

        private int IdExpediente() => dataExpedientes.CurrentRow == null ? -1 : Convert.ToInt32(dataExpedientes.CurrentRow.Cells[0].Value);

        /// <summary>Runs one status change on the selected expediente, then reloads the board.</summary>
        private void CambiaExpediente(Func<int, bool> cambio, bool pideGuia = false)
        {
            int id = IdExpediente();
            if (id < 0)
            {
                avisoError.Show("Seleccione un expediente");
                return;
            }
            if (pideGuia && tbx_guia.Text.Trim() == string.Empty)
            {
                avisoError.Show("Ingrese la guía de envío");
                return;
            }
            if (cambio(id))
                RecargaExpedientes();
        }

        private string FechaGuia() => dtp_fechaGuia.Value.ToString("yyyy-MM-dd");

        private void btnPorEnviar_Click(object sender, EventArgs e) => CambiaExpediente(ExpedientesController.MarcarExpedientePorEnviar);
        private void btnEnviado_Click(object sender, EventArgs e) => CambiaExpediente(id => ExpedientesController.MarcarExpedienteEnviado(id, tbx_guia.Text.Trim(), FechaGuia()), true);
        private void btnIncompleto_Click(object sender, EventArgs e) => CambiaExpediente(ExpedientesController.MarcarExpedienteIncompleto);
        private void btnReenviado_Click(object sender, EventArgs e) => CambiaExpediente(id => ExpedientesController.MarcarExpedienteReenviado(id, tbx_guia.Text.Trim(), FechaGuia()), true);
        private void btnExtemporaneo_Click(object sender, EventArgs e) => CambiaExpediente(ExpedientesController.MarcarExpedienteExtemporaneo);
        private void btnParaPago_Click(object sender, EventArgs e) => CambiaExpediente(ExpedientesController.MarcarExpedienteParaPago);
        private void btnPagado_Click(object sender, EventArgs e) => CambiaExpediente(ExpedientesController.MarcarExpedientePagado);
        private void btnPenalizado_Click(object sender, EventArgs e) => CambiaExpediente(ExpedientesController.MarcarExpedientePenalizado);
        private void btnBuroEnviado_Click(object sender, EventArgs e) => CambiaExpediente(id => ExpedientesController.MarcarBuroEnviado(id, tbx_guia.Text.Trim(), FechaGuia()), true);

        private void btnCancelarExpediente_Click(object sender, EventArgs e)
        {
            CambiaExpediente(id =>
            {
                using (var confirmacion = new frmConfirmacion("Cancelar Expediente", "¿ Desea cancelar el expediente " + id + " ?", 1))
                    confirmacion.ShowDialog();
                return Globales.ConfirmaSI && ExpedientesController.CancelarExpediente(id);
            });
        }

        private void btnRechazos_Click(object sender, EventArgs e)
        {
            CambiaExpediente(id =>
            {
                using (var rechazos = new Rechazos.frmRechazos(id))
                    rechazos.ShowDialog();
                return false;
            });
        }

        private void btnAbrirTramite_Click(object sender, EventArgs e)
        {
            CambiaExpediente(id =>
            {
                using (var tramite = new Tramite.frmTramitesEditar(id, null))
                    tramite.ShowDialog();
                return true;
            });
        }

        private void btnExpedientes_Click(object sender, EventArgs e)
        {
            tbx_buscarExpediente.Text = "";
            RecargaExpedientes();
        }

        private Guna.UI2.WinForms.Guna2Button BotonExpediente(string nombre, string texto, int x, int y, EventHandler click)
        {
            var boton = new Guna.UI2.WinForms.Guna2Button { Name = nombre, Text = texto, BorderRadius = 6, FillColor = Color.SteelBlue, ForeColor = Color.White, Font = new Font("Segoe UI", 9F), Location = new Point(x, y), Size = new Size(108, 30) };
            boton.Click += click;
            panelExpedientes.Controls.Add(boton);
            return boton;
        }

        private void InitializeExpedientes()
        {
            panelExpedientes = new Guna.UI2.WinForms.Guna2Panel { Name = "panelExpedientes", Size = new Size(970, 700), BackColor = Color.WhiteSmoke };
            cbx_statusExpediente = new Guna.UI2.WinForms.Guna2ComboBox { Name = "cbx_statusExpediente", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(20, 50), Size = new Size(220, 30) };
            cbx_statusExpediente.Items.AddRange(statusExpedientes);
            tbx_buscarExpediente = new Guna.UI2.WinForms.Guna2TextBox { Name = "tbx_buscarExpediente", PlaceholderText = "Cliente, celular, cuenta, IMEI o ICCID", Location = new Point(260, 50), Size = new Size(300, 28) };
            dataExpedientes = new Guna.UI2.WinForms.Guna2DataGridView { Name = "dataExpedientes", Location = new Point(20, 90), Size = new Size(930, 470), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };
            tbx_guia = new Guna.UI2.WinForms.Guna2TextBox { Name = "tbx_guia", PlaceholderText = "Guía", Location = new Point(20, 572), Size = new Size(220, 28), Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            dtp_fechaGuia = new Guna.UI2.WinForms.Guna2DateTimePicker { Name = "dtp_fechaGuia", Format = DateTimePickerFormat.Short, Location = new Point(250, 572), Size = new Size(130, 28), Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
            panelExpedientes.Controls.Add(new Label { Text = "Expedientes", Font = new Font("Segoe UI", 16F, FontStyle.Bold), ForeColor = Color.SteelBlue, Location = new Point(20, 10), AutoSize = true });
            panelExpedientes.Controls.AddRange(new Control[] { cbx_statusExpediente, tbx_buscarExpediente, dataExpedientes, tbx_guia, dtp_fechaGuia });
            BotonExpediente("btnBuscarExpediente", "Buscar", 570, 49, (s, e) => RecargaExpedientes());
            string[] nombres = { "btnPorEnviar", "btnEnviado", "btnIncompleto", "btnReenviado", "btnExtemporaneo", "btnParaPago", "btnPagado", "btnPenalizado", "btnBuroEnviado", "btnCancelarExpediente", "btnRechazos", "btnAbrirTramite" };
            string[] textos = { "Por Enviar", "Enviado", "Incompleto", "Re Enviado", "Extemporáneo", "Para Pago", "Pagado", "Penalizado", "Buró Enviado", "Cancelar", "Rechazos", "Abrir Trámite" };
            EventHandler[] clicks = { btnPorEnviar_Click, btnEnviado_Click, btnIncompleto_Click, btnReenviado_Click, btnExtemporaneo_Click, btnParaPago_Click, btnPagado_Click, btnPenalizado_Click, btnBuroEnviado_Click, btnCancelarExpediente_Click, btnRechazos_Click, btnAbrirTramite_Click };
            for (int i = 0; i < nombres.Length; i++)
                BotonExpediente(nombres[i], textos[i], 390 + (i % 5) * 113, 570 + (i / 5) * 36, clicks[i]).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            cbx_statusExpediente.SelectedIndexChanged += (s, e) => { tbx_buscarExpediente.Text = ""; RecargaExpedientes(); };
            panelExpedientes.Dock = DockStyle.Fill;
            Controls.Add(panelExpedientes);
            panelExpedientes.BringToFront();
        }

        private Guna.UI2.WinForms.Guna2Panel panelExpedientes;
        private Guna.UI2.WinForms.Guna2ComboBox cbx_statusExpediente;
        private Guna.UI2.WinForms.Guna2TextBox tbx_buscarExpediente;
        private Guna.UI2.WinForms.Guna2DataGridView dataExpedientes;
        private Guna.UI2.WinForms.Guna2TextBox tbx_guia;
        private Guna.UI2.WinForms.Guna2DateTimePicker dtp_fechaGuia;
    }
}
