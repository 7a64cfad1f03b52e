using System;
using miEscritorio.Clases;
using miEscritorio.Clientes;
using miEscritorio.Plan;
using miEscritorio.Tramite;

namespace miEscritorio.Tests
{
    /// <summary>Records made through the program's own controllers, for the windows to work on.</summary>
    static class Datos
    {
        public static string Marca() => (DateTime.Now.Ticks % 10000000000).ToString("D10");

        public static int Cliente(string nombre, string curp)
        {
            ClienteController.LimpiarCliente();
            Tabla.Cliente.nombre = nombre;
            Tabla.Cliente.ap_paterno = "PEREZ";
            Tabla.Cliente.ap_materno = "LOPEZ";
            Tabla.Cliente.curp = curp;
            Tabla.Cliente.id_dis = 1;
            Tabla.Cliente.idUsuario = 1;
            return ClienteController.InsertaCliente();
        }

        public static int Plan(string alias)
        {
            PlanController.LimpiarPlan();
            Tabla.Planes.nombre = "PLAN " + alias;
            Tabla.Planes.alias = alias;
            Tabla.Planes.clave = "CL-" + alias;
            Tabla.Planes.meses = "12";
            Tabla.Planes.cargo_fijo_mensual = "299.00";
            return PlanController.InsertaPlan();
        }

        /// <summary>A concluded trámite (statusTramite 1), whose expediente waits to be sent (statusExp 1).</summary>
        public static int Tramite(int idCliente, int idPlan, string celular, string cuenta)
        {
            TramitesController.LimpiarTramite();
            Tabla.Tramites.fechaIni = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            Tabla.Tramites.tipoTram = 1;
            Tabla.Tramites.id_dis = 1;
            Tabla.Tramites.idCliente = idCliente;
            Tabla.Tramites.idPlan = idPlan;
            Tabla.Tramites.idUsuario = 1;
            Tabla.Tramites.celular = celular;
            Tabla.Tramites.cuenta = cuenta;
            Tabla.Tramites.statusTramite = 1;
            Tabla.Tramites.statusExp = 1;
            return TramitesController.InserTramite();
        }
    }
}
