using miEscritorio.Tramite;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace miEscritorio.Clases
{
    public class MySQLconexion
    {
        public MySQLconexion()
        {

        }

        public class Conexion
        {
            public static string strCadenaConexion = "Server=" + Tabla.Distribuidora.servidor + ";" +
                                              "Database=" + Tabla.Distribuidora.basededatos + ";" +
                                              "User ID=" + Tabla.Distribuidora.usuario + ";" +
                                              "Password=" + Tabla.Distribuidora.pass + ";" +
                                              "Convert Zero Datetime=True;";

            public static DataTable GetDataTable(string strSQL)
            {
                try
                {
                    using (MySqlConnection oCon = new MySqlConnection(strCadenaConexion))
                    {
                        oCon.Open();
                        using (MySqlCommand ocmd = new MySqlCommand(strSQL, oCon))
                        using (MySqlDataReader rdr = ocmd.ExecuteReader())
                        {
                            DataTable dt = new DataTable();
                            dt.Load(rdr);

                            return dt;
                        }
                    }
                }
                catch (Exception)
                {
                    throw;
                }
            }

            public static bool ExecTransactionCMD(MySqlCommand cmd)
            {
                bool resultado = false;
                try
                {
                    using (MySqlConnection oCon = new MySqlConnection(strCadenaConexion))
                    {
                        oCon.Open();

                        using (MySqlTransaction oTran = oCon.BeginTransaction())
                        {
                            try
                            {
                                cmd.Connection = oCon;
                                cmd.Transaction = oTran;

                                cmd.ExecuteNonQuery();

                                oTran.Commit();

                                resultado = true;
                            }
                            catch (Exception)
                            {
                                oTran.Rollback();
                                resultado = false;
                                throw;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    throw;
                }
                return resultado;
            }



            //Ejecuta Transacciones (Los comandos deben venir dentro del String StrSQL separado por ;
            public static bool ExecTransaction(string strSQL)
            {
                bool resultado = false;
                try
                {
                    using (MySqlConnection oCon = new MySqlConnection(strCadenaConexion))
                    {
                        oCon.Open();

                        using (MySqlTransaction oTran = oCon.BeginTransaction())
                        {
                            try
                            {
                                using (MySqlCommand ocmd = new MySqlCommand(strSQL, oCon))
                                {
                                    ocmd.Transaction = oTran;
                                    ocmd.ExecuteNonQuery();
                                }

                                oTran.Commit();

                                resultado = true;
                            }
                            catch (Exception)
                            {
                                oTran.Rollback();
                                resultado = false;
                                throw;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    throw;
                }
                return resultado;
            }

            //Obtiene los valores de la primera columna de la primera fila de una consulta

            public static int GetScalarCMD(MySqlCommand cmd)
            {
                int strResultado = 0;
                try
                {
                    using (MySqlConnection oCon = new MySqlConnection(strCadenaConexion))
                    {
                        oCon.Open();
                        cmd.Connection = oCon;
                        int result = Convert.ToInt32(cmd.ExecuteScalar());
                        strResultado = result;
                    }
                }
                catch (Exception)
                {
                    throw;
                }
                return strResultado;
            }

            public static string GetScalar(string strSQL)
            {
                string strResultado = string.Empty;
                try
                {
                    using (MySqlConnection oCon = new MySqlConnection(strCadenaConexion))
                    {
                        oCon.Open();
                        using (MySqlCommand ocmd = new MySqlCommand(strSQL, oCon))
                        {
                            object result = ocmd.ExecuteScalar();
                            strResultado = result.ToString();
                        }
                    }
                }
                catch (Exception)
                {
                    throw;
                }
                return strResultado;
            }
        }

    }
}
