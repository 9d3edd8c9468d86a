/*
 * Receives events from a UDP server, matches each event's origin zone text to a zone in the
 * database, and turns the event into alarm, presence or acceptance events that are sent through
 * the event container server, recording progress in the event viewer. The constructor attaches its
 * handlers to the ServidorUDP, and Start then checks for a configured terminal and starts
 * reception. Every parsed EventoUDP goes through ProcesarEventoUDP, which dispatches on the event
 * name to one of the Procesar methods. Each of those opens its own BDDataContext for the duration
 * of one event. Zones that cannot be resolved are recorded as incidents in the database as well as
 * in the viewer.
 */
using System;
using System.Linq;
using System.Text;
using ServicioIntegracionIntercall.ComunicacionUDP;
using ServicioIntegracionIntercall.VisorSucesosLib;
using BD;
using PAComun;
using PGNucleo;
using PAComun.Clases.Areas.Servicios.Servicio_AlarmasResidenciales.Eventos;
using PAComun.Clases.Areas.SistemaAvisos.Clases.SAProgramacionAviso;
using PAComun.SistemaAvisos;
using PAComun.ConfiguracionRecursosXML;

namespace ServicioIntegracionIntercall.Nucleo
{
    /// <summary>
    /// Ties the UDP server to the event container: the server's callbacks drive every processing
    /// path, and _Servicio is passed as the sender of each event forwarded to _ServidorEventos.
    /// </summary>
    internal class Controlador
    {
        /// <summary>
        /// Resource type used as the filter in every terminal lookup, in Start,
        /// GetTerminalIntercall and GetTerminalIntercallDefecto.
        /// </summary>
        private const int IDTipoRecursoTerminalIntercall = -95;
        /// <summary>
        /// Assigned as IDTipoAviso on every aviso built by GenerarAlarma.
        /// </summary>
        private const int IDTipoAvisoAlarma = 3;

        /// <summary>
        /// Created and wired once in the constructor; Start and Stop only forward to it.
        /// </summary>
        private ServidorUDP _Servidor;
        /// <summary>
        /// Passed as the sender argument on every EnviarEvento call.
        /// </summary>
        private PGServicio _Servicio;
        /// <summary>
        /// Destination of every CrearAlarma, EventoAlarmaIntercallAceptada and
        /// EventoPresenciaIntercall built here.
        /// </summary>
        private PGIContenedorServidor _ServidorEventos;

        /// <summary>
        /// Handlers are attached here rather than in Start, so they are already in place when Start
        /// calls _Servidor.Start and the start notification or any early events arrive.
        /// </summary>
        public Controlador(PGNucleo.PGIContenedorServidor servidorEventos, PGServicio servicio)
        {
            _ServidorEventos = servidorEventos;
            _Servicio = servicio;
            _Servidor = new ServidorUDP();
            _Servidor.InicioRecepcion += new ServidorUDP.NotificarInicioRecepcion(InicioRecepcionUDP);
            _Servidor.RecibidoMensaje += new ServidorUDP.NotificarRecepcionMensaje(RecibidoMensajeUDP);
            _Servidor.RecibidoEvento += new ServidorUDP.NotificarRecepcionEvento(RecibidoEventoUDP);
            _Servidor.FinRecepcion += new ServidorUDP.NotificarFinRecepcion(FinRecepcionUDP);
            _Servidor.ErrorRecepcion += new ServidorUDP.NotificarErrorRecepcion(ErrorRecepcionMensajeUDP);
            _Servidor.ErrorInicioRecepcion += new ServidorUDP.NotificarErrorInicioRecepcion(ErrorInicioRecepcionUDP);
        }

        /// <summary>
        /// The missing-terminal check only writes viewer errors; reception starts regardless, and
        /// later calls are refused one by one in ProcesarLlamada. direccionIP is passed straight to
        /// the server, and InicioRecepcionUDP logs an empty or null value as listening on any
        /// address.
        /// </summary>
        public void Start(string direccionIP, int puertoUDP)
        {
            IncluirVisorSucesosAtencion(371413284U, "Controlador: Se inicia la actividad", DateTime.Now);

            // The context is disposed before _Servidor.Start runs, so no connection is held open
            // while the server receives.
            using (BDDataContext conexionDatos = new BDDataContext())
            {
                REC_Recurso terminalIntercall = conexionDatos.REC_Recursos.FirstOrDefault(x => x.IDTipoRecurso == IDTipoRecursoTerminalIntercall);
                if (terminalIntercall == null)
                {
                    IncluirVisorSucesosError(392500128U, "Integracion INTERCALL: No hay configurado un terminal INTERCALL", DateTime.Now);
                    IncluirVisorSucesosError(392500128U, "Integracion INTERCALL: No se generaran alarmas", DateTime.Now);
                }
            }

            _Servidor.Start(direccionIP, puertoUDP);
        }

        /// <summary>
        /// The server is stopped before the closing viewer entry is written, so the entry marks the
        /// point after reception has ended.
        /// </summary>
        public void Stop()
        {
            _Servidor.Stop();
            IncluirVisorSucesosAtencion(427905316U, "Controlador: Finaliza la actividad", DateTime.Now);
        }

        #region UDP
        /// <summary>
        /// The server reports UTC; the time is converted to local time before it reaches the
        /// viewer, as in the other UDP handlers.
        /// </summary>
        private void InicioRecepcionUDP(DateTime fechaUTC, String direccionIP, int puertoUDP)
        {
            if (String.IsNullOrEmpty(direccionIP))
                IncluirVisorSucesosInformacion(10958437U, String.Format("Comunicacion UDP: Se inicia la recepción de mensajes UDP por cualquier direccion IP pero por el puerto {0}", puertoUDP), fechaUTC.ToLocalTime());
            else
                IncluirVisorSucesosInformacion(10958437U, String.Format("Comunicacion UDP: Se inicia la recepción de mensajes UDP por {0}:{1}", direccionIP, puertoUDP), fechaUTC.ToLocalTime());
        }

        /// <summary>
        /// Writes two entries under the same viewer id: the size and the error text, then the
        /// received bytes in hex. BytesToStringHex clamps tamMensaje to the array length.
        /// </summary>
        private void ErrorRecepcionMensajeUDP(DateTime fechaUTC, String descripcionError, int tamMensaje, byte[] mensaje)
        {
            IncluirVisorSucesosError(24269925U, String.Format("Comunicacion UDP: Error en la recepción del mensaje de tamaño {0}. {1}", tamMensaje, descripcionError), fechaUTC.ToLocalTime());
            IncluirVisorSucesosError(24269925U, String.Format("Comunicacion UDP: Mensaje erroneo {0}", BytesToStringHex((tamMensaje), mensaje)), fechaUTC.ToLocalTime());
        }

        private void ErrorInicioRecepcionUDP(DateTime fechaUTC, String descripcionError)
        {
            IncluirVisorSucesosError(179307621U, String.Format("Comunicacion UDP: Error iniciando recepción UDP. {0}", descripcionError), fechaUTC.ToLocalTime());
        }

        /// <summary>
        /// Raw messages are not processed; all work is driven by the parsed event in
        /// RecibidoEventoUDP.
        /// </summary>
        private void RecibidoMensajeUDP(DateTime fechaUTC, byte[] mensaje)
        {
        }

        /// <summary>
        /// fechaUTC is not forwarded; entries written for the event use eventoUDP.FechaRecepcion
        /// instead.
        /// </summary>
        private void RecibidoEventoUDP(DateTime fechaUTC, EventoUDP eventoUDP)
        {
            ProcesarEventoUDP(eventoUDP);
        }

        private void FinRecepcionUDP(DateTime fechaUTC, String descripcion)
        {
            IncluirVisorSucesosInformacion(2918339685U, "Comunicacion UDP: Finaliza la recepción de mensajes UDP ", fechaUTC.ToLocalTime());
        }

        /// <summary>
        /// The case labels are exact, case-sensitive strings. LLAMADA, PRIORIDAD and ASISTENCIA all
        /// create an alarm and differ only in the flags they pass: PRIORIDAD is a re-trigger and
        /// ASISTENCIA a help call. EMERGENCIA creates a cleaning-type alarm through
        /// ProcesarEmergencia. PRESENCIA and RESET start and end a presence, and ACEPTADA forwards
        /// an acceptance. System Broadcast and VOZ are only logged. Any other name is logged as an
        /// error and recorded as an incident.
        /// </summary>
        private void ProcesarEventoUDP(EventoUDP eventoUDP)
        {
            switch (eventoUDP.Evento)
            {
                case "System Broadcast":
                    IncluirVisorSucesosInformacion(181556325U, String.Format("Comunicacion UDP: Se recibe un evento de tipo {0} de la zona {1}", eventoUDP.Evento, eventoUDP.ZonaOrigen), eventoUDP.FechaRecepcion);
                    break;
                case "LLAMADA":
                    IncluirVisorSucesosInformacion(24593765U, String.Format("Comunicacion UDP: Se recibe un evento de tipo {0} de la zona {1}", eventoUDP.Evento, eventoUDP.ZonaOrigen), eventoUDP.FechaRecepcion);
                    ProcesarLlamada(eventoUDP, false, false, false);
                    break;
                case "PRESENCIA":
                    IncluirVisorSucesosInformacion(123950181U, String.Format("Comunicacion UDP: Se recibe un evento de tipo {0} de la zona {1}", eventoUDP.Evento, eventoUDP.ZonaOrigen), eventoUDP.FechaRecepcion);
                    ProcesarPresencia(eventoUDP);
                    break;
                case "RESET":
                    IncluirVisorSucesosInformacion(8616069U, String.Format("Comunicacion UDP: Se recibe un evento de tipo {0} de la zona {1}", eventoUDP.Evento, eventoUDP.ZonaOrigen), eventoUDP.FechaRecepcion);
                    ProcesarReset(eventoUDP);
                    break;
                case "EMERGENCIA":
                    IncluirVisorSucesosInformacion(73772794U, String.Format("Comunicacion UDP: Se recibe un evento de tipo {0} de la zona {1}", eventoUDP.Evento, eventoUDP.ZonaOrigen), eventoUDP.FechaRecepcion);
                    ProcesarEmergencia(eventoUDP);
                    break;
                case "PRIORIDAD":
                    IncluirVisorSucesosInformacion(696469421U, String.Format("Comunicacion UDP: Se recibe un evento de tipo {0} de la zona {1}", eventoUDP.Evento, eventoUDP.ZonaOrigen), eventoUDP.FechaRecepcion);
                    ProcesarLlamada(eventoUDP, false, true, false);
                    break;
                case "ASISTENCIA":
                    IncluirVisorSucesosInformacion(1854096160U, String.Format("Comunicacion UDP: Se recibe un evento de tipo {0} de la zona {1}", eventoUDP.Evento, eventoUDP.ZonaOrigen), eventoUDP.FechaRecepcion);
                    ProcesarLlamada(eventoUDP, false, false, true);
                    break;
                case "VOZ":
                    IncluirVisorSucesosInformacion(41116781U, String.Format("Comunicacion UDP: Se recibe un evento de tipo {0} de la zona {1}", eventoUDP.Evento, eventoUDP.ZonaOrigen), eventoUDP.FechaRecepcion);
                    break;
                case "ACEPTADA":
                    IncluirVisorSucesosInformacion(58084051U, String.Format("Comunicacion UDP: Se recibe un evento de tipo {0} de la zona {1}", eventoUDP.Evento, eventoUDP.ZonaOrigen), eventoUDP.FechaRecepcion);
                    ProcesarAceptacion(eventoUDP);
                    break;
                default:
                    IncluirVisorSucesosError(8803087U, String.Format("Comunicacion UDP: Se recibe un evento dessconocido de tipo {0} de la zona {1}", eventoUDP.Evento, eventoUDP.ZonaOrigen), eventoUDP.FechaRecepcion);
                    ProcesarDesconocido(eventoUDP);
                    break;
            }
        }
        #endregion

        #region Procesamiento mensajes
        /// <summary>
        /// Returns the first run of consecutive digits in the text. Letters before that run are
        /// skipped, and the first non-digit after it stops the scan. For example, "HAB 12B3" yields
        /// "12", and text with no digits yields an empty string.
        /// </summary>
        private string GetNumeroHabitacion(String txtZonaAlarma)
        {
            String strNumHabitacion = "";
            bool primero = true;

            foreach (char caracter in txtZonaAlarma)
            {
                if (caracter >= '0' && caracter <= '9')
                {
                    strNumHabitacion += caracter;
                    primero = false;
                }
                else
                {
                    if (!primero)
                        break;
                }
            }
            return strNumHabitacion;
        }

        /// <summary>
        /// Tries four queries in order and returns the first match, or null: an exact serial number
        /// match, then an exact description match (both case-insensitive), then a serial number
        /// containing the digits from GetNumeroHabitacion, then a description containing them.
        /// Digits have no case, so uppercasing the field does not affect the Contains comparisons.
        /// </summary>
        private REC_Recurso GetTerminalIntercall(BDDataContext conexionDatos, String txtZonaOrigen)
        {
            REC_Recurso terminalIntercall = conexionDatos.REC_Recursos.FirstOrDefault(x => x.IDTipoRecurso == IDTipoRecursoTerminalIntercall && x.NSerie.ToUpper() == txtZonaOrigen.ToUpper());
            if (terminalIntercall == null)
            {
                terminalIntercall = conexionDatos.REC_Recursos.FirstOrDefault(x => x.IDTipoRecurso == IDTipoRecursoTerminalIntercall && x.Descripcion.ToUpper() == txtZonaOrigen.ToUpper());
                if (terminalIntercall == null)
                {
                    String strNumHabitacion = GetNumeroHabitacion(txtZonaOrigen);
                    terminalIntercall = conexionDatos.REC_Recursos.FirstOrDefault(x => x.IDTipoRecurso == IDTipoRecursoTerminalIntercall && x.NSerie.ToUpper().Contains(strNumHabitacion));
                    if (terminalIntercall == null)
                        terminalIntercall = conexionDatos.REC_Recursos.FirstOrDefault(x => x.IDTipoRecurso == IDTipoRecursoTerminalIntercall && x.Descripcion.ToUpper().Contains(strNumHabitacion));
                }
            }
            return terminalIntercall;
        }

        /// <summary>
        /// Returns the first terminal of the configured type without regard to zone.
        /// ProcesarLlamada uses this, so every alarm generated here has the same terminal as origin
        /// and destination.
        /// </summary>
        private REC_Recurso GetTerminalIntercallDefecto(BDDataContext conexionDatos)
        {
            REC_Recurso terminalIntercall = conexionDatos.REC_Recursos.FirstOrDefault(x => x.IDTipoRecurso == IDTipoRecursoTerminalIntercall);
            return terminalIntercall;
        }

        /// <summary>
        /// A null ZonaOrigen throws at Trim, and the try blocks of ProcesarLlamada,
        /// ProcesarPresencia, ProcesarReset and ProcesarAceptacion catch it. The direct
        /// case-insensitive name match is tried before any parsing.
        /// </summary>
        private PLA_Zona GetZona(BDDataContext conexionDatos, String txtZonaOrigen)
        {
            String nombreZona;
            txtZonaOrigen = txtZonaOrigen.Trim();
            PLA_Zona zonaRes = conexionDatos.PLA_Zonas.FirstOrDefault(x => x.Nombre.ToUpper() == txtZonaOrigen.ToUpper());
            if (zonaRes != null)
                return zonaRes;

            String strParteAlfabetica = "";
            String strParteNumerica = "";
            String strParteNombre = "";
            Int32 nMaquinaEstado = 0;
            // State machine with three states. State 0 stays active until the first digit. State 1
            // collects digits until the first non-digit, which moves it to state 2 and becomes the
            // first character of strParteNombre. State 2 keeps every remaining character. Trace
            // for "Hab 12 CAMA A": the digits "12" are collected, strParteNombre becomes " CAMA
            // A", which is trimmed and stripped below to "A", and the lookup name is "Cama 12 A".
            foreach (char caracter in txtZonaOrigen)
            {
                if (nMaquinaEstado == 0)
                {
                    strParteAlfabetica += caracter;
                    if (caracter >= '0' && caracter <= '9')
                    {
                        strParteNumerica += caracter;
                        nMaquinaEstado = 1;
                    }
                }
                else if (nMaquinaEstado == 1)
                {
                    if (caracter >= '0' && caracter <= '9')
                    {
                        strParteAlfabetica += caracter;
                        strParteNumerica += caracter;
                    }
                    else
                    {
                        strParteNombre += caracter;
                        nMaquinaEstado = 2;
                    }
                }
                else if (nMaquinaEstado == 2)
                    strParteNombre += caracter;
            }
            strParteAlfabetica = strParteAlfabetica.Trim();
            strParteNumerica = strParteNumerica.Trim();
            strParteNombre = strParteNombre.Trim();
            // The comparison is case-sensitive, so only an uppercase "CAMA" prefix is removed from
            // the name part.
            if (strParteNombre.StartsWith("CAMA"))
                strParteNombre = strParteNombre.Substring(4).Trim();

            // Text with no digits, or text that ends in digits, never reaches state 2; the trimmed
            // original text is then queried again, so the result is the same as the first lookup.
            if (nMaquinaEstado == 0 || nMaquinaEstado == 1)
                nombreZona = txtZonaOrigen;
            else
                nombreZona = String.Format("Cama {0} {1}", strParteNumerica, strParteNombre);

            PLA_Zona conjunto = conexionDatos.PLA_Zonas.FirstOrDefault(x => x.Nombre.ToUpper() == nombreZona.ToUpper());
            return conjunto;
        }

        /// <summary>
        /// Uppercases the text, abbreviates three words and replaces spaces with dots. For example,
        /// "Habitacion 12 Cama A" becomes "HABITACION 12 CAMA A", then "H 12 C A", then "H.12.C.A".
        /// Null or empty input returns an empty string. GenerarAlarma uses it to build the medium
        /// and short alarm texts.
        /// </summary>
        internal static String AcortarNombreZona(String texto)
        {
            if (String.IsNullOrEmpty(texto))
                return "";

            texto = texto.ToUpper().Replace("HABITACION", "H");
            texto = texto.ToUpper().Replace("CAMA", "C");
            texto = texto.ToUpper().Replace("ENFERMERIA", "ENF");
            texto = texto.ToUpper().Replace(" ", ".");

            return texto;
        }

        /// <summary>
        /// Builds one immediate CrearAlarma, assigned to all, with the terminal as both origin and
        /// sole destination, and sends it. Null or empty description arguments are filled in from
        /// the terminal's configuration. The cast of LeerConfiguracion throws InvalidCastException
        /// if the configuration is of another type, and the exception reaches the catch in
        /// ProcesarLlamada. A null zonaAlarma throws at zonaAlarma.ID in the same way.
        /// </summary>
        private void GenerarAlarma(BDDataContext conexionDatos, REC_Recurso terminalIntercall, PLA_Zona zonaAlarma, String descripcionAlarmaLargo, String descripcionAlarmaMedio, String descripcionAlarmaCorto, bool esAseo, bool esRedisparo, bool esAyuda)
        {
            CrearAlarma eventoCrearAlarma = new CrearAlarma();
            eventoCrearAlarma.Aviso = new SAAviso();
            eventoCrearAlarma.Aviso.IDTipoAviso = IDTipoAvisoAlarma;
            eventoCrearAlarma.Aviso.Origen = SAActorAviso.De(SATipoActor.Recurso, terminalIntercall.ID);
            eventoCrearAlarma.Aviso.IDZona = zonaAlarma.ID;
            eventoCrearAlarma.Aviso.Programacion = new SAProgramacionAviso_Inmediato();
            eventoCrearAlarma.Aviso.TipoAsignacion = SATipoAsignacionAviso.Todos;
            eventoCrearAlarma.EjecutarAcciones = true;
            eventoCrearAlarma.EsRedisparo = esRedisparo;

            NewTerminalIntercall terminalIntercallExt = (NewTerminalIntercall)terminalIntercall.LeerConfiguracion();
            
            // When ProcesarLlamada could not resolve the zone, it passes the raw zone text as all
            // three descriptions, so none of these defaults apply. Otherwise esAyuda chooses the
            // "Ayuda desde" or "Alarma de" wording, and esAseo chooses the cleaning texts or the
            // regular texts from the configuration.
            if (String.IsNullOrEmpty(descripcionAlarmaLargo))
            {
                if (esAyuda)
                    if (esAseo)
                        descripcionAlarmaLargo = String.Format("Ayuda desde {0} en {1}", terminalIntercallExt.TextoAlarmaAseoLargo, zonaAlarma.Nombre);
                    else
                        descripcionAlarmaLargo = String.Format("Ayuda desde {0} en {1}", terminalIntercallExt.TextoAlarmaLargo, zonaAlarma.Nombre);
                else
                    if (esAseo)
                        descripcionAlarmaLargo = String.Format("Alarma de {0} en {1}", terminalIntercallExt.TextoAlarmaAseoLargo, zonaAlarma.Nombre);
                    else
                        descripcionAlarmaLargo = String.Format("Alarma de {0} en {1}", terminalIntercallExt.TextoAlarmaLargo, zonaAlarma.Nombre);
            }

            // Both the medium and the short text take the form "<shortened zone>.<configured
            // text>"; for zone "Habitacion 12" that gives "H.12." followed by the configured text.
            if (String.IsNullOrEmpty(descripcionAlarmaMedio))
                if (esAseo)
                    descripcionAlarmaMedio = String.Format("{1}.{0}", terminalIntercallExt.TextoAlarmaAseoMedio, AcortarNombreZona(zonaAlarma.Nombre));
                else
                    descripcionAlarmaMedio = String.Format("{1}.{0}", terminalIntercallExt.TextoAlarmaMedio, AcortarNombreZona(zonaAlarma.Nombre));


            if (String.IsNullOrEmpty(descripcionAlarmaCorto))
                if (esAseo)
                    descripcionAlarmaCorto = String.Format("{1}.{0}", terminalIntercallExt.TextoAlarmaAseoCorto, AcortarNombreZona(zonaAlarma.Nombre));
                else
                    descripcionAlarmaCorto = String.Format("{1}.{0}", terminalIntercallExt.TextoAlarmaCorto, AcortarNombreZona(zonaAlarma.Nombre));

            eventoCrearAlarma.Aviso.Texto = descripcionAlarmaLargo;
            eventoCrearAlarma.DescripcionAlarmaCorto = descripcionAlarmaCorto;
            eventoCrearAlarma.DescripcionAlarmaMedio = descripcionAlarmaMedio;

            // Help takes precedence over cleaning: ASISTENCIA passes esAyuda true with esAseo
            // false, and EMERGENCIA passes esAseo only, so each ends up with its own type.
            if (esAyuda)
                eventoCrearAlarma.TipoAlarma = (byte)TipoObjetoBBDD.Aviso.TipoAlarma.Ayuda;
            else
                eventoCrearAlarma.TipoAlarma = (byte)(esAseo ? (int)TipoObjetoBBDD.Aviso.TipoAlarma.Aseo : (int)TipoObjetoBBDD.Aviso.TipoAlarma.Alarma);

            eventoCrearAlarma.Solo1Disparo = false;
            eventoCrearAlarma.SinAudio = true;
            eventoCrearAlarma.IDTerminalOrigen = terminalIntercall.ID;
            // Collects the client-zone rows for the alarm zone or for any zone returned by
            // PLA_LeerZonasHijas for it. The client is set as the reference only when exactly one
            // row matches; with zero or several rows, including several rows for the same client,
            // Referencia stays unset.
            var totalZonasCliente = (from zonaCliente in conexionDatos.VPLA_ClienteZonas
                                     where zonaCliente.IDZona == zonaAlarma.ID || conexionDatos.PLA_LeerZonasHijas(zonaAlarma.ID).Count(w => w.IDZona == zonaCliente.IDZona) != 0
                                     select zonaCliente).ToList();
            if (totalZonasCliente.Count() == 1)
            {
                eventoCrearAlarma.Aviso.Referencia = new SAActorAviso_Cliente();
                eventoCrearAlarma.Aviso.Referencia.ID = totalZonasCliente.ElementAt(0).IDCliente;
            }
            // The only destination is the terminal that is also the origin.
            eventoCrearAlarma.IDRecursosDestino = new System.Collections.Generic.List<int>();
            eventoCrearAlarma.IDRecursosDestino.Add(terminalIntercall.ID);

            // The viewer entry is written after sending and is dated DateTime.Now rather than the
            // event's receipt time.
            _ServidorEventos.EnviarEvento(_Servicio, eventoCrearAlarma);
            if (esRedisparo)
                IncluirVisorSucesosDebug(672613941U, String.Format("Se envia evento CrearAlarma por Redisparo con {0}", descripcionAlarmaLargo), DateTime.Now);
            else
                IncluirVisorSucesosDebug(672613941U, String.Format("Se envia evento CrearAlarma con {0}", descripcionAlarmaLargo), DateTime.Now);
        }


        /// <summary>
        /// Forwards an acceptance for the resolved zone, dated with the event's receipt time. An
        /// unresolved zone is recorded as an incident and a viewer error, and nothing is sent.
        /// Exceptions are logged and not rethrown, so the UDP callback returns normally.
        /// </summary>
        private void ProcesarAceptacion(EventoUDP evento)
        {
            using (BDDataContext conexionDatos = new BDDataContext())
            {
                try
                {
                    PLA_Zona zonaAlarma;

                    zonaAlarma = GetZona(conexionDatos, evento.ZonaOrigen);
                    if (zonaAlarma == null)
                    {
                        conexionDatos.REC_CrearNuevaIncidencia(DateTime.Now, null, (int)(PAComun.Incidencias.ListadoIncidencias.Intercall_RecepcionAlgoNoConfigurado), String.Format("Desde INTERCALL llega un mensaje de tipo {0} desde zona {1} no configurada en QUALETO", evento.Evento, evento.ZonaOrigen));
                        IncluirVisorSucesosError(16732974U, String.Format("{0}: Se ha recibido desde zona {1} no configurada en QUALETO", evento.Evento, evento.ZonaOrigen), evento.FechaRecepcion);
                        return;
                    }

                    EventoAlarmaIntercallAceptada eventoAlarmaAceptada = new EventoAlarmaIntercallAceptada();
                    eventoAlarmaAceptada.IdZona = zonaAlarma.ID;
                    eventoAlarmaAceptada.Fecha = evento.FechaRecepcion;

                    _ServidorEventos.EnviarEvento(_Servicio, eventoAlarmaAceptada);
                    IncluirVisorSucesosDebug(674646767U, String.Format("Se envia evento EventoAlarmaIntercallAceptada de la zona {0}", evento.ZonaOrigen), evento.FechaRecepcion);
                }
                catch (Exception ex)
                {
                    PGNucleo.PGLog.LogError("Error en el servicio de INTERCALL procesando una ACEPTACION.", ex);
                    IncluirVisorSucesosError(933930853U, String.Format("ACEPTACION: Excepcion generando una alarma desde la zona {0}. {1}", evento.ZonaOrigen, ex.Message), evento.FechaRecepcion);
                }
            }
        }


        /// <summary>
        /// The three flags pass through unchanged to GenerarAlarma. Zone resolution, and any
        /// incident it records, happens before the terminal check, so a missing terminal still
        /// leaves the incident in place even though no alarm is created. Exceptions are written to
        /// PGLog and the viewer and are not rethrown.
        /// </summary>
        private void ProcesarLlamada(EventoUDP evento, bool esAlarmaAseo, bool esRedisparo, bool esAyuda)
        {
            using (BDDataContext conexionDatos = new BDDataContext())
            {
                try
                {
                    string descripcionAlarmaLargo = null;
                    string descripcionAlarmaMedio = null;
                    string descripcionAlarmaCorto = null;

                    PLA_Zona zonaAlarma;
                    zonaAlarma = GetZona(conexionDatos, evento.ZonaOrigen);
                    if (zonaAlarma == null)
                    {
                        // An unresolved zone still produces an alarm. Its texts are the raw zone
                        // text received, and it is attached to the zone whose ID is 1; the
                        // incident text describes that zone as the centre.
                        descripcionAlarmaLargo = evento.ZonaOrigen;
                        descripcionAlarmaMedio = evento.ZonaOrigen;
                        descripcionAlarmaCorto = evento.ZonaOrigen;
                        // If no zone has ID 1, zonaAlarma stays null and the first access in
                        // GenerarAlarma throws into the catch below.
                        zonaAlarma = conexionDatos.PLA_Zonas.FirstOrDefault(x => x.ID == 1);
                        conexionDatos.REC_CrearNuevaIncidencia(DateTime.Now, null, (int)(PAComun.Incidencias.ListadoIncidencias.Intercall_RecepcionAlgoNoConfigurado), String.Format("No se ha encontrado la zona {0} origen de una alarma. Se asocia al centro", evento.ZonaOrigen));
                        IncluirVisorSucesosError(209649525U, String.Format("Generacion de alarma: No se ha encontrado la zona {0}. Se asocia al centro", evento.ZonaOrigen), evento.FechaRecepcion);
                    }
                    else
                        IncluirVisorSucesosAtencion(125072485U, String.Format("Generacion de alarma: Se va a generar una alarma en la zona {0}", zonaAlarma.Nombre), evento.FechaRecepcion);
                    // Any terminal of the configured type is used, whatever the zone; see
                    // GetTerminalIntercallDefecto.
                    REC_Recurso terminalIntercall = GetTerminalIntercallDefecto(conexionDatos);

                    if (terminalIntercall == null)
                    {
                        IncluirVisorSucesosError(12445237U, "Generacion de alarma: No hay configurado un terminal de tipo INTERCALL", evento.FechaRecepcion);
                        IncluirVisorSucesosError(12445237U, "Generacion de alarma: No se va a generar una alarma", evento.FechaRecepcion);
                        return;
                    }

                    GenerarAlarma(conexionDatos, terminalIntercall, zonaAlarma, descripcionAlarmaLargo, descripcionAlarmaMedio, descripcionAlarmaCorto, esAlarmaAseo, esRedisparo, esAyuda);
                }
                catch (Exception ex)
                {
                    PGNucleo.PGLog.LogError("Error en el servicio de INTERCALL generando una nueva alarma.", ex);
                    IncluirVisorSucesosError(933930853U, String.Format("Generacion de alarma: Excepcion generando una alarma desde la zona {0}. {1}", evento.ZonaOrigen, ex.Message), evento.FechaRecepcion);
                }
            }
        }

        /// <summary>
        /// Sends a presence start for the resolved zone. The event's Fecha is DateTime.Now, while
        /// the viewer entries use the receipt time. An unresolved zone produces two viewer errors
        /// and an incident, and no event is sent.
        /// </summary>
        private void ProcesarPresencia(EventoUDP evento)
        {
            using (BDDataContext conexionDatos = new BDDataContext())
            {
                try
                {
                    PLA_Zona zonaPresencia;
                    zonaPresencia = GetZona(conexionDatos, evento.ZonaOrigen);
                    if (zonaPresencia == null)
                    {
                        IncluirVisorSucesosError(7807845U, String.Format("Generacion Presencia: No se ha encontrado la zona {0} donde se inicia una presencia", evento.ZonaOrigen), evento.FechaRecepcion);
                        IncluirVisorSucesosError(7807845U, "Generacion Presencia: La persencia no se va a generar", evento.FechaRecepcion);
                        conexionDatos.REC_CrearNuevaIncidencia(DateTime.Now, null, (int)(PAComun.Incidencias.ListadoIncidencias.Intercall_RecepcionAlgoNoConfigurado), String.Format("No se ha encontrado la zona {0} donde se inicia una presencia", evento.ZonaOrigen));
                        return;
                    }

                    EventoPresenciaIntercall eventoPresencia = new EventoPresenciaIntercall();
                    eventoPresencia.IdZona = zonaPresencia.ID;
                    eventoPresencia.Inicio = true;
                    eventoPresencia.Fecha = DateTime.Now;

                    IncluirVisorSucesosAtencion(60326U, String.Format("Generacion Presencia: Se ha iniciado la presencia en la zona {0}", evento.ZonaOrigen), evento.FechaRecepcion);
                    _ServidorEventos.EnviarEvento(_Servicio, eventoPresencia);
                    IncluirVisorSucesosDebug(11527526U, String.Format("Se envia EventoPresenciaIntercall con inicio de presencia en zona {0}", evento.ZonaOrigen), evento.FechaRecepcion);
                }
                catch (Exception ex)
                {
                    PGNucleo.PGLog.LogError("Error en el servicicio de INTERCALL iniciando una nueva presencia.", ex);
                    IncluirVisorSucesosError(5566282U, String.Format("Generacion presencia: Excepcion generando una presencia en la zona {0}. {1}", evento.ZonaOrigen, ex.Message), evento.FechaRecepcion);
                }
            }
        }

        /// <summary>
        /// The end-of-presence counterpart of ProcesarPresencia, with Inicio set to false. It
        /// writes its zone-not-found error and debug entries under the same viewer ids as the start
        /// path.
        /// </summary>
        private void ProcesarReset(EventoUDP evento)
        {
            using (BDDataContext conexionDatos = new BDDataContext())
            {
                try
                {
                    PLA_Zona zonaPresencia;
                    zonaPresencia = GetZona(conexionDatos, evento.ZonaOrigen);
                    if (zonaPresencia == null)
                    {
                        IncluirVisorSucesosError(7807845U, String.Format("Generacion Presencia: No se ha encontrado la zona {0} donde finaliza una presencia", evento.ZonaOrigen), evento.FechaRecepcion);
                        IncluirVisorSucesosError(7807845U, "Generacion Presencia: El fin de la presencia no se va a procesar", evento.FechaRecepcion);
                        conexionDatos.REC_CrearNuevaIncidencia(DateTime.Now, null, (int)(PAComun.Incidencias.ListadoIncidencias.Intercall_RecepcionAlgoNoConfigurado), String.Format("No se ha encontrado la zona {0} donde finaliza una presencia", evento.ZonaOrigen));
                        return;
                    }

                    EventoPresenciaIntercall eventoPresencia = new EventoPresenciaIntercall();
                    eventoPresencia.IdZona = zonaPresencia.ID;
                    eventoPresencia.Inicio = false;
                    eventoPresencia.Fecha = DateTime.Now;

                    IncluirVisorSucesosAtencion(128333651U, String.Format("Generacion Presencia: Finaliza la presencia en la zona {0}", evento.ZonaOrigen), evento.FechaRecepcion);
                    _ServidorEventos.EnviarEvento(_Servicio, eventoPresencia);
                    IncluirVisorSucesosDebug(11527526U, String.Format("Se envia EventoPresenciaIntercall con fin de presencia en zona {0}", evento.ZonaOrigen), evento.FechaRecepcion);
                }
                catch (Exception ex)
                {
                    PGNucleo.PGLog.LogError("Error en el servicicio de INTERCALL cerrando una presencia.", ex);
                    IncluirVisorSucesosError(161787493U, String.Format("Generacion presencia: Excepcion finalizando una presencia en la zona {0}. {1}", evento.ZonaOrigen, ex.Message), evento.FechaRecepcion);
                }
            }
        }

        /// <summary>
        /// An emergency becomes an ordinary alarm with the cleaning flag set, so it takes the
        /// cleaning texts and the Aseo alarm type.
        /// </summary>
        private void ProcesarEmergencia(EventoUDP mensaje)
        {
            ProcesarLlamada(mensaje, true, false, false);
        }

        /// <summary>
        /// The incident records the event name, and the viewer entry records the zone. No try block
        /// surrounds the database call, so an exception from it propagates back to
        /// RecibidoEventoUDP and its caller.
        /// </summary>
        private void ProcesarDesconocido(EventoUDP evento)
        {
            using (BDDataContext conexionDatos = new BDDataContext())
            {
                conexionDatos.REC_CrearNuevaIncidencia(DateTime.Now, null, (int)(PAComun.Incidencias.ListadoIncidencias.Intercall_RecepcionMensajeInesperado), String.Format("Desde INTERCALL llega un mensaje inesperado de tipo {0}", evento.Evento));
                IncluirVisorSucesosError(16732974U, String.Format("Mensaje desconocido: Se ha recibido un mensaje desconocido de la zona {0}", evento.ZonaOrigen), evento.FechaRecepcion);
            }
        }


        #endregion

        #region Visor de sucesos
        /// <summary>
        /// Clamps the requested length to the buffer length and writes two lowercase hex digits per
        /// byte. For example, bytes 0x0A and 0xFF with tamBuffer 5 give "0aff". A null buffer
        /// throws at Count(), and a negative tamBuffer throws when the StringBuilder is created. It
        /// is public static, so ErrorRecepcionMensajeUDP and other code can use it.
        /// </summary>
        public static String BytesToStringHex(int tamBuffer, byte[] buffer)
        {
            if (buffer.Count() < tamBuffer)
                tamBuffer = buffer.Count();
            StringBuilder resultado = new StringBuilder(tamBuffer * 2);
            for (int i = 0; i < tamBuffer; i++)
                resultado.AppendFormat("{0:x2}", buffer[i]);
            return resultado.ToString();
        }

        /// <summary>
        /// This wrapper and the three below forward to the shared VisorSucesos instance at error,
        /// attention, information and debug severity. The id groups entries, and the same id is
        /// reused for related lines, for example both entries of a UDP reception error.
        /// </summary>
        private void IncluirVisorSucesosError(uint idEntrada, string mensaje, DateTime fecha)
        {
            VisorSucesos.Instancia.SetError(idEntrada, mensaje, fecha);
        }

        private void IncluirVisorSucesosAtencion(uint idEntrada, string mensaje, DateTime fecha)
        {
            VisorSucesos.Instancia.SetAtencion(idEntrada, mensaje, fecha);
        }

        private void IncluirVisorSucesosInformacion(uint idEntrada, string mensaje, DateTime fecha)
        {
            VisorSucesos.Instancia.SetInformacion(idEntrada, mensaje, fecha);
        }

        private void IncluirVisorSucesosDebug(uint idEntrada, string mensaje, DateTime fecha)
        {
            VisorSucesos.Instancia.SetDebug(idEntrada, mensaje, fecha);
        }

        #endregion
    }
}
