using System;
using System.IO;
using System.Linq;
using MonoAndroidStub;
using RalvaNo;
using RalvaNo.Components;
using Realms;
using ServidorLavanderia;
using Xunit;

// 007 sincroniza con el servidor de la lavandería (stubs/ServidorLavanderia, en 127.0.0.1 y un puerto libre, con una
// copia de su muestra): MainActivity en el teléfono simulado, Ajustes, la pantalla Main (conexión y Actualizar).
public class SincronizacionTests : IDisposable
{
    readonly string carpeta = Path.Combine(Path.GetTempPath(), "sincronizacion-" + Guid.NewGuid().ToString("N"));
    /// <summary>
    /// Dispositivo.Carpeta is static, so the previous folder is kept here and Dispose puts it back.
    /// </summary>
    readonly string carpetaAnterior = Dispositivo.Carpeta;
    readonly Servidor servidor;
    readonly int puerto;

    public SincronizacionTests()
    {
        Directory.CreateDirectory(carpeta);
        Dispositivo.Carpeta = carpeta;
        servidor = RalvaNoTests.Lavanderia(carpeta, datos => datos, out puerto);
        // The socket is static and may remain from an earlier test. Clearing it makes Dispose and
        // ContrasenaMalaNoConecta see only the socket this test opens.
        Utils.ws = null;
        RalvaNoTests.PoolLibre();
    }

    public void Dispose()
    {
        Telefono.Cerrar();
        Utils.ws?.Close();
        servidor.Parar();
        Dispositivo.Carpeta = carpetaAnterior;
        // Directory.Delete throws IOException while a file in the folder is still open. That
        // failure is ignored so cleanup never fails the test.
        try { Directory.Delete(carpeta, true); } catch (IOException) { }
    }

    private static MainActivity App => (MainActivity)Telefono.Actividad;

    private static string Log() => Telefono.Buscar<Android.Widget.TextView>("tMain").Text;

    private static bool Conectado() => Telefono.Buscar<CajaX>("swConn").IsSelected;

    // Primer arranque: Ajustes con este servidor, la pantalla Main y su interruptor de conexión
    private void Conectar(string pass)
    {
        Telefono.Iniciar(typeof(MainActivity));
        Telefono.Escribir("tIp", "127.0.0.1");
        Telefono.Escribir("tPort", puerto.ToString());
        Telefono.Escribir("tPass", pass);
        Telefono.Escribir("tPass2", pass);
        Telefono.Tocar("testConn");
        Telefono.Tocar("btnconn");
        Telefono.Tocar("swConn");
    }

    private static void Actualizar()
    {
        Assert.True(Telefono.Esperar(() => Telefono.Buscar("bUpdate").Enabled), Telefono.Pantalla());
        Telefono.Tocar("bUpdate");
        // El registro es estático: vale el "terminada" que sigue a esta petición, no el de una prueba anterior
        Assert.True(Telefono.Esperar(() => Log().Split(new[] { "Pidiendo datos" }, StringSplitOptions.None).Last().Contains("Sincronización terminada"), 10000), Telefono.Pantalla());
    }

    // Actualizar: versión, límite de tags, lo pendiente (un estado y un alta) sube y se borra, el volcado queda en
    // Realm (empresa, prendas, permisos, tablas) y se cuentan las prendas; desconectar; y el PIN del servidor entra.
    [Fact]
    public void ActualizarSubeLoPendienteGuardaElVolcadoYElPinDelServidorEntra()
    {
        var realm = Realm.GetInstance();
        realm.Write(() =>
        {
            realm.Add(new VLAV_Prenda { IdTag = "0000000DTT", IdTipoPrenda = 6, IdColor = 2, FechaRegistro = DateTimeOffset.Now }, true);
            realm.Add(new PrendaAlta { Id = "0000000DTT" }, true);
            realm.Add(new PrendaEstado { IdTag = "0000000BTT", IdEstado = -9, Fecha = DateTimeOffset.Now, IDPlazaReposo = 4, IdUsuario = 7 }, true);
        });

        Conectar("1234");
        Assert.True(Telefono.Esperar(Conectado), Telefono.Pantalla());
        Actualizar();

        Assert.Equal(100, App.prefs.GetInt("tags", 0));
        Assert.Equal(3, App.prefs.GetInt("idemp", -1));
        // The pending rows are deleted after the upload, so this polls instead of asserting once.
        Assert.True(Telefono.Esperar(() => !realm.All<PrendaEstado>().Any() && !realm.All<PrendaAlta>().Any()));
        Assert.True(Telefono.Esperar(() =>
        {
            // The server threads work on the same Datos, so every read or change here takes its
            // lock.
            lock (servidor.Datos)
            {
                var prendas = servidor.Datos.Tablas["VLAV_Prenda"];
                // Uploaded fields are stored as text, so they compare with "-9" and "6" rather
                // than ints. SingleOrDefault with ?. keeps polling while DTT has not arrived
                // instead of throwing.
                return Equals(prendas.Single(p => (string)p["IdTag"] == "0000000BTT")["IdEstado"], "-9")
                    && Equals(prendas.SingleOrDefault(p => (string)p["IdTag"] == "0000000DTT")?["IdTipoPrenda"], "6");
            }
        }));
        var a = realm.All<VLAV_Prenda>().Single(p => p.IdTag == "0000000ATT");
        Assert.Equal(new object[] { 11, 1, "Ana López", new DateTime(2019, 12, 25, 10, 0, 0), false },
            new object[] { a.Id, a.IdColor, a.Propietario, a.FechaCompra.DateTime, a.Perdida });
        Assert.Equal(realm.All<VLAV_Prenda>().Max(p => p.stamp), realm.All<Rdata>().Single().stamp);
        Assert.Equal(new[] { 2, 2, 5, 1 }, new[] { realm.All<LAV_Color>().Count(), realm.All<LAV_TipoPrenda>().Count(),
            realm.All<LAV_TipoAntenaLog>().Count(), realm.All<PAC_Persona>().Count() });
        // This is the garment count: the two garments from the sample plus the locally added DTT
        // gives 3.
        Assert.Equal("3", Telefono.Buscar<CajaX>("tBD").MainText);

        Telefono.Tocar("swConn");
        Assert.True(Telefono.Esperar(() => !Conectado() && Log().EndsWith("Desconectado\n")), Telefono.Pantalla());

        Telefono.Tocar("BtnLogo");
        Telefono.Escribir("eLoginPin", "5678");
        Telefono.Tocar("eLoginBtn");
        Assert.Equal(BaseActivity.Permisos.Buscar, App.Permiso);
        Assert.Equal(8, App.IDUsuario);
        Assert.Empty(Telefono.Errores);
    }

    // Una prenda borrada en el servidor (LAV_TagBorrado, con stamp nuevo) desaparece de la pistola al actualizar.
    [Fact]
    public void BorradoEnElServidorQuitaLaPrenda()
    {
        Conectar("1234");
        Actualizar();
        var realm = Realm.GetInstance();
        Assert.Equal(2, realm.All<VLAV_Prenda>().Count());

        lock (servidor.Datos)
        {
            // The row is also taken out of the dump so the next update does not bring it back.
            servidor.Datos.Tablas["VLAV_Prenda"].RemoveAll(p => (string)p["IdTag"] == "0000000ATT");
            servidor.Datos.Tablas["LAV_TagBorrado"].Add(new System.Collections.Generic.Dictionary<string, object>
                { ["Id"] = 901, ["IdTag"] = "0000000ATT", ["IdEmpresa"] = 3, ["stamp"] = 500, ["CentroId"] = "C1" });
        }
        Actualizar();
        Assert.True(Telefono.Esperar(() => realm.All<VLAV_Prenda>().Select(p => p.IdTag).SequenceEqual(new[] { "0000000BTT" })));
        Assert.Equal(500, realm.All<Rdata>().Single().stamp);
        Assert.Empty(Telefono.Errores);
    }

    // Con una versión más nueva en el servidor la app pide "update", guarda el paquete que recibe y lo manda instalar
    // (aquí no hay instalador: lo dice), sin seguir con los datos.
    [Fact]
    public void VersionNuevaDescargaElPaquete()
    {
        // The content only has to come back byte for byte in apk.apk.
        byte[] paquete = { 0x50, 0x4B, 3, 4, 1, 2, 3 };
        File.WriteAllBytes(Path.Combine(carpeta, "RalvaNo.apk"), paquete);
        lock (servidor.Datos)
        {
            servidor.Datos.Version = "1.0.1";
            servidor.Datos.Apk = "RalvaNo.apk";
        }

        Conectar("1234");
        Assert.True(Telefono.Esperar(Conectado), Telefono.Pantalla());
        // Actualizar is not used because this path never logs "Sincronización terminada".
        Telefono.Tocar("bUpdate");
        Assert.True(Telefono.Esperar(() => Telefono.Toasts.Contains("No se puede instalar la actualización")), Telefono.Pantalla());
        Assert.Contains("Hay una versión nueva", Log());
        Assert.Equal(paquete, File.ReadAllBytes(App.GetFileStreamPath("apk.apk").AbsolutePath));
        // No permissions stored shows the data sync did not run after the update.
        Assert.Empty(Realm.GetInstance().All<VLAV_Permiso>());
    }

    // Con otra contraseña el servidor rechaza la conexión y la pantalla Main lo dice.
    [Fact]
    public void ContrasenaMalaNoConecta()
    {
        Conectar("9999");
        Assert.True(Telefono.Esperar(() => Log().Contains("No se puede conectar con el servidor")), Telefono.Pantalla());
        Assert.False(Conectado());
        // ws is not null here because the failed attempt still created the socket.
        Assert.False(Utils.ws.IsAlive);
    }
}
