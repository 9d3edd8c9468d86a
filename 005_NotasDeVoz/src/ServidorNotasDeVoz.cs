/*
 * Runs a TCP service through which clients create voice notes, stream audio into them, close or
 * cancel them, and later download a stored note's audio. Each incoming frame is routed by its
 * two-letter ASCII prefix to a handler. The handler checks the frame length and acts on the
 * ListaNotasDeVoz entry looked up by connection identifier. It then replies with the same prefix
 * and the client's 8-character message id. Translation results and end-of-note notices arrive as
 * NotaDeVoz events and are pushed to the client as CT and FT frames numbered by a shared counter.
 * A translation-seconds budget, checked against AccesoDatos at start and after each closed note,
 * can switch translation off for later notes. Start also launches an immediate purge of old .wav
 * files in the working directory, then repeats it every hour; Stop uses objects that Start
 * creates.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Timers;

using NotasDeVoz.Comunicacion;
using NotasDeVoz.AccesoDatosLib;
using NotasDeVoz.VisorSucesosLib;

namespace NotasDeVoz.Nucleo
{
    /// <summary>
    /// Owns the TCP server, the list of notes being built and the purge timer; client-visible
    /// behaviour flows from OnRecibidoMensaje and from the NotaDeVoz event handlers wired in
    /// NewNotaDeVoz.
    /// </summary>
    class ServidorNotasDeVoz
    {
        /// <summary>
        /// Age threshold in minutes for purging .wav files: 60 * 24 = 1440, so each purge removes
        /// files last written more than a day earlier.
        /// </summary>
        private int _NumMinutosEliminarFilesTemporales = 60 * 24;  // un dia



        /// <summary>
        /// Sequence number for frames the server sends on its own initiative (CT and FT). It is
        /// post-incremented, so the first such frame carries 00000001, and it is shared by all
        /// connections.
        /// </summary>
        private uint _IdNextMensaje = 1;
        /// <summary>
        /// TCP listener created in Start; every reply and pushed frame goes through its Enviar with
        /// the connection identifier.
        /// </summary>
        private ServidorTCP _Servidor;
        /// <summary>
        /// Created in Start; notes are found by connection identifier, which is how CA, FA and XA
        /// frames, carrying no note id, reach their note.
        /// </summary>
        private ListaNotasDeVoz _NotasDeVoz;
        /// <summary>
        /// Runtime switch for speech-to-text. Start and CerrarNotaDeVoz set it to false once the
        /// budget is reached, and within this class only the HabilitarTraduccionTexto setter can
        /// turn it back on.
        /// </summary>
        private bool _HabilitarTraduccionTexto;
        /// <summary>
        /// Integer view of the switch for configuration: 1 enables translation, and any other
        /// value, not only 0, disables it.
        /// </summary>
        public int HabilitarTraduccionTexto
        {
            get { return _HabilitarTraduccionTexto ? 1 : 0; }
            set { _HabilitarTraduccionTexto = value == 1; }
        }
        public string DireccionIP { get; set; }
        public int PuertoTCP { get; set; }
        /// <summary>
        /// Write-only; the value goes into a static on NotaDeVoz, so it applies to every note
        /// rather than to this server instance.
        /// </summary>
        public string PassowrdCuentaAzure { set { NotaDeVoz.Password = value;} }
        /// <summary>
        /// Like the password, the region is kept in a NotaDeVoz static shared by all notes.
        /// </summary>
        public string ZonaCuentaAzure { set { NotaDeVoz.Zona = value; } }
        /// <summary>
        /// Translation budget in seconds; 0 means unlimited, because SuperadoTiempoTraduccion then
        /// never reports it exceeded.
        /// </summary>
        public int MaxNumSegundosTraduccion { get; set; }

        /// <summary>
        /// Compares inclusively: with a budget of 3600, 3599 consumed seconds are still allowed and
        /// 3600 already counts as exceeded. A zero budget short-circuits to false.
        /// </summary>
        private bool SuperadoTiempoTraduccion(int numSegundos)
        {
            if (MaxNumSegundosTraduccion == 0)
                return false;

            return numSegundos>=MaxNumSegundosTraduccion;
        }

        /// <summary>
        /// Auto-resetting System.Timers.Timer created in StartEliminacionFilesCaducados; its
        /// Elapsed handler runs on a thread-pool thread, apart from the TCP callbacks.
        /// </summary>
        private Timer _Temporizador;
        #region publicas

        /// <summary>
        /// Order matters. The budget check settles _HabilitarTraduccionTexto before any NA frame
        /// can be handled, and the working directory exists before notes are written. Handlers are
        /// attached before _Servidor.Start, so no connection or frame event is raised unobserved.
        /// Any exception is logged and not rethrown, so the caller gets no failure signal.
        /// </summary>
        public void Start()
        {
           
            try
            {
                // AccesoDatos.Instancia.Start is called only on this branch; it returns the
                // seconds already consumed, which are compared with MaxNumSegundosTraduccion.
                if(_HabilitarTraduccionTexto)
                {

                    int numSegundosConsumidos = AccesoDatos.Instancia.Start();
                    // Example: with a budget of 1000, 1200 consumed seconds disable translation
                    // for this run; with 800 consumed only a notice is logged.
                    if(SuperadoTiempoTraduccion(numSegundosConsumidos))
                    {
                        VisorSucesos.Instancia.SetError(408129847u, "", $"Se han consumido {numSegundosConsumidos} segundos de traduccion." +
                                                        $"Se han superado los {MaxNumSegundosTraduccion} segundos mensuales configurados");


                        VisorSucesos.Instancia.SetError(408129847u, "", $"Se deshabilita la traduccion de las notas de voz a texto");
                        _HabilitarTraduccionTexto = false;
                    }
                    else
                    {
                        VisorSucesos.Instancia.SetAtencion(3931347671u, "", $"De los {MaxNumSegundosTraduccion} segundos de traduccion mensual configurados, se han consumido {numSegundosConsumidos} segundos");                        
                    }
                }
                else
                {
                    VisorSucesos.Instancia.SetAtencion(2791174448u, "", $"Esta deshabilitada la traduccion de las notas de voz a texto");
                }
                // The path comes from NotaDeVoz.RutaDirectorioTrabajo, so the notes and the purge
                // and download code here use the same folder.
                if (Directory.Exists(_RutaDirectorioTrabajo) == false)
                {
                    VisorSucesos.Instancia.SetAtencion(1394399034u, "", $"Se crea el directorio <{_RutaDirectorioTrabajo}> donde se almacenan temporalmente las notas de audio");
                    Directory.CreateDirectory(_RutaDirectorioTrabajo);
                }
                else
                {
                    VisorSucesos.Instancia.SetInformacion(2268739386u, "", $"Se usar el directorio <{_RutaDirectorioTrabajo}> para almacenar temporalmente las notas de audio");
                }
                // Starts purging before the server listens, so stale files are handled even if the
                // TCP start later throws.
                StartEliminacionFilesCaducados();

                // A fresh server and note list are built on each Start; notes from an earlier run
                // are not carried over.
                _Servidor = new ServidorTCP();
                _NotasDeVoz = new ListaNotasDeVoz();
                //Eventos que va a lanzar el servidor a sus clientes

                _Servidor.NuevaConexion += OnNuevaConexion;
                _Servidor.RecibidoMensaje += OnRecibidoMensaje;
                _Servidor.ErrorEnvio += OnErrorEnvio;
                _Servidor.ErrorRecepcion += OnErrorRecepcion;
                _Servidor.ErrorConexion += OnErrorConexion;
                _Servidor.Start(DireccionIP, PuertoTCP);
                VisorSucesos.Instancia.SetInformacion(1890106u, "", $"Esperando conexiones en {DireccionIP}:{PuertoTCP}.");
            }
            catch (Exception ex)
            {
                VisorSucesos.Instancia.SetError(2304431920u, "", $"Excepcion inesperada en ServidorNotasDevoz.Start()");
                VisorSucesos.Instancia.SetError(2304431920u, "", ex.Message);
                VisorSucesos.Instancia.SetError(2304431920u, "", $"Reinicia la aplicación");
            }
        }
        /// <summary>
        /// Clears pending notes before stopping the server, then halts the purge timer; each field
        /// it uses is assigned in Start.
        /// </summary>
        public void Stop()
        {
            _NotasDeVoz.Clear();
            _Servidor.Stop();
            _Temporizador.Stop();
        }

        #endregion
        #region PRIVADAS
  
        /// <summary>
        /// Validates the id first, so a bad id throws ArgumentException before anything is
        /// registered. The note is then stored under the connection, and its four events are wired
        /// to the handlers that push CT and FT frames or cancel on a translation error.
        /// </summary>
        private void NewNotaDeVoz(string idNotaDeVoz, string idConexion, NotaDeVoz.TipoAccion accion)
        {

            ComprobarIdentificadorNotaDeVoz(idNotaDeVoz);
            NotaDeVoz notaDeVoz = _NotasDeVoz.Set(idNotaDeVoz, idConexion, accion);
            notaDeVoz.ResultadoParcialTraduccion += OnNotificarResultadoParcialTraduccion;
            notaDeVoz.ResultadoTraduccion += OnNotificarResultadoTraduccion;
            notaDeVoz.ErrorTraduccion += OnErrorTraduccion;
            notaDeVoz.FinNotaVoz += OnNotificarFinCreacionNotaDeVoz;
        }
        /// <summary>
        /// Returns the identifier reported by NotaDeVoz.Set and passes its iniciado flag through to
        /// the caller. A CA frame on a connection with no note throws here, and the caller turns
        /// that into a '0' reply and a disconnect.
        /// </summary>
        private string SetAudioNotaDeVoz(string idConexion, byte[] audio, out bool iniciado)
        {

            NotaDeVoz notaDeVoz = _NotasDeVoz.GetByIdConexion(idConexion);
            if (notaDeVoz == null)
            {
                throw new Exception("Se pretende anexar audio a una nota que no existe");
            }
            return notaDeVoz.Set(audio, out iniciado);       
        }
        /// <summary>
        /// Reads the note before deleting it so its identifier can still be returned for logging.
        /// The delete is issued even when no note exists, and null is returned then; as
        /// interpolated text, null logs as empty.
        /// </summary>
        private string CancelarNotaDeVoz(string idConexion)
        {
            NotaDeVoz notaDeVoz = _NotasDeVoz.GetByIdConexion(idConexion);
            _NotasDeVoz.DeleteByIdConexion(idConexion);
            if (notaDeVoz != null)
                return notaDeVoz.Identificador;

            return null;
        }
        /// <summary>
        /// Closes the note, then reports its duration and translation flag to AccesoDatos. The
        /// value returned is used as the running total of translated seconds, not this note's
        /// length, and feeds the same budget test as Start. The out flag says whether the note
        /// already finished during Cerrar.
        /// </summary>
        private string CerrarNotaDeVoz(string idConexion, out bool finalizada)
        {
            
            NotaDeVoz notaDeVoz = _NotasDeVoz.GetByIdConexion(idConexion);

            finalizada = notaDeVoz.Cerrar();

            int numSegundosTrans = AccesoDatos.Instancia.NewNotaDeVoz(notaDeVoz.Identificador, notaDeVoz.NumSegundos, notaDeVoz.Traducida);

            if (SuperadoTiempoTraduccion(numSegundosTrans))
            {
                // The warning is logged only on the transition, while the flag is still true;
                // later closes over budget just assign false again silently.
                if (_HabilitarTraduccionTexto)
                {
                    VisorSucesos.Instancia.SetAtencion(676565418u, "", $"Se han consumido {numSegundosTrans} segundos de traduccion." +
                                                    $"Se han superado los {MaxNumSegundosTraduccion} segundos mensuales configurados");

                    VisorSucesos.Instancia.SetAtencion(676565419u, "", $"Se deshabilita la traduccion de las notas de voz a texto");
                }

                _HabilitarTraduccionTexto = false;
            }
            else
            {
                // Both words are pluralised: 1 gives 'consumido 1 segundo', 5 gives 'consumidos 5
                // segundos'.
                VisorSucesos.Instancia.SetInformacion(548331500u, "", 
                    $"La traducción de voz a texto lleva consumido{(numSegundosTrans == 1?"":"s")} {numSegundosTrans} segundo{(numSegundosTrans == 1 ? "" : "s")} de {MaxNumSegundosTraduccion}");
            }
            return notaDeVoz.Identificador;
        }

        /// <summary>
        /// Drops the note from the list once it has finished, whether that is seen on close or
        /// reported later by FinNotaVoz.
        /// </summary>
        private void FinalizarNotaDeVoz(string idConexion)
        {
            _NotasDeVoz.DeleteByIdConexion(idConexion);
        }
        /// <summary>
        /// FT frame: 'FT' followed by the next counter value as 8 uppercase hex digits; a counter
        /// of 26 gives 'FT0000001A'. It carries neither the note id nor a client message id.
        /// </summary>
        private void EnviarMensajeFinalizarNotaAudio(string idConexion)
        {
            string mensaje = $"FT{_IdNextMensaje++.ToString("X8")}";
            Encoding ascii = Encoding.GetEncoding("windows-1252");

            _Servidor.Enviar(idConexion, ascii.GetBytes(mensaje), true);
        }
        /// <summary>
        /// CT frame: 'CT', 8 hex digits from the shared counter, then the text with no length field
        /// or terminator, so the text runs to the end of the frame. It is encoded as windows-1252,
        /// so accented characters take one byte each, unlike the ASCII used for replies.
        /// </summary>
        private void EnviarMensajeTraduccionNotaAudio(string idConexion, string texto)
        {
            string mensaje = $"CT{_IdNextMensaje++.ToString("X8")}{texto}";
            Encoding ascii = Encoding.GetEncoding("windows-1252");

            _Servidor.Enviar(idConexion, ascii.GetBytes(mensaje), false);
        }

        /// <summary>
        /// Se envia conforme ha finalizado la generación de la nota de audio
        /// </summary>
        /// <param name="idConexion">identificador de la conexion</param>
        /// <param name="idMensaje">identificador del mensaje</param>
        /// <param name="resultado">false: se ha producido un error finalizando de generar la nota de audio
        ///                         true : se ha finalizado de generar la nota de audio</param>
        private void EnviarRespuestaCerrarNotaDeVoz(string idConexion, string idMensaje, bool resultado)
        {
            // Reply to FA: echoes the client's 8-character message id and appends '1' or '0'; id
            // 12345678 with success gives 'FA123456781'.
            string mensaje = $"FA{idMensaje}{(resultado ? "1" : "0")}";
            byte[] datos = Encoding.ASCII.GetBytes(mensaje);
            _Servidor.Enviar(idConexion, datos, false);
        }
        /// <param name="resultado">false: No es posible generar una nota de voz 
        ///                         true : se puede generar la nota de audio</param>
        private void EnviarRepuestaNewNotaDevoz(string idConexion, string idMensaje, bool Traduccion, bool resultado)
        {
            // Reply to NA: message id, then whether translation will actually be done for this
            // note after the budget and action checks, then success. A failed creation sends '00'.
            string mensaje = $"NA{idMensaje}{(Traduccion?"1":"0")}{(resultado ? "1" : "0")}";
            byte[] datos = Encoding.ASCII.GetBytes(mensaje);
            _Servidor.Enviar(idConexion, datos, false);
        }
        /// <param name="resultado">false: error anexando el audio en la nota de voz
        ///                         true : anexado el auio en la nota de voz</param>
        private void EnviarRespuestaSetAudio(string idConexion, string idMensaje, bool resultado)
        {
            // Reply to each CA chunk: message id plus '1' when the audio was appended, '0' when it
            // was not.
            string mensaje = $"CA{idMensaje}{(resultado ? "1" : "0")}";
            byte[] datos = Encoding.ASCII.GetBytes(mensaje);
            _Servidor.Enviar(idConexion, datos, false);
        }

        private void EnviarRespuestaCancelarNotaDeVoz(string idConexion, string idMensaje)
        {
            string mensaje = $"XA{idMensaje}";
            byte[] datos = Encoding.ASCII.GetBytes(mensaje);
            _Servidor.Enviar(idConexion, datos, true);
        }

        /// <summary>
        /// GA reply: a 10-byte ASCII header ('GA' plus message id) followed directly by the bytes
        /// from GetAudioNotaDeVoz; the frame holds no separate length field for the audio.
        /// </summary>
        private void EnviarMensajeSetAudio(string idConexion, string idMensaje, byte[] bufferAudio)
        {
            string mensaje = $"GA{idMensaje}";
            byte[] msgHeader = Encoding.ASCII.GetBytes(mensaje);
            List<byte> datos = new List<byte>();
            datos.AddRange(msgHeader);
            datos.AddRange(bufferAudio);
            _Servidor.Enviar(idConexion, datos.ToArray(), true);
        }
        private void EnviarMensajeErrorSetAudio(string idConexion, string idMensaje)
        {
            // Error counterpart of the GA reply: 'EA' plus the message id and no payload.
            string mensaje = $"EA{idMensaje}";
            byte[] msgHeader = Encoding.ASCII.GetBytes(mensaje);
            _Servidor.Enviar(idConexion, msgHeader.ToArray(), true);
        }

        /// <summary>
        /// Thin wrappers over VisorSucesos.Instancia. The second argument is normally the remote
        /// address; some CA logs pass the connection id, and null or empty is used when no
        /// connection applies.
        /// </summary>
        private void SetInformacion(uint idEntradaVisorSucesos, string idConexion, string texto)
        {
            VisorSucesos.Instancia.SetInformacion(idEntradaVisorSucesos, idConexion, texto);
        }
        private void SetAtencion(uint idEntradaVisorSucesos, string idConexion, string texto)
        {
            VisorSucesos.Instancia.SetAtencion(idEntradaVisorSucesos, idConexion, texto);
        }

        private void SetError(uint idEntradaVisorSucesos, string idConexion, string texto)
        {
            VisorSucesos.Instancia.SetError(idEntradaVisorSucesos, idConexion, texto);
        }

        #endregion
        #region delegados del sevidor en los que no se hace nda mas que imprimir los eventos que han sucedido

        /// <summary>
        /// Receive failure: logs it, abandons any note being built on that connection and closes
        /// it; the cancelled id may be null and then logs as empty.
        /// </summary>
        private void OnErrorRecepcion(InfoConexionTCP conexion, string error)
        {
            SetError(2805266004u, conexion.DireccionRemota, $"Error recibiendo un mensaje por la conexion <{conexion.Identificador}>");
            SetError(2805266005u, conexion.DireccionRemota, error);
            SetError(2805266006u, conexion.DireccionRemota, $"La conexión <{conexion.Identificador}> se va a cerrar");

            string idNotaDeVoz = CancelarNotaDeVoz(conexion.Identificador);
            SetError(2805266006u, conexion.DireccionRemota, $"Cancelada la nota de voz <{idNotaDeVoz}>");

            _Servidor.Desconectar(conexion.Identificador);
        }

        /// <summary>
        /// Same sequence as the receive-error handler, for a failed send.
        /// </summary>
        private void OnErrorEnvio(InfoConexionTCP conexion, string error)
        {
            SetError(1629836010u, conexion.DireccionRemota, $"Error enviando un mensaje por la conexion <{conexion.Identificador}>");
            SetError(1629836011u, conexion.DireccionRemota, error);
            SetError(1629836012u, conexion.DireccionRemota, $"La conexión <0> se va a cerrar");

            string idNotaDeVoz = CancelarNotaDeVoz(conexion.Identificador);
            SetError(1629836013u, conexion.DireccionRemota, $"Cancelada la nota de voz <{idNotaDeVoz}>");

            _Servidor.Desconectar(conexion.Identificador);
        }

        /// <summary>
        /// Connection-level error with no InfoConexionTCP, so there is no note to cancel and it is
        /// only logged.
        /// </summary>
        private void OnErrorConexion(string error)
        {
            SetError(880428628u, "", $"Se ha producido un error en el proceso de conexión: {error}");
        }
        /// <summary>
        /// Raised by a note when translation fails. The connection may already be gone, so its
        /// address is used only if GetInfoConexion finds it. In both cases the note is cancelled
        /// and the connection closed.
        /// </summary>
        private void OnErrorTraduccion(string idNotaDeVoz, string idConexion, string descripcionError)
        {

            InfoConexionTCP conexion = _Servidor.GetInfoConexion(idConexion);

            if (conexion != null)
            {
                SetError(1629836010u, conexion.DireccionRemota, $"Error traduciendo a textola nota de voz <{idNotaDeVoz}>");
                SetError(1629836011u, conexion.DireccionRemota, descripcionError);
                SetError(1629836012u, conexion.DireccionRemota, $"La conexión <0> se va a cerrar");
                SetError(1629836013u, conexion.DireccionRemota, $"Cancelada la nota de voz <{idNotaDeVoz}>");
            }
            else
            {
                SetError(1629836010u, null, $"Error traduciendo a textola nota de voz <{idNotaDeVoz}>");
                SetError(1629836011u, null, descripcionError);
                SetError(1629836012u, null, $"La conexión <0> se va a cerrar");
                SetError(1629836013u, null, $"Cancelada la nota de voz <{idNotaDeVoz}>");
            }
            CancelarNotaDeVoz(idConexion);
            _Servidor.Desconectar(idConexion);
        }
        /// <summary>
        /// Accepts every incoming connection by returning true.
        /// </summary>
        private bool OnNuevaConexion(InfoConexionTCP conexion)
        {
            SetAtencion(1165182548u, "", $"Establecida una nueva conexión: {conexion.Identificador}");            

            return true;
        }

        /// <summary>
        /// Dispatches on the first two bytes compared as chars: NA create, CA audio chunk, FA
        /// close, XA cancel, GA download. Frames shorter than 2 bytes or with another prefix are
        /// logged and ignored, and the connection stays open. An exception from any handler is
        /// logged here and does not reach ServidorTCP.
        /// </summary>
        private void OnRecibidoMensaje(InfoConexionTCP conexion, byte[] mensaje)
        {
            try
            {
                if (mensaje.Count() < 2)
                {
                    SetError(2876458580u, conexion.DireccionRemota, $"Se ha recibido un mensaje con una longitud menor de 2 bytes");
                    SetError(2876458581u, conexion.DireccionRemota, $"No se hace ningún procesamiento");
                }
                else if (mensaje[0] == 'N' && mensaje[1] == 'A')
                {
                    ProcesarMensajeCreacionNuevaNota(conexion, mensaje);
                }
                else if (mensaje[0] == 'C' && mensaje[1] == 'A')
                {
                    ProcesarMensajeRecepcionAudio(conexion, mensaje);
                }
                else if (mensaje[0] == 'F' && mensaje[1] == 'A')
                {
                    ProcesarMensajeCerrarAudio(conexion, mensaje);                    
                }
                else if (mensaje[0] == 'X' && mensaje[1] == 'A')
                {
                    ProcesarMensajeCancelarNota(conexion, mensaje);
                }
                else if (mensaje[0] == 'G' && mensaje[1] == 'A')
                {
                    ProcesarMensajeGetNota(conexion, mensaje);
                }
                else
                {
                    SetError(447596390u, conexion.DireccionRemota, $"Se ha recibido un mensaje desconocido");
                    SetError(447596391u, conexion.DireccionRemota, $"No se hace ningún procesamiento");
                }
            }
            catch (Exception ex)
            {
                // Only the handler branches can throw, and they run only for frames of at least 2
                // bytes, so reading bytes 0 and 1 stays within the array.
                string tipoMensaje = Encoding.ASCII.GetString(mensaje, 0, 2);
                SetError(443950954u, conexion.DireccionRemota, $"Excepción no esperada procesando un mensaje de tipo <{tipoMensaje}> relacionado con una nota de voz");
                SetError(443950955u, conexion.DireccionRemota, ex.Message);
            }
        }
        /// <summary>
        /// Logs the final text only when the connection is still known, but sends the CT frame in
        /// every case.
        /// </summary>
        private void OnNotificarResultadoTraduccion(string idNotaDeVoz, string idConexion, string textoTraducido)
        {
            InfoConexionTCP conexion = _Servidor.GetInfoConexion(idConexion);

            if (conexion != null)
            {
                SetInformacion(2329822018u, conexion.DireccionRemota, $"Traducido el texto de la nota de voz <{idNotaDeVoz}>: {textoTraducido}");
            }
            EnviarMensajeTraduccionNotaAudio(idConexion, textoTraducido);
        }
        /// <summary>
        /// Partial results go to the client in the same CT frame as the final one, without logging.
        /// </summary>
        private void OnNotificarResultadoParcialTraduccion(string idNotaDeVoz, string idConexion, string textoTraducido)
        {
            EnviarMensajeTraduccionNotaAudio(idConexion, textoTraducido);
        }
        /// <summary>
        /// Removes the note before sending FT, and sends FT even if the connection is no longer
        /// known; only the log text depends on the lookup.
        /// </summary>
        private void OnNotificarFinCreacionNotaDeVoz(string idNotaDeVoz, string idConexion)
        {
            InfoConexionTCP conexion = _Servidor.GetInfoConexion(idConexion);

            //Tenemos un caso es que el socket se mate por estar esperando mucho tiempo una nota de voz
            //y a otro que por algún problema de red no llegue el mensaje de cancelación
            FinalizarNotaDeVoz(idConexion);

            EnviarMensajeFinalizarNotaAudio(idConexion);
            if(conexion == null)
            {
                SetAtencion(1199195732u, null, $"Finaliza la creación de la nota de voz <{idNotaDeVoz}> asociada con una conexión desconocida <{idConexion}>");
                SetAtencion(1199195733u, null, $"Se envia respuesta indicando que ha finalizado la creacion de la nota de audio <{idNotaDeVoz}> asociada con una conexión desconocida <{idConexion}>");
                return;
            }

            SetAtencion(392319845u, conexion.DireccionRemota, $"Finaliza la creación de la nota de voz <{idNotaDeVoz}>");
            SetAtencion(392319846u, conexion.DireccionRemota, $"Se envia respuesta indicando que ha finalizado la creacion de la nota de audio <{idNotaDeVoz}>");
        }
        #endregion
        #region OnRecibidoMensaje y funciones llamadas por ella
        /// <summary>
        /// Accepts any non-zero action made only of TipoAccion values. A defined enum value passes
        /// at once. Otherwise, clearing the PasarFile and PasarTexto bits must leave nothing, so
        /// their bitwise combination is also accepted. Zero, or any other bit, is rejected.
        /// </summary>
        private bool ValidarAccionSolicitadaSobreNotaDeVoz(int iAccion)
        {
            if (iAccion == 0)
                return false;

            if (Enum.IsDefined(typeof(NotaDeVoz.TipoAccion), iAccion))
                return true;

            iAccion &= ~(int)NotaDeVoz.TipoAccion.PasarFile;
            iAccion &= ~(int)NotaDeVoz.TipoAccion.PasarTexto;

            return iAccion == 0;
        }
        /// <summary>
        /// Parses a fixed 43-byte NA frame: bytes 0-1 'NA', 2-9 message id, 10 the action digit,
        /// 11-42 the note id. A wrong length closes the connection without a reply. An unknown or
        /// unparsable action falls back to PasarFile, and text is stripped when translation is off,
        /// before the note is created and answered.
        /// </summary>
        private void ProcesarMensajeCreacionNuevaNota(InfoConexionTCP conexion, byte[] mensaje)
        {

            int longitudMensajeNuevaNota = "NA".Length + 8 + 1 + 32;//longitud del mensaje de inicio de una nota de audio

            if (mensaje.Count() != longitudMensajeNuevaNota)
            {
                //Si no es la longitud esperada, es un mensaje mal formado y se aborta el procesamiento del resto de mensajes que envie por esa conexion
                SetError(3430131284u, conexion.DireccionRemota, $"Se ha recibido un mensaje de tipo NA con unalongitud de {mensaje.Count()} bytes, distinta de los {longitudMensajeNuevaNota} esperados");
                SetError(3430131285u, conexion.DireccionRemota, $"No se genera nota de voz");
                SetError(3430131286u, conexion.DireccionRemota, $"Se cierra la conexión");

                _Servidor.Desconectar(conexion.Identificador);
                return;
            }
            ASCIIEncoding asciiEncoding = new ASCIIEncoding();
            string mensajeNuevaNota = asciiEncoding.GetString(mensaje);

            // ASCIIEncoding turns bytes above 0x7F into '?', so each byte still gives one char and
            // the fixed offsets stay valid.
            string idMensaje = mensajeNuevaNota.Substring(2, 8);
            string strAccion = mensajeNuevaNota.Substring(2 + 8, 1);

            string idNuevaNota = mensajeNuevaNota.Substring(2 + 8 + 1, 32);

             //para evitar problemas de texto cortado cuando no se puede realizar una conversion, mejor realizar una conversion a file, que generar un texto erroneo

            int iAccion;
            NotaDeVoz.TipoAccion taccion;
            try
            {
                // strAccion is one character, so int.Parse yields 0 to 9 or throws, for a letter
                // for example; a throw lands in the catch below with the same PasarFile fallback.
                iAccion = int.Parse(strAccion);
                if (ValidarAccionSolicitadaSobreNotaDeVoz(iAccion))
                    taccion = (NotaDeVoz.TipoAccion)iAccion;
                else
                {
                    SetAtencion(4054615898u, conexion.DireccionRemota, $"Se ha solicitado realizar una acción desconocida <{strAccion}> sobre nueva nota de voz con identificador <{idNuevaNota}> que se va a crear");
                    SetAtencion(4054615899u, conexion.DireccionRemota, $"La nueva nota de voz se va a almacenar en un fichero de audio. No se intenta traducir a texto");
                    taccion = NotaDeVoz.TipoAccion.PasarFile;
                }
            }
            catch
            {
                //Si acción no puede ser evaluado como un parámetro numérico, para 
                //evitar problemas de texto cortado cuando no se puede realizar una conversion, mejor realizar una conversion a file, que generar un texto erroneo
                SetAtencion(3391071608u, conexion.DireccionRemota, $"Se ha solicitado realizar una acción desconocida <{strAccion}> sobre nueva nota de voz con identificador <{idNuevaNota}>  a crear");
                SetAtencion(3391071609u, conexion.DireccionRemota, $"La nueva nota de voz se va a almacenar en un fichero de audio. No se intenta traducir a texto");
                taccion = NotaDeVoz.TipoAccion.PasarFile;
            }
            // A request for text while translation is off keeps only the non-text part of the
            // action, and the reply's translation flag then reports '0'.
            if (NotaDeVoz.PasarTexto(taccion) && _HabilitarTraduccionTexto == false)
            {
                SetAtencion(3522865029u, conexion.DireccionRemota, $"Se ha solicitado traducir a texto la nueva nota de voz con identificador <{idNuevaNota}> a crear, pero ese servicio esta deshabilitado ");
                taccion = NotaDeVoz.EliminarPasarTexto(taccion);
                if(NotaDeVoz.PasarFile(taccion)==false)
                {
                    //esta caso no es posible , pero por consistencia lo pinto
                    SetAtencion(3522865030u, conexion.DireccionRemota, $"No se va a realizar ninguna acción sobre la nueva nota de voz a crear");
                }
            }

            try
            {
                NewNotaDeVoz(idNuevaNota, conexion.Identificador, taccion);
                // The translation flag sent back comes from taccion after every downgrade, not
                // from the client's request.
                EnviarRepuestaNewNotaDevoz(conexion.Identificador, idMensaje, NotaDeVoz.PasarTexto(taccion), true);
                SetInformacion(1481082698u, conexion.DireccionRemota, $"Se va a generar/accion <{(int)taccion}> una nueva nota de voz con identificador <{idNuevaNota}>");
                SetInformacion(1481082699u, conexion.DireccionRemota, $"Se envia respuesta indicando que se ha creado correctamente la nota de voz <{idNuevaNota}>");
            }
            catch (Exception ex)
            {
                // Reached for example when ComprobarIdentificadorNotaDeVoz rejects the id; the
                // client gets 'NA' plus its id plus '00', and this path does not close the
                // connection.
                EnviarRepuestaNewNotaDevoz(conexion.Identificador, idMensaje, false, false);
                SetError(1987340069u, conexion.DireccionRemota, $"Excepción controlada generando una nueva nota de voz <{idNuevaNota}>");
                SetError(1987340070u, conexion.DireccionRemota, ex.Message);
                SetError(1987340071u, conexion.DireccionRemota, $"No se genera nota de voz <{idNuevaNota}>");
                SetError(1987340072u, conexion.DireccionRemota, $"Se envia respuesta indicando que No se ha creado correctamente la nota de voz <{idNuevaNota}>");
            }
        }
        
        /// <summary>
        /// A CA frame is a 10-byte header followed by any number of audio bytes, none included.
        /// Only a frame shorter than the header is rejected, and that cancels the note and closes
        /// the connection.
        /// </summary>
        private void ProcesarMensajeRecepcionAudio(InfoConexionTCP conexion, byte[] mensaje)
        {

            int headerMensajeRecepcion = "CA".Length + 8;//longitud del mensaje que precede al array de bytes que se envia al servidor
            if (mensaje.Count() < headerMensajeRecepcion)
            {
                SetError(4117972564u, conexion.Identificador, $"Se ha recibido un mensaje de tipo CA  con unalongitud de {mensaje.Count()} bytes. No tiene el formato adecuado");
                SetError(4117972565u, conexion.Identificador, $"Se cancela la generacion de la nota de voz");
                SetError(4117972566u, conexion.DireccionRemota, $"Se cierra la conexión");

                CancelarNotaDeVoz(conexion.Identificador);
                _Servidor.Desconectar(conexion.Identificador);
                return;
            }

            ASCIIEncoding asciiEncoding = new ASCIIEncoding();
            // Decodes only the header bytes; the audio is binary and is never turned into text.
            string mensajeCA = asciiEncoding.GetString(mensaje, 0, 10);
            string idMensaje = mensajeCA.Substring(2, 8);

            try
            {
                bool iniciada;
                // Skip(10) copies the payload after the header into a new array for the note.
                string idNotaVoz = SetAudioNotaDeVoz(conexion.Identificador, mensaje.Skip(headerMensajeRecepcion).ToArray(), out iniciada);
                EnviarRespuestaSetAudio(conexion.Identificador, idMensaje, true);
                // Logs only when the note reports iniciada as false; other chunks are answered
                // without a log entry.
                if (iniciada == false)
                {
                    SetInformacion(1983446694u, conexion.DireccionRemota, $"Se inicia la recepción de audio en la nota de voz <{idNotaVoz}>");
                    SetInformacion(1983446695u, conexion.DireccionRemota, $"Se envia respuesta indicando que se ha anexado al audio a la nota de voz <{idNotaVoz}>");
                }
            }
            catch (Exception ex)
            {
                EnviarRespuestaSetAudio(conexion.Identificador, idMensaje, false);
                SetError(2905908103u, conexion.DireccionRemota, $"Excepción controlada anexando audio a nota de voz");
                SetError(2905908104u, conexion.DireccionRemota, ex.Message);
                SetError(2905908105u, conexion.DireccionRemota, $"Se cancela la generacion de nota de voz");
                SetError(4117972566u, conexion.DireccionRemota, $"Se cierra la conexión");

                CancelarNotaDeVoz(conexion.Identificador);
                _Servidor.Desconectar(conexion.Identificador);
            }
        }

        /// <summary>
        /// An FA frame is exactly 10 bytes. On success the client gets an FA reply. If the note
        /// finished during Cerrar, an FT frame follows at once. Otherwise FT is sent later by
        /// OnNotificarFinCreacionNotaDeVoz when the note raises FinNotaVoz.
        /// </summary>
        private void ProcesarMensajeCerrarAudio(InfoConexionTCP conexion, byte[] mensaje)
        {

            int longitudMensajeCerrarAudio = "FA".Length + 8;

            if (mensaje.Count() != longitudMensajeCerrarAudio)
            {
                //Si no es la longitud esperada, es un mensaje mal formado y se aborta el procesamiento del resto de mensajes que envie por esa conexion
                SetError(2893251412u, conexion.DireccionRemota, $"Se ha recibido un mensaje de tipo FA con unalongitud de {mensaje.Count()} bytes, distinta de los {longitudMensajeCerrarAudio} esperados");
                SetError(2893251413u, conexion.DireccionRemota, $"Se cancela la generacion de la nota de voz");
                SetError(2893251414u, conexion.DireccionRemota, $"Se cierra la conexión");

                CancelarNotaDeVoz(conexion.Identificador);
                _Servidor.Desconectar(conexion.Identificador);
                return;
            }
            ASCIIEncoding asciiEncoding = new ASCIIEncoding();
            string mensajeCerrarNotaAudio = asciiEncoding.GetString(mensaje);

            string idMensaje = mensajeCerrarNotaAudio.Substring(2, 8);
            try
            {
                bool finalizada;
                // Any exception here, including one from the budget bookkeeping in
                // CerrarNotaDeVoz, produces a '0' reply, cancels the note and closes the
                // connection.
                string idNotaVoz = CerrarNotaDeVoz(conexion.Identificador, out finalizada);
                EnviarRespuestaCerrarNotaDeVoz(conexion.Identificador, idMensaje, true);
                SetInformacion(392319845u, conexion.DireccionRemota, $"Cerrado el contenido de la nota de voz <{idNotaVoz}>");
                SetInformacion(392319846u, conexion.DireccionRemota, $"Se envia respuesta indicando que se ha cerrado correctamente el contenido la nota de audio <{idNotaVoz}>");
                if (finalizada)
                {
                    FinalizarNotaDeVoz(conexion.Identificador);
                    EnviarMensajeFinalizarNotaAudio(conexion.Identificador);
                    SetAtencion(392319845u, conexion.DireccionRemota, $"Finaliza la creación de la nota de voz <{idNotaVoz}>");
                    SetAtencion(392319846u, conexion.DireccionRemota, $"Se envia respuesta indicando que ha finalizado la creacion de la nota de audio <{idNotaVoz}>");
                }
            }
            catch (Exception ex)
            {
                EnviarRespuestaCerrarNotaDeVoz(conexion.Identificador, idMensaje, false);
                SetError(674527404u, conexion.DireccionRemota, $"Excepción controlada cerrando una nota de voz");
                SetError(674527405u, conexion.DireccionRemota, ex.Message);
                SetError(674527406u, conexion.DireccionRemota, $"Se cancela la generacion de nota de voz");
                SetError(2893251414u, conexion.DireccionRemota, $"Se cierra la conexión");
                //Delegado el proceso de creación de nota de voz
                CancelarNotaDeVoz(conexion.Identificador);
                _Servidor.Desconectar(conexion.Identificador);
            }
        }

        /// <summary>
        /// An XA frame is exactly 10 bytes. A valid one gets no reply: the note is cancelled and
        /// the connection closed, the same end state as for a malformed one.
        /// </summary>
        private void ProcesarMensajeCancelarNota(InfoConexionTCP conexion, byte[] mensaje)
        {

            int tama = "XA".Length + 8;

            if (mensaje.Count() != tama)
            {
                //Si no es la longitud esperada, es un mensaje mal formado y se aborta el procesamiento del resto de mensajes que envie por esa conexion
                SetError(2166830214u, conexion.DireccionRemota, $"Se ha recibido un mensaje de tipo XA con unalongitud de {mensaje.Count()} bytes, distinta de los {tama} esperados");
                SetError(2166830215u, conexion.DireccionRemota, $"Se cancela la generacion de la nota de voz");
                SetError(2166830216u, conexion.DireccionRemota, $"Se cierra la conexión");

                CancelarNotaDeVoz(conexion.Identificador);
                _Servidor.Desconectar(conexion.Identificador);
                return;
            }
            //El mensaje de cancelar nota de voz no transporta el identificador
            SetAtencion(2053343082u, conexion.DireccionRemota, $"Se cancela la generación de nota de voz");
            SetAtencion(2053343082u, conexion.DireccionRemota, $"Se cierra la conexión");
            CancelarNotaDeVoz(conexion.Identificador);
            _Servidor.Desconectar(conexion.Identificador);
        }

        /// <summary>
        /// A GA frame is exactly 42 bytes: 'GA', an 8-character message id and the 32-character
        /// note id. The download does not involve the connection's own note, but a malformed frame
        /// still cancels that note and disconnects.
        /// </summary>
        private void ProcesarMensajeGetNota(InfoConexionTCP conexion, byte[] mensaje)
        {
            int tama = "GA".Length + 8 + 32;

            if (mensaje.Count() != tama)
            {
                //Si no es la longitud esperada, es un mensaje mal formado y se aborta el procesamiento del resto de mensajes que envie por esa conexion
                SetError(2856526667u, conexion.DireccionRemota, $"Se ha recibido un mensaje de tipo XA con unalongitud de {mensaje.Count()} bytes, distinta de los {tama} esperados");
                SetError(2856526668u, conexion.DireccionRemota, $"Se cancela la generacion de la nota de voz");
                SetError(2856526669u, conexion.DireccionRemota, $"Se cierra la conexión");

                CancelarNotaDeVoz(conexion.Identificador);
                _Servidor.Desconectar(conexion.Identificador);
                return;
            }
            ASCIIEncoding asciiEncoding = new ASCIIEncoding();
            string mensajeGetNotaAudio = asciiEncoding.GetString(mensaje);

            string idMensaje = mensajeGetNotaAudio.Substring(2, 8);


            // Everything after offset 10 is the note id, 32 characters given the length check
            // above.
            string idNotaDeVoz = mensajeGetNotaAudio.Substring(2 + 8);
            try
            {
                // A missing file, a rejected id or a file under 44 bytes all throw, and the client
                // then receives an EA frame instead of GA.
                byte[] datos = GetAudioNotaDeVoz(idNotaDeVoz);
                EnviarMensajeSetAudio(conexion.Identificador, idMensaje, datos);
                SetInformacion(2544005995u, conexion.DireccionRemota, $"Se envia el contenido ({datos.Count()} bytes) de la nota de voz <{idNotaDeVoz}>");
                SetAtencion(2544005995u, conexion.DireccionRemota, $"Se cierra la conexión");
            }
            catch (Exception ex)
            {
                EnviarMensajeErrorSetAudio(conexion.Identificador, idMensaje);
                SetError(674527404u, conexion.DireccionRemota, $"Excepción controlada enviando contenido de la nota de voz <{idNotaDeVoz}>");
                SetError(674527405u, conexion.DireccionRemota, ex.Message);
                SetError(674527406u, conexion.DireccionRemota, $"Se cierra la conexión");
            }
        }

        /// <summary>
        /// Rejects null or empty ids, any character listed by Path.GetInvalidFileNameChars (which
        /// include '/'), and any '..', so the id is used directly as a file name in the working
        /// directory. It is checked both when a note is created and when one is read back.
        /// </summary>
        private static void ComprobarIdentificadorNotaDeVoz(string idNotaVoz)
        {
            if (string.IsNullOrEmpty(idNotaVoz) || idNotaVoz.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || idNotaVoz.Contains(".."))
            {
                throw new ArgumentException($"Identificador de nota de voz no valido <{idNotaVoz}>");
            }
        }

        /// <summary>
        /// Validates the id again before building the path, because GA frames name a note directly
        /// rather than through the connection.
        /// </summary>
        private byte[] GetAudioNotaDeVoz(string idNotaVoz)
        {
            ComprobarIdentificadorNotaDeVoz(idNotaVoz);
            string file = Path.Combine(_RutaDirectorioTrabajo, $"{idNotaVoz}.wav");

            byte[] ficheroAudio = File.ReadAllBytes(file);
            // ReadAllBytes returned a new array, so only the copy sent to the client has its first
            // 44 bytes zeroed and the file on disk keeps them; Array.Clear throws when the file
            // holds fewer than 44 bytes.
            Array.Clear(ficheroAudio, 0, 44);
            return ficheroAudio;
        }
        #endregion
        #region Eliminar los ficheros temporales
        /// <summary>
        /// Read-only alias of the static NotaDeVoz.RutaDirectorioTrabajo, read again on each
        /// access.
        /// </summary>
        private string _RutaDirectorioTrabajo { get { return NotaDeVoz.RutaDirectorioTrabajo; } }

        /// <summary>
        /// Deletes *.wav files whose last write time is more than numMinutos before now, comparing
        /// in UTC. With 1440, a run at 12:00 removes files last written before 12:00 the previous
        /// day. A failing file is logged and counted and the loop goes on; a failure listing the
        /// directory is logged once and ends the run.
        /// </summary>
        private void EliminarFilesCaducados(int numMinutos)
        {
            int numEliminados = 0;
            int numErrores = 0;
            try
            {
                DateTime fechaCaducidad = DateTime.UtcNow.AddMinutes(numMinutos * -1);

                DirectoryInfo directoryInfo = new DirectoryInfo(_RutaDirectorioTrabajo);
                // Only the top directory is listed; subfolders are not searched.
                FileInfo[] files = directoryInfo.GetFiles("*.wav");
                foreach (FileInfo file in files)
                {
                    try
                    {
                        if (file.LastWriteTimeUtc < fechaCaducidad)
                        {
                            File.Delete(file.FullName);
                            numEliminados++;
                        }
                    }
                    catch(Exception ex)
                    {
                        SetError(2864185700u, null, $"Excepción eliminando el fichero <{file.FullName}>");
                        SetError(2864185701u, null, ex.Message);
                        numErrores++;

                    }
                }
                // Summary log: the deletion count is always reported, errors only when there were
                // any.
                if(numEliminados==0)
                {
                    SetInformacion(1379301037u, "", $"No se ha eliminado ningún fichero temporal");
                }
                else if(numEliminados == 1)
                {
                    SetInformacion(1379301038u, "", $"Se ha eliminado un fichero temporal");
                }
                else
                {
                    SetInformacion(1379301039u, "", $"Se han eliminado {numEliminados} ficheros temporales");
                }
                if(numErrores!=0)
                {
                    if (numErrores == 1)
                    {
                        SetInformacion(1379301038u, "", $"Se ha producido un error eliminando un fichero temporalo");
                    }
                    else
                    {
                        SetInformacion(1379301039u, "", $"Se han producido {numErrores} errores eliminando ficheros temporales");
                    }
                }
            }
            catch (Exception ex)
            {
                SetError(1984430436u, null, $"Excepción controlada eliminando ficheros temporales");
                SetError(1984430437u, null, ex.Message);
            }
        }

        /// <summary>
        /// Wraps the purge in Task.Run; the argument goes unchanged to EliminarFilesCaducados,
        /// which treats it as minutes.
        /// </summary>
        public Task EliminarFilesCaducadosAsync(int numHoras)
        {
            return Task.Run(() =>
            {
                EliminarFilesCaducados(numHoras);
            });
        }

        /// <summary>
        /// Runs one purge on the thread pool without waiting, so Start carries on at once. It then
        /// sets an auto-resetting timer that purges again every 1000 * 60 * 60 = 3,600,000 ms.
        /// </summary>
        private void StartEliminacionFilesCaducados()
        {
            EliminarFilesCaducadosAsync(_NumMinutosEliminarFilesTemporales);
            _Temporizador = new Timer();
            _Temporizador.Interval = 1000 * 60 * 60; //una hora
            _Temporizador.Elapsed += OnTemporizador;
            _Temporizador.AutoReset = true;
            _Temporizador.Start();
        }
        /// <summary>
        /// Runs the purge synchronously on the timer's thread-pool thread with the same one-day
        /// threshold.
        /// </summary>
        private void OnTemporizador(object sender, ElapsedEventArgs e)
        {
            EliminarFilesCaducados(_NumMinutosEliminarFilesTemporales);
        }

        #endregion

    }
}
