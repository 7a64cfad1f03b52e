/*
 * Edits one client record, backed by the Cliente object reached through Tabla. Opened with id -1,
 * the window starts empty or is prefilled from a CURP lookup kept in Globales, and its first save
 * inserts a row. Opened with an id, it loads that client through ClienteController and each save
 * updates the row. CargaDatos fills the controls from Cliente, CopiaCampos writes them back, and
 * procesoGuardado validates first and then tells the list window to reload or refresh a row.
 * Picker dialogs hand their choices back through Globales flags, which are read when the window is
 * activated again.
 */
using System;
using System.Drawing;
using System.Net.Http;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using miEscritorio.Clases;
using static miEscritorio.Clases.Tabla;
using miEscritorio.Formatos;
using miEscritorio.Servicios;

namespace miEscritorio.Clientes
{
    using Usuario = miEscritorio.Clases.Tabla.Usuario;

    public partial class frmClienteEditar : Form
    {

        /// <summary>
        /// -1 means there is no stored row yet, so saving inserts. Insertar replaces it with the
        /// new id, so later saves update and image uploads have an id to use.
        /// </summary>
        int IdCliente = -1;
        // Set once this window inserted the client: the list was reloaded then, so later saves
        // do not refresh the row again.
        bool RegistroNuevo = false;
        /// <summary>
        /// Stays null when the opener is not a frmClientesLista, because of the as cast in the
        /// constructor; procesoGuardado then skips every list callback.
        /// </summary>
        frmClientesLista frmLista = null;
        /// <summary>
        /// Local paths of the last images picked; they are only the source files handed to
        /// subirFoto.
        /// </summary>
        string local_img_ine_frente = "";
        string local_img_ine_reverso = "";

        /// <summary>
        /// _id -1 opens an empty window for a new client; form1 is the list to call back after
        /// saving, when the window was opened from it.
        /// </summary>
        public frmClienteEditar(int _id, Form form1)
        {
            InitializeComponent();
            IdCliente = _id;
            frmLista = form1 as frmClientesLista;
        }

        private void frmClienteEditar_Load(object sender, EventArgs e)
        {
            // New client: the labels change to the adding wording, and CargaDatos does not run
            // because there is no row to read.
            if (IdCliente == -1)
            {
                lblEdicion.Text = "Agregando";
                btnGuardar.Text = "Agregar";
                // The CURP prefill happens only when the flag is set; CargaDatosCurp clears it, so
                // a later new-client window opens empty.
                if (Globales.escurpValido)
                    CargaDatosCurp();
                // Uploads are keyed by IdCliente, which is still -1 here; Insertar turns these
                // buttons on once an id exists.
                btnCargarImagenFrente.Enabled = false;
                btnCargarImagenReverso.Enabled = false;
            }
            else
            {
                CargaDatos();
            }
        }

        /// <summary>
        /// A new client starts with the person RENAPO answered for the CURP checked in
        /// frmValidarCurp; the flag is cleared once read.
        /// </summary>
        private void CargaDatosCurp()
        {
            // The flag is cleared before the values are read, so the same person is not reused by
            // the next window even if parsing below throws.
            Globales.escurpValido = false;
            tbx_curp.Text = Globales.CURP;
            tbx_nombre.Text = Globales.Nombres;
            tbx_ap_paterno.Text = Globales.ApellidoPaterno;
            tbx_ap_materno.Text = Globales.ApellidoMaterno;
            // "H" checks only the man box and "M" only the woman box; any other key leaves both
            // boxes unchecked.
            cbx_es_hombre.Checked = Globales.ClaveSexo == "H";
            cbx_es_mujer.Checked = Globales.ClaveSexo == "M";
            // ParseExact needs exactly the dd/MM/yyyy shape. For example, "05/03/1990" becomes 5
            // March 1990, while any other shape throws FormatException and the rest of the fields
            // are not set.
            tbx_fecha_nacimiento.Value = DateTime.ParseExact(Globales.FechaNacimiento, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            tbx_lugar_nacimiento.Text = Globales.EntidadNacimiento;
            tbx_nacionalidad.Text = Globales.Nacionalidad;
        }

        private void frmClienteEditar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Escape closes the window without saving; edits not yet saved are dropped.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                this.Close();
            }
        }

        /// <summary>
        /// Loads the client into Cliente and every field that Insertar and Guardar read back.
        /// </summary>
        private void CargaDatos()
        {
            // getCliente fills the shared Cliente with this id's row; every line below reads only
            // from Cliente.
            ClienteController.getCliente(IdCliente);
            tbx_nombre.Text = Cliente.nombre;
            tbx_ap_paterno.Text = Cliente.ap_paterno;
            tbx_ap_materno.Text = Cliente.ap_materno;
            cbx_es_hombre.Checked = Cliente.es_hombre;
            cbx_es_mujer.Checked = Cliente.es_mujer;
            tbx_tipo_identificacion.Text = Cliente.tipo_identificacion;
            tbx_folio_identificacion.Text = Cliente.folio_identificacion;
            tbx_rfc.Text = Cliente.rfc;
            tbx_curp.Text = Cliente.curp;
            tbx_lugar_nacimiento.Text = Cliente.lugar_nacimiento;
            // An empty stored date leaves the picker at its current value instead of assigning
            // empty text to it.
            if (Cliente.fecha_nacimiento != "")
                tbx_fecha_nacimiento.Text = Cliente.fecha_nacimiento;
            tbx_nacionalidad.Text = Cliente.nacionalidad;
            tbx_correo.Text = Cliente.correo;
            cbx_es_persona_moral.Checked = Cliente.es_persona_moral;
            panelPersonaMoral.Visible = Cliente.es_persona_moral;
            tbx_nombre_empresa.Text = Cliente.nombre_empresa;
            tbx_correo_empresa.Text = Cliente.correo_empresa;
            tbx_nombre_segundo_rep_leg.Text = Cliente.nombre_segundo_rep_leg;
            tbx_correo_seg_rep_leg.Text = Cliente.correo_seg_rep_leg;
            tbx_identificacion_seg_rep_leg.Text = Cliente.identificacion_seg_rep_leg;
            tbx_nota.Text = Cliente.nota;
            tbx_ciudad.Text = Cliente.ciudad;
            tbx_estado.Text = Cliente.estado;
            tbx_colonia.Text = Cliente.colonia;
            tbx_municipio.Text = Cliente.municipio;
            tbx_calle.Text = Cliente.calle;
            tbx_entreCalle.Text = Cliente.entreCalle;
            tbx_yCalle.Text = Cliente.yCalle;
            tbx_noExt.Text = Cliente.noExt;
            tbx_noInt.Text = Cliente.noInt;
            tbx_codPos.Text = Cliente.codPos;
            tbx_refDom.Text = Cliente.refDom;
            tbx_ref1Nombre.Text = Cliente.ref1Nombre;
            tbx_ref2Nombre.Text = Cliente.ref2Nombre;
            tbx_ref3Nombre.Text = Cliente.ref3Nombre;
            tbx_ref4Nombre.Text = Cliente.ref4Nombre;
            tbx_ref1Telefono.Text = Cliente.ref1Telefono;
            tbx_ref2Telefono.Text = Cliente.ref2Telefono;
            tbx_ref3Telefono.Text = Cliente.ref3Telefono;
            tbx_ref4Telefono.Text = Cliente.ref4Telefono;
            tbx_ref1Correo.Text = Cliente.ref1Correo;
            tbx_ref2Correo.Text = Cliente.ref2Correo;
            tbx_ref3Correo.Text = Cliente.ref3Correo;
            tbx_ref4Correo.Text = Cliente.ref4Correo;
            tbx_vigencia.Text = Cliente.vigencia;
            tbx_img_ine_frente.Text = Cliente.img_ine_frente;
            tbx_img_ine_reverso.Text = Cliente.img_ine_reverso;
            lbl_createdAt.Text = Cliente.createdAt.ToString();
            lbl_updatedAt.Text = Cliente.updatedAt.ToString();
            // Resolves the stored idUsuario to the text shown as the user who registered the
            // client.
            lblIngresado.Text = ClienteController.getUsuarioAltaCliente(Cliente.idUsuario);
            // Each call passes a bundled placeholder image as the second argument; the upload
            // handlers call DownloadImage without one.
            pbx_img_ine_frente.Image = new cloudinary().DownloadImage(Cliente.img_ine_frente, Properties.Resources.ine_frente_img);
            pbx_img_ine_reverso.Image = new cloudinary().DownloadImage(Cliente.img_ine_reverso, Properties.Resources.ine_reverso_img);
        }

        /// <summary>
        /// Writes the fields back into the loaded client and updates its row; createdAt, the user
        /// who registered it and the images stay as loaded.
        /// </summary>
        public void Guardar()
        {
            // Only the form's fields are overwritten. Id, createdAt, idUsuario and the image links
            // keep what CargaDatos loaded, so this relies on Cliente still holding this window's
            // record.
            CopiaCampos();
            // The timestamp is set before the update so the stored row and the label below show
            // the same value.
            Cliente.updatedAt = DateTime.Now;
            // On false nothing is shown here and the label keeps its old time.
            if (ClienteController.ActualizarCliente())
            {
                lbl_updatedAt.Text = Cliente.updatedAt.ToString();
                avisoOK.Show("Guardado Correctamente");
            }
        }

        /// <summary>
        /// Creates the row from the form. On success it switches the window to editing that row, so
        /// later saves go through Guardar.
        /// </summary>
        public void Insertar()
        {
            // The reset comes before CopiaCampos so that the form's values are what remain in
            // Cliente.
            ClienteController.LimpiarCliente();
            CopiaCampos();

            // Every new client gets these same fixed values and starts unblocked.
            Cliente.id_domicilio = 1;
            Cliente.id_dis = 1;
            Cliente.bloqueado = false;

            Cliente.createdAt = DateTime.Now;
            Cliente.updatedAt = DateTime.Now;
            // The Usuario.Id at insert time becomes idUsuario, which CargaDatos later turns into
            // the lblIngresado text.
            Cliente.idUsuario = Usuario.Id;

            // The returned id is stored in Cliente.id; 0 is taken as a failed insert.
            Cliente.id = ClienteController.InsertaCliente();

            if (Cliente.id != 0)
            {
                // From here IdCliente is no longer -1, so the next procesoGuardado calls Guardar,
                // and the upload handlers get a real id.
                IdCliente = Cliente.id;
                // Reloading reads the stored row back, filling the timestamps, the registering
                // user and the placeholder images.
                CargaDatos();
                // procesoGuardado reloads the whole list right after this insert, so later Guardar
                // calls skip refreshing a single row.
                RegistroNuevo = true;
                btnCargarImagenFrente.Enabled = true;
                btnCargarImagenReverso.Enabled = true;
                btnGuardar.Text = "Guardar";
                avisoOK.Show("Cliente Creado Correctamente");
            }
            else
            {
                // IdCliente stays -1, so the next save attempts another insert.
                avisoError.Show("No se pudo agregar el registro");
            }
        }

        /// <summary>The form's fields into Cliente, as both Insertar and Guardar store them.</summary>
        private void CopiaCampos()
        {
            // The company and second-representative fields are copied even when their panel is
            // hidden, so their text is stored for a client who is not a persona moral.
            Cliente.nombre = tbx_nombre.Text;
            Cliente.ap_paterno = tbx_ap_paterno.Text;
            Cliente.ap_materno = tbx_ap_materno.Text;
            Cliente.es_hombre = cbx_es_hombre.Checked;
            Cliente.es_mujer = cbx_es_mujer.Checked;
            Cliente.tipo_identificacion = tbx_tipo_identificacion.Text;
            Cliente.folio_identificacion = tbx_folio_identificacion.Text;
            Cliente.rfc = tbx_rfc.Text;
            Cliente.curp = tbx_curp.Text;
            Cliente.lugar_nacimiento = tbx_lugar_nacimiento.Text;
            // The date is stored as the picker's display text; CargaDatos writes it back through
            // Text, so both sides depend on that format.
            Cliente.fecha_nacimiento = tbx_fecha_nacimiento.Text;
            Cliente.nacionalidad = tbx_nacionalidad.Text;
            Cliente.correo = tbx_correo.Text;
            Cliente.es_persona_moral = cbx_es_persona_moral.Checked;
            Cliente.nombre_empresa = tbx_nombre_empresa.Text;
            Cliente.correo_empresa = tbx_correo_empresa.Text;
            Cliente.nombre_segundo_rep_leg = tbx_nombre_segundo_rep_leg.Text;
            Cliente.correo_seg_rep_leg = tbx_correo_seg_rep_leg.Text;
            Cliente.identificacion_seg_rep_leg = tbx_identificacion_seg_rep_leg.Text;

            Cliente.nota = tbx_nota.Text;

            Cliente.ciudad = tbx_ciudad.Text;
            Cliente.estado = tbx_estado.Text;
            Cliente.colonia = tbx_colonia.Text;
            Cliente.municipio = tbx_municipio.Text;
            Cliente.calle = tbx_calle.Text;
            Cliente.entreCalle = tbx_entreCalle.Text;
            Cliente.yCalle = tbx_yCalle.Text;
            Cliente.noExt = tbx_noExt.Text;
            Cliente.noInt = tbx_noInt.Text;
            Cliente.codPos = tbx_codPos.Text;
            Cliente.refDom = tbx_refDom.Text;

            Cliente.ref1Nombre = tbx_ref1Nombre.Text;
            Cliente.ref2Nombre = tbx_ref2Nombre.Text;
            Cliente.ref3Nombre = tbx_ref3Nombre.Text;
            Cliente.ref4Nombre = tbx_ref4Nombre.Text;
            Cliente.ref1Telefono = tbx_ref1Telefono.Text;
            Cliente.ref2Telefono = tbx_ref2Telefono.Text;
            Cliente.ref3Telefono = tbx_ref3Telefono.Text;
            Cliente.ref4Telefono = tbx_ref4Telefono.Text;
            Cliente.ref1Correo = tbx_ref1Correo.Text;
            Cliente.ref2Correo = tbx_ref2Correo.Text;
            Cliente.ref3Correo = tbx_ref3Correo.Text;
            Cliente.ref4Correo = tbx_ref4Correo.Text;

            // Stored as text; validarInformacion only checks that it is 4 characters long.
            Cliente.vigencia = tbx_vigencia.Text;
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // The button and the Page Down key both lead here, so validation always runs before
            // any write.
            procesoGuardado();
        }


        /// <summary>
        /// Runs the checks in a fixed order, shows the message for the first one that fails and
        /// returns false. A missing maternal surname is the one check that only warns and lets the
        /// save go on.
        /// </summary>
        private bool validarInformacion()
        {
            if (tbx_nombre.Text.Trim() == string.Empty)
            {
                avisoError.Show("Ingrese Nombre");
                return false;
            }
            else if (tbx_ap_paterno.Text.Trim() == string.Empty)
            {
                avisoError.Show("Ingrese Apellido Paterno");
                return false;
            }
            else
            {
                if (tbx_ap_materno.Text.Trim() == string.Empty)
                {
                    // Warning only, with the "Cuidado" title: there is no return, so checking
                    // continues.
                    avisoError.Show("Ingrese Apellido Materno", "Cuidado");
                }

                if (tbx_tipo_identificacion.Text.Trim() == string.Empty)
                {
                    avisoError.Show("Ingrese Tipo Identificación");
                    return false;
                }
                else if (tbx_folio_identificacion.Text.Trim() == string.Empty)
                {
                    avisoError.Show("Ingrese Folio Identificación");
                    return false;
                }
                else if (tbx_vigencia.Text.Trim() == string.Empty)
                {
                    avisoError.Show("Ingrese Vigencia de Identificación");
                    return false;
                }
                else if (tbx_vigencia.Text.Length != 4)
                {
                    avisoError.Show("La Vigencia debe ser a 4 digitos (Solo poner año)");
                    return false;
                }
                else if (tbx_rfc.Text.Trim() == string.Empty)
                {
                    avisoError.Show("Ingrese RFC");
                    return false;
                }
                else if (tbx_curp.Text.Trim() == string.Empty)
                {
                    avisoError.Show("Ingrese CURP");
                    return false;
                }
                else if (tbx_lugar_nacimiento.Text.Trim() == string.Empty)
                {
                    avisoError.Show("Ingrese Lugar Nacimiento");
                    return false;
                }
                else if (tbx_nacionalidad.Text.Trim() == string.Empty)
                {
                    avisoError.Show("Ingrese Nacionalidad");
                    return false;
                }
                else
                {
                    // The personal email is optional; its format is checked only when something
                    // was typed.
                    if (tbx_correo.Text.Trim() != string.Empty)
                    {
                        if (!Globales.ValidarCorreoElectronico(tbx_correo.Text.Trim()))
                        {
                            avisoError.Show("El correo electrónico no es válido.");
                            return false;
                        }
                    }

                    // These company and representative checks run only for a persona moral;
                    // otherwise those fields are not checked at all.
                    if (cbx_es_persona_moral.Checked)
                    {
                        if (tbx_nombre_empresa.Text.Trim() == string.Empty)
                        {
                            avisoError.Show("Ingrese Nomnre Empresa");
                            return false;
                        }
                        if (tbx_correo_empresa.Text.Trim() == string.Empty)
                        {
                            avisoError.Show("Ingrese Correo Empresa");
                            return false;
                        }
                        else
                        {
                            if (!Globales.ValidarCorreoElectronico(tbx_correo_empresa.Text.Trim()))
                            {
                                avisoError.Show("El correo Empresa no es válido.");
                                return false;
                            }
                        }


                        if (tbx_nombre_segundo_rep_leg.Text.Trim() == string.Empty)
                        {
                            avisoError.Show("Ingrese Segundo Representante");
                            return false;
                        }

                        if (tbx_correo_seg_rep_leg.Text.Trim() == string.Empty)
                        {
                            avisoError.Show("Ingrese Correo Segundo Representante");
                            return false;
                        }
                        else
                        {
                            if (!Globales.ValidarCorreoElectronico(tbx_correo_seg_rep_leg.Text.Trim()))
                            {
                                avisoError.Show("El correo Segundo Representante no es válido.");
                                return false;
                            }
                        }

                        if (tbx_identificacion_seg_rep_leg.Text.Trim() == string.Empty)
                        {
                            avisoError.Show("Ingrese Idenfificacion de Segundo Representante");
                            return false;
                        }
                    }

                    // Every address field is required except yCalle, which is never checked.
                    if (tbx_ciudad.Text.Trim() == string.Empty)
                    {
                        avisoError.Show("Ingrese Direccion Ciudad");
                        return false;
                    }
                    else if (tbx_estado.Text.Trim() == string.Empty)
                    {
                        avisoError.Show("Ingrese Direccion Estado");
                        return false;
                    }
                    else if (tbx_colonia.Text.Trim() == string.Empty)
                    {
                        avisoError.Show("Ingrese Direccion Colonia");
                        return false;
                    }
                    else if (tbx_municipio.Text.Trim() == string.Empty)
                    {
                        avisoError.Show("Ingrese Direccion Municipio");
                        return false;
                    }
                    else if (tbx_calle.Text.Trim() == string.Empty)
                    {
                        avisoError.Show("Ingrese Direccion Calle");
                        return false;
                    }
                    else if (tbx_entreCalle.Text.Trim() == string.Empty)
                    {
                        avisoError.Show("Ingrese Direccion Entre Calle");
                        return false;
                    }
                    else if (tbx_noExt.Text.Trim() == string.Empty)
                    {
                        avisoError.Show("Ingrese Direccion No. Exterior");
                        return false;
                    }
                    else if (tbx_noInt.Text.Trim() == string.Empty)
                    {
                        avisoError.Show("Ingrese Direccion No. Interior");
                        return false;
                    }
                    else if (tbx_codPos.Text.Trim() == string.Empty)
                    {
                        avisoError.Show("Ingrese Codigo Postal");
                        return false;
                    }
                    else if (tbx_codPos.Text.Trim() == string.Empty)
                    {
                        avisoError.Show("Ingrese Codigo Postal");
                        return false;
                    }
                    else if (tbx_refDom.Text.Length > 60)
                    {
                        avisoError.Show("Referencia debe ser menos a 60 Carácteres");
                        return false;
                    }
                    else if (tbx_refDom.Text.Trim() == string.Empty)
                    {
                        avisoError.Show("Ingrese Referencia Domicilio");
                        return false;
                    }
                    else if (tbx_ref1Nombre.Text.Trim() == string.Empty)
                    {
                        avisoError.Show("Ingrese Primer Referencia");
                        return false;
                    }
                    else if (tbx_ref2Nombre.Text.Trim() == string.Empty)
                    {
                        avisoError.Show("Ingrese Segunda Referencia");
                        return false;
                    }
                    else if (tbx_ref1Telefono.Text.Trim() == string.Empty)
                    {
                        avisoError.Show("Ingrese Telefono Primer Referencia");
                        return false;
                    }
                    else if (tbx_ref2Telefono.Text.Trim() == string.Empty)
                    {
                        avisoError.Show("Ingrese Telefono Segunda Referencia");
                        return false;
                    }
                    else
                    {
                        // Reached only after every required check above has passed.
                        return true;
                    }
                }

            }
        }

        /// <summary>
        /// Nothing is written when validation fails. Whether the save inserts or updates depends
        /// only on whether IdCliente is still -1.
        /// </summary>
        private void procesoGuardado()
        {
            if (validarInformacion())
            {

                if (IdCliente == -1)
                {
                    Insertar();
                    if (frmLista != null)
                    {
                        // After an insert the whole list is reloaded; after an update only
                        // Activated_ActualizaFila is called.
                        frmLista.Activated_RecargaDatos();
                    }
                }
                else
                {
                    Guardar();
                    if (frmLista != null)
                    {
                        // Once this window has inserted the client, later saves skip refreshing
                        // the row because the list was already reloaded then.
                        if (!RegistroNuevo)
                        {
                            frmLista.Activated_ActualizaFila();
                        }
                    }
                }
            }
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmClienteEditar_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Next is the Page Down key; it saves just as the button does.
            if (e.KeyCode == Keys.Next)
            {
                procesoGuardado();
            }
        }

        private void guna2ControlBox1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnCargarImagenReverso_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Imagenes(jpg)|*.jpg;*.jpeg;*.png";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The file is opened and closed at once, so an unreadable path throws before the
                // path is stored or the loader image is shown.
                System.IO.FileStream stream = new System.IO.FileStream(openFileDialog1.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                stream.Close();
                local_img_ine_reverso = openFileDialog1.FileName;
                // An animated loader fills the box until ProcesaCargaImagenReverso swaps in the
                // uploaded image.
                pbx_img_ine_reverso.Image = Properties.Resources.loader;
            }
            else return;

            // frmProcesando runs the upload as ActionToExecute. A DialogResult of OK is reported
            // as success and any other result as a failed upload.
            using (var CargaImagenes = new frmProcesando())
            {
                CargaImagenes.ActionToExecute = ProcesaCargaImagenReverso;
                if (CargaImagenes.ShowDialog() == DialogResult.OK)
                    avisoOK.Show("Imagen Cargada Correctamente");
                else
                    avisoError.Show("No se pudo cargar la imagen", "Carga Fallida");
            }
        }

        private void btnCargarImagenFrente_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Imagenes(jpg)|*.jpg;*.jpeg;*.png";
            if (openFileDialog1.ShowDialog() != DialogResult.OK) return;
            // As for the back image: an unreadable path throws here, before anything changes.
            System.IO.File.OpenRead(openFileDialog1.FileName).Close();
            local_img_ine_frente = openFileDialog1.FileName;
            pbx_img_ine_frente.Image = Properties.Resources.loader;

            using (var CargaImagenes = new frmProcesando())
            {
                CargaImagenes.ActionToExecute = ProcesaCargaImagenFrente;
                if (CargaImagenes.ShowDialog() == DialogResult.OK)
                    avisoOK.Show("Imagen Cargada Correctamente");
                else
                    avisoError.Show("No se pudo cargar la imagen", "Carga Fallida");
            }
        }

        /// <summary>
        /// Uploads the chosen front image in place of the stored one, saves its link and shows it.
        /// </summary>
        private void ProcesaCargaImagenFrente()
        {
            cloudinary cl = new cloudinary();
            // subirFoto gets the client id, the local file and the current link, and its result
            // replaces the link. The link is set in Cliente before ActualizaImagenINEfrente, which
            // takes no arguments.
            Cliente.img_ine_frente = cl.subirFoto(IdCliente, local_img_ine_frente, Cliente.img_ine_frente);
            ClienteController.ActualizaImagenINEfrente();
            tbx_img_ine_frente.Text = Cliente.img_ine_frente;
            // No placeholder is passed here, unlike the call in CargaDatos.
            pbx_img_ine_frente.Image = cl.DownloadImage(Cliente.img_ine_frente);
        }

        /// <summary>
        /// Does the same as ProcesaCargaImagenFrente for the back image: upload, save the new link,
        /// then show it.
        /// </summary>
        private void ProcesaCargaImagenReverso()
        {
            cloudinary cl = new cloudinary();
            // The new link must already be in Cliente when ActualizaImagenINEreverso runs, since
            // that call takes no arguments.
            Cliente.img_ine_reverso = cl.subirFoto(IdCliente, local_img_ine_reverso, Cliente.img_ine_reverso);
            ClienteController.ActualizaImagenINEreverso();
            tbx_img_ine_reverso.Text = Cliente.img_ine_reverso;
            pbx_img_ine_reverso.Image = cl.DownloadImage(Cliente.img_ine_reverso);
        }

        // A client is either a man or a woman: checking one box clears the other.
        private void cbx_es_hombre_Click(object sender, EventArgs e)
        {
            // Click fires after Checked has toggled. Unchecking the man box checks the woman box,
            // so after any click exactly one of the two is checked.
            cbx_es_mujer.Checked = !cbx_es_hombre.Checked;
        }

        private void cbx_es_mujer_Click(object sender, EventArgs e)
        {
            cbx_es_hombre.Checked = !cbx_es_mujer.Checked;
        }

        /// <summary>The company and second-representative fields show only for a persona moral.</summary>
        private void cbx_es_persona_moral_Click(object sender, EventArgs e)
        {
            // CargaDatos sets the same visibility from the stored value when a client is loaded.
            panelPersonaMoral.Visible = cbx_es_persona_moral.Checked;
        }

        private void tbx_tipo_identificacion_IconRightClick(object sender, EventArgs e)
        {
            // The dialog is modal; the chosen type reaches tbx_tipo_identificacion through
            // frmClienteEditar_Activated, which reads Globales.actualizarTipoINE and tipoINE.
            frmTipoIdentificacion tipoIdentificacion = new frmTipoIdentificacion();
            tipoIdentificacion.ShowDialog();
            tipoIdentificacion.Dispose();
        }

        private void tbx_lugar_nacimiento_IconRightClick(object sender, EventArgs e)
        {
            // The argument tells the choices apart: Activated puts the birth state into
            // tbx_lugar_nacimiento and, for the "estado" call, the address state into tbx_estado.
            frmEstadosRepublica frmEstadosRepublica = new frmEstadosRepublica("nacimiento");
            frmEstadosRepublica.ShowDialog();
        }

        /// <summary>
        /// Activated fires again when a modal picker closes and focus returns. Each flag is cleared
        /// and its value reset to empty so a choice is applied only once.
        /// </summary>
        private void frmClienteEditar_Activated(object sender, EventArgs e)
        {
            if (Globales.actualizarEstadoRepublica)
            {
                Globales.actualizarEstadoRepublica = false;
                this.tbx_lugar_nacimiento.Text = Globales.estadoRepublica;
                Globales.estadoRepublica = "";
            }

            if (Globales.actualizarTipoINE)
            {
                Globales.actualizarTipoINE = false;
                this.tbx_tipo_identificacion.Text = Globales.tipoINE;
                Globales.tipoINE = "";
            }

            if (Globales.actualizarEstadoRepublicaDireccion)
            {
                Globales.actualizarEstadoRepublicaDireccion = false;
                this.tbx_estado.Text = Globales.estadoRepublicaDireccion;
                Globales.estadoRepublicaDireccion = "";
            }
        }

        private void tbx_estado_IconRightClick(object sender, EventArgs e)
        {
            frmEstadosRepublica frmEstadosRepublica = new frmEstadosRepublica("estado");
            frmEstadosRepublica.ShowDialog();
        }

        private async void btnImprimirID_Click(object sender, EventArgs e)
        {
            // Shows the print options; choosing one or leaving the panel hides it again.
            panelimpresiones.Visible = true;
        }

        private async void btnIdentificacion_Click(object sender, EventArgs e)
        {
            panelimpresiones.Visible = false;

            Identificacion crear = new Identificacion();
            // The PDF is built from IdCliente, so it reflects the stored record and not fields
            // that have not been saved yet.
            await crear.IdentificacionPDF(IdCliente);
        }

        private async void btnBuro_Click(object sender, EventArgs e)
        {
            panelimpresiones.Visible = false;
            // The report dialog gets the client id and is shown modally; it is not disposed here.
            frmFechaBuro frm = new frmFechaBuro(IdCliente);
            frm.ShowDialog();
        }

        private void panelimpresiones_Leave(object sender, EventArgs e)
        {
            panelimpresiones.Visible = false;

        }

        /// <summary>
        /// Releases the designer's components container and then the base form's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
