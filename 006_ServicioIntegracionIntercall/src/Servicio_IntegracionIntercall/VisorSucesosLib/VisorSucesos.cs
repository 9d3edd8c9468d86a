/*
 * Forwards typed messages to the service window's grid through one lazily created shared instance.
 * Each of the four public setters passes its TipoMensaje to Set. Set does nothing until
 * VentanaVisorSucesos is assigned, and otherwise runs SetMensaje on the window's thread.
 */
using system = System;

namespace ServicioIntegracionIntercall.VisorSucesosLib {
    /// <summary>
    /// Se encarga de gestionar la información del servicio para mostrarla en el visor de sucesos.
    /// </summary>
    public class VisorSucesos {
        /// <summary>
        /// The type selects the row colours in SetMensaje; Debug has no case of its own there, so
        /// it gets the default pale yellow style.
        /// </summary>
        public enum TipoMensaje {
            Informacion,
            Atencion,
            Error,
            Debug
        }

        private static VisorSucesos _Instancia;
        private VisorSucesos() { }
        public static VisorSucesos Instancia {
            get {
                // The instance is created on first access and returned on every later one.
                if (_Instancia == null) {
                    _Instancia = new VisorSucesos();
                }

                return _Instancia;
            }
        }

        // Elementos
        public FServicioIntegracionIntercall VentanaVisorSucesos = null;


        private void Set(uint idEntradaVisorSucesos, TipoMensaje tipo, string texto, system.DateTime fecha) {
            if (VentanaVisorSucesos != null) {
                // Invoke blocks the caller until SetMensaje has run on the thread that owns the
                // window, so these setters can be called from any thread.
                VentanaVisorSucesos.Invoke((system.Action)delegate {
                    VentanaVisorSucesos.SetMensaje(idEntradaVisorSucesos, tipo, texto, fecha);
                });
            }
        }
        public void SetInformacion(uint idEntradaVisorSucesos, string texto, system.DateTime fecha) {
            Set(idEntradaVisorSucesos, TipoMensaje.Informacion, texto, fecha);
        }
        public void SetAtencion(uint idEntradaVisorSucesos, string texto, system.DateTime fecha) {
            Set(idEntradaVisorSucesos, TipoMensaje.Atencion, texto, fecha);
        }
        public void SetError(uint idEntradaVisorSucesos, string texto, system.DateTime fecha) {
            Set(idEntradaVisorSucesos, TipoMensaje.Error, texto, fecha);
        }
        public void SetDebug(uint idEntradaVisorSucesos, string texto, system.DateTime fecha) {
            Set(idEntradaVisorSucesos, TipoMensaje.Debug, texto, fecha);
        }
    }
}
