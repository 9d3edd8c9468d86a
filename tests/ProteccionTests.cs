using System;
using System.IO;
using System.Reflection;
using Android.Content;
using LibreriaProteccion;
using MonoAndroidStub;
using Xunit;

// La protección de 004 en el dispositivo simulado: un fichero .px ligado a la MAC Wi-Fi de esta máquina.
public class ProteccionTests : IDisposable
{
    readonly Context contexto = new Context();
    readonly string carpetaAnterior = Dispositivo.Carpeta;
    readonly string fichero;

    // El fichero está donde 004 lo fijó al cargarse: en la carpeta de esta prueba si es la primera en usarla
    public ProteccionTests()
    {
        // rutaFichero is static and fixed when 004 loads, so changing Carpeta here does not move
        // it. Reflection reads the path actually in use.
        Dispositivo.Carpeta = Path.Combine(Path.GetTempPath(), "proteccion-" + Guid.NewGuid().ToString("N"));
        fichero = (string)typeof(CrearProteccionLibrary).GetField("rutaFichero", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
    }

    public void Dispose()
    {
        // File.Delete does not throw when the file is missing, which covers tests that never
        // create it.
        File.Delete(fichero);
        Dispositivo.Carpeta = carpetaAnterior;
    }

    [Fact]
    public void SinFicheroOConElDeOtraMacRechaza()
    {
        Assert.False(CrearProteccionLibrary.ExisteProteccion(contexto));
        Assert.False(CrearProteccionLibrary.ProteccionAntigua(contexto));

        // A correctly encrypted file is still rejected when its MAC is not this machine's.
        File.WriteAllText(fichero, CrearProteccionLibrary.Encriptar("/02:11:22:33:44:55/Demo"));
        Assert.False(CrearProteccionLibrary.ExisteProteccion(contexto));
        Assert.False(CrearProteccionLibrary.ComprobarMac(contexto));
    }

    [Fact]
    public void ElFicheroDeCrearProteccionSeAceptaDaSuModoYEliminarProteccionLoQuita()
    {
        // The static mode must be set before CrearProteccion, which writes it into the file.
        CrearProteccionLibrary.modoInstalacion = "Demo";
        Assert.True(CrearProteccionLibrary.CrearProteccion(contexto));

        Assert.True(CrearProteccionLibrary.ExisteProteccion(contexto));
        Assert.Equal("Demo", CrearProteccionLibrary.ComprobarModo(contexto));

        Assert.True(CrearProteccionLibrary.EliminarProteccion(contexto));
        Assert.False(File.Exists(fichero));
        Assert.False(CrearProteccionLibrary.ExisteProteccion(contexto));
    }
}
