/*
 * Decides whether this installation may run, using a hardware fingerprint made from the C: drive
 * label and size, the first processor's name and the motherboard serial. activacion first tries
 * the encrypted local file through Is_active_local. When that fails and a web request succeeds, it
 * looks the fingerprint up in the Licencias table: an unknown machine gets a new 15-day trial row,
 * and a known one is checked for validity and expiry. It then refreshes the contact data and
 * rewrites the local file. The public static fields hold the fingerprint, folio and expiry as
 * shared state, so leer_datos_maquina must run before any query that filters by Serial, Volumen or
 * Procesador. Results reach the rest of the program through Globales.verificado, Globales.dias and
 * Globales.aviso_verificado, as well as through message boxes.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using System.Net;
using System.Management;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace miEscritorio.Clases
{
    /// <summary>
    /// All members are static, so there is one license state per process, and every caller sees the
    /// values left by the last check.
    /// </summary>
    public class Verify
    {
        /// <summary>
        /// Connection string in encrypted form; it can only be used after Globales.DesEncriptar
        /// turns it into CadenaConexion.
        /// </summary>
        private static string _CadenaConexion  = "RABhAHQAYQAgAFMAbwB1AHIAYwBlAD0AcwBxAGwANwAwADAANQAuAHMAaQB0AGUANABuAG8AdwAuAG4AZQB0ADsASQBuAGkAdABpAGEAbAAgAEMAYQB0AGEAbABvAGcAPQBEAEIAXwBBADQAMQA2AEIARgBfAEwAaQBjAGUAbgBjAGUAOwBQAGUAcgBzAGkAcwB0ACAAUwBlAGMAdQByAGkAdAB5ACAASQBuAGYAbwA9AFQAcgB1AGUAOwBVAHMAZQByACAASQBEAD0ARABCAF8AQQA0ADEANgBCAEYAXwBMAGkAYwBlAG4AYwBlAF8AYQBkAG0AaQBuADsAUABhAHMAcwB3AG8AcgBkAD0AUABkAHYAawBsADQAOQBpAHcA";
        /// <summary>
        /// Stays empty until activacion, ObtenerVigencia, ObtenerVigenciaAcercaDe or ObtenerPrecio
        /// decrypts the connection string into it. InsertaDatos, BuscaEnServidorSiLicenciaEsValida
        /// and ActualizaDatosContacto read it without setting it, so one of those four must run
        /// first.
        /// </summary>
        private static string CadenaConexion = "";
        static String mLocation = System.Reflection.Assembly.GetExecutingAssembly().Location;


        /// <summary>
        /// Shared license state. Folio is the IdLicencia of the server row or the value read from
        /// the local file, and the three hardware fields are the fingerprint that every Licencias
        /// query matches on.
        /// </summary>
        public static string Folio;
        public static string Procesador;
        public static string Serial;
        public static string Volumen;
        /// <summary>
        /// Estado and Vigencia are written into the local file by crearJson; Vigencia is set by
        /// InsertaDatos or read back by Is_active_local.
        /// </summary>
        public static bool Estado;
        public static DateTime Vigencia;


        /// <summary>
        /// Returns true when the program may run; apart from the new-trial path, each branch also
        /// stores its result in Globales.verificado.
        /// </summary>
        public static bool activacion()
        {
          
            try
            {
                // A valid local file skips all server work. A missing file, a past expiry, or a
                // changed serial or volume falls through to the online check.
                if (Is_active_local() == false)
                {
                   
                    //Valida si hay conexion a internet

                        if (Validar_conexion_internet())
                        {

                            // Decrypting here makes CadenaConexion available to InsertaDatos and
                            // the other server helpers called below.
                            CadenaConexion = Globales.DesEncriptar(_CadenaConexion);
                          
                            // Reread the fingerprint, since the queries below filter on Serial,
                            // Volumen and Procesador.
                            leer_datos_maquina();

                            using (SqlConnection conexion = new SqlConnection(CadenaConexion))
                            {

                                conexion.Open();

                                // Counts every row for this machine in this product, whatever its
                                // LicValida or Bloqueada value, so an invalidated or blocked
                                // machine still counts as known and does not get a fresh trial.
                                string query = "Select COUNT(*) From Licencias where IdTarjetaMadre=@IdTarjetaMadre and CapacidadDisco=@CapacidadDisco and procesador=@procesador and miEscritorio=@miEscritorio and lic_orpos=@lic_orpos";

                                SqlCommand cmd = new SqlCommand(query, conexion);
                                cmd.Parameters.Add("@IdTarjetaMadre", SqlDbType.VarChar, 50).Value = Verify.Serial;
                                cmd.Parameters.Add("@CapacidadDisco", SqlDbType.VarChar, 100).Value = Verify.Volumen;
                                cmd.Parameters.Add("@procesador", SqlDbType.VarChar, 200).Value = Verify.Procesador;
                                // The miEscritorio and lic_orpos bits pick this product's rows out
                                // of a table shared with another product; every Licencias query in
                                // this class uses the same pair.
                                cmd.Parameters.Add("@miEscritorio", SqlDbType.Bit).Value = true;
                               cmd.Parameters.Add("@lic_orpos", SqlDbType.Bit).Value = false;

                                int count = Convert.ToInt32(cmd.ExecuteScalar());

                                if (count == 0)
                                {
                                    // Folio becomes the new IdLicencia, or "0" when the insert
                                    // failed, because InsertaDatos swallows its errors.
                                    Verify.Folio = InsertaDatos().ToString();

                                   // Writes the encrypted license file using the Vigencia that
                                   // InsertaDatos has just set.
                                   crearJson();

                  
                                MessageBox.Show("Licencia Activada por 15 días", "Folio Activacion: " + Verify.Folio, MessageBoxButtons.OK, MessageBoxIcon.Information);

                                    
                                    // Returns true without asking
                                    // BuscaEnServidorSiLicenciaEsValida, because the new row
                                    // starts valid for 15 days.
                                    return true;
                                }
                                
                                else
                                {
                                //Busca En el Servidor Si Es Valida
                                if (BuscaEnServidorSiLicenciaEsValida() == false)
                                {
                                    // Known machine that is not valid on the server (invalid,
                                    // blocked, expired or matched by more than one row). Contact
                                    // data and the local file are still refreshed before the About
                                    // dialog is shown modally.
                                    ActualizaDatosContacto();
                                    crearJson();
                                    
                                    Globales.verificado = false;
                                    Acercade.frmAcercade f = new Acercade.frmAcercade();
                                    f.ShowDialog();                                  
                                    return false;
                                }

                                else
                                {

                                    // Valid license: refresh the contact data and the local file,
                                    // then let the program run.
                                    ActualizaDatosContacto();
                                    crearJson();
                                    Globales.verificado = true;
                                    
                                    return true;
                                }//fin si no es valida validar en servidor

                            }
                            
                        }


                    }
                    else
                    {
                        // No internet: the answer rests only on the local file, which
                        // Is_active_local reads again here.
                        if(Is_active_local())
                        {
                            Globales.verificado = true;

                            return true;
                        }
                        Globales.verificado = false;

                        return false;

                    }
                }
                else
                {
                    Globales.verificado = false;
                    return false;
                }

              }
            catch (Exception ex)
            {
              // Any exception in the online path, such as a failed connection, query or file
              // write, falls back to the local file.
              if(!Is_active_local())
                {
                    Globales.verificado = false;

                    return false;
                }
                Globales.verificado = true;
                return true;          
            }
            
        }


        /// <summary>
        /// Inserts a trial row for the current fingerprint and contact data and returns its
        /// IdLicencia. The trailing SELECT CAST(scope_identity() AS int) makes ExecuteScalar return
        /// the identity created by this insert. Any exception returns 0.
        /// </summary>
        public static int InsertaDatos()
        {
            try
            {


                using (SqlConnection conexion = new SqlConnection(CadenaConexion))
                {

                    conexion.Open();

                    DateTime hoy = DateTime.Now;

                    //Le Añadimos 15 dias a la fecha de inicio 
                    DateTime f = hoy.AddDays(15);
                    // Vigencia is set before the insert runs, so it holds the 15-day date even
                    // when the insert fails. Because DateTime.Now keeps the time of day, a call at
                    // 10:30 yields an expiry 15 days later at 10:30.
                    Verify.Vigencia = f;
                   string query = "Insert into Licencias (IdTarjetaMadre,CapacidadDisco,procesador,FechaInicioPrueba,DireccionIP,Cliente,rfc,Direccion,Estado,Telefono,Ciudad,FechaUltimaConexion,fechaVencimiento,Version,LicValida,lic_orpos,miEscritorio ) \r\n                                                   values (@IdTarjetaMadre,@CapacidadDisco,@procesador,@FechaInicioPrueba,@DireccionIP,@Cliente,@rfc,@Direccion,@Estado,@Telefono,@Ciudad,@FechaUltimaConexion,@fechaVencimiento,@Version,@LicValida,@lic_orpos,@miEscritorio );SELECT CAST(scope_identity() AS int)";
                    string Version = Application.ProductVersion;

                    SqlCommand cmd = new SqlCommand(query, conexion);
                        cmd.Parameters.Add("@IdTarjetaMadre", SqlDbType.VarChar, 50).Value = Verify.Serial;
                        cmd.Parameters.Add("@CapacidadDisco", SqlDbType.VarChar,100).Value = Verify.Volumen;
                        cmd.Parameters.Add("@procesador", SqlDbType.VarChar, 200).Value = Verify.Procesador;
                        // FechaInicioPrueba reads the clock again, so it can differ slightly from
                        // hoy, which is used for FechaUltimaConexion.
                        cmd.Parameters.Add("@FechaInicioPrueba", SqlDbType.DateTime).Value = DateTime.Now;
                        cmd.Parameters.Add("@DireccionIP", SqlDbType.VarChar, 50).Value = Verify.DireccionIP;
                        cmd.Parameters.Add("@Cliente", SqlDbType.VarChar, 500).Value = Tabla.Distribuidora.nombre;
                        cmd.Parameters.Add("@Direccion", SqlDbType.VarChar, 500).Value = Tabla.Distribuidora.calle;
                        cmd.Parameters.Add("@Estado", SqlDbType.VarChar, 50).Value = Tabla.Distribuidora.estado;
                        cmd.Parameters.Add("@Telefono", SqlDbType.VarChar, 50).Value = Tabla.Distribuidora.telefono;
                        cmd.Parameters.Add("@rfc", SqlDbType.VarChar, 50).Value = Tabla.Distribuidora.fuerza_de_venta;
                        cmd.Parameters.Add("@Ciudad", SqlDbType.VarChar, 50).Value = Tabla.Distribuidora.ciudad;
                        cmd.Parameters.Add("@FechaUltimaConexion", SqlDbType.DateTime).Value = hoy;
                        cmd.Parameters.Add("@fechaVencimiento", SqlDbType.DateTime).Value = f;
                        cmd.Parameters.Add("@Version", SqlDbType.VarChar, 100).Value = Version;
                        // New rows start valid; Bloqueada is not part of this insert.
                        cmd.Parameters.Add("@LicValida", SqlDbType.Bit).Value = true;
                        cmd.Parameters.Add("@lic_orpos", SqlDbType.Bit).Value = false;
                       cmd.Parameters.Add("@miEscritorio", SqlDbType.Bit).Value = true;

                    return Convert.ToInt32(cmd.ExecuteScalar());

                }
            }
            catch (Exception ex)
            {
                return 0;
            }
        }


        /// <summary>
        /// Returns true only when exactly one row for this fingerprint is valid and not blocked,
        /// and its expiry lies in the future. Zero rows, duplicate rows and any exception all give
        /// false.
        /// </summary>
        public static bool BuscaEnServidorSiLicenciaEsValida()
        {

            //Busca Si el registro de la licencia existe en la base de datos.

            try
            {
                using (SqlConnection conexion = new SqlConnection(CadenaConexion))
                {

                    conexion.Open();

                    string query = "Select COUNT(*) From Licencias where IdTarjetaMadre=@IdTarjetaMadre and CapacidadDisco=@CapacidadDisco and procesador=@procesador and LicValida=@LicValida and Bloqueada=@Bloqueada and miEscritorio=@miEscritorio and lic_orpos=@lic_orpos";
                    SqlCommand cmd = new SqlCommand(query, conexion);
                    cmd.Parameters.Add("@IdTarjetaMadre", SqlDbType.VarChar, 50).Value = Verify.Serial;
                    cmd.Parameters.Add("@CapacidadDisco", SqlDbType.VarChar, 100).Value = Verify.Volumen;
                    cmd.Parameters.Add("@procesador", SqlDbType.VarChar, 200).Value = Verify.Procesador;
                    cmd.Parameters.Add("@LicValida", SqlDbType.Bit).Value = true;
                    cmd.Parameters.Add("@Bloqueada", SqlDbType.Bit).Value = false;
                    cmd.Parameters.Add("@miEscritorio", SqlDbType.Bit).Value = true;
                    cmd.Parameters.Add("@lic_orpos", SqlDbType.Bit).Value = false;

                    int count = Convert.ToInt32(cmd.ExecuteScalar());

                    if (count == 1)
                    {
                        DateTime hoy = DateTime.Today;

                        string aviso;

                        // ObtenerVigencia rereads the expiry and sets Folio. It returns the date
                        // as text, which Convert.ToDateTime parses back with the current culture,
                        // so the time of day is lost.
                        DateTime converdatetime = Convert.ToDateTime(Verify.ObtenerVigencia());

                        // Whole days left, rounded by Convert.ToInt32. Example: an expiry at
                        // midnight 20 days after today gives 20, which triggers the warning below;
                        // 45 gives no message; 0 or less counts as expired.
                        Globales.dias = Convert.ToInt32(converdatetime.Subtract(hoy).TotalDays);

                        if (Globales.dias > 0)
                        {
                            // Fewer than 30 days left: warn and keep the text in
                            // Globales.aviso_verificado, but still return true.
                            if (Globales.dias < 30)
                            {
                                aviso = "Su Licencia expira en (" + Globales.dias.ToString() + ") días, comuniquese con su distribuidor";
                                Globales.aviso_verificado = aviso;
                                MessageBox.Show(aviso, "Folio Activacion: " + Verify.Folio, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                            return true;
                        }

                        else
                        {
                            // Expired: the text goes into Globales.aviso_verificado and false is
                            // returned, which makes activacion open the About dialog.
                            aviso = "Su Licencia ha Expirado, Comuniquese con su distribuidor";
                            Globales.aviso_verificado = aviso;
                            MessageBox.Show (aviso, "Folio Activacion: " + Verify.Folio, MessageBoxButtons.OK, MessageBoxIcon.Information);

                            
                            return false;
                        }

                    }

                    else
                    {
                        return false;
                    }



                }
            }
            catch (Exception ex)

            {
                // Connection errors, query errors and dates that cannot be parsed all count as not
                // valid.
                return false;
            }
        }


        /// <summary>
        /// Updates this machine's row with contact fields from Tabla.Distribuidora, DireccionIP,
        /// the current time and the program version. Exceptions are swallowed, so a failed update
        /// leaves the row unchanged and the caller is not told.
        /// </summary>
        public static void ActualizaDatosContacto()
        {
            using (SqlConnection conexion = new SqlConnection(CadenaConexion))
            {
                try
                {
                    conexion.Open();

                    // lic_orpos is both set and matched with false, so the assignment leaves a
                    // matched row's value as it was.
                    string query = "Update Licencias set lic_orpos=@lic_orpos,DireccionIP=@DireccionIP,Cliente=@Cliente,rfc=@rfc,Direccion=@Direccion,Estado=@Estado,Telefono=@Telefono,Ciudad=@Ciudad,FechaUltimaConexion=@FechaUltimaConexion,Version=@Version "
                        + " where IdTarjetaMadre=@IdTarjetaMadre and CapacidadDisco=@CapacidadDisco and procesador=@procesador and miEscritorio=@miEscritorio and lic_orpos=@lic_orpos";
                    string Version = Application.ProductVersion;

                    SqlCommand cmd = new SqlCommand(query, conexion);
                    cmd.Parameters.Add("@IdTarjetaMadre", SqlDbType.VarChar, 50).Value = Verify.Serial;
                    cmd.Parameters.Add("@CapacidadDisco", SqlDbType.VarChar, 100).Value = Verify.Volumen;
                    cmd.Parameters.Add("@procesador", SqlDbType.VarChar, 200).Value = Verify.Procesador;
                    cmd.Parameters.Add("@DireccionIP", SqlDbType.VarChar, 50).Value = Verify.DireccionIP;
                    cmd.Parameters.Add("@Cliente", SqlDbType.VarChar, 500).Value = Tabla.Distribuidora.nombre;
                    cmd.Parameters.Add("@Direccion", SqlDbType.VarChar, 500).Value = Tabla.Distribuidora.calle;
                    cmd.Parameters.Add("@Estado", SqlDbType.VarChar, 50).Value = Tabla.Distribuidora.estado;
                    cmd.Parameters.Add("@Telefono", SqlDbType.VarChar, 50).Value = Tabla.Distribuidora.telefono;
                    cmd.Parameters.Add("@rfc", SqlDbType.VarChar, 50).Value = Tabla.Distribuidora.fuerza_de_venta;
                    cmd.Parameters.Add("@Ciudad", SqlDbType.VarChar, 50).Value = Tabla.Distribuidora.ciudad;
                    cmd.Parameters.Add("@FechaUltimaConexion", SqlDbType.DateTime).Value = DateTime.Now;
                    cmd.Parameters.Add("@Version", SqlDbType.VarChar, 100).Value = Version;
                    cmd.Parameters.Add("@miEscritorio", SqlDbType.Bit).Value = true;
                    cmd.Parameters.Add("@lic_orpos", SqlDbType.Bit).Value = false;
                    cmd.ExecuteNonQuery();
                    conexion.Close();
                }
                catch (Exception ex)
                {
                }
            }


        }



        /// <summary>
        /// Reads the expiry date and IdLicencia of this machine's row and returns the date as text.
        /// It decrypts the connection string itself but expects the fingerprint fields to be filled
        /// already. When several rows match, the last one read wins; when none match, Folio is left
        /// unchanged and today's date is returned. Errors are not caught here.
        /// </summary>
        public static string ObtenerVigencia()
        {

            CadenaConexion = Globales.DesEncriptar(_CadenaConexion);

            DateTime fechaVencimiento = DateTime.Today;

            using (SqlConnection conexion = new SqlConnection(CadenaConexion))
            {

                conexion.Open();

                string query = "Select IdLicencia,fechaVencimiento From Licencias where IdTarjetaMadre=@IdTarjetaMadre and CapacidadDisco=@CapacidadDisco and procesador=@procesador and miEscritorio=@miEscritorio and lic_orpos=@lic_orpos";

                SqlCommand cmd = new SqlCommand(query, conexion );
                cmd.Parameters.Add("@IdTarjetaMadre", SqlDbType.VarChar, 50).Value = Verify.Serial;
                cmd.Parameters.Add("@CapacidadDisco", SqlDbType.VarChar, 100).Value = Verify.Volumen;
                cmd.Parameters.Add("@procesador", SqlDbType.VarChar, 200).Value = Verify.Procesador;
                cmd.Parameters.Add("@miEscritorio", SqlDbType.Bit).Value = true;
                 cmd.Parameters.Add("@lic_orpos", SqlDbType.Bit).Value = false;
                SqlDataReader dr =  cmd.ExecuteReader();

                while (dr.Read())
                {
                    fechaVencimiento = Convert.ToDateTime(dr["fechaVencimiento"]);
                    Verify.Folio = Convert.ToString(dr["IdLicencia"]);
                }

                
            }

            string f = Convert.ToString(fechaVencimiento);

            // Keeps the first ten characters of the culture-formatted date. That is the whole date
            // when the culture writes a two-digit day, a two-digit month and a four-digit year;
            // shorter date formats also take in part of the time.
            return f.Substring(0,10);
            
        }

        /// <summary>
        /// Same lookup as ObtenerVigencia, but it reads the machine data first, so it can be called
        /// before any activation has run.
        /// </summary>
        public static string ObtenerVigenciaAcercaDe()
        {

            leer_datos_maquina();

            CadenaConexion = Globales.DesEncriptar(_CadenaConexion);

            DateTime fechaVencimiento = DateTime.Today;

            using (SqlConnection conexion = new SqlConnection(CadenaConexion))
            {

                conexion.Open();

                string query = "Select IdLicencia,fechaVencimiento From Licencias where IdTarjetaMadre=@IdTarjetaMadre and CapacidadDisco=@CapacidadDisco and procesador=@procesador and miEscritorio=@miEscritorio and lic_orpos=@lic_orpos";

                SqlCommand cmd = new SqlCommand(query, conexion);
                cmd.Parameters.Add("@IdTarjetaMadre", SqlDbType.VarChar, 50).Value = Verify.Serial;
                cmd.Parameters.Add("@CapacidadDisco", SqlDbType.VarChar, 100).Value = Verify.Volumen;
                cmd.Parameters.Add("@procesador", SqlDbType.VarChar, 200).Value = Verify.Procesador;
                cmd.Parameters.Add("@miEscritorio", SqlDbType.Bit).Value = true;
                 cmd.Parameters.Add("@lic_orpos", SqlDbType.Bit).Value = false;
                SqlDataReader dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    fechaVencimiento = Convert.ToDateTime(dr["fechaVencimiento"]);
                    Verify.Folio = Convert.ToString(dr["IdLicencia"]);
                }


            }

            string f = Convert.ToString(fechaVencimiento);

            return f.Substring(0, 10);


        }

        /// <summary>
        /// Returns the Precio of the last row in Precios flagged for this product, or 0 when there
        /// is none. Connection and query errors reach the caller.
        /// </summary>
        public static decimal ObtenerPrecio()
        {

            leer_datos_maquina();

            decimal precio = 0;

            CadenaConexion = Globales.DesEncriptar(_CadenaConexion);

            using (SqlConnection conexion = new SqlConnection(Verify.CadenaConexion))
            {



                conexion.Open();

                string query = "Select Precio From Precios where miEscritorio=@miEscritorio";

                SqlCommand cmd = new SqlCommand(query, conexion);
                cmd.Parameters.Add("@miEscritorio", SqlDbType.Bit).Value = true;
                SqlDataReader dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    precio = Convert.ToDecimal(dr["Precio"]);

                }


            }

            return precio;

        }

        /// <summary>
        /// Extends this machine's expiry by one month from the stored expiry, not from today, and
        /// refreshes the contact data in the same update. Example: a stored expiry on the 31st,
        /// followed by a 30-day month, moves to the 30th, because AddMonths clamps to the month's
        /// last day. ObtenerVigencia sets CadenaConexion and Folio first, but the fingerprint
        /// fields must already be filled. Update errors are swallowed; errors from ObtenerVigencia
        /// are not.
        /// </summary>
        public static void ActualizarVigencia()
        {

            DateTime FechaVencimiento =   Convert.ToDateTime(Verify.ObtenerVigencia());

            DateTime f = FechaVencimiento.AddMonths(1);


            using (SqlConnection conexion = new SqlConnection(Verify.CadenaConexion))
            {
                try
                {
                    conexion.Open();

                    string query = "Update Licencias set fechaVencimiento=@fechaVencimiento,lic_orpos=@lic_orpos,DireccionIP=@DireccionIP,Cliente=@Cliente,rfc=@rfc,Direccion=@Direccion,Estado=@Estado,Telefono=@Telefono,Ciudad=@Ciudad,FechaUltimaConexion=@FechaUltimaConexion,Version=@Version  where IdTarjetaMadre=@IdTarjetaMadre and CapacidadDisco=@CapacidadDisco and procesador=@procesador and miEscritorio=@miEscritorio and lic_orpos=@lic_orpos";
                    string Version = Application.ProductVersion;

                    SqlCommand cmd = new SqlCommand(query, conexion);
                    cmd.Parameters.Add("@IdTarjetaMadre", SqlDbType.VarChar, 50).Value = Verify.Serial;
                    cmd.Parameters.Add("@CapacidadDisco", SqlDbType.VarChar, 100).Value = Verify.Volumen;
                    cmd.Parameters.Add("@procesador", SqlDbType.VarChar, 200).Value = Verify.Procesador;
                    cmd.Parameters.Add("@DireccionIP", SqlDbType.VarChar, 50).Value = Verify.DireccionIP;
                    cmd.Parameters.Add("@Cliente", SqlDbType.VarChar, 500).Value = Tabla.Distribuidora.nombre;
                    cmd.Parameters.Add("@Direccion", SqlDbType.VarChar, 500).Value = Tabla.Distribuidora.calle;
                    cmd.Parameters.Add("@Estado", SqlDbType.VarChar, 50).Value = Tabla.Distribuidora.estado;
                    cmd.Parameters.Add("@Telefono", SqlDbType.VarChar, 50).Value = Tabla.Distribuidora.telefono;
                    cmd.Parameters.Add("@rfc", SqlDbType.VarChar, 50).Value = Tabla.Distribuidora.fuerza_de_venta;
                    cmd.Parameters.Add("@Ciudad", SqlDbType.VarChar, 50).Value = Tabla.Distribuidora.ciudad;
                    cmd.Parameters.Add("@FechaUltimaConexion", SqlDbType.DateTime).Value = DateTime.Now;
                    cmd.Parameters.Add("@Version", SqlDbType.VarChar, 100).Value = Version;
                     cmd.Parameters.Add("@miEscritorio", SqlDbType.Bit).Value = true;
                    cmd.Parameters.Add("@lic_orpos", SqlDbType.Bit).Value = false;
                    cmd.Parameters.Add("@fechaVencimiento", SqlDbType.DateTime).Value = f;
                    cmd.ExecuteNonQuery();
                    conexion.Close();
                }
                catch (Exception ex)
                {
                }
            }







        }

        

        /// <summary>
        /// Passes the folio, fingerprint, Estado and Vigencia each through Globales.Encriptar,
        /// serializes them as indented JSON and overwrites a fixed file path. Estado is written as
        /// "True" or "False", and Vigencia in the current culture's format, so reading it back
        /// depends on that culture. File errors reach activacion, whose catch then falls back to
        /// the local check.
        /// </summary>
        private static void crearJson()
        {
            //Encriptar con las varibles de licencia de json el estado de la licencia

            var LicenseData = new
            {
                Folio = Globales.Encriptar(Verify.Folio),
                Procesador = Globales.Encriptar(Verify.Procesador),
                Serial = Globales.Encriptar(Verify.Serial),
                Volumen = Globales.Encriptar(Verify.Volumen),
                Estado = Globales.Encriptar(Verify.Estado.ToString()),
                Vigencia = Globales.Encriptar(Verify.Vigencia.ToString())



        };


            string jsonString = JsonConvert.SerializeObject(LicenseData, Newtonsoft.Json.Formatting.Indented);

             string _License = "C:\\MiEscritorio\\licence.json";

                File.WriteAllText(_License, jsonString);

        }

        /// <summary>
        /// Returns true when the local license file exists, its expiry is not before today, and its
        /// serial and volume match this machine. It fills Folio, Procesador, Estado and Vigencia
        /// from the file, so the processor name read from the registry is replaced rather than
        /// compared. A missing key or a malformed file throws to the caller.
        /// </summary>
        public static Boolean Is_active_local()
        {
            string mfilepath = "C:\\MiEscritorio\\datos.json";


            if(File.Exists(mfilepath))
            {
                // Fresh machine data is read first so that the serial and volume comparisons below
                // use this machine's values.
                leer_datos_maquina();



                string json = File.ReadAllText(mfilepath);

               // The values sit under the keys valores1 to valores6 and are read through dynamic
               // binding; each one is decrypted before use.
               dynamic LicenseData = JsonConvert.DeserializeObject(json);

                Verify.Folio = Globales.DesEncriptar(LicenseData.valores1);
                Verify.Procesador = Globales.DesEncriptar(LicenseData.valores2);
                Verify.Estado = Convert.ToBoolean(Globales.DesEncriptar(LicenseData.valores5));
                Verify.Vigencia = Convert.ToDateTime(Globales.DesEncriptar(LicenseData.valores6));

                string textDateTime = Globales.DesEncriptar(LicenseData.valores6);


                DateTime HoyMin = System.DateTime.Today;


                DateTime dateTime = Convert.ToDateTime(textDateTime);


                // An expiry earlier than today's midnight rejects the file before any hardware
                // check.
                if(HoyMin > dateTime)
                {
                    return false;
                }


                if (Verify.Serial != Globales.DesEncriptar(LicenseData.valores3))
                {
                    return false;
                }


                if (Verify.Volumen != Globales.DesEncriptar(LicenseData.valores4))
                {
                    return false;
                }


                // At this point the expiry is not before today, so dias is at least 0. Example: an
                // expiry at midnight 10 days ahead gives 10 and a warning; a value of 0 shows the
                // expired message, yet the method still returns true.
                Globales.dias = Convert.ToInt32(dateTime.Subtract(HoyMin).TotalDays);

                if (Globales.dias > 0)
                {
                    if (Globales.dias < 30)
                    {
                         string aviso = "Su Licencia expira en (" + Globales.dias.ToString() + ") días, comuniquese con su distribuidor";
                        Globales.aviso_verificado = aviso;
                        MessageBox.Show(aviso, "Folio Activacion: " + Verify.Folio, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

                else
                {
                    string aviso = "Su Licencia ha Expirado";
                    Globales.aviso_verificado = aviso;
                    MessageBox.Show(aviso, "Folio Activacion: " + Verify.Folio, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }


                return true;
       

            }
            else
            {
                return false;
            }

        }



        /// <summary>
        /// Requests a public web page to test connectivity; any exception during the request, such
        /// as no network or a timeout, gives false. Only the response is closed; its body is never
        /// read.
        /// </summary>
        public static bool Validar_conexion_internet()
        {

            Uri url = new Uri("https://www.google.com/");

            WebRequest request = WebRequest.Create(url);

            try
            {
                WebResponse response = request.GetResponse();
                response.Close();
                request = null;
                return true;

                
            }
            catch
            {
               
                request = null;
                return false;
            }

        }



        /// <summary>
        /// Refreshes the three fingerprint fields and DireccionIP; each call writes a different
        /// field, so their order does not change the result. Registry and WMI errors are not caught
        /// here.
        /// </summary>
        public static void leer_datos_maquina()
        {
            ObtenerDatosDelDiscoDuro();
            ObtenerDatosDelProcesador();
            ObtenerSerialTargetaMadre();
            ObtenerIP();
        }

        /// <summary>
        /// Holds the last IPv4 address found for this host, and keeps its previous value when none
        /// is found.
        /// </summary>
        public static string DireccionIP = "";
        public static void ObtenerIP()
        {

            String hn = Dns.GetHostName();

            IPHostEntry ip = Dns.GetHostEntry(hn);

            foreach (IPAddress ipaddres in ip.AddressList)
            {
                // "InterNetwork" is the AddressFamily name for IPv4, so IPv6 addresses are
                // skipped; with several IPv4 addresses, the last one in the list is kept.
                if (ipaddres.AddressFamily.ToString() == "InterNetwork")
                {
                    DireccionIP = ipaddres.ToString();
                }
            }


        }

        public static void ObtenerDatosDelDiscoDuro()
        {

            // Volumen is not a file system name but the label and total size of C:, each followed
            // by a newline; it is empty when C: is absent or not ready.
            Volumen = GetDriveFormat("C:\\");

        }

        public static void ObtenerDatosDelProcesador()
        {

            // Only the first processor's registry entry is read.
            string registryKey = @"HARDWARE\DESCRIPTION\System\CentralProcessor\0";

            // Open The Registry 

            RegistryKey rk = Registry.LocalMachine.OpenSubKey(registryKey);

            // Throws when the key or the ProcessorNameString value is missing, because rk or the
            // value would be null.
            Procesador = rk.GetValue("ProcessorNameString").ToString();



        }

        public static void ObtenerSerialTargetaMadre()
        {



            // WMI query over the Win32_BaseBoard class; with several results the last serial wins,
            // and a null SerialNumber throws.
            ManagementObjectSearcher objSearcher = new ManagementObjectSearcher("Select * From Win32_BaseBoard");



            foreach (ManagementObject wmi_HD in objSearcher.Get())

            {



                Serial = wmi_HD["SerialNumber"].ToString();



            }
        }


        /// <summary>
        /// Returns the label and total byte size of the ready drive whose root name equals
        /// driveName, such as "C:\\", each followed by a newline. It returns an empty string when
        /// no ready drive matches. Example: a drive labelled Sistema with 500107862016 bytes yields
        /// "Sistema", a newline, "500107862016" and a newline.
        /// </summary>
        public static string GetDriveFormat(string driveName)
        {
            System.IO.DriveInfo[] drives = System.IO.DriveInfo.GetDrives();
            foreach (System.IO.DriveInfo drive in drives)
                if (drive.IsReady == true)
                    if (drive.Name == driveName)
                        return drive.VolumeLabel + Environment.NewLine + drive.TotalSize.ToString() + Environment.NewLine;
            return "";
        }

    }
}
