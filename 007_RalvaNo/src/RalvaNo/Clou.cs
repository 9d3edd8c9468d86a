/*
 * Drives a UHF RFID reader through the shared UHF instance. Connect opens the connection with this
 * object as the asynchronous listener and sets the power. StartRead connects and starts an EPC
 * read on a background task. Each tag reported to OutPutEPC is trimmed and passed to OnTagRead.
 * StopRead also disconnects, so every new StartRead reconnects and applies Power again.
 */
using System;
using System.Threading.Tasks;

using Android.Views;

using Com.Pda.Rfid;
using Com.Pda.Rfid.Uhf;
namespace RalvaNo
{
    public class Clou : Java.Lang.Object, IGun, IAsynchronousMessage
    {
        public static int PotenciaMinima { get { return 1; } }
        const int _potenciaMinima = 1;
        public static int PotenciaMaxima { get { return _potenciaMaxima; } }
        const int _potenciaMaxima = 25;
        public int Power { get; set; }
        public int Q { get; set; }
        public TagReaded OnTagRead { get; set; }

        public Clou(int Power, int Q)
        {
            // Only the upper bound is clamped: a Power of 30 becomes 25, while low values are kept
            // as given.
            if (Power > PotenciaMaxima)
            {
                Power = PotenciaMaxima;
            }
            this.Power = Power;
            this.Q = Q;
        }

        private static readonly Com.Pda.Rfid.Uhf.UHF uhf = UHFReader.UHFInstance;

        private bool connected = false;
        private bool reading = false;

        private int UpDataTime = 20;

        private int antena = 3;

        public void Connect()
        {
            if (connected)
                return;
            // inicialización del UHF
            connected = uhf.OpenConnect(false, this);
            if (!connected)
                return;

            // Ajustamos la potencia máxima de cada antena
            string strPower = String.Empty;
            // Sends the power command again until the reply starts with "0"; Connect does not
            // return before such a reply arrives.
            do
            {
                strPower = uhf.SetPower("1," + Power);
            }
            while (!strPower.StartsWith("0"));
        }

        public void Disconnect()
        {
            if (!connected)
                return;
            if (reading)
                StopRead();
            // desconectamos el UHF
            uhf.CloseConnect();
            connected = false;
        }

        public void StartRead()
        {
            if (reading)
                return;
            // Set before connecting, so a second StartRead made during startup returns at once.
            reading = true;

            // Activamos la antena...
            Connect();

            // Arrancamos hilo de lectura...
            Task.Run(() =>
            {
                // Lectura del tag con los siguientes parámetros:
                string str = uhf.Read_EPC(String.Format("{0}|1", antena));
            });
        }

        // Método que para la lectura del tag
        public void StopRead()
        {
            if (reading)
            {
                // paramos lectura
                string str = uhf.Stop();
            }
            reading = false;
            // Disconnect runs even when no read was active, so the next StartRead opens the
            // connection and sets the power again.
            Disconnect();
        }

        int count = 0;

        public bool VerificarBotonesLectura(Keycode keyCode)
        {
            return (keyCode == Keycode.F1 || // Boton rojo de disparo
                    keyCode == Keycode.F5); // Boton amarillo de disparo...
        }

        public void OutPutEPC(EPCModel p0)
        {
            string epc = p0.Epc;
            // Keeps only the last 8 characters: a 24-character EPC is reduced to its final 8, and
            // shorter values pass unchanged.
            if (epc.Length > 8)
                epc = epc.Substring(epc.Length - 8);

            p0.Dispose();
            p0 = null;
            OnTagRead?.Invoke(epc);

            // Referencia de https://stackoverflow.com/questions/43280704/memory-intensive-application-ask-for-nullification-of-objects-and-calling-gc
            // Despues de un tiempo, llamamos a un GC para limpiar marrones.
            if (count++ > 400)
            {
                // The post-increment compares the old value, so counting from 0, the collection
                // runs on the 402nd tag and the count then restarts.
                count = 0;
                System.GC.Collect();
            }

        }

        /// <summary>
        /// Closes the reader connection before releasing the underlying Java object.
        /// </summary>
        public new void Dispose()
        {
            Disconnect();
            base.Dispose();
        }
    }
}
