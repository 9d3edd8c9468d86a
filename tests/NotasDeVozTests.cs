/*
 * Tests the voice-note server end to end over loopback TCP. Each test runs in a fresh temp
 * directory, starts a server on a free port, and uses Enviar, Recibir and RecibirHastaCierre to
 * speak the length-prefixed protocol. The tests check replies to opening (NA), audio chunks (CA),
 * finishing (FA), cancelling (XA) and fetching (GA) a note, the monthly usage CSV, and the WAV
 * files left on disk. Dispose stops the server and restores the previous directory before it
 * deletes the work folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using NotasDeVoz.Nucleo;
using Xunit;

// Servidor de notas de voz (005) por su protocolo TCP: 8 dígitos hexa de longitud y el mensaje.
// Sin MONO_IOMAP las rutas de 005 (".\\NotasDeVoz\\...") son nombres de fichero del directorio actual; los WAV van a la
// carpeta ".\\NotasDeVoz".
public class NotasDeVozTests : IDisposable
{
    const string Dir = ".\\NotasDeVoz";
    readonly string _Anterior = Directory.GetCurrentDirectory();
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own empty folder and sees
    /// no CSV or WAV files from another test.
    /// </summary>
    readonly string _Trabajo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
    ServidorNotasDeVoz _Servidor;
    int _Puerto;

    public NotasDeVozTests()
    {
        Directory.CreateDirectory(_Trabajo);
        Directory.SetCurrentDirectory(_Trabajo);
    }

    public void Dispose()
    {
        _Servidor?.Stop();
        Directory.SetCurrentDirectory(_Anterior);
        Directory.Delete(_Trabajo, true);
    }

    /// <summary>
    /// Binding to port 0 makes the OS pick a free port. The listener is stopped at once so the
    /// server can bind that port. The traduccion flag becomes the server's 1/0 setting.
    /// </summary>
    void Arrancar(bool traduccion, int maxSegundos = 0, string clave = "clave")
    {
        TcpListener l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        _Puerto = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        _Servidor = new ServidorNotasDeVoz { DireccionIP = "127.0.0.1", PuertoTCP = _Puerto, HabilitarTraduccionTexto = traduccion ? 1 : 0,
            MaxNumSegundosTraduccion = maxSegundos, PassowrdCuentaAzure = clave, ZonaCuentaAzure = "westeurope" };
        _Servidor.Start();
    }

    /// <summary>
    /// With the 5 s receive timeout, a silent server fails the read instead of blocking the test
    /// forever.
    /// </summary>
    NetworkStream Conectar()
    {
        TcpClient c = new TcpClient();
        c.Connect(IPAddress.Loopback, _Puerto);
        c.ReceiveTimeout = 5000;
        return c.GetStream();
    }

    /// <summary>
    /// The payload length goes out as 8 uppercase hex digits, then the payload. For example,
    /// "FA00000004" is 10 bytes, so its frame starts with "0000000A". The write count of m.Length +
    /// 8 covers the prefix and the payload.
    /// </summary>
    static void Enviar(NetworkStream s, string texto, byte[] datos = null)
    {
        byte[] m = Encoding.ASCII.GetBytes(texto).Concat(datos ?? new byte[0]).ToArray();
        s.Write(Encoding.ASCII.GetBytes(m.Length.ToString("X8")).Concat(m).ToArray(), 0, m.Length + 8);
    }

    /// <summary>
    /// It loops because Read may return fewer bytes than asked for. It returns null if the peer
    /// closes early, and RecibirHastaCierre treats that as the end of the stream.
    /// </summary>
    static byte[] Leer(NetworkStream s, int n)
    {
        byte[] b = new byte[n];
        for (int i = 0, r; i < n; i += r)
            if ((r = s.Read(b, i, n - i)) == 0) return null;
        return b;
    }

    // Mensajes recibidos (texto latin1) hasta que el servidor cierra la conexión
    static List<string> RecibirHastaCierre(NetworkStream s)
    {
        List<string> mensajes = new List<string>();
        byte[] tam;
        while ((tam = Leer(s, 8)) != null)
            mensajes.Add(Encoding.GetEncoding(28591).GetString(Leer(s, Convert.ToInt32(Encoding.ASCII.GetString(tam), 16))));
        return mensajes;
    }

    /// <summary>
    /// Reads exactly one frame and leaves the connection open for more traffic.
    /// </summary>
    static string Recibir(NetworkStream s)
    {
        byte[] tam = Leer(s, 8);
        return Encoding.ASCII.GetString(Leer(s, Convert.ToInt32(Encoding.ASCII.GetString(tam), 16)));
    }

    // audio PCM 16 kHz 16 bits mono: un tono
    static byte[] Audio(double segundos) =>
        Enumerable.Range(0, (int)(16000 * segundos)).SelectMany(i => BitConverter.GetBytes((short)(8000 * Math.Sin(i / 5.0)))).ToArray();

    static string Id(char c) => new string(c, 32);

    static string[] LineasCsv() =>
        File.ReadAllLines($"{Dir}\\NotasDeVoz.{DateTime.UtcNow.Year}.{DateTime.UtcNow.Month:D2}.csv");

    [Fact]
    public void NotaConTextoDevuelveResultadosFinYLineaDeConsumo()
    {
        Arrancar(traduccion: true);
        NetworkStream s = Conectar();
        // The NA payload is the sequence, one digit, and a 32-char id. In the reply the last digit
        // means the note was accepted, and the one before it is the translation flag.
        Enviar(s, "NA00000001" + "3" + Id('a'));
        Assert.Equal("NA0000000111", Recibir(s));
        byte[] audio = Audio(1.5);
        // The first 32000 bytes are exactly 1.00 s of audio, which is why one CT mentions "[audio
        // 1.00 s".
        Enviar(s, "CA00000002", audio.Take(32000).ToArray());
        Enviar(s, "CA00000003", audio.Skip(32000).ToArray());
        Enviar(s, "FA00000004");
        List<string> m = RecibirHastaCierre(s);

        // CT messages are filtered out because they can arrive between the acks.
        Assert.Equal(new[] { "CA000000021", "CA000000031", "FA000000041" }, m.Where(x => !x.StartsWith("CT")).Take(3));
        Assert.StartsWith("CT", m.Single(x => x.Contains("[audio 1.00 s")));
        // The CT covering the full 1.50 s only comes after the FA ack.
        Assert.True(m.IndexOf("FA000000041") < m.FindIndex(x => x.StartsWith("CT") && x.Contains("[audio 1.50 s, RMS")));
        Assert.Matches("^FT[0-9A-F]{8}$", m.Last());
        // 1.5 s of audio is logged as 2 seconds with translated flag 1.
        Assert.Matches($"^{Id('a')},[0-9/]+ [0-9:]+,2,1$", LineasCsv().Single());
        byte[] wav = File.ReadAllBytes(Path.Combine(Dir, $"{Id('a')}.wav"));
        Assert.Equal("RIFF", Encoding.ASCII.GetString(wav, 0, 4));
        // The WAV is a 44-byte RIFF header followed by the exact PCM that was sent.
        Assert.Equal(audio, wav.Skip(44));
    }

    [Fact]
    public void SinTraduccionSeGuardaElAudioYSeDevuelveConGA()
    {
        Arrancar(traduccion: false);
        NetworkStream s = Conectar();
        Enviar(s, "NA00000001" + "3" + Id('b'));
        Assert.Equal("NA0000000101", Recibir(s));
        byte[] audio = Audio(0.25);
        Enviar(s, "CA00000002", audio);
        Enviar(s, "FA00000003");
        List<string> m = RecibirHastaCierre(s);
        Assert.Equal(new[] { "CA000000021", "FA000000031" }, m.Take(2));
        Assert.Matches("^FT[0-9A-F]{8}$", Assert.Single(m.Skip(2)));
        // 0.25 s is logged as 1 second, with translated flag 0 because translation is off.
        Assert.EndsWith(",1,0", LineasCsv().Single());

        s = Conectar();
        Enviar(s, "GA00000004" + Id('b'));
        string ga = Assert.Single(RecibirHastaCierre(s));
        // The GA reply echoes the request header, then holds 44 bytes that are all zero here, then
        // the raw audio.
        Assert.Equal("GA00000004" + new string('\0', 44), ga.Substring(0, 54));
        Assert.Equal(audio, Encoding.GetEncoding(28591).GetBytes(ga.Substring(54)));

        s = Conectar();
        Enviar(s, "GA00000005" + Id('z'));
        // An unknown id gets an EA reply with the same sequence.
        Assert.Equal(new[] { "EA00000005" }, RecibirHastaCierre(s));
    }

    [Fact]
    public void XACancelaLaNotaYCierraSinRespuesta()
    {
        Arrancar(traduccion: true);
        NetworkStream s = Conectar();
        Enviar(s, "NA00000001" + "1" + Id('c'));
        Assert.Equal("NA0000000101", Recibir(s));
        Enviar(s, "CA00000002", Audio(0.1));
        Assert.Equal("CA000000021", Recibir(s));
        Enviar(s, "XA00000003");
        Assert.Empty(RecibirHastaCierre(s));
        // After XA, no WAV exists for the note.
        Assert.False(File.Exists(Path.Combine(Dir, $"{Id('c')}.wav")));
    }

    // El mes lleva 6 s traducidos (solo cuentan las líneas ,1): una nota de 2 s llega al límite de 8 y la siguiente ya no
    // se traduce; al volver a arrancar, el mes (8 s) deshabilita la traducción desde el principio.
    [Fact]
    public void LimiteMensualDeshabilitaLaTraduccion()
    {
        Directory.CreateDirectory(Dir);
        File.WriteAllText($"{Dir}\\NotasDeVoz.{DateTime.UtcNow.Year}.{DateTime.UtcNow.Month:D2}.csv",
            "n1,2026/01/01 00:00:00,4,1\nn2,2026/01/01 00:00:00,9,0\nn3,2026/01/01 00:00:00,2,1\n");
        Arrancar(traduccion: true, maxSegundos: 8);
        NetworkStream s = Conectar();
        Enviar(s, "NA00000001" + "2" + Id('d'));
        Assert.Equal("NA0000000111", Recibir(s));
        Enviar(s, "CA00000002", Audio(2));
        Enviar(s, "FA00000003");
        Assert.Matches("^FT", RecibirHastaCierre(s).Last());
        s = Conectar();
        Enviar(s, "NA00000004" + "2" + Id('e'));
        Assert.Equal("NA0000000401", Recibir(s));

        // The server is stopped here because Arrancar replaces _Servidor, and Dispose stops only
        // the last one.
        _Servidor.Stop();
        Arrancar(traduccion: true, maxSegundos: 8);
        s = Conectar();
        Enviar(s, "NA00000005" + "2" + Id('f'));
        Assert.Equal("NA0000000501", Recibir(s));
    }

    [Fact]
    public void AlArrancarSeEliminanLosWavDeMasDeUnDia()
    {
        Directory.CreateDirectory(Dir);
        string viejo = Path.Combine(Dir, "viejo.wav"), nuevo = Path.Combine(Dir, "nuevo.wav");
        File.WriteAllBytes(viejo, new byte[44]);
        File.WriteAllBytes(nuevo, new byte[44]);
        // 25 hours is past the one-day limit. Cleanup runs after Start returns, so the loop polls
        // for up to 50 × 100 ms = 5 s.
        File.SetLastWriteTimeUtc(viejo, DateTime.UtcNow.AddHours(-25));
        Arrancar(traduccion: false);
        for (int i = 0; i < 50 && File.Exists(viejo); i++)
            Thread.Sleep(100);
        Assert.False(File.Exists(viejo));
        Assert.True(File.Exists(nuevo));
    }

    [Fact]
    public void MensajesMalFormados()
    {
        Arrancar(traduccion: false);
        // desconocido o de menos de 2 bytes: no se responde y la conexión sigue
        NetworkStream s = Conectar();
        // A one-byte message is under the 2-byte minimum.
        Enviar(s, "Z");
        Enviar(s, "ZZ00000001");
        Enviar(s, "NA00000002" + "1" + Id('e'));
        Assert.Equal("NA0000000201", Recibir(s));
        // NA de longitud erronea, tamaño no hexadecimal o de mas de 16 MB: se cierra sin respuesta
        s = Conectar();
        // An NA with nothing after the sequence has the wrong length.
        Enviar(s, "NA00000003");
        Assert.Empty(RecibirHastaCierre(s));
        s = Conectar();
        s.Write(Encoding.ASCII.GetBytes("zzzzzzzz"), 0, 8);
        Assert.Empty(RecibirHastaCierre(s));
        s = Conectar();
        // 0x40000000 bytes is 1 GiB, which is over the 16 MB limit, so the server closes before
        // any payload is sent.
        s.Write(Encoding.ASCII.GetBytes("40000000"), 0, 8);
        Assert.Empty(RecibirHastaCierre(s));
    }

    [Fact]
    public void ErroresSeRespondenAntesDeCerrar()
    {
        // The empty key lets the server accept an NA but fail once audio reaches the speech
        // service.
        Arrancar(traduccion: true, clave: "");
        NetworkStream s = Conectar();
        // A CA with no open note gets a 0 status and then the connection closes.
        Enviar(s, "CA00000001", new byte[10]);
        Assert.Equal(new[] { "CA000000010" }, RecibirHastaCierre(s));
        s = Conectar();
        Enviar(s, "FA00000002");
        Assert.Equal(new[] { "FA000000020" }, RecibirHastaCierre(s));
        s = Conectar();
        // An id starting with ".." is refused with "00".
        Enviar(s, "NA00000003" + "1" + "..".PadRight(32, 'f'));
        Assert.Equal("NA0000000300", Recibir(s));
        // el servicio de voz rechaza la cuenta tras el primer audio, sin esperar al FA: se cancela la nota y se cierra sin FT
        s = Conectar();
        Enviar(s, "NA00000004" + "2" + Id('g'));
        Assert.Equal("NA0000000411", Recibir(s));
        Enviar(s, "CA00000005", Audio(0.1));
        Assert.Equal(new[] { "CA000000051" }, RecibirHastaCierre(s));
    }
}
