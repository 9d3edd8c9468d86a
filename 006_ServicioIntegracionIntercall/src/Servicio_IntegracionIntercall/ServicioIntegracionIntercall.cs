/*
 * Defines the Intercall integration service that the PGNucleo host loads. It supplies the
 * service's id, name, image, window type and configuration type. OnIniciar creates the
 * Controlador, binds the shared message viewer to this service's window, reads the IP and UDP port
 * from the configuration and starts the controller. OnFinalizar stops the controller and drops it.
 * Host events are not handled: the receive list is empty and OnProcesarEvento does nothing.
 */
using ServicioIntegracionIntercall.Nucleo;
using PGNucleo;
using system = System;
using System.Collections.Generic;
using System.Drawing;

namespace ServicioIntegracionIntercall {
    public class ServicioIntegracionIntercall : PGNucleo.PGServicio {

        private Controlador _Controlador;

        public override int IDServicio { get { return 51; } }
        public override string Nombre { get { return "Servicio de integración con Intercall"; } }
        public override string Descripcion { get { return "Permite gestionar alarmas generdas desde Intercall "; } }
        public override Image Imagen { get { return PAComun.Properties.Resources.Servicio_IntegracionIntercall; } }
        public override List<system.Type> ClasesEventoRecepcion {
            get {
                // A new empty list is returned on each call, so the service subscribes to no event
                // classes.
                return new List<system.Type>();
            }
        }
        public override bool RequiereLicencia { get { return false; } }
        protected override system.Type ClaseVentana { get { return typeof(FServicioIntegracionIntercall); } }
        protected override system.Type ClaseConfiguracion { get { return typeof(PAComun.ConfigServicioIntegracionIntercall); } }
        public override List<int> ServiciosCompañerosDeLicencia {
            get {
                // Returns service id 3 as the only companion in the licence list.
                return new List<int>() {
                    3
                };
            }
        }

        /// <summary>
        /// Casts the base Configuracion: a null configuration gives null, and an object of another
        /// type throws InvalidCastException.
        /// </summary>
        public PAComun.ConfigServicioIntegracionIntercall MiConfiguracion { get { return (PAComun.ConfigServicioIntegracionIntercall)Configuracion; } }


        protected override void OnIniciar() {
            _Controlador = new Controlador(Servidor, this);
            // The viewer is bound before the configuration checks so that the error messages below
            // appear in the grid. The cast relies on Ventana being the type named by ClaseVentana.
            VisorSucesosLib.VisorSucesos.Instancia.VentanaVisorSucesos = (FServicioIntegracionIntercall)Ventana;


            // Comprobaciones
            string ip = null;
            // These defaults are used when there is no configuration: a null ip, which the
            // messages describe as listening on any network interface, and port 6345.
            int port = 6345;
            if (MiConfiguracion == null) {
                VisorSucesosLib.VisorSucesos.Instancia.SetError(0xDAB456FE, "No se puede acceder a la configuración del servicio", system.DateTime.Now);
                VisorSucesosLib.VisorSucesos.Instancia.SetError(0xDAB456FE, "Se recibira la informacion por cualquier interfaz de red de la máquina ", system.DateTime.Now);
                VisorSucesosLib.VisorSucesos.Instancia.SetError(0xDAB456FE, "Se va a usar el puerto por defecto 6345", system.DateTime.Now);
                PGLog.LogError("No se puede acceder a la configuracion del servicio", new system.Exception("La configuracion del servicio de INTERCALL es null"));
            } else {
                ip = MiConfiguracion.DireccionIP;
                port = MiConfiguracion.PuertoUDP;
            }

            // Iniciar el proceso
            _Controlador.Start(ip, port);
        }

        protected override void OnProcesarEvento(PGNucleo.PGEvento evento) {

        }

        protected override void OnFinalizar() {
            // The controller is stopped before the reference is cleared; a later OnIniciar creates
            // a new one.
            _Controlador.Stop();
            _Controlador = null;
        }
    }
}
