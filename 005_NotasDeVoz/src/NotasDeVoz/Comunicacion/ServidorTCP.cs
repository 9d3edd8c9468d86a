/*
 * Accepts TCP clients on one address and port, wraps each one in a ConexionTCP, and keeps the
 * accepted ones in a list looked up by Identificador. It forwards their messages and errors as its
 * own events. Accepting is a self-renewing chain of BeginAcceptTcpClient calls: each callback
 * re-arms the accept after a kept or rejected client and after most failures. A send or receive
 * error closes the connection and removes it from the list before the event is raised. Start
 * creates the list that the other methods lock on, so it has to run first.
 */
using NotasDeVoz.VisorSucesosLib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace NotasDeVoz.Comunicacion
{
    internal class ServidorTCP
    {
        private TcpListener _Listener;
        private List<ConexionTCP> _Conexiones;
        #region Callbacks
        private AsyncCallback OnEsperandoConexionesCallback = new AsyncCallback(OnEsperandoConexiones);
        #endregion Callbacks

        #region Handlers
        public delegate bool NotificarNuevaConexion(InfoConexionTCP conexion);
        public event NotificarNuevaConexion NuevaConexion;
        /// <summary>
        /// With no subscriber every client is accepted; a subscriber that returns false rejects the
        /// client.
        /// </summary>
        private bool OnNuevaConexion(ConexionTCP newConexion)
        {
            if (NuevaConexion != null)
            {
                return NuevaConexion(newConexion.InfoConexion);
            }
            return true;
        }
        public delegate void NotificarRecepcionMensaje(InfoConexionTCP conexion, byte[] mensaje);
        public event NotificarRecepcionMensaje RecibidoMensaje;
        private void OnRecibidoMensaje(InfoConexionTCP conexion, byte[] mensaje)
        {
            if (RecibidoMensaje != null)
            {
                RecibidoMensaje(conexion, mensaje);
            }
        }
        public delegate void NotificarErrorConexion(string error);
        public event NotificarErrorConexion ErrorConexion;
        public delegate void NotificarErrorRecepcion(InfoConexionTCP conexion, string error);
        public event NotificarErrorRecepcion ErrorRecepcion;
        private void OnErrorEnvio(InfoConexionTCP conexion, string descripcionError)
        {
            // The connection is closed and removed first, so handlers no longer find it in the
            // list.
            CerrarConexion(conexion.Identificador);
            if (ErrorEnvio != null)
            {
                ErrorEnvio(conexion, descripcionError);
            }
        }
        private void OnErrorRecepcion(InfoConexionTCP conexion, string descripcinError)
        {
            CerrarConexion(conexion.Identificador);
            if (ErrorRecepcion != null)
            {
                ErrorRecepcion(conexion, descripcinError);
            }
        }
        public delegate void NotificarErrorEnvio(InfoConexionTCP conexion, string error);
        public event NotificarErrorEnvio ErrorEnvio;
        #region Traitement de conexions Clientes
        private void SetConexion(ConexionTCP newConexion)
        {
            lock (_Conexiones)
            {
                VisorSucesos.Instancia.SetDebug((uint)Eventos.EstablecidaConexion, "Servidor de notas", string.Format("Se ha establecido una nueva conexión {0}", newConexion.Identificador));
                _Conexiones.Add(newConexion);
            }
        }
        private void CerrarConexion(string idConexion)
        {
            lock (_Conexiones)
            {
                // An unknown id does nothing, so closing the same connection twice, from an error
                // and from Desconectar, has no further effect.
                ConexionTCP viejaConexion = _Conexiones.FirstOrDefault(x => x.Identificador == idConexion);
                if (viejaConexion != null)
                {
                    viejaConexion.Stop();
                    VisorSucesos.Instancia.SetDebug((uint)Eventos.CerradaConexion, "Servidor de notas", string.Format("Se cierra una conexión {0}", idConexion));
                    _Conexiones.Remove(viejaConexion);
                }
            }
        }
        private ConexionTCP GetConexion(string idConexion)
        {
            lock (_Conexiones)
            {
                if (_Conexiones == null)
                {
                    return null;
                }
                return _Conexiones.FirstOrDefault(x => x.Identificador == idConexion);
            }
        }
        public InfoConexionTCP GetInfoConexion(string idConexion)
        {
            lock (_Conexiones)
            {
                if (_Conexiones == null)
                {
                    return null;
                }
                ConexionTCP conexion = _Conexiones.FirstOrDefault(x => x.Identificador == idConexion);
                if (conexion == null)
                {
                    return null;
                }
                return conexion.GetInfoConexion();
            }
        }
        #endregion Traitement de conexions Clientes
        #endregion Handlers
        #region Traitement asincrono
        private static void OnEsperandoConexiones(IAsyncResult resultado)
        {
            ServidorTCP servidor = (ServidorTCP)resultado.AsyncState;
            try
            {
                TcpClient conexion;
                conexion = servidor._Listener.EndAcceptTcpClient(resultado);
                //Hemos recibido una solicitud vemos si nos vale
                ConexionTCP newConexion = new ConexionTCP(conexion);
                if (!servidor.OnNuevaConexion(newConexion))
                {
                    conexion.Close();
                    servidor._Listener.BeginAcceptTcpClient(servidor.OnEsperandoConexionesCallback, servidor);
                    return;
                }
                // Handlers are attached and the connection is listed before StartRecepcion, so the
                // first message or error already finds both in place.
                newConexion.RecibidoMensaje += servidor.OnRecibidoMensaje;
                newConexion.ErrorEnvio += servidor.OnErrorEnvio;
                newConexion.ErrorRecepcion += servidor.OnErrorRecepcion;
                servidor.SetConexion(newConexion);
                newConexion.StartRecepcion();
                servidor._Listener.BeginAcceptTcpClient(servidor.OnEsperandoConexionesCallback, servidor);
            }
            catch (Exception ex)
            {
                if (servidor.ErrorConexion != null)
                {
                    servidor.ErrorConexion(ex.Message);
                }
                TcpListener listener = servidor._Listener;
                // A listener that was disposed or cleared by Stop ends the accept chain. Other
                // failures re-arm it, and a failure to re-arm is swallowed.
                if (listener != null && !(ex is ObjectDisposedException))
                {
                    try
                    {
                        listener.BeginAcceptTcpClient(servidor.OnEsperandoConexionesCallback, servidor);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }
        #endregion Traitement asincrono
        public ServidorTCP()
        {
        }
        public void Start(string direccionIP, int puertoTCP)
        {
            _Conexiones = new List<ConexionTCP>();
            VisorSucesos.Instancia.SetAtencion((uint)Eventos.InicioRecepcion, "Servidor de notas", string.Format("Se inicia la recepcion de mensajes po {0}:{1}", direccionIP, puertoTCP));
            IPAddress ip = IPAddress.Parse(direccionIP);
            _Listener = new TcpListener(ip, puertoTCP);
            _Listener.Start();
            _Listener.BeginAcceptTcpClient(OnEsperandoConexionesCallback, this);
        }
        public void Stop()
        {
            // The listener is stopped first so that no new client joins the list while the
            // existing ones are being closed.
            _Listener.Stop();
            lock (_Conexiones) //las conexiones tambien se cierran desde sus propios hilos
            foreach (ConexionTCP c in _Conexiones)
            {
                c.Stop();
            }
            _Listener = null;
            _Conexiones.Clear();
        }
        /// <summary>
        /// An unknown id sends nothing. With cerrar true the message is written synchronously
        /// before the connection is removed, so the close comes after the data.
        /// </summary>
        public void Enviar(string idConexion, byte[] mensaje, bool cerrar = false)
        {
            ConexionTCP conexion = GetConexion(idConexion);
            if (conexion != null)
            {
                conexion.Enviar(mensaje, cerrar);
            }
            if (cerrar)
            {
                Desconectar(idConexion);
            }
        }
        public void Desconectar(string idConexion)
        {
            CerrarConexion(idConexion);
        }
    }
}
