using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Preferences;
using MonoAndroidStub;
using RalvaNo;
using Realms;
using Xunit;

// La aplicación 007 en el teléfono simulado, empezando por MainActivity (detrás de la licencia de SplashActivity).
public class RalvaNoTests : IDisposable
{
    readonly string carpeta = Path.Combine(Path.GetTempPath(), "ralvano-" + Guid.NewGuid().ToString("N"));
    readonly string carpetaAnterior = Dispositivo.Carpeta, variableAnterior = Environment.GetEnvironmentVariable("RALVANO_DISPOSITIVO");

    public RalvaNoTests()
    {
        Dispositivo.Carpeta = carpeta;
        Recursos.App = typeof(MainActivity).Assembly;
        Environment.SetEnvironmentVariable("RALVANO_DISPOSITIVO", carpeta);
    }

    public void Dispose()
    {
        Telefono.Cerrar();
        Dispositivo.Carpeta = carpetaAnterior;
        Environment.SetEnvironmentVariable("RALVANO_DISPOSITIVO", variableAnterior);
        try { Directory.Delete(carpeta, true); } catch (IOException) { }
    }

    private static MainActivity App => (MainActivity)Telefono.Actividad;

    // La pantalla que muestra la vista id (Telefono.Buscar solo ve las vistas visibles)
    private static bool Se(string id)
    {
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
            Assert.Null(App.prefs.GetString("IP", null));
        }
        Assert.Contains("Las contraseñas no coinciden", Telefono.Toasts);

        Telefono.Escribir("sbPower", "12");
        Telefono.Tocar("noFilter");
        Ajustes("127.0.0.1", "8080", "1234", "1234");
        Assert.True(En("ralvaNo"));
        Assert.Equal("RalvaNo 1.0.0", Telefono.Buscar<Android.Widget.TextView>("ralvaNo").Text);
        Assert.Equal(new object[] { "127.0.0.1", 8080, "1234", 12, true },
            new object[] { App.prefs.GetString("IP", null), App.prefs.GetInt("port", 0), App.prefs.GetString("pw", null),
                App.prefs.GetInt("pow", 0), App.prefs.GetBoolean("nf", false) });
        Assert.Empty(Telefono.Errores);
    }

    // Con empresa se pide el PIN: uno malo se rechaza, el bueno abre el menú con las entradas que sus permisos dan.
    // Los iconos de arriba cambian de pantalla; los ajustes borran la base de datos tras confirmarlo. Atrás cierra
    // la sesión y dos veces seguidas (en 2 s) sale de la aplicación.
    [Fact]
    public void LoginMenuBarraBorradoYAtras()
    {
        var realm = Realm.GetInstance();
        realm.Write(() => realm.Add(new VLAV_Permiso { Id = 7, NombreCompleto = "Juan", PIN = "1234",
            Permisos = (int)(BaseActivity.Permisos.Agregar | BaseActivity.Permisos.Buscar | BaseActivity.Permisos.Borrar_BBDD) }));
        PreferenceManager.GetDefaultSharedPreferences(Application.Context).Edit().PutInt("idemp", 3).Commit();
        Telefono.Iniciar(typeof(MainActivity));
        Assert.True(En("eLoginPin"));

        Telefono.Escribir("eLoginPin", "9999");
        Telefono.Tocar("eLoginBtn");
        Assert.Contains("PIN incorrecto", Telefono.Toasts);
        Telefono.Escribir("eLoginPin", "1234");
        Telefono.Tocar("eLoginBtn");
        Assert.True(En("mSearch"));
        Assert.Equal(new[] { true, false, true, false, false },
            new[] { "mNew", "mEdit", "mSearch", "mClassify", "mDelete" }.Select(Se));

        Telefono.Tocar("btnconn");
        Assert.True(En("tBD"));
        Telefono.Tocar("btnconf");
        Assert.True(En("tIp"));
        Telefono.Tocar("bReset");
        Telefono.Tocar("No");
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
        Assert.True(Telefono.Esperar(() => Telefono.Actividad == null));
    }
}
