using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using BD;
using PAComun;
using PAComun.Clases.Areas.Servicios.Servicio_AlarmasResidenciales.Eventos;
using PAComun.Incidencias;
using PAServidor;
using PGNucleo;
using ServicioIntegracionIntercall;
using Xunit;

// El servicio de Intercall en su servidor (stubs/PAServidor) con la planta de ejemplo, recibiendo por UDP en 127.0.0.1.
public class IntercallTests : IClassFixture<IntercallTests.Planta>
{
    /// <summary>
    /// Owns the server, the service window and the thread running its message loop; Dispose must
    /// run for that thread to end.
    /// </summary>
    public class Planta : IDisposable
    {
        public readonly Servidor Servidor = new Servidor();
        public FServicioIntegracionIntercall Ventana;
        public readonly int Puerto;
        readonly Thread _HebraVentana;

        public Planta()
        {
            // Binding to port 0 lets the OS choose a free port; the socket is then released so the
            // service can bind it.
            using (UdpClient libre = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                Puerto = ((IPEndPoint)libre.Client.LocalEndPoint).Port;
            BDDataContext.Cargar(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Planta.xml"));
            var ajustes = new Dictionary<string, string> { { "DireccionIP", "127.0.0.1" }, { "PuertoUDP", Puerto.ToString() } };
            var iniciada = new ManualResetEventSlim();
            _HebraVentana = new Thread(() =>
            {
                // The window is created on the thread that will run its message loop, and ajustes
                // points the service at the chosen port.
                Ventana = (FServicioIntegracionIntercall)Servidor.Arrancar(new ServicioIntegracionIntercall.ServicioIntegracionIntercall(), ajustes);
                iniciada.Set();
                Application.Run(Ventana);
            });
            // WinForms needs an STA thread.
            _HebraVentana.SetApartmentState(ApartmentState.STA);
            _HebraVentana.Start();
            Assert.True(iniciada.Wait(10000));
            // Waits for exactly one "reception started" line, so no test sends before the socket
            // is open.
            Esperar(() => Recepciones() == 1);
        }

        public void Dispose()
        {
            // The window belongs to the other thread, so Close is marshalled through Invoke;
            // Application.Run then returns and the thread can be joined, waiting up to 30 s.
            Ventana.Invoke((Action)Ventana.Close);
            _HebraVentana.Join(30000);
        }

        // Los textos de la ventana de registro del servicio.
        public List<string> Lineas()
        {
            // The grid is read on the window thread; column 2 holds the message text.
            return (List<string>)Ventana.Invoke((Func<List<string>>)(() =>
                Ventana.ListaMensajes.Rows.Cast<DataGridViewRow>().Select(f => (string)f.Cells[2].Value).ToList()));
        }

        public int Recepciones()
        {
            // Each (re)opening of the UDP socket logs one such line for this port, so the count
            // rises by one per restart.
            return Lineas().Count(l => l.StartsWith("Comunicacion UDP: Se inicia la recepción de mensajes UDP por 127.0.0.1:" + Puerto));
        }

        public List<PGEvento> Eventos()
        {
            // Copies under the list's lock so callers enumerate a snapshot rather than a list the
            // server may still be filling.
            lock (Servidor.Eventos)
                return Servidor.Eventos.ToList();
        }

        public void Enviar(byte[] datagrama)
        {
            using (UdpClient cliente = new UdpClient())
                cliente.Send(datagrama, datagrama.Length, new IPEndPoint(IPAddress.Loopback, Puerto));
        }

        public void Enviar(string zona, string texto)
        {
            Enviar(Datagrama(zona, texto));
        }
    }

    readonly Planta _Planta;

    public IntercallTests(Planta planta)
    {
        _Planta = planta;
    }

    /// <summary>
    /// Layout: 0x02 at byte 0 and 0x03 at byte 97. The zone goes at offset 31, "INTERCALLIP" at
    /// 63–73 and the text at 79; every other byte is zero. A text of up to 18 bytes fits before the
    /// closing byte, e.g. "LLAMADA" takes bytes 79–85.
    /// </summary>
    static byte[] Datagrama(string zona, string texto)
    {
        byte[] d = new byte[98];
        d[0] = 2;
        d[97] = 3;
        Encoding.ASCII.GetBytes(zona).CopyTo(d, 31);
        Encoding.ASCII.GetBytes("INTERCALLIP").CopyTo(d, 63);
        Encoding.ASCII.GetBytes(texto).CopyTo(d, 79);
        return d;
    }

    /// <summary>
    /// Unlike a silent poll, this fails the test if the condition is still false after about 5 s.
    /// </summary>
    static void Esperar(Func<bool> condicion)
    {
        for (int i = 0; i < 100 && !condicion(); i++)
            Thread.Sleep(50);
        Assert.True(condicion());
    }

    static List<REC_Incidencia> Incidencias()
    {
        using (BDDataContext bd = new BDDataContext())
            return bd.REC_Incidencias.ToList();
    }

    /// <summary>
    /// Waits until at least desde + cuantos events exist, then returns every event after desde.
    /// Cast throws if any of them is not a T.
    /// </summary>
    List<T> Nuevos<T>(int desde, int cuantos)
    {
        Esperar(() => _Planta.Eventos().Count >= desde + cuantos);
        return _Planta.Eventos().Skip(desde).Cast<T>().ToList();
    }

    [Fact]
    public void LlamadaPrioridadAsistenciaYEmergenciaCreanLaAlarmaDelTerminalEnSuZona()
    {
        // Events from other tests sharing the fixture are skipped by starting after the current
        // count.
        int desde = _Planta.Eventos().Count;
        _Planta.Enviar("HAB 101 CAMA A", "LLAMADA");
        _Planta.Enviar("Habitacion 101", "PRIORIDAD");
        _Planta.Enviar("101B", "ASISTENCIA");
        _Planta.Enviar("Enfermeria", "EMERGENCIA");

        List<CrearAlarma> alarmas = Nuevos<CrearAlarma>(desde, 4);
        Assert.Equal(new[] { 4, 3, 5, 6 }, alarmas.Select(a => a.Aviso.IDZona));
        Assert.All(alarmas, a => Assert.Equal(20, a.IDTerminalOrigen));
        Assert.All(alarmas, a => Assert.Equal(20, a.Aviso.Origen.ID));
        Assert.Equal(new[] { "Alarma de llamada en Cama 101 A", "Alarma de llamada en Habitacion 101", "Ayuda desde llamada en Cama 101 B",
            "Alarma de llamada del aseo en Enfermeria" }, alarmas.Select(a => a.Aviso.Texto));
        Assert.Equal(new[] { "Alarma", "Alarma", "Ayuda", "Aseo" }, alarmas.Select(a => ((TipoObjetoBBDD.Aviso.TipoAlarma)a.TipoAlarma).ToString()));
        // Of the four, only PRIORIDAD is sent as a re-trigger.
        Assert.Equal(new[] { false, true, false, false }, alarmas.Select(a => a.EsRedisparo));
        // La cama es de un solo cliente; la habitación tiene dos camas de clientes distintos.
        Assert.Equal(new int?[] { 7, null, 8, null }, alarmas.Select(a => a.Aviso.Referencia?.ID));
        Assert.Equal("C.101.A.LLAM", alarmas[0].DescripcionAlarmaMedio);
        Assert.Equal("ENF.A", alarmas[3].DescripcionAlarmaCorto);
    }

    [Fact]
    public void PresenciaResetYAceptadaEnvianSusEventosDeLaZona()
    {
        int desde = _Planta.Eventos().Count;
        _Planta.Enviar("HAB 101 CAMA A", "PRESENCIA");
        _Planta.Enviar("HAB 101 CAMA A", "RESET");
        _Planta.Enviar("Cama 101 B", "ACEPTADA");

        List<PGEvento> eventos = Nuevos<PGEvento>(desde, 3);
        var inicio = Assert.IsType<EventoPresenciaIntercall>(eventos[0]);
        var fin = Assert.IsType<EventoPresenciaIntercall>(eventos[1]);
        var aceptada = Assert.IsType<EventoAlarmaIntercallAceptada>(eventos[2]);
        // PRESENCIA and RESET on the same zone yield a start (Inicio true) and an end (Inicio
        // false) presence event.
        Assert.Equal((4, true), (inicio.IdZona, inicio.Inicio));
        Assert.Equal((4, false), (fin.IdZona, fin.Inicio));
        Assert.Equal(5, aceptada.IdZona);
    }

    [Fact]
    public void VozYSystemBroadcastSoloSeRegistranYUnTextoDesconocidoEsIncidencia()
    {
        int desde = _Planta.Eventos().Count;
        int incidencias = Incidencias().Count;
        _Planta.Enviar("Centro", "VOZ");
        _Planta.Enviar("Centro", "System Broadcast");
        _Planta.Enviar("Centro", "ALGO");

        // Only ALGO creates an incident, so the test waits for exactly one more.
        Esperar(() => Incidencias().Count == incidencias + 1);
        REC_Incidencia incidencia = Incidencias().Last();
        Assert.Equal((int)ListadoIncidencias.Intercall_RecepcionMensajeInesperado, incidencia.IDTipoIncidencia);
        Assert.Contains("inesperado de tipo ALGO", incidencia.Texto);
        List<string> lineas = _Planta.Lineas();
        Assert.Contains("Comunicacion UDP: Se recibe un evento de tipo VOZ de la zona Centro", lineas);
        Assert.Contains("Comunicacion UDP: Se recibe un evento de tipo System Broadcast de la zona Centro", lineas);
        Assert.Contains("Mensaje desconocido: Se ha recibido un mensaje desconocido de la zona Centro", lineas);
        // VOZ and System Broadcast are only logged and add no event.
        Assert.Equal(desde, _Planta.Eventos().Count);
    }

    [Fact]
    public void UnDatagramaErroneoSeRegistraYLosSiguientesLlegan()
    {
        // Three copies of a valid datagram, each broken in one place: STX zeroed, ETX zeroed, and
        // the keyword changed to "INTERCALL  ", padded to the same 11 bytes.
        byte[] sinStx = Datagrama("Centro", "LLAMADA"), sinEtx = Datagrama("Centro", "LLAMADA"), otraClave = Datagrama("Centro", "LLAMADA");
        sinStx[0] = 0;
        sinEtx[97] = 0;
        Encoding.ASCII.GetBytes("INTERCALL  ").CopyTo(otraClave, 63);
        // errores[i] is the log fragment expected for datagramas[i]; the first entry is a 5-byte
        // datagram rejected by its size.
        string[] errores = { "tamaño 5. Error recepcion", "no empieza por 0x02", "no acaba por 0x03", "palabra clave <INTERCALL>" };
        byte[][] datagramas = { new byte[] { 2, 65, 66, 67, 3 }, sinStx, sinEtx, otraClave };
        for (int i = 0; i < datagramas.Length; i++)
        {
            // Tras cada error el servicio cierra el socket y vuelve a abrirlo.
            int recepciones = _Planta.Recepciones();
            _Planta.Enviar(datagramas[i]);
            // A restart of reception marks that the bad datagram was handled; only then is its
            // error line checked.
            Esperar(() => _Planta.Recepciones() == recepciones + 1);
            Assert.Contains(_Planta.Lineas(), l => l.StartsWith("Comunicacion UDP: Error en la recepción del mensaje") && l.Contains(errores[i]));
        }

        // Una zona que la planta no tiene: la alarma va al centro y queda una incidencia.
        int desde = _Planta.Eventos().Count;
        int incidencias = Incidencias().Count;
        _Planta.Enviar("PASILLO", "LLAMADA");
        CrearAlarma alarma = Nuevos<CrearAlarma>(desde, 1).Single();
        Assert.Equal((1, "PASILLO"), (alarma.Aviso.IDZona, alarma.Aviso.Texto));
        REC_Incidencia incidencia = Incidencias().Skip(incidencias).Single();
        Assert.Equal((int)ListadoIncidencias.Intercall_RecepcionAlgoNoConfigurado, incidencia.IDTipoIncidencia);
        Assert.Contains(_Planta.Lineas(), l => l == "Generacion de alarma: No se ha encontrado la zona PASILLO. Se asocia al centro");
    }
}

/// <summary>
/// A separate class gives it its own Planta, so closing the window does not affect the shared
/// fixture.
/// </summary>
public class IntercallFinTests
{
    [Fact]
    public void CerrarLaVentanaFinalizaElServicio()
    {
        var planta = new IntercallTests.Planta();
        string ultima = null;
        // The handler runs on the window thread while the grid still exists and captures the last
        // logged line; it is read after Dispose has joined that thread.
        planta.Ventana.FormClosed += delegate { ultima = (string)planta.Ventana.ListaMensajes.Rows[planta.Ventana.ListaMensajes.RowCount - 1].Cells[2].Value; };
        planta.Dispose();
        Assert.Equal("Controlador: Finaliza la actividad", ultima);
    }
}
