using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

using Com.Pda.Rfid.Uhf;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Content.PM;
using Android.Media;
using Android.Widget;
using Android.Views;
using Android.Support.V4.View;
using Com.Pda.Rfid;

using Realms;
using Android.Util;

using System.Net;
using System.Net.WebSockets;
using System.Threading;
using RalvaNo.Classes;
using RalvaNo.Fragments;
using Android.Support.V4.Content;
using Android;

namespace RalvaNo
{

    // Activity que se ejecuta en el momento de la ejecución
    [Activity(Theme = "@style/TagTheme", ScreenOrientation = ScreenOrientation.Landscape, Label = "RalvaNo", Icon = "@drawable/icon")]
    public class MainActivity : BaseActivity
    {
        public delegate void TagLeido(string s);
        public delegate void SwitchLectura(Utils.Estado e);

        public ISharedPreferences prefs;

        public MediaPlayer beeper;

        public TagLeido tagLeido;
        public SwitchLectura swLectura;

        Fragment frag1;
        Fragment frag2;
        public bool waitForUpdate = false;
        public bool downloading = false;

        public IGun uhf = null;
        public string ipAddress = string.Empty;

        public ConcurrentQueue<string> ColaTagsLeidos = new ConcurrentQueue<string>();
        public ManualResetEvent WaitHandle = new ManualResetEvent(false);

        public Utils.Estado estado = Utils.Estado.REPOSO;

        private bool pressed = false;

        public MainActivity()
            : base(Resource.String.ApplicationName)
        {
            // Starts the tag consumer loop once per activity instance. The loop never exits.
            ThreadPool.QueueUserWorkItem(new WaitCallback(o => ProcessTag()));
        }

        public void UpdateMenu()
        {
            // Runs through RunOnUiThread so it can be called from background threads.
            if (_content is MainFragment)
                RunOnUiThread(() => (_content as MainFragment).UpdateControls());
        }

        // Método que define la potencia y la Q de la antena
        public void SetPowerAndQ(int power, int q)
        {
            // Reuses the existing reader when there is one. Otherwise a new one is created with
            // these settings.
            if (uhf != null)
            {
                uhf.Power = power;
                uhf.Q = q;
            }
            else
            {
                uhf = new DeviceManager().Inicializar(Android.OS.Build.Model, power, q);
            }


        }

        // Método que pide sus datos al servidor mediante WebSockets (A.K.A WS)
        public static void AskData(bool demo = false)
        {
            long sendingstamp = Utils.GetStamp();

            byte[] data = new byte[9];

            byte[] aux = BitConverter.GetBytes(sendingstamp);
            aux.CopyTo(data, 1);

            // The frame is 10 bytes: byte 0 is 0xdd in demo mode and 0xff otherwise, byte 1 is
            // always 0 because data[0] is never set, and bytes 2 to 9 hold the 8-byte stamp in the
            // platform's byte order.
            byte[] mesg = new byte[data.Length + 1];
            // 0 is credential byte
            // 0xdd = para saber que es una prueba
            mesg[0] = SplashActivity.modoDemo ? (byte)0xdd : (byte)0xff;
            Array.Copy(data, 0, mesg, 1, data.Length);

            Utils.ws.Send(mesg);
        }



        public async void GetData(WebSocketSharp.MessageEventArgs e)
        {
            // Handle test message
            if (e.IsText)
            {
                // Pedida de tags de la licencia
                if (e.Data.ToLower().StartsWith("tags"))
                {
                    // The licence limit is the text after the four-letter "tags" prefix. int.Parse
                    // throws if that text is not a number.
                    string recibido = e.Data.Substring(4);
                    Utils.LIMITE_TAGS_LICENCIA = int.Parse(recibido);
                    var prefEdit = prefs.Edit();
                    // It is stored under "tags" so OnCreate can restore the limit before the
                    // server answers.
                    prefEdit.PutInt("tags", Utils.LIMITE_TAGS_LICENCIA);
                    prefEdit.Commit();
                    // Pedimos inicio de datos ...
                    await GetIniData(false);
                    return;
                }
                // Version
                if (CheckVersion(e.Data))
                {
                    waitForUpdate = true;
                    ScreenLog(GetText(Resource.String.newversion));
                    // pedimos actualizacion...
                    Utils.ws.Send("update");
                    return;
                }

                // Pedimos tags...
                Utils.ws.Send("tags");
            }
            // Handle messqqge
            else if (e.IsBinary)
            {
                // Binary payloads are processed off the socket callback thread.
                await Task.Run(new System.Action(() => Utils.ProcessData(this, e.RawData)));
            }
        }

        bool CheckVersion(string data)
        {
            string[] newver = data.Split('.');
            // Letters and suffixes are stripped from the local version so it can be parsed. The
            // incoming version is split as received.
            string noalfanum = Regex.Replace(Utils.VERSION, "[^0-9.]", "");

            string[] currentver = noalfanum.Split('.');
            int minz = Math.Min(newver.Length, currentver.Length);

            try
            {
                // Components are compared as numbers rather than text, so "1.10" is newer than
                // "1.9". Any part that does not parse, including an empty one from "1..2", makes
                // the whole check return false.
                for (int i = 0; i < minz; i++)
                {
                    if (int.Parse(newver[i]) > int.Parse(currentver[i]))
                        return true;
                    if (int.Parse(newver[i]) < int.Parse(currentver[i]))
                        return false;
                }
            }
            catch
            {
                return false;
            }
            // When every shared component is equal, the longer version counts as newer, so "1.2.1"
            // beats "1.2" but "1.2" does not beat "1.2.0".
            return (newver.Length > currentver.Length);
        }

        public void ScreenLog(string msg)
        {
            if (_content is MainFragment)
                ((_content as MainFragment)).ScreenLog(msg);
        }

        private static async Task GetIniData(bool demo = false)
        {
            // Ask for init files...
            Utils.ws.Send("inidata");

            // Uploads run in order: state rows (1), then new items (2, or 20 in demo mode), then
            // CSV searches (4), and finally the data request. A step runs only when its table has
            // local rows.
            Realm realm = Realm.GetInstance();
            // Empieza pidiendo tabla de estados...
            if (HayDatosEstado(realm) > 0)
            {
                await Utils.DatosCreados(1);
            }
            // Y despues pidiendo de alta...
            if (HayDatosAlta(realm) > 0)
            {
                //Si le pasan el modo demo cambia el stamp para actualizar todos los datos independientemente del estado
                if (demo)
                {
                    await Utils.DatosCreados(20); // me carga una fecha mas antigua para forzar la actualización completa

                }
                else
                {
                    await Utils.DatosCreados(2);
                }

            }
            //Csv
            if (HayDatosCSV(realm) > 0)
            {
                await Utils.DatosCreados(4);
            }

            AskData(demo);
        }

        # region Utilities for realm no atachosos

        public static int HayPrendas(Realm rm)
        {
            return rm.All<VLAV_Prenda>().Count();
        }

        public static int HayDatosAlta(Realm rm)
        {
            return rm.All<PrendaAlta>().Count();
        }

        public static int HayDatosEstado(Realm rm)
        {
            return rm.All<PrendaEstado>().Count();
        }

        public static int HayDatosCSV(Realm rm)
        {
            return rm.All<BusquedaCSV>().Count();
        }

        #endregion

        #region Lectura

        // Método que desencadena la lectura / escucha de tags.
        void IniciaLectura()
        {
            if (uhf != null)
            {
                // Removing the handler before adding it keeps exactly one subscription, even when
                // reading is started several times.
                uhf.OnTagRead -= TagReaded;
                uhf.OnTagRead += TagReaded;
                uhf.StartRead();
            }
            else
            {
                Toast.MakeText(this, "Error al activar el escaner", ToastLength.Short).Show();
            }
        }


        // Método que para la lectura / escucha de tags.
        private void ParaLectura()
        {
            if (uhf == null)
                return;

            // Fuerza a dejar de leer tags.
            uhf.StopRead();
        }

        /* Método que recibe eventos de lectura de cada tag
         * Se llama varias veces en la misma lectura
         * El TID = Tag Identifier, es el codigo identificador del tag*/
        public void TagReaded(string tagId)
        {
            ColaTagsLeidos.Enqueue(tagId);
            WaitHandle.Set();
        }

        // Listener de los eventos físicos de la app (en este caso, los botones de la pistola)
        public override bool OnKeyDown(Android.Views.Keycode keyCode, KeyEvent e)
        {
            // Comprueba que el fragment actual es el del ReadFragment y comprueba
            // que la tecla no esta pulsada
            if (_content is ReadFragment && !pressed)
            {
                // Any exception from the reader's key check, including when uhf is null, is only
                // logged. The key is then still passed to the base handler.
                try
                {
                    if (uhf.VerificarBotonesLectura(keyCode))
                        (_content as ReadFragment).BotonLectura();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }

            return base.OnKeyDown(keyCode, e);
        }

        public void BotonLectura()
        {
            // no permite volver a ejecutar cuando se está pulsando
            pressed = true;
            // Only LEE and REPOSO toggle. In any other state nothing changes, but listeners are
            // still notified.
            switch (estado)
            {
                case Utils.Estado.LEE: // entramos en modo pausa
                    estado = Utils.Estado.REPOSO;
                    // Paramos lectura
                    ParaLectura();
                    break;
                case Utils.Estado.REPOSO:
                    estado = Utils.Estado.LEE;
                    // Iniciamos lectura
                    IniciaLectura();
                    break;
            }
            swLectura?.Invoke(estado);
        }

        // Listener de los eventos físicos de la app (en este caso, al soltar los botones de la pistola)
        public override bool OnKeyUp(Android.Views.Keycode keyCode, KeyEvent e)
        {
            pressed = false;
            return base.OnKeyUp(keyCode, e);
        }

        #endregion

        // Tarea que procesa los tags leídos
        void ProcessTag()
        {
            // Infinito
            while (true)
            {
                WaitHandle.WaitOne();

                string currentTagId;
                while (ColaTagsLeidos.TryDequeue(out currentTagId))
                {
                    // This runs on a thread-pool thread, not the UI thread, so subscribers must
                    // marshal any UI work themselves.
                    tagLeido?.Invoke(currentTagId);
                }
                // The event is reset only after the queue has been drained, so one wait handles
                // every tag queued by earlier Set calls.
                WaitHandle.Reset();
            }
        }

        // Método para reproducir el sonido de los pitidos
        public void Beep()
        {
            // A beep requested while one is still playing is dropped rather than queued.
            if (!beeper.IsPlaying)
                beeper.Start();
        }

        public bool Login(string pin)
        {
            Realm realm = Realm.GetInstance();
            var empls = realm.All<VLAV_Permiso>().Where(i => i.PIN == pin).ToList();
            if (empls.Count > 0)
            {
                // The first permission record whose PIN matches decides the user and their
                // permissions.
                IDUsuario = empls.First().Id;
                Permiso = (Permisos)empls.First().Permisos;				
                return true;
            }
            return false;
        }
            
        // OnCreate() es la primera llamada que se ejecuta cuando se ejecuta la Activity
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Leemos los datos del archivo de configuración
            // Case: "pow", default: 30
            // Case: "nf", default: false

            prefs = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(this);
            uhf = new DeviceManager().Inicializar(Android.OS.Build.Model, prefs.GetInt("pow", 30), Utils.Q);

            NoFiltrarInexistentes = prefs.GetBoolean("nf", false);

            // Recibimos licencia de aquí por si queremos acceder antes de recibir actualizaciones...
            Utils.LIMITE_TAGS_LICENCIA = prefs.GetInt("tags", 0);

            //Borra la base de datos si no se puede abrir
            try
            {
                var rm = Realm.GetInstance();
            }
            catch
            {
                // If the default Realm cannot be opened, it is deleted so the app can start with
                // an empty database.
                Realm.DeleteRealm(RealmConfiguration.DefaultConfiguration);
            }

            #region Creamos beeper y cojemos la ip
            beeper = MediaPlayer.Create(this, Resource.Raw.sound);

            // Aquí cogemos la IP del PDA que nos hará falta más tarde en lectura...
            System.Net.IPAddress[] addresslist = Dns.GetHostAddresses(Dns.GetHostName());
            // Uses the first address the host name resolves to.
            ipAddress = addresslist != null && addresslist[0] != null ? addresslist[0].ToString() : null;
            #endregion
            
            // Seteamos la view de la Activity con el xml asociado a la misma
            this.SetView(Resource.Layout.Tablet);
            Utils._IDEmpresa = prefs.GetInt("idemp", -1); // recogemos empresa...

            // Creamos los fragments de contenido y de menu
            frag2 = new MenuFragment();
            // An idemp of -1 means no company has been saved yet, so settings are shown instead of
            // login.
            if (Utils._IDEmpresa == -1)
            {
                frag1 = new SettingsFragment(); // pedimos empresa... 
            }
            else
            {
                frag1 = new LoginFragment(); // pedimos contraseña...
            }

            // Seteamos los fragments en la Activity
            SetFragments(frag1, frag2);
        }

        // Métodos extra que se llaman durante el transcurso de la Activity
        protected override void OnDestroy()
        {
            uhf?.Dispose();
            beeper?.Release();
            frag1.Dispose();
            frag2.Dispose();
            base.OnDestroy();
        }

        // Método que se llama cuando esta aplicación deja de estar visible en pantalla
        // P.e.: Al ejecutar otra aplicación distinta
        protected override void OnStop()
        {
            base.OnStop();
            if (uhf != null)
            {
                uhf.StopRead();
            }
            // Resets to REPOSO so the next trigger press starts reading. swLectura is not notified
            // here.
            estado = Utils.Estado.REPOSO;
        }

        // Método que desencadena cuando el usuario decide "retroceder"
        public override void OnBackPressed()
        {
            Utils.BackToExit(this);
        }
    }
}
