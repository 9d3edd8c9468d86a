using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Android.App;
using Android.Preferences;
using Android.Views;
using Android.Widget;
using MonoAndroidStub;
using RalvaNo;
using RalvaNo.Components;
using Realms;
using ServidorLavanderia;
using Xunit;

// La aplicación 007 en el teléfono simulado, empezando por MainActivity (detrás de la licencia de SplashActivity).
public class RalvaNoTests : IDisposable
{
    readonly string carpeta = Path.Combine(Path.GetTempPath(), "ralvano-" + Guid.NewGuid().ToString("N"));
    readonly string carpetaAnterior = Dispositivo.Carpeta, modeloAnterior = Dispositivo.Modelo;
    Servidor servidor;

    public RalvaNoTests()
    {
        Dispositivo.Carpeta = carpeta;
        Recursos.App = typeof(MainActivity).Assembly;
        PoolLibre();
    }

    // Cada MainActivity deja un hilo del pool en ProcessTag (un bucle sin fin) y aquí arrancan muchas en un solo proceso:
    // sin hilos libres, conectar y los Task.Delay esperan segundos a que Mono añada uno. El pool vuelve a tener libre su
    // mínimo, como en un proceso nuevo.
    internal static void PoolLibre()
    {
        ThreadPool.GetMaxThreads(out int max, out int io);
        ThreadPool.GetAvailableThreads(out int libres, out _);
        // Sets the minimum to processors plus threads already busy (max − available). For example,
        // 4 cores and 5 busy threads give 9, leaving 4 free, as in a fresh process.
        ThreadPool.SetMinThreads(Environment.ProcessorCount + max - libres, io);
    }

    // El servidor de la lavandería en 127.0.0.1 y un puerto libre, con una copia (cambiada) de su muestra
    internal static Servidor Lavanderia(string carpeta, Func<string, string> cambio, out int puerto)
    {
        string datos = Path.Combine(carpeta, "servidor.json");
        File.WriteAllText(datos, cambio(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "datos.json"))));
        // Port 0 makes the OS pick a free port; it is released so the server can bind it.
        var libre = new TcpListener(IPAddress.Loopback, 0);
        libre.Start();
        puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
        libre.Stop();
        // The same password the tests type in Ajustes.
        var servidor = new Servidor(datos, "1234");
        servidor.Iniciar("127.0.0.1", puerto);
        return servidor;
    }

    public void Dispose()
    {
        // The app is closed first so it releases the reader and socket. Then the server, the tags
        // and the device globals are restored. The folder delete ignores IOException.
        Telefono.Cerrar();
        Utils.ws?.Close();
        servidor?.Parar();
        Dispositivo.QuitarTags();
        Dispositivo.Modelo = modeloAnterior;
        Dispositivo.Carpeta = carpetaAnterior;
        try { Directory.Delete(carpeta, true); } catch (IOException) { }
    }

    private static MainActivity App => (MainActivity)Telefono.Actividad;

    // La pantalla que muestra la vista id (Telefono.Buscar solo ve las vistas visibles)
    private static bool Se(string id)
    {
        // Buscar throws ArgumentException when no visible view has that id.
        try { return Telefono.Buscar(id) != null; } catch (ArgumentException) { return false; }
    }

    private static bool En(string id) => Telefono.Esperar(() => Se(id));

    private static void Ajustes(string ip, string puerto, string pass, string pass2)
    {
        Telefono.Escribir("tIp", ip);
        Telefono.Escribir("tPort", puerto);
        Telefono.Escribir("tPass", pass);
        Telefono.Escribir("tPass2", pass2);
        Telefono.Tocar("testConn");
    }

    // El servidor de la lavandería (su ejemplo, con ese límite de tags) y la app sincronizada con él por la pantalla Main;
    // después entra Juan (PIN 1234, todos los permisos)
    private void Sincronizada(string modelo, int tags = 100, bool inexistentes = false, Func<string, string> cambio = null)
    {
        Dispositivo.Modelo = modelo;
        Directory.CreateDirectory(carpeta);
        // The limit is set by replacing the exact text "\"Tags\": 100"; if the sample's spacing
        // differs, the replace does nothing.
        servidor = Lavanderia(carpeta, datos => (cambio ?? (d => d))(datos.Replace("\"Tags\": 100", "\"Tags\": " + tags)), out int puerto);

        Telefono.Iniciar(typeof(MainActivity));
        if (inexistentes) Telefono.Tocar("noFilter");
        if (modelo == "UHFHandset") Assert.Equal(25, Telefono.Buscar<SeekBar>("sbPower").Progress); // sin potencia guardada (30): el máximo de la Clou
        Telefono.Escribir("sbPower", "12");
        Ajustes("127.0.0.1", puerto.ToString(), "1234", "1234");
        Telefono.Tocar("btnconn");
        Telefono.Tocar("swConn");
        Assert.True(Telefono.Esperar(() => Utils.ws?.IsAlive == true));
        Telefono.Tocar("bUpdate");
        // Synchronisation is done once tBD shows the 2 records.
        Assert.True(Telefono.Esperar(() => Cuenta("tBD") == "2"));
        Telefono.Tocar("BtnLogo");
        Telefono.Escribir("eLoginPin", "1234");
        Telefono.Tocar("eLoginBtn");
    }

    private static string Cuenta(string id) => Telefono.Buscar<CajaX>(id).MainText;

    // Con el gatillo (o el botón) empieza a leer los tags que hay en el campo, hasta ver esas cuentas, y para
    private static void Leer(Action pulsar, string encontradas, string otras, params string[] epcs)
    {
        Dispositivo.QuitarTags();
        Dispositivo.PonerTags(epcs);
        pulsar();
        // On timeout the screen dump is the failure message.
        Assert.True(Telefono.Esperar(() => Cuenta("tFound") == encontradas && Cuenta("tOthers") == otras), Telefono.Pantalla());
        // The bPlay icon shows whether reading is running.
        Assert.Contains("#bPlay <ic_parar>", Telefono.Pantalla());
        pulsar();
        Assert.Contains("#bPlay <ic_play>", Telefono.Pantalla());
    }

    // los datos del servidor cambian en su hilo: se leen con su cerrojo
    private T EnServidor<T>(Func<Datos, T> leer) { lock (servidor.Datos) return leer(servidor.Datos); }

    private Dictionary<string, object> EnServidor(string idTag) => EnServidor(d => d.Tablas["VLAV_Prenda"].FirstOrDefault(p => (string)p["IdTag"] == idTag));

    // Sin empresa el primer arranque pide los ajustes; se rechazan IP vacía, puerto malo y contraseñas vacías o
    // distintas; los buenos se guardan (IP, puerto, contraseña, potencia, mostrar inexistentes) y se pasa a
    // "Acerca de" (menu_elements[0]), que muestra la versión del manifiesto.
    [Fact]
    public void PrimerArranqueAjustesValidaYGuarda()
    {
        Telefono.Iniciar(typeof(MainActivity));
        Assert.True(En("tIp"));

        foreach (var malo in new[] { new[] { " ", "8080", "1", "1" }, new[] { "127.0.0.1", "0", "1", "1" },
            new[] { "127.0.0.1", "x", "1", "1" }, new[] { "127.0.0.1", "8080", "", "" }, new[] { "127.0.0.1", "8080", "1", "2" } })
        {
            Ajustes(malo[0], malo[1], malo[2], malo[3]);
            Assert.True(En("tIp"));
            // A rejected set must save nothing, not even the IP.
            Assert.Null(App.prefs.GetString("IP", null));
        }
        Assert.Contains("Las contraseñas no coinciden", Telefono.Toasts);

        Telefono.Escribir("sbPower", "12");
        Telefono.Tocar("noFilter");
        Ajustes("127.0.0.1", "8080", "1234", "1234");
        Assert.True(En("ralvaNo"));
        Assert.Equal("RalvaNo 1.0.0", Telefono.Buscar<TextView>("ralvaNo").Text);
        Assert.Equal(new object[] { "127.0.0.1", 8080, "1234", 12, true },
            new object[] { App.prefs.GetString("IP", null), App.prefs.GetInt("port", 0), App.prefs.GetString("pw", null),
                App.prefs.GetInt("pow", 0), App.prefs.GetBoolean("nf", false) });
        Assert.Empty(Telefono.Errores);
    }

    // Con empresa se pide el PIN: uno malo se rechaza y el bueno, en el siguiente intento, abre el menú con las
    // entradas que sus permisos dan.
    // Los iconos de arriba cambian de pantalla; los ajustes borran la base de datos tras confirmarlo. Atrás cierra
    // la sesión y dos veces seguidas (en 2 s) sale de la aplicación.
    [Fact]
    public void LoginMenuBarraBorradoYAtras()
    {
        var realm = Realm.GetInstance();
        realm.Write(() => realm.Add(new VLAV_Permiso { Id = 7, NombreCompleto = "Juan", PIN = "1234",
            Permisos = (int)(BaseActivity.Permisos.Agregar | BaseActivity.Permisos.Buscar | BaseActivity.Permisos.Borrar_BBDD) }));
        // A saved company id makes startup ask for the PIN instead of the settings.
        PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit().PutInt("idemp", 3).Commit();
        Telefono.Iniciar(typeof(MainActivity));
        Assert.True(En("eLoginPin"));

        Telefono.Escribir("eLoginPin", "9999");
        Telefono.Tocar("eLoginBtn");
        Assert.Contains("PIN incorrecto", Telefono.Toasts);
        Telefono.Escribir("eLoginPin", "1234");
        Telefono.Tocar("eLoginBtn");
        Assert.True(En("mSearch"));
        // With these permissions only mNew and mSearch are shown.
        Assert.Equal(new[] { true, false, true, false, false },
            new[] { "mNew", "mEdit", "mSearch", "mClassify", "mDelete" }.Select(Se));

        Telefono.Tocar("btnconn");
        Assert.True(En("tBD"));
        Telefono.Tocar("btnconf");
        Assert.True(En("tIp"));
        Telefono.Tocar("bReset");
        Telefono.Tocar("No");
        // "No" keeps the database; only "Sí" empties it.
        Assert.Equal(1, Realm.GetInstance().All<VLAV_Permiso>().Count());
        Telefono.Tocar("bReset");
        Telefono.Tocar("Sí");
        Assert.Equal(0, Realm.GetInstance().All<VLAV_Permiso>().Count());
        Telefono.Tocar("BtnLogo");
        Assert.True(En("mSearch"));

        Telefono.Atras();
        Assert.True(En("eLoginPin"));
        Assert.Equal(BaseActivity.Permisos.None, App.Permiso);
        Assert.Empty(Telefono.Errores);
        Telefono.Atras();
        // The second Atras within 2 s ends the activity.
        Assert.True(Telefono.Esperar(() => Telefono.Actividad == null));
    }

    // Contar con la C72: el filtro de tipo deja la camisa A en encontradas y el pantalón B con el tag desconocido (que se
    // conserva con "Mostrar tags inexistentes") en otras; su lista (con sus filas) se exporta como búsqueda CSV (subida 4) al servidor.
    // Al cerrar la aplicación el lector se libera.
    [Fact]
    public void ContarConLaC72FiltraYExportaLaLista()
    {
        Sincronizada("c72e", inexistentes: true);
        Telefono.Tocar("mSearch");
        Telefono.Tocar("spTipo");
        Telefono.Tocar("Camisa");
        Leer(() => Telefono.Tecla((Keycode)139), "1", "2", "E2000000000000000000000A", "E2000000000000000000000B", "E20000000000000000000099");
        // The power set with sbPower reaches the reader.
        Assert.Equal(12, ((ObjetoJava)Jvm.Valor(Com.Dorvivex.Deviceapi.RFIDWithUHF.Instance.Handle))["potencia"]); // la potencia de Ajustes

        Telefono.Tocar("tOthers");
        Assert.True(En("Pantalón Azul"));
        Telefono.Escribir("btnExp", "Planta 2");
        Telefono.Tocar("btnExp");
        Assert.True(Telefono.Esperar(() => EnServidor(d => d.Busquedas.Any(b => b.Title.StartsWith("Planta 2|")))));
        // Sorted, because the export order is not fixed.
        Assert.Equal(new[] { "0000000BTT", "00000099TT" }, servidor.Datos.Busquedas[0].Prendas.Select(p => p.Split(';')[0]).OrderBy(t => t));
        Assert.Empty(Telefono.Errores);
        Telefono.Cerrar();
        // SetPower failing after close shows the app released the reader.
        Assert.False(Com.Dorvivex.Deviceapi.RFIDWithUHF.Instance.SetPower(12)); // cerrada la aplicación, el lector queda libre
    }

    // Contar prendas perdidas (sin tabla de colores): cada una avisa, también la siguiente a un aviso cerrado con Atrás
    [Fact]
    public void ContarAvisaDeCadaPrendaPerdida()
    {
        // Marks every garment as lost and empties the colour table.
        Sincronizada("c72e", cambio: d => Regex.Replace(d.Replace("\"Perdida\": false", "\"Perdida\": true"), "\"LAV_Color\": \\[.*\\]", "\"LAV_Color\": []"));
        Telefono.Tocar("mSearch");
        Dispositivo.PonerTags("E2000000000000000000000A");
        Telefono.Tecla((Keycode)139);
        Assert.True(En("Prenda perdida encontrada"));
        Telefono.Atras();
        Dispositivo.PonerTags("E2000000000000000000000B");
        Assert.True(En("Prenda perdida encontrada"));
        Assert.Contains("Tipo de prenda: Pantalón", Telefono.Pantalla());
        Assert.Empty(Telefono.Errores);
    }

    // Alta con la Clou (gatillo F1): más tags que el límite de la licencia se rechazan; una prenda nueva con el tipo
    // elegido se guarda y se sube (2) al servidor.
    [Fact]
    public void AltaConLaClouRespetaLaLicenciaYSube()
    {
        Sincronizada("UHFHandset", tags: 2);
        Telefono.Tocar("mNew");
        Telefono.Tocar("spTipo");
        Telefono.Tocar("Camisa");
        Leer(() => Telefono.Tecla(Keycode.F1), "1", "2", "E2000000000000000000000A", "E2000000000000000000000C", "E2000000000000000000000D");
        // The Clou takes the power as the string "1,12".
        Assert.Equal("1,12", ((ObjetoJava)Jvm.Valor(Com.Pda.Rfid.Uhf.UHFReader.UHFInstance.Handle))["potencia"]); // la potencia de Ajustes
        Telefono.Tocar("bDone");
        // Three tags were read against a limit of 2.
        Assert.True(Telefono.Esperar(() => Se("La licencia permite 2 tags")));
        Telefono.Tocar("OK");

        // After clearing, a single tag fits the licence.
        Telefono.Tocar("bClear");
        Leer(() => Telefono.Tecla(Keycode.F1), "0", "1", "E2000000000000000000000C");
        Telefono.Tocar("bDone");
        Telefono.Tocar("OK");
        Assert.True(Telefono.Esperar(() => EnServidor("0000000CTT") != null));
        Assert.Equal(5L, Convert.ToInt64(EnServidor("0000000CTT")["IdTipoPrenda"]));
        Assert.Empty(Telefono.Errores);
    }

    // Estado (con el botón de lectura): sin estado el gatillo no lee; Reposo (-9) pide además la plaza; la prenda
    // leída de esa plaza pasa a ese estado y plaza y se sube (1) al servidor; la de otra plaza, con "Procesar", no.
    [Fact]
    public void EstadoReposoConPlazaSeAsignaYSube()
    {
        Sincronizada("c72e");
        Telefono.Tocar("mClassify");
        Dispositivo.PonerTags("E2000000000000000000000A");
        Telefono.Tecla((Keycode)139);
        Assert.Contains("Seleccione un estado", Telefono.Toasts);
        Assert.Contains("#bPlay <ic_play>", Telefono.Pantalla());
        Telefono.Tocar("spEstado");
        Telefono.Tocar("Reposo");
        Telefono.Tocar("Hab 101");
        Leer(() => Telefono.Tocar("bPlay"), "2", "0", "E2000000000000000000000A", "E2000000000000000000000B");
        Telefono.Tocar("bDone");
        Telefono.Tocar("Procesar 1");
        // The status is uploaded from the server thread, so the test waits for it.
        Assert.True(Telefono.Esperar(() => Convert.ToInt64(EnServidor("0000000ATT")["IdEstado"]) == -9));
        Assert.Equal(4L, Convert.ToInt64(EnServidor("0000000ATT")["IDPlazaReposo"]));
        // The garment from another place keeps its status.
        Assert.Equal(10L, Convert.ToInt64(EnServidor("0000000BTT")["IdEstado"]));
        Assert.Empty(Telefono.Errores);
    }
}
