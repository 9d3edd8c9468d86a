/*
 * Turns a TcpClient into a channel of length-prefixed messages: each message is preceded by 8
 * ASCII hex digits holding its byte length, for example "000001F4" for 500 bytes. Receiving is a
 * chain of BeginRead calls handled by one static callback. The callback alternates between filling
 * the 8-byte header buffer and the message buffer, raises RecibidoMensaje for each complete
 * message and re-arms itself. Sending writes the header and then the body synchronously under a
 * lock. The Cerrar flag, set by Stop or by Enviar with cerrar, suppresses the receive and send
 * error events once a close is requested.
 */
using NotasDeVoz.VisorSucesosLib;
using System;
using System.Linq;
using System.Net.Sockets;
using System.Text;

namespace NotasDeVoz.Comunicacion
{
    /// <summary>
    /// Immutable snapshot of a connection's identifier and both endpoints, passed to every event
    /// subscriber.
    /// </summary>
    public class InfoConexionTCP
    {
        private string _Identificador;
        private string _DireccionLocal;
        private string _DireccionRemota;
        private int _PuertoLocal;
        private int _PuertoRemoto;
        public string Identificador
        {
            get { return _Identificador; }
        }
        public string DireccionRemota
        {
            get { return _DireccionRemota; }
        }
        public string DireccionLocal
        {
            get { return _DireccionLocal; }
        }
        public int PuertoRemoto
        {
            get { return _PuertoRemoto; }
        }
        public int PuertoLocal
        {
            get { return _PuertoLocal; }
        }
        internal InfoConexionTCP(string Identificador, string direccioLocal, int puertoLocal, string direccionRemota, int puertoRemoto)
        {
            _Identificador = Identificador;
            _DireccionLocal = direccioLocal;
            _PuertoLocal = puertoLocal;
            _DireccionRemota = direccionRemota;
            _PuertoRemoto = puertoRemoto;
        }
    }
    internal class ConexionTCP
    {
        private string _Identificador;
        internal TcpClient _Conexion;
        //protocolo sobre el tamaño del mensaje
        private int _SizeBufferTamMensaje = 8;
        /// <summary>
        /// The limit is checked right after the header is parsed, so an oversized length fails the
        /// receive before any buffer is allocated.
        /// </summary>
        private const int _MaxSizeMensaje = 0x1000000; //16 MB (mas de 8 minutos de audio): un tamaño mayor es erroneo
        /// <summary>
        /// Holds the length of the message being received. It is also read by the end-of-stream
        /// check to tell an expected empty read from a peer close.
        /// </summary>
        private int _SizeNextMensaje = 0;
        private byte[] _BufferTamMensaje = null;
        private int _NumBytesLeidosTamMensaje = 0;
        private byte[] _BufferMensaje = null;
        private int _NumBytesLeidosMensaje = 0;
        //fin protocolo
        private NetworkStream _Stream;
        public InfoConexionTCP InfoConexion;
        /// <summary>
        /// Set when a close is requested, so that reads and writes failing on a stream closed on
        /// purpose are not reported.
        /// </summary>
        private bool Cerrar = false;
        #region Callbacks de Canal
        /// <summary>
        /// The callbacks are static and recover their instance from AsyncState, which is why every
        /// BeginX call passes the connection as its state.
        /// </summary>
        private AsyncCallback OnRecibiendoInformacionCallback = new AsyncCallback(OnRecibiendoInformacion);
        private AsyncCallback OnEnviadoMensajeCallback = new AsyncCallback(OnEnviadoMensaje);
        private AsyncCallback OnConectandoCallback = new AsyncCallback(OnConectando);
        #endregion Callbacks de Canal
        #region Handlers
        public delegate void NotificarConexion(InfoConexionTCP conexion);
        public event NotificarConexion Conectado;
        /// <summary>
        /// For outgoing connections InfoConexion only exists from this point. It is the value the
        /// other events hand to their subscribers.
        /// </summary>
        private void OnConectado()
        {
            string DireccionRemota;
            int PuertoRemoto;
            string DireccionLocal;
            int PuertoLocal;
            DireccionRemota = (_Conexion.Client.RemoteEndPoint as System.Net.IPEndPoint).Address.ToString();
            PuertoRemoto = (_Conexion.Client.RemoteEndPoint as System.Net.IPEndPoint).Port;
            DireccionLocal = (_Conexion.Client.LocalEndPoint as System.Net.IPEndPoint).Address.ToString();
            PuertoLocal = (_Conexion.Client.LocalEndPoint as System.Net.IPEndPoint).Port;
            InfoConexion = new InfoConexionTCP(Identificador, DireccionLocal, PuertoLocal, DireccionRemota, PuertoRemoto);

            if (Conectado != null)
            {
                Conectado(InfoConexion);
            }
        }

        public delegate void NotificarRecepcionMensaje(InfoConexionTCP conexion, byte[] mensaje);
        public event NotificarRecepcionMensaje RecibidoMensaje;
        private void OnRecibidoMensaje(byte[] mensaje)
        {
            if (RecibidoMensaje != null)
            {
                RecibidoMensaje(InfoConexion, mensaje);
            }
        }

        public delegate void NotificarErrorConexion(InfoConexionTCP conexion, string error);
        public event NotificarErrorConexion ErrorConexion;
        /// <summary>
        /// Unlike the receive and send error paths, connection errors are raised even when Cerrar
        /// is set.
        /// </summary>
        private void OnErrorConexion(string error)
        {
            if (ErrorConexion != null)
            {
                ErrorConexion(InfoConexion, error);
            }
            return;
        }

        public delegate void NotificarErrorRecepcion(InfoConexionTCP conexion, string error);
        public event NotificarErrorRecepcion ErrorRecepcion;
        private void OnErrorRecepcion(string error)
        {
            if (Cerrar) return;
            if (ErrorRecepcion != null)
            {
                ErrorRecepcion(InfoConexion, error);
            }
            return;
        }
        public delegate void NotificarErrorEnvio(InfoConexionTCP conexion, string error);
        public event NotificarErrorEnvio ErrorEnvio;
        private void OnErrorEnvio(string error)
        {
            if (Cerrar) return;
            if (ErrorEnvio != null)
            {
                ErrorEnvio(InfoConexion, error);
            }
            return;
        }
        #endregion Handlers
        #region Metodos asincronos

        public string Identificador { get { return _Identificador; } }

        private static void OnEnviadoMensaje(IAsyncResult resultado)
        {
            ConexionTCP conexion = (ConexionTCP)resultado.AsyncState;
            try
            {
                conexion._Stream.EndWrite(resultado);
                if (conexion.Cerrar)
                {
                    conexion.Stop();
                }
            }
            catch (Exception ex)
            {
                conexion.OnErrorEnvio(ex.Message);
            }
        }

        /// <summary>
        /// Runs once for every completed read. It decides from the header counter whether the bytes
        /// belong to the header or to the body, and it always ends by issuing the next BeginRead or
        /// by throwing.
        /// </summary>
        private static void OnRecibiendoInformacion(IAsyncResult resultado)
        {
            ConexionTCP conexion = (ConexionTCP)resultado.AsyncState;
            try
            {
                int numBytesLeidos = conexion._Stream.EndRead(resultado);
                // A 0-byte read means the peer closed, which is an error while the header is
                // incomplete or a nonzero length is pending. A zero-length message (header
                // "00000000") reads 0 bytes legitimately and completes as an empty message.
                if (numBytesLeidos == 0 && (conexion._NumBytesLeidosTamMensaje < conexion._SizeBufferTamMensaje || conexion._SizeNextMensaje > 0))
                {
                    throw new Exception("La conexión ha sido cerrada por el extremo remoto");
                }
                //Se esta esperando a recibir el tamaño del siguiente mensaje
                if (conexion._NumBytesLeidosTamMensaje < conexion._SizeBufferTamMensaje)
                {
                    conexion._NumBytesLeidosTamMensaje += numBytesLeidos;
                    // Reads are sized to the space left in the buffer, so this only triggers if
                    // the counters and buffers disagree.
                    if (conexion._NumBytesLeidosTamMensaje > conexion._SizeBufferTamMensaje)
                    {
                        throw new Exception("Error grave en la recepción de mensajes.Recibido un mensaje mas grande de lo esperado");
                    }
                    if (conexion._NumBytesLeidosTamMensaje == conexion._SizeBufferTamMensaje)
                    {
                        string TamMensaje;
                        // For example, "000001F4" parses to 500. Non-hex text and a length over
                        // _MaxSizeMensaje both become the same exception, which ends the read
                        // chain.
                        TamMensaje = new ASCIIEncoding().GetString(conexion._BufferTamMensaje);
                        try
                        {
                            conexion._SizeNextMensaje = int.Parse(TamMensaje, System.Globalization.NumberStyles.HexNumber);
                            if (conexion._SizeNextMensaje > _MaxSizeMensaje) throw new OverflowException();
                            VisorSucesos.Instancia.SetDebug((uint)Eventos.RecibiendoNotificacion, "Conexión : " + conexion.Identificador.ToString(), string.Format("Se va a recibir un nuevo mensaje de {0} bytes ", conexion._SizeNextMensaje));

                        }
                        catch
                        {
                            throw new Exception("Se ha recibido un tamaño de mensaje erroneo");
                        }
                        // A new buffer is allocated for each message because the previous one has
                        // been handed to subscribers.
                        conexion._BufferMensaje = new byte[conexion._SizeNextMensaje];
                        conexion._NumBytesLeidosMensaje = 0;
                        conexion._Stream.BeginRead(conexion._BufferMensaje, 0, conexion._SizeNextMensaje, conexion.OnRecibiendoInformacionCallback, conexion);
                    }
                    else
                    { //Se quiere recibir el siguiente tamaño de mensaje pero
                      // todavia no se han leido todos los bytes necesario
                      //se continua esperando bytes
                        conexion._Stream.BeginRead(conexion._BufferTamMensaje, conexion._NumBytesLeidosTamMensaje, conexion._SizeBufferTamMensaje - conexion._NumBytesLeidosTamMensaje, conexion.OnRecibiendoInformacionCallback, conexion);
                    }
                }
                else
                { //Ya se ha recibido el tamaño del mensaje que se quiere recibir
                    conexion._NumBytesLeidosMensaje += numBytesLeidos;
                    if (conexion._NumBytesLeidosMensaje > conexion._SizeNextMensaje)
                    {
                        throw new Exception("Error grave en la recepción de mensajes.Recibido un mensaje mas grande de lo esperado");
                    }
                    if (conexion._NumBytesLeidosMensaje == conexion._SizeNextMensaje)
                    {
                        VisorSucesos.Instancia.SetDebug((uint)Eventos.RecibiendoNotificacion, "Conexión : " + conexion.Identificador.ToString(), string.Format("Se ha recibido un mensaje completo de {0} bytes ", conexion._SizeNextMensaje));

                        // The event is raised synchronously before the next read is armed, so a
                        // slow handler holds back reception on this connection.
                        conexion.OnRecibidoMensaje(conexion._BufferMensaje);
                        conexion._NumBytesLeidosTamMensaje = 0;
                        conexion._NumBytesLeidosMensaje = 0;
                        // Back to the header stage with a fresh buffer; the next header overwrites
                        // _SizeNextMensaje.
                        conexion._BufferTamMensaje = new byte[conexion._SizeBufferTamMensaje];
                        conexion._Stream.BeginRead(conexion._BufferTamMensaje, 0, conexion._SizeBufferTamMensaje, conexion.OnRecibiendoInformacionCallback, conexion);
                    }
                    else
                    {
                        // For a 500-byte body arriving as 300 and then 200 bytes, the first read
                        // fills offsets 0 to 299 and this call asks for the remaining 200 bytes at
                        // offset 300.
                        VisorSucesos.Instancia.SetDebug((uint)Eventos.RecibiendoNotificacionParcial, "Conexión : " + conexion.Identificador.ToString(), string.Format("Se ha recibido un mensaje parcial de {1} bytes sobre un total de {0}", conexion._SizeNextMensaje, conexion._NumBytesLeidosMensaje));
                        conexion._Stream.BeginRead(conexion._BufferMensaje, conexion._NumBytesLeidosMensaje, conexion._SizeNextMensaje - conexion._NumBytesLeidosMensaje, conexion.OnRecibiendoInformacionCallback, conexion);
                    }
                }

            }
            catch (Exception ex)
            {
                // No new BeginRead is issued after an exception, so any failure stops reception on
                // this connection for good.
                if (!conexion.Cerrar)
                {
                    conexion.OnErrorRecepcion(ex.Message);
                }
            }
        }

        private static void OnConectando(IAsyncResult resultado)
        {
            ConexionTCP conexion = (ConexionTCP)resultado.AsyncState;
            try
            {
                // EndConnect rethrows the connection failure, which is then reported through
                // ErrorConexion.
                conexion._Conexion.EndConnect(resultado);
                conexion._Stream = conexion._Conexion.GetStream();
                conexion.OnConectado();
            }
            catch (Exception ex)
            {
                conexion.OnErrorConexion(ex.Message);
            }

        }
        #endregion Metodos asincronos

        /// <summary>
        /// Outgoing connections get a 32-digit id without hyphens, while accepted ones get the
        /// hyphenated Guid format. Either way the id is the key ServidorTCP uses for lookups.
        /// </summary>
        public ConexionTCP()
        {
            _Identificador = Guid.NewGuid().ToString("N");
            _Conexion = new TcpClient();

        }

        /// <summary>
        /// The accepted socket is already connected, so the stream and InfoConexion are built at
        /// once. Reading only starts when StartRecepcion is called.
        /// </summary>
        public ConexionTCP(TcpClient conexion)
        {
            _Identificador = Guid.NewGuid().ToString();
            _Conexion = conexion;
            _Stream = conexion.GetStream();
            string DireccionRemota;
            int PuertoRemoto;
            string DireccionLocal;
            int PuertoLocal;
            DireccionRemota = (_Conexion.Client.RemoteEndPoint as System.Net.IPEndPoint).Address.ToString();
            PuertoRemoto = (_Conexion.Client.RemoteEndPoint as System.Net.IPEndPoint).Port;
            DireccionLocal = (_Conexion.Client.LocalEndPoint as System.Net.IPEndPoint).Address.ToString();
            PuertoLocal = (_Conexion.Client.LocalEndPoint as System.Net.IPEndPoint).Port;
            InfoConexion = new InfoConexionTCP(Identificador, DireccionLocal, PuertoLocal, DireccionRemota, PuertoRemoto);
        }

        public void Conectar(string direccionDestino, int puertoDestino)
        {
            // Returns immediately; the outcome arrives in OnConectando as either Conectado or
            // ErrorConexion.
            _Conexion.BeginConnect(direccionDestino, puertoDestino, OnConectandoCallback, this);
        }

        public virtual void StartRecepcion()
        {
            // se establece el numero de bytes leidos
            _NumBytesLeidosTamMensaje = 0;
            // Each call starts a new read chain on the shared buffers and counters, beginning at
            // the header stage.
            _NumBytesLeidosMensaje = 0;
            //Solo se reciben los 8 bytes que lleva el tamaño del mensaje
            // a continuación se recibira el mensaje de ese tamaño etc
            _BufferTamMensaje = new byte[_SizeBufferTamMensaje];
            _Stream.BeginRead(_BufferTamMensaje, 0, _SizeBufferTamMensaje, OnRecibiendoInformacionCallback, this);
        }
        public void Enviar(byte[] mensaje, bool cerrar = false)
        {
            // Passing false clears any earlier close request.
            Cerrar = cerrar;
            int TamMensaje = mensaje.Count();
            // For example, a 500-byte message gives "000001F4". Any non-negative int fits in 8 hex
            // digits, so the header is always 8 bytes long.
            byte[] bufferTamMensaje = new ASCIIEncoding().GetBytes(TamMensaje.ToString("X8"));
            //se envia de forma sincrona: un cierre a continuacion no debe perder el mensaje, ni mezclarse con otro envio
            lock (this)
            {
                // Write failures are not thrown to the caller. They go to ErrorEnvio, and nothing
                // is raised if Cerrar is set.
                try
                {
                    _Stream.Write(bufferTamMensaje, 0, bufferTamMensaje.Count());
                    // y se envia el mensaje
                    _Stream.Write(mensaje, 0, mensaje.Count());
                }
                catch (Exception ex)
                {
                    OnErrorEnvio(ex.Message);
                }
            }
        }
        public void Stop()
        {
            // Cerrar is set before closing, so the pending read that fails as a result raises no
            // error event.
            Cerrar = true;
            _Stream.Close();
            _Stream.Dispose();
        }

        /// <summary>
        /// Builds a fresh snapshot from the live socket instead of returning the stored
        /// InfoConexion.
        /// </summary>
        public InfoConexionTCP GetInfoConexion()
        {
            string DireccionRemota;
            int PuertoRemoto;
            string DireccionLocal;
            int PuertoLocal;
            DireccionRemota = (_Conexion.Client.RemoteEndPoint as System.Net.IPEndPoint).Address.ToString();
            PuertoRemoto = (_Conexion.Client.RemoteEndPoint as System.Net.IPEndPoint).Port;
            DireccionLocal = (_Conexion.Client.LocalEndPoint as System.Net.IPEndPoint).Address.ToString();
            PuertoLocal = (_Conexion.Client.LocalEndPoint as System.Net.IPEndPoint).Port;
            return new InfoConexionTCP(Identificador, DireccionLocal, PuertoLocal, DireccionRemota, PuertoRemoto);
        }
    }
}
