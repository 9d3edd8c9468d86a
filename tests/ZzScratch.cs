using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Android.App;
using Android.Views;
using Android.Preferences;
using MonoAndroidStub;
using RalvaNo;
using Realms;
using Xunit;

public class ZzScratch
{
    static void P(string t) { Console.WriteLine("### " + t); Console.WriteLine(Telefono.Pantalla()); foreach (var e in Telefono.Errores) Console.WriteLine("ERR " + e); Console.WriteLine("TOASTS " + string.Join(" | ", Telefono.Toasts)); }
    [Fact]
    public void Explora()
    {
        string carpeta = Path.Combine(Path.GetTempPath(), "ralvano-x" + Guid.NewGuid().ToString("N"));
        Dispositivo.Carpeta = carpeta; Recursos.App = typeof(MainActivity).Assembly;
        Environment.SetEnvironmentVariable("RALVANO_DISPOSITIVO", carpeta);
        string datos = Path.Combine(carpeta + "lav.json");
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "datos.json"), datos);
        var l = new TcpListener(IPAddress.Loopback, 0); l.Start(); int puerto = ((IPEndPoint)l.LocalEndpoint).Port; l.Stop();
        var servidor = new ServidorLavanderia.Servidor(datos, "1234"); servidor.Iniciar("127.0.0.1", puerto);
        Telefono.Iniciar(typeof(MainActivity));
        Telefono.Escribir("tIp", "127.0.0.1"); Telefono.Escribir("tPort", puerto.ToString()); Telefono.Escribir("tPass", "1234"); Telefono.Escribir("tPass2", "1234");
        Telefono.Tocar("testConn");
        Telefono.Tocar("btnconn"); Telefono.Tocar("swConn"); Thread.Sleep(2500);
        P("connected");
        Telefono.Tocar("bUpdate"); Thread.Sleep(3000);
        P("synced");
        Telefono.Tocar("BtnLogo"); Telefono.Escribir("eLoginPin", "1234"); Telefono.Tocar("eLoginBtn");
        Telefono.Tocar("mNew"); Thread.Sleep(300);
        Telefono.Tocar("spTipo"); Thread.Sleep(300);
        P("tipo dialog");
        Telefono.Elegir("spinner_list", 1); Thread.Sleep(300);
        Dispositivo.PonerTags("E2000000000000000000000A", "E2000000000000000000000C");
        Telefono.Tecla((Keycode)139); Thread.Sleep(1500); Telefono.Tecla((Keycode)139); Thread.Sleep(300);
        P("alta read");
        Telefono.Tocar("bDone"); Thread.Sleep(300);
        P("alta confirm");
        Telefono.Tocar("OK"); Thread.Sleep(1500);
        P("alta done");
        Console.WriteLine(File.ReadAllText(datos).Contains("0000000CTT"));
        Telefono.Tocar("BtnLogo"); Telefono.Tocar("mClassify"); Thread.Sleep(300);
        P("estado");
        Telefono.Tocar("spEstado"); Thread.Sleep(300);
        P("estado dialog");
        Telefono.Cerrar(); servidor.Parar();
    }
}
