/*
 * Provides shared static helpers for navigation, server sync over a WebSocket, Realm access by
 * reflection, APK install, dialogs and colour parsing. Uploads run DatosCreados → EnviaDatos (or
 * getCsvData) → ws.SendAsync, and RecibidosDatos clears the sent table only when the send reports
 * success. Downloads go through ProcessData, which reads header pairs (table name, count) and
 * hands each block to CreaDatos or the delete logic inside one Realm write transaction. State
 * shared between these paths lives in static fields: tipoPistola chooses the tables, ws carries
 * traffic, _IDEmpresa and lastStamp record sync results, and firstPress drives the double-back
 * exit.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Support.V4.Content;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using Realms;
using RalvaNo.Fragments;
using WebSocketSharp;
using WebSocketSharp.Net;

namespace RalvaNo
{
    public static class Utils
    {
        /// <summary>
        /// Used by EscribeDatos for Fecha* values with the invariant culture, so the upload text
        /// does not depend on the device locale.
        /// </summary>
        private const string DATE_FORMAT = @"yyyy-MM-dd HH:mm:ss";
        /// <summary>
        /// Used only by CreaDatos to parse incoming Fecha* strings, so server dates are read with
        /// Spanish day-first conventions regardless of device settings.
        /// </summary>
        private static CultureInfo culture = CultureInfo.GetCultureInfo(@"ES-es");

        #region Clases

        /// <summary>
        /// Plain two-string holder with no behaviour of its own.
        /// </summary>
        public class DatosPrenda
        {
            public string datos;
            public string subDatos;
        }

        #endregion

        public enum Estado
        {
            LEE,
            REPOSO
        }

        /// <summary>
        /// Aliases that give action names to BaseActivity.Permisos values, so callers can check a
        /// permission by what the user is doing.
        /// </summary>
        public static class Permisos
        {
            public const BaseActivity.Permisos Nueva = BaseActivity.Permisos.Agregar, Modifica = BaseActivity.Permisos.Editar, Conteo = BaseActivity.Permisos.Buscar,
                Estado = BaseActivity.Permisos.Asignar, Borrado = BaseActivity.Permisos.Eliminar, BorraDB = BaseActivity.Permisos.Borrar_BBDD;
        }

        public static int        LIMITE_TAGS_LICENCIA = int.MaxValue;
        public static int        Q                    = 4;
        /// <summary>
        /// Evaluated once, when the class is first initialised.
        /// </summary>
        public static string     VERSION              = AppVersion.GetVersion();
        /// <summary>
        /// Reset to 0 at the start of each ProcessData download and set from the "ID" header's
        /// count, then persisted to shared preferences as "idemp".
        /// </summary>
        public static int        _IDEmpresa;
        /// <summary>
        /// Supplies the data table name, the delete table name and the Borrar routines; EnviaDatos,
        /// ProcessData, CreaDatos and RealmAll(Realm) all read it, so replacing it changes which
        /// tables sync touches.
        /// </summary>
        public static TipoPistola   tipoPistola       = new TipoLav();
        /// <summary>
        /// Cache of the sync stamp, refreshed by every GetStamp and SetStamp call.
        /// </summary>
        public static long       lastStamp            = 0;
        /// <summary>
        /// Socket used by DatosCreados; it must be assigned and connected before any upload.
        /// </summary>
        public static WebSocket  ws;

        public delegate void ShowData(string msg);

        /// <summary>
        /// Optional callback given the sync-finished text when a download touched the data table; a
        /// null value is skipped.
        /// </summary>
        public static ShowData showData;

        /// <summary>
        /// Stays true for two seconds after a back press; a second press inside that window exits
        /// the process.
        /// </summary>
        static bool firstPress = false;

        /// <summary>
        /// Navigates first and then handles the double-press exit: from the menu it logs out to
        /// LoginFragment; elsewhere it returns to MenuFragment if a permission is held, or to login
        /// if not. The navigation also runs on the press that exits. Being async void, the
        /// two-second wait does not block the caller.
        /// </summary>
        public static async void BackToExit(BaseActivity act)
        {
            //If on menu, go to login view
            if (act.IsInMenu)
            {
                act.Permiso = BaseActivity.Permisos.None;
                act.SwitchContent(new LoginFragment());
            }
            //If on menu or login, continue exit
            else
            {
                if (act.Permiso == BaseActivity.Permisos.None)
                {
                    act.SwitchContent(new LoginFragment());
                }
                else
                {
                    act.SwitchContent(new MenuFragment());
                }
            }

            if (firstPress)
            {
                Java.Lang.JavaSystem.Exit(0);
            }
            else
            {
                firstPress = true;
                ShowToast(act, Resource.String.doPressAgain);
                // A press after this delay counts as a first press again.
                await System.Threading.Tasks.Task.Delay(2000);
                firstPress = false;
            }
        }

        /// <summary>
        /// Matches the menu_elements entry at position against localized resource titles, so the
        /// array order can change but the texts must match exactly. A title that matches nothing
        /// returns without switching. A position out of range, e.g. -1, opens ListaPrendaFragment
        /// with an empty title, so the activity title is left unchanged. Only fragments matched
        /// from the menu are stored in oldFragment.
        /// </summary>
        public static void ChangeFragment(BaseActivity act, int position)
        {
            BaseFragment fragment;
            string title = "";
            if (position >= 0 && MenuItems(act).Length > position)
            {
                title = MenuItems(act)[position];
                if (title == act.GetText(Resource.String.aboutTitle))
                {
                    fragment = new AboutFragment();
                }
                else if (title == act.GetText(Resource.String.resumen))
                {
                    fragment = new MainFragment();
                }
                else if (title == act.GetText(Resource.String.NuevoTitulo))
                {
                    fragment = new AltaFragment();
                }
                else if (title == act.GetText(Resource.String.infoTitulo))
                {
                    fragment = new EstadoFragment();
                }
                else if (title == act.GetText(Resource.String.configTitle))
                {
                    fragment = new SettingsFragment();
                }
                else if (title == act.GetText(Resource.String.countTitle))
                {
                    fragment = new CountFragment();
                }
                else
                {
                    return;
                }

                act.oldFragment = fragment;
            }
            else
            {
                fragment = new ListaPrendaFragment();
            }

            SwitchFragment(act, fragment, title, position);
        }

        /// <summary>
        /// Returns menu array from strings
        /// </summary>
        /// <param name="act"></param>
        /// <returns></returns>
        public static string[] MenuItems(Activity act)
        {
            // Reloaded from resources on every call; ChangeFragment calls it twice per switch.
            List<string> lista = act.Resources.GetStringArray(Resource.Array.menu_elements).ToList();
            string[] menuOptions = lista.ToArray();
            return menuOptions;
        }

        /// <summary>
        /// Detaches the view from its parent; any exception, such as the one raised for a view with
        /// no parent, is swallowed.
        /// </summary>
        public static void RemoveView(ViewGroup v)
        {
            try
            {
                ((ViewGroup)v.Parent).RemoveView(v);
            }
            catch 
            {
                
            }
        }
       
        #region Datos del servidor

        /// <summary>
        /// Upload path. The payload from EnviaDatos gets one extra lead byte chosen by
        /// SplashActivity.modoDemo, e.g. a 10-byte payload becomes an 11-byte frame with the data
        /// at offset 1. RecibidosDatos runs on completion and deletes local rows only if the send
        /// succeeded, so after a failure the rows remain for a later upload.
        /// </summary>
        public static async Task DatosCreados(int tipo)
        {
            byte[] data = await EnviaDatos(tipo);
            byte[] dataToSend = new byte[data.Length + 1];
            dataToSend[0] = SplashActivity.modoDemo ? (byte)222 : (byte)255;
            Array.Copy(data, 0, dataToSend, 1, data.Length);
            ws.SendAsync(dataToSend, done => RecibidosDatos(done, tipo));
        }

        /// <summary>
        /// Builds the upload body for a code. 1 writes every PrendaEstado row. 2 and 20 write, for
        /// each PrendaAlta, the VLAV_Prenda whose IdTag equals the row's Id, using the TablaDatos
        /// properties. 4 and 5 return getCsvData unchanged. Values are written one per line after
        /// the code character.
        /// </summary>
        public static async Task<byte[]> EnviaDatos(int code)
        {
            string TABLECODE = "";
            switch (code)
            {
                default:
                    break;
                case 3: break;
                case 1:
                    TABLECODE = "PrendaEstado"; break;
                case 2:
                case 20:
                    TABLECODE = "PrendaAlta"; break;
                case 4:
                case 5:
                    byte[] csvdata = await getCsvData(code);
                    return csvdata;
            }

            Realm realm = Realm.GetInstance();
            Type tipo = Type.GetType("RalvaNo." + TABLECODE);

            dynamic Model = RealmAll(TABLECODE, realm);

            MemoryStream fs = new MemoryStream();
            StreamWriter sw = new StreamWriter(fs, Encoding.Default);
            // Example: code 1 is written as the single character U+0001, ahead of any field lines.
            await sw.WriteAsync((char)code);                 // Primero el char que es el codigo char

            // Only properties with a setter are sent, in the order reflection returns them.
            PropertyInfo[] props = tipo.GetProperties().Where(x => x.CanWrite).ToArray();       // Que tenga Setter
            Type tipoDatos = Type.GetType("RalvaNo." + tipoPistola.TablaDatos);
            PropertyInfo[] props1tabla = tipoDatos.GetProperties().Where(x => x.CanWrite).ToArray();       // Que tenga Setter

            foreach (dynamic o in Model)
            {
                if (code == 2 || code == 20)
                {
                    var id = (string) o.Id;
                    // The PrendaAlta Id is matched against VLAV_Prenda.IdTag, and that full
                    // garment record is sent instead of the alta row.
                    var prenda = realm.All<VLAV_Prenda>().Where(x => x.IdTag == id).First();
                    await EscribeDatos(prenda, sw, props1tabla, false, false);
                    continue;
                }

                if (code == 1)
                {
                    await EscribeDatos(o, sw, props, true);
                }
            }

            // Flushing first is required; otherwise characters still buffered in the writer would
            // be missing from the returned array.
            await sw.FlushAsync();
            byte[] BYTE = fs.ToArray();
            return BYTE;
        }

        /// <summary>
        /// Emits each property value: "stamp" is skipped, null becomes an empty string and Fecha*
        /// values are formatted from LocalDateTime. In non-CSV mode each value gets its own line;
        /// in CSV mode each is prefixed with ';' and its own semicolons become commas. In reverse
        /// mode the walk runs from last to first, but inserting at index 0 restores declaration
        /// order: props A,B,C are visited C,B,A, the list ends [A,B,C], and it is written after the
        /// loop.
        /// </summary>
        private static async Task EscribeDatos(dynamic obj, StreamWriter sw, PropertyInfo[] props,
            bool reverse = false, bool csvformat = false)
        {
            int len = props.Count();
            int pini = 0;
            int pend = len;
            int pincr = 1;
            if (reverse)
            {
                pini = len-1;
                pend = -1;
                pincr = -1;
            }

            List<string> campos = new List<string>();

            for (int i = pini; i != pend; i += pincr)
            {
                string datosName = props[i].Name;
                if (datosName == "stamp") continue;       // No incluir Stamp que es para el servidor

                dynamic v = obj.GetType().GetProperty(datosName)?.GetValue(obj, null);
                if (v == null) v = "";
                // An Id of 0 is omitted entirely, so such a record writes one line fewer than its
                // property count.
                bool vesEntero = datosName == "Id" && v.ToString() == "0";           // ID campo que falta
                if (vesEntero) continue;

                dynamic campo;
                if (!datosName.StartsWith("Fecha")) {
                    campo = v.ToString();
                }
                else
                {
                    campo = v.LocalDateTime.ToString(DATE_FORMAT, CultureInfo.InvariantCulture);
                }

                if (reverse) campos.Insert(0, campo);
                else
                {
                    if(csvformat){
                        await sw.WriteAsync(';');
                        await sw.WriteAsync(campo.Replace(";", ","));
                    } else
                    {
                        await sw.WriteLineAsync(campo);
                    }
                }
            }

            foreach (string campo in campos)
            {
                if (csvformat)
                {
                    await sw.WriteAsync(';');
                    await sw.WriteAsync(campo.Replace(";", ","));
                }
                else
                {
                    await sw.WriteLineAsync(campo);
                }
            }
        }

        #endregion

        #region Recibir datos

        /// <summary>
        /// Handles a server message. If act.waitForUpdate is set, the whole payload is treated as
        /// an APK. Otherwise it is text made of header pairs (table name line, count line) followed
        /// by that block's lines, all applied in one Realm write transaction. A count that is not
        /// an integer rolls everything back, logs updateDenied and returns before preferences are
        /// saved. After a commit the company id is saved, and showData fires if the data table was
        /// received.
        /// </summary>
        public static void ProcessData(MainActivity act, byte[] data)
        {
            if (act.waitForUpdate)
            {
                UpdateApk(act, data);
                act.waitForUpdate = act.downloading = false;
            }
            else
            {
                var realm = Realm.GetInstance();
                bool cambio1 = false;
                int num1 = 0;
                int borrados = 0;
                MemoryStream str = new MemoryStream(data);
                StreamReader sr = new StreamReader(str);

                string readLine = String.Empty;
                List<object> deferidos = new List<object>();
                _IDEmpresa = 0;         //Here is set

                using (var trans = realm.BeginWrite())
                {
                    Int64 maxStamp = 0;
                    while (!sr.EndOfStream)
                    {
                        // readLine holds a header line already consumed by the delete block, and
                        // it is reused here as the next table name instead of reading a new line.
                        string s0 = string.IsNullOrEmpty(readLine) ? sr.ReadLine() : readLine;
                        string s1 = sr.ReadLine();
                        readLine = String.Empty;

                        int num0 = 0;
                        try
                        {
                            num0 = int.Parse(s1);
                        }
                        catch (Exception)
                        {
                            trans.Rollback();
                            act.downloading = false;

                            act.ScreenLog(act.GetText(Resource.String.updateDenied));

                            act.UpdateMenu();
                            return;
                        }

                        // For the "ID" header, the count line carries the company id rather than a
                        // row count.
                        if (s0 == "ID") _IDEmpresa = num0;                  //No me gusta poner los ID como en comentario.

                        Type tipo = Type.GetType("RalvaNo." + s0);
                        // Names that do not resolve to a RalvaNo type use up only their two header
                        // lines.
                        if (tipo == null) continue; // no es comprensible, no borrar o se perderan los datos a borrar

                        if (s0 == tipoPistola.TablaDatos) cambio1 = true;
                        // Delete block. Lines are buffered in deferidos until one starting with
                        // "VLAV" arrives, which is the next header. The buffer is then split into
                        // num0 groups of dtot0 lines each; offset 1 in a group is the tag and
                        // offset 3 is a stamp. Example: num0=2 with 8 buffered lines gives
                        // dtot0=4, tags at 1 and 5, stamps at 3 and 7.
                        if (s0 == tipoPistola.TablaBorrar)
                        {
                            do
                            {
                                // A count of 0 means there are no rows to delete, so the loop
                                // exits at once.
                                if (num0 == 0) {break;}
                                string tablaBorrarTag = sr.ReadLine();
                                if (tablaBorrarTag.StartsWith("VLAV"))         //No me gustan los Magic Number, aunque se usan igual en el servidor, convendria ponerlos como constantes.
                                {
                                    if (deferidos.Count < 1)
                                    {
                                        break;
                                    }
                                    // Integer division: the number of lines per deleted record.
                                    int dtot0 = Convert.ToInt32(deferidos.Count / num0);
                                    string tag = String.Empty;
                                    int cuentaRepetido1 = 0;
                                    for (int diff0 = 0; diff0 < deferidos.Count; diff0++)
                                    {
                                        if (diff0 - cuentaRepetido1 * dtot0 == 1)   // Del idref IdTag es el campo 1
                                        {
                                            tag = deferidos[diff0].ToString();
                                        }
                                        else if (diff0 - cuentaRepetido1 * dtot0 == 3)
                                        {
                                            try { maxStamp = long.Parse(deferidos[diff0].ToString());}
                                            catch (Exception)
                                            {
                                                trans.Rollback();
                                                act.downloading = false;

                                                act.ScreenLog(act.GetText(Resource.String.updateDenied));

                                                act.UpdateMenu();
                                                return;
                                            }
                                        }

                                        // Borrar runs only on the last line of each group, e.g. at
                                        // diff0 3 and 7 when dtot0 is 4, so tag and stamp are
                                        // already set.
                                        if ((diff0 + 1) % dtot0 != 0) {
                                            continue;
                                        }
                                        
                                        cuentaRepetido1++;
                                        if (tipoPistola.Borrar(realm, tag))
                                        {
                                            borrados++;
                                        }
                                    }

                                    deferidos.Clear();
                                    // The "VLAV" line belongs to the next header, so it is passed
                                    // to the outer loop through readLine.
                                    readLine = tablaBorrarTag;
                                }
                                else
                                {
                                    deferidos.Add(tablaBorrarTag);
                                    continue;
                                }
                            } while (string.IsNullOrEmpty(readLine));
                            // After targeted deletes, CleanUp keeps calling Borrar with 0 until it
                            // returns false.
                            CleanUp(realm);
                        }
                        else
                        {
                            // Any other known table is loaded by CreaDatos, which consumes exactly
                            // that block's value lines.
                            CreaDatos(sr, s0, tipo, num0);
                            num1 = num0;
                        }
                    }

                    // The stamp only moves forward and is written inside the same transaction as
                    // the data.
                    if (maxStamp > GetStamp(realm)) SetStamp(realm, maxStamp);
                    trans.Commit();

                }

                // Saved after every successful commit, so a download with no "ID" header stores 0.
                ISharedPreferencesEditor edit = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(act).Edit();
                edit.PutInt("idemp", _IDEmpresa);
                edit.Commit();

                // The UI is notified only when the data table itself was part of the download.
                if (cambio1)
                {
                    showData?.Invoke(act.GetText(Resource.String.syncFinished));
                    act.downloading = false;

                    act.UpdateMenu();
                }
            }
        }

        /// <summary>
        /// Reads num objects of tipo, taking one line per settable property in reflection order, so
        /// the server must send fields in exactly that order. Empty lines become null. Fecha*
        /// values are parsed with the Spanish culture into DateTimeOffset; other values go through
        /// Convert.ChangeType to the non-nullable type. Conversion errors are swallowed, so the
        /// property keeps its default, but the line is still consumed and the fields stay aligned.
        /// </summary>
        private static void CreaDatos(StreamReader sr, string tabla, Type tipo, int num)
        {
            Realm realm = Realm.GetInstance();
            long maxStamp = 0;
            ConstructorInfo constructor = tipo.GetConstructor(new Type[0]);
            PropertyInfo[] props = tipo.GetProperties().Where(x => x.CanWrite).ToArray();       // Que tenga Setter
            // For PAC_Persona only non-JsonIgnore or JsonProperty properties are read, which
            // changes how many lines make up each object.
            if (tipo.Name == "PAC_Persona")
            {
                props = props.Where(x => !Attribute.IsDefined(x, typeof(JsonIgnoreAttribute))
                                         || Attribute.IsDefined(x, typeof(JsonPropertyAttribute))).ToArray();
            }
            int len = props.Count();

            // Every table except the data table is cleared and replaced; the data table is merged
            // by primary key.
            if (tabla != tipoPistola.TablaDatos) RealmGenericMethod(realm, tipo, "RemoveAll", null);

            for (int n = 0; n < num; n++)
            {
                object nuevo = constructor.Invoke(new object[0]);
                long stamp = 0;
                for (int j = 0; j < len; j++)
                {
                    string linea = sr.ReadLine();
                    if (string.IsNullOrEmpty(linea)) linea = null;
                    // The per-object stamp feeds the maximum that is stored at the end.
                    if (props[j].Name == "stamp") stamp = long.Parse(linea);

                    Type tipoProp = props[j].PropertyType;
                    tipoProp = Nullable.GetUnderlyingType(tipoProp) ?? tipoProp;
                    object valor = null;
                    try
                    {
                        if (props[j].Name.StartsWith("Fecha") && linea != null)
                        {
                            DateTime fecha = DateTime.Parse(linea, culture);
                            valor = new DateTimeOffset(fecha);
                        }
                        else
                        {
                            valor = linea == null ? null : Convert.ChangeType(linea, tipoProp);
                        }
                        props[j].SetValue(nuevo, valor, null);
                    }
                    catch (Exception)
                    {
                    }
                }

                // Passing true makes the add update an existing object with the same primary key
                // instead of failing.
                realm.Add(nuevo as RealmObject, true);
                if (stamp > maxStamp) maxStamp = stamp;
            }

            if (maxStamp > GetStamp(realm)) SetStamp(realm, maxStamp);
        }

        /// <summary>
        /// Body is empty on purpose; the loop repeats Borrar(realm, 0) until it reports that
        /// nothing more was done.
        /// </summary>
        private static void CleanUp(Realm realm)
        {
            while (tipoPistola.Borrar(realm, 0))
            {
            }
        }

        /// <summary>
        /// Writes the bytes to the app-private file apk.apk, makes it world-readable and builds a
        /// URI for it. Below API 23 a file URI is used; otherwise FileProvider with authority
        /// packageName + ".provider", which must match the provider declared for the app. An
        /// installer view intent with read and write grants is then launched. On any failure the
        /// message is logged and a noApkInstaller toast is shown.
        /// </summary>
        private static void UpdateApk(MainActivity act, byte[] data)
        {
            try
            {
                Java.IO.File file = act.GetFileStreamPath("apk.apk");
                File.WriteAllBytes(file.AbsolutePath, data);
                file.SetReadable(true, false);

                Android.Net.Uri apkUri;
                if ((int)Android.OS.Build.VERSION.SdkInt < 23)
                {
                    apkUri = Android.Net.Uri.FromFile(file);
                } else
                {
                    apkUri = FileProvider.GetUriForFile(Android.App.Application.Context, Android.App.Application.Context.ApplicationContext.PackageName + ".provider", file);

                }

                Intent intent = new Intent(Intent.ActionView);
                intent.SetDataAndType(apkUri, "application/vnd.android.package-archive");
                intent.SetFlags(ActivityFlags.ClearTop);
                intent.AddFlags(ActivityFlags.GrantReadUriPermission);
                intent.AddFlags(ActivityFlags.GrantWriteUriPermission);
                act.StartActivity(intent);

            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                Toast.MakeText(act, act.Resources.GetText(Resource.String.noApkInstaller), ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Returns the stamp of the first Rdata row, or 0 when there is none, and caches it in
        /// lastStamp; a null realm falls back to the default instance.
        /// </summary>
        public static long GetStamp(Realms.Realm realm = null)
        {
            if (realm == null) realm = Realms.Realm.GetInstance();

            var res = realm.All<Rdata>();
            lastStamp = res.Count() == 0 ? 0 : res.First().stamp;
            return lastStamp;
        }

        /// <summary>
        /// Upserts the row with Id 1 so a single stamp row is kept. It must run inside a write
        /// transaction, as in ProcessData and CreaDatos.
        /// </summary>
        public static void SetStamp(Realms.Realm realm, Int64 stamp)
        {
            lastStamp = stamp;

            Rdata b = new Rdata { Id = 1, stamp = lastStamp };
            realm.Add(b, true);
        }
        #endregion

        #region Realm

        /// <summary>
        /// Posts to the UI thread, so it can be called from socket callbacks.
        /// </summary>
        public static void ShowToast(Activity act, string msg, ToastLength length = ToastLength.Long) 
            => act.RunOnUiThread(() => Toast.MakeText(act, msg, length).Show());
        public static void ShowToast(Activity act, int id, ToastLength length = ToastLength.Long) 
            => ShowToast(act, act.GetText(id), length);

        /// <summary>
        /// Calls the generic Realm.All&lt;T&gt; for a runtime Type through reflection and copies
        /// the results into a list.
        /// </summary>
        public static IList<object> RealmAll(Type t, Realm r = null)
        {
            if (r == null) r = Realm.GetInstance();
            return ((System.Collections.IEnumerable)RealmGenericMethod(r, t, "All", null)).Cast<object>().ToList();
        }

        /// <summary>
        /// The name is resolved inside the RalvaNo namespace, e.g. "PrendaAlta" becomes
        /// RalvaNo.PrendaAlta.
        /// </summary>
        public static IList<object> RealmAll(string t, Realm r = null)
        {
            Type tipo = Type.GetType("RalvaNo." + t);
            if (r == null) r = Realm.GetInstance();
            return RealmAll(tipo, r);
        }

        /// <summary>
        /// Reads the table named by tipoPistola.TablaDatos.
        /// </summary>
        public static IList<object> RealmAll(Realm r = null)
        {
            Type tipo = Type.GetType("RalvaNo." + tipoPistola.TablaDatos);
            return RealmAll(tipo, r);
        }

        /// <summary>
        /// With detach, each managed object is copied through JSON into an unmanaged instance that
        /// does not depend on the realm.
        /// </summary>
        public static List<T> RealmAll<T>(Realm r = null, bool detach = false)
            where T : RealmObject
        {
            if (r == null) r = Realm.GetInstance();
            var valores = r.All<T>().ToList();
            if (detach)
            {
                valores = valores.Select(i => Utils.DetachObject(i)).ToList();
            }

            return valores;
        }

        #endregion

        #region Dialogos

        /// <summary>
        /// The OK button is always shown, while Cancel appears only when dNo is given. The builder
        /// is disposed after Show.
        /// </summary>
        public static void Alert(
            Activity act, 
            string title, 
            string msg, 
            EventHandler<DialogClickEventArgs> dOk, 
            EventHandler<DialogClickEventArgs> dNo = null)
        {
            using (var alert = new AlertDialog.Builder(act))
            {
                alert.SetTitle(title)
                    .SetMessage(msg)
                    .SetPositiveButton(Android.Resource.String.Ok, dOk);
                if (dNo != null)
                {
                    alert.SetNegativeButton(Android.Resource.String.Cancel, dNo);
                }

                alert.Show();
            }
        }

        #endregion

        #region RealmParams

        /// <summary>
        /// Takes the first public generic Realm method with the given name and closes it over tipo,
        /// so overloads resolve to whichever comes first. Example: "RemoveAll" with LAV_Color runs
        /// RemoveAll&lt;LAV_Color&gt;(); pars must fit that method.
        /// </summary>
        public static object RealmGenericMethod(Realms.Realm realm, Type tipo, string nombre, object[] pars = null)
        {
            Console.Error.WriteLine("RealmGenericMethod: " + nombre);
            var method = typeof(Realms.Realm).GetMethods().First(x => x.Name == nombre && x.IsGenericMethod);
            var generic = method.MakeGenericMethod(tipo);
            return generic.Invoke(realm, pars);
        }

        #endregion

        #region Writer

        /// <summary>
        /// A null activity is ignored, and the title changes only when a non-empty title is given.
        /// Content switching and index recording happen only for a BaseActivity.
        /// </summary>
        public static void SwitchFragment(Activity act, BaseFragment fragment, string title = "", int pos = 0)
        {
            if (act == null) return;
            if (!string.IsNullOrEmpty(title)) act.Title = title;
            
            var bmenu = act as BaseActivity;
            if (bmenu != null)
            {
                bmenu.SwitchContent(fragment);
                bmenu.currentFrag = pos;
                fragment.indexFragment = pos;
            }
        }

        /// <summary>
        /// Send callback: on success the just-sent table is emptied in a write transaction. Codes 2
        /// and 20 clear PrendaAlta, 4 and 5 clear both CSV tables, and other codes clear nothing.
        /// </summary>
        private static void RecibidosDatos(bool done, int tipo)
        {
            if (done)
            {
                Realms.Realm realm = Realms.Realm.GetInstance();
                realm.Write(() =>
                {
                    switch (tipo) {
                        case 1:
                            realm.RemoveAll<PrendaEstado>();
                            break;
                        case 2:
                        case 20:
                            realm.RemoveAll<PrendaAlta>();
                            break;
                        case 4:
                        case 5:
                            realm.RemoveAll<BusquedaCSV>();
                            realm.RemoveAll<PrendaCSV>();
                            break;
                    }
                });
            }
        }
        #endregion

        /// <summary>
        /// Accepts "AARRGGBB" with or without '#', and any other length gives Transparent. Example:
        /// "#FF0000FF" parses to 0xFF0000FF, which is opaque blue; a hex parse into int accepts the
        /// high alpha bit as a negative value.
        /// </summary>
        public static Color GetColor(string aarrggbb)
        {
            aarrggbb = aarrggbb.Replace("#", "");
            if (aarrggbb.IsNullOrEmpty() || aarrggbb.Length != 8)
            {
                return Color.Transparent;
            }

            var argbInt = int.Parse(aarrggbb, System.Globalization.NumberStyles.HexNumber);
            Color color = new Color(argbInt);
            return color;
        }

        //global sobre JSON
        public static int GetNextRealmId<Obj>(Realms.Realm realm) where Obj : Realms.RealmObject, IBasicDbObject
        {
            // The next id is the Id of the last object returned plus one, e.g. 7 gives 8. On an
            // empty table Last throws, the exception is caught and 1 is returned.
            try
            {
                var obj = realm.All<Obj>().Last();
                return obj.Id + 1;
            }
            catch
            {
                return 1;
            }
        }

        public static d DetachObject<d>(d Model) where d : Realms.RealmObject
        {
            // Round-trips the object through JSON with IsManaged flipped to false, producing a new
            // instance detached from the realm.
            return JsonConvert.DeserializeObject<d>(JsonConvert.SerializeObject(Model).Replace(@"""IsManaged"":true", @"""IsManaged"":false"));
        }

        /// <summary>
        /// Export for searches: each BusquedaCSV produces one line made of the code character, its
        /// Title and '|'. Each of its PrendaCSV entries follows as a record of ';'-terminated
        /// fields ended by ":$:". Tags with no stored garment get a placeholder carrying only
        /// IdTag, so the record is still written.
        /// </summary>
        public static async Task<byte[]> getCsvData(int code)
        {
            Realm realm = Realm.GetInstance();

            var busquedas = RealmAll<BusquedaCSV>(realm);
            var resultados = RealmAll<PrendaCSV>(realm);
           
            MemoryStream fs = new MemoryStream();
            StreamWriter sw = new StreamWriter(fs, Encoding.Default);

            foreach (var busqueda in busquedas)
            {
                await sw.WriteAsync((char)code);                 // Primero el char que es el codigo char
                await sw.WriteAsync(busqueda.Title + "|");

                var prendas = resultados.Where(i => i.IdBusqueda == busqueda.Id);
                
                foreach (var prendaCsv in prendas)
                {
                    var idtag = prendaCsv.IdTag;
                    VLAV_Prenda prenda = null;
                    try {
                        prenda = realm.All<VLAV_Prenda>().Where(x => x.IdTag == idtag).FirstOrDefault();
                    } catch {}
                    if (prenda == null)
                    {
                        prenda = new VLAV_Prenda {
                            Id = 0,
                            IdTag = idtag,
                        };
                    }

                    // Dates earlier than the year 2000 are written empty; others are written as
                    // local time in sortable "s" format. Perdida is written as 1 or 0.
                    await sw.WriteAsync(prenda.IdTag + ";"
                        + prenda.NumLavados + ";"
                        + prenda.NumLavadosCiclo + ";"
                        + ((prenda.FechaCompra < new System.DateTime(2000, 1, 1))
                            ? ""
                            : prenda.FechaCompra.ToLocalTime().ToString("s")) + ";"
                        + ((prenda.FechaRegistro < new System.DateTime(2000, 1, 1))
                            ? ""
                            : prenda.FechaRegistro.ToLocalTime().ToString("s")) + ";"
                        + prenda.SituacionEspecial + ";"
                        + (prenda.Perdida ? 1 : 0) + ";");
                    // Lookup ids are replaced by display names through GetItemName, and a missing
                    // id or row yields an empty field.
                    await sw.WriteAsync(GetItemName<LAV_TipoAntenaLog>(realm, prenda.IdEstado) + ";");
                    await sw.WriteAsync(GetItemName<LAV_Empresa>(realm, prenda.IDEmpresa) + ";");
                    await sw.WriteAsync(GetItemName<LAV_Color>(realm, prenda.IdColor) + ";");
                    await sw.WriteAsync(GetItemName<LAV_Color>(realm, prenda.CodigoColor) + ";");
                    await sw.WriteAsync(GetItemName<LAV_Temporada>(realm, prenda.IdTemporada) + ";");
                    await sw.WriteAsync(GetItemName<LAV_Talla>(realm, prenda.IdTalla) + ";");
                    await sw.WriteAsync(GetItemName<LAV_TipoPrenda>(realm, prenda.IdTipoPrenda) + ";");
                    await sw.WriteAsync(GetItemName<LAV_TipoLavado>(realm, prenda.IdTipoLavado) + ";");
                    await sw.WriteAsync(GetItemName<LAV_TipoPlanchado>(realm, prenda.IdTipoPlanchado) + ";");
                    await sw.WriteAsync(GetItemName<LAV_TipoSecado>(realm, prenda.IdTipoSecado) + ";");            
                    await sw.WriteAsync(GetItemName<VLAV_Plaza>(realm, prenda.IDPlazaReposo) + ";");

                    // When no plaza name is found, the free-text Situacion is written instead.
                    string wstr = GetItemName<PLA_Plaza>(realm, prenda.IDPlaza);
                    if (string.IsNullOrWhiteSpace(wstr)) wstr = prenda.Situacion;
                    await sw.WriteAsync(wstr + ";");

                    // When IdPropietario is set, the matching PAC_Persona's full name replaces
                    // Propietario; if the lookup fails, Propietario is kept.
                    wstr = prenda.Propietario;
                    if (prenda.IdPropietario != null) {
                        try {
                            var persona = realm.All<PAC_Persona>().Where(x => x.Id == prenda.IdPropietario.Value).First();
                            wstr = persona.NombreCompleto;
                        } catch {}    
                    }
                    await sw.WriteAsync(wstr + ";");

                    // The ":$:" marker separates garment records within a search line.
                    await sw.WriteAsync(":$:");
                }
                
                await sw.WriteLineAsync("");
            }

            await sw.FlushAsync();
            fs.Seek(0, SeekOrigin.Begin);
            byte[] BYTE = fs.ToArray();
            return BYTE;
        }

        /// <summary>
        /// Returns an empty string for a null id or when no row has that Id, otherwise the row's
        /// Nombre.
        /// </summary>
        private static string GetItemName<T>(Realm realm, int? id)
            where T : RealmObject, ISpinnerItemObject
        {
            return !id.HasValue
                ? string.Empty
                : realm.All<T>().Where(x => x.Id == id.Value).FirstOrDefault()?.Nombre ?? string.Empty;
        }

    }
}
