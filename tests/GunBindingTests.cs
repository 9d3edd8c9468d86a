/*
 * Tests the Clou gun's UHF reader and the JNI binding against the simulated Android host. The
 * first test places two tags in the simulated field and opens the reader with a listener. It reads
 * until each tag has arrived twice, stops, and checks that nothing more arrives after Stop. The
 * second test uses ConClase to register a recording Java class under a class name, so each binding
 * call can be checked by JNI name, signature and arguments. The prepared response must come back
 * converted, and once the earlier registration is restored, calls get Java's default values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;
using Com.Pda.Rfid;
using Com.Pda.Rfid.Uhf;
using Com.Port;
using MonoAndroidStub;
using Xunit;

// 003 sobre el anfitrión Android simulado: el lector UHF de la pistola Clou y las llamadas JNI de la vinculación.
public class GunBindingTests
{
    /// <summary>
    /// Collects every EPC the reader delivers; the list is locked on both add and count because
    /// delivery can overlap the test thread's polling.
    /// </summary>
    class Oyente : Java.Lang.Object, IAsynchronousMessage
    {
        public readonly List<string> Epcs = new List<string>();

        public void OutPutEPC(EPCModel p0)
        {
            lock (Epcs)
                Epcs.Add(p0.Epc);
            // Only the Epc string is kept, so the model is disposed right after it is copied.
            p0.Dispose();
        }

        public int Cuenta(string epc)
        {
            lock (Epcs)
                return Epcs.Count(e => e == epc);
        }
    }

    // Una clase del lado Java que anota cada llamada (nombre, firma, argumentos) y responde 'respuesta'
    class Grabadora : ClaseJava
    {
        public readonly List<Tuple<string, string, object[]>> Llamadas = new List<Tuple<string, string, object[]>>();
        public object Respuesta;

        public Grabadora(string nombre) : base(nombre) { }

        public override bool Invocar(ObjetoJava este, string nombre, string firma, object[] args, out object resultado)
        {
            Llamadas.Add(Tuple.Create(nombre, firma, args));
            // "<init>" gets null because a constructor returns nothing; every other method returns
            // the prepared Respuesta.
            resultado = nombre == "<init>" ? null : Respuesta;
            return true;
        }
    }

    static void ConClase(string nombre, Action<Grabadora> prueba)
    {
        var grabadora = new Grabadora(nombre);
        // Registrar hands back the class previously registered under that name, and the finally
        // puts it back so later code sees the earlier registration.
        var anterior = Jvm.Registrar(grabadora);
        try { prueba(grabadora); }
        finally { Jvm.Registrar(anterior); }
    }

    /// <summary>
    /// Polls up to 100 times, 50 ms apart (about 5 s), and never asserts itself; the test's own
    /// assertions report a timeout.
    /// </summary>
    static void Esperar(Func<bool> condicion)
    {
        for (int i = 0; i < 100 && !condicion(); i++)
            Thread.Sleep(50);
    }

    [Fact]
    public void LecturaEntregaCadaEtiquetaDelCampoAlOyenteHastaStop()
    {
        var oyente = new Oyente();
        UHF uhf = UHFReader.UHFInstance;
        Dispositivo.PonerTags("E28011606000020A1B2C0001", "E245FF3F7FEED75762D440D7");
        try
        {
            Assert.True(uhf.OpenConnect(false, oyente));
            // The test only needs the reply to start with "0".
            Assert.StartsWith("0", uhf.SetPower("1,20"));
            uhf.Read_EPC("3|1");
            Esperar(() => oyente.Cuenta("E28011606000020A1B2C0001") >= 2 && oyente.Cuenta("E245FF3F7FEED75762D440D7") >= 2);
            uhf.Stop();
            // The count is taken right after Stop; the 200 ms pause and the equality check at the
            // end prove nothing was delivered after Stop.
            int leidas = oyente.Epcs.Count;
            Thread.Sleep(200);
            uhf.CloseConnect();

            Assert.True(oyente.Cuenta("E28011606000020A1B2C0001") >= 2);
            Assert.True(oyente.Cuenta("E245FF3F7FEED75762D440D7") >= 2);
            Assert.Equal(leidas, oyente.Epcs.Count);
        }
        finally { Dispositivo.QuitarTags(); }
    }

    [Fact]
    public void LlamadasLleganAlLadoJavaComoDiceSuRegisterYSuRespuestaVuelveConvertida()
    {
        UHF uhf = UHFReader.UHFInstance;
        ConClase("com/pda/rfid/uhf/Tag6C", java =>
        {
            java.Respuesta = 7;
            var tag = new Tag6C(uhf);
            Assert.Equal(7, tag.WriteUserData_MatchTID(1, "0000", "E200", 2));
            Assert.Equal(("<init>", "(Lcom/pda/rfid/uhf/UHF;)V"), (java.Llamadas[0].Item1, java.Llamadas[0].Item2));
            // Jvm.Valor maps the .NET handle to its Java-side object, so this shows the
            // constructor received the very UHF instance.
            Assert.Same(Jvm.Valor(uhf.Handle), java.Llamadas[0].Item3[0]);
            Assert.Equal(("WriteUserData_MatchTID", "(ILjava/lang/String;Ljava/lang/String;I)I"), (java.Llamadas[1].Item1, java.Llamadas[1].Item2));
            Assert.Equal(new object[] { 1, "0000", "E200", 2 }, java.Llamadas[1].Item3);
        });
        ConClase("com/pda/rfid/uhf/TagGB", java =>
        {
            java.Respuesta = -3;
            Assert.Equal(-3, new TagGB(uhf).DestroyGB(1, "12345678"));
            // Index 1 because index 0 is the TagGB constructor call.
            Assert.Equal(("DestroyGB", "(ILjava/lang/String;)I"), (java.Llamadas[1].Item1, java.Llamadas[1].Item2));
            Assert.Equal(new object[] { 1, "12345678" }, java.Llamadas[1].Item3);
        });
        ConClase("com/port/Adapt", java =>
        {
            java.Respuesta = "G7";
            Assert.Equal("G7", Adapt.GetDeviceModel("x"));
            java.Respuesta = true;
            var contexto = new Context();
            Assert.True(Adapt.Init(contexto));
            // Adapt's methods are static with no constructor call, so GetDeviceModel is call 0 and
            // Init is call 1.
            Assert.Same(Jvm.Valor(contexto.Handle), java.Llamadas[1].Item3[0]);
            // A Java object of class com/port/KeyManager as the reply must come back wrapped as
            // the .NET KeyManager type.
            java.Respuesta = new ObjetoJava(Jvm.Clase("com/port/KeyManager"));
            Assert.IsType<KeyManager>(Adapt.KeymanagerInstance);
        });
        // sin clase Java registrada, Java responde su valor por defecto
        Assert.Null(Adapt.GetDeviceModel("x"));
        // ConClase has already restored the earlier registration, so this gets Java's default
        // false.
        Assert.False(Adapt.Init(new Context()));
    }
}
