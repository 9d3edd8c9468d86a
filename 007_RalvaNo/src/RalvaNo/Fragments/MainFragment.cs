/*
 * Main screen that manages the WebSocket link to the server and shows a rolling log of the last
 * five status messages. OnStart points Utils.showData at this instance so other code can log lines
 * and refresh the local record counter, and it wires the connect and update tiles, which OnStop
 * unhooks. The socket lives in static Utils.ws and is built once in Connect from the saved IP,
 * port and password. Its callbacks reach the UI through the static current instance. The static
 * isConnecting flag lets a close be reported either as a failed attempt or as a lost link.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using RalvaNo.Classes;
using RalvaNo.Components;
using WebSocketSharp;

namespace RalvaNo.Fragments
{
    public class MainFragment : BaseFragment
    {
        private CajaX tBD;
        private CajaX swConn;
        private CajaX bUpdate;
        private TextView tMain;
        /// <summary>
        /// Static so that socket callbacks see the same flag as every fragment instance. Connect
        /// sets it, and OnOpen, UpdateConn or an already-alive socket clears it.
        /// </summary>
        private static bool isConnecting = false;
        /// <summary>
        /// The socket handlers are registered only once, so they route through this field to reach
        /// whichever instance started last.
        /// </summary>
        private static MainFragment current;
        /// <summary>
        /// The log buffer is shared across instances and capped at five lines by ScreenLog.
        /// </summary>
        private static List<string> list = new List<string>();

        public MainFragment() : base(Resource.Layout.MainFragment)
        {
        }

        public override void OnStart()
        {
            base.OnStart();
            // This must be set before any socket callback fires, because the handlers in Connect
            // dereference current.
            current = this;

            // The counter refresh is posted to the UI thread, so callers of showData need not be
            // on it.
            Utils.showData = (s) =>
            {
                ScreenLog(s);
                act.RunOnUiThread(() => { UpdateBDCounter(); });
            };
            // A socket may survive from an earlier instance. When none exists yet, the tile shows
            // as not selected.
            swConn.IsSelected = Utils.ws?.IsAlive ?? false;
            // Handlers are added here and removed in OnStop, so repeated start and stop cycles do
            // not stack duplicates.
            bUpdate.Click += BUpdate_Click;
            swConn.Click += SwConn_Click;

            /*-------------------------------------
             Confirmo hay cola pendiente
            -------------------------------------*/

            if (HayDatosPendientes()) ScreenLog(Resource.String.cola_informe_pendiente);

            UpdateControls();
            // Redraws the shared log, so lines written by earlier instances reappear.
            UpdateMsg();
        }

        public override void OnStop()
        {
            base.OnStop();
            bUpdate.Click -= BUpdate_Click;
            swConn.Click -= SwConn_Click;
        }

        private static bool HayDatosPendientes(Realms.Realm rm = null)
        {
            if (rm == null) rm = Realms.Realm.GetInstance();
            int nAlta = MainActivity.HayDatosAlta(rm);
            int nEstado = MainActivity.HayDatosEstado(rm);
            // Returns true when either queue holds anything. For example, 0 alta and 2 estado
            // gives true.
            return nAlta + nEstado > 0;
        }

        public void UpdateControls()
        {
            try
            {
                swConn.IsSelected = Utils.ws != null && Utils.ws.IsAlive;
                swConn.MainText = swConn.IsSelected ? GetText(Resource.String.connection_ok) : GetText(Resource.String.connection_fail);
                // Update needs a live socket and no download in progress. The connect tile is
                // locked only while downloading.
                bUpdate.Enabled = swConn.IsSelected && !act.downloading;
                swConn.Enabled = !act.downloading;
                UpdateBDCounter();
            }
            catch (Exception)
            {
                // Esta fuera del fragmento, no se puede actualizar
            }
        }

        private void UpdateBDCounter()
        {
            try
            {
                int dataCount = Utils.RealmAll().Count;
                if (dataCount > 0)
                {
                    // In demo mode the displayed count is capped. For example, 35 stored records
                    // show as 20.
                    if (SplashActivity.modoDemo && dataCount > 20)
                    {
                        dataCount = 20;
                    }
                    tBD.MainText = dataCount.ToString();
                    tBD.SubText = GetText(Resource.String.menu_save_local);
                }
                else
                {
                    tBD.MainText = GetText(Resource.String.all_datas_sent);
                }

                // Any positive count gives blue and zero gives the board background.
                tBD.SetColor(Resources.GetColor(dataCount > 0 ? Resource.Color.material_blue_800 : Resource.Color.board_bg));
            }
            catch (Exception e)
            {
                try
                {
                    // Only a message containing "not attached to Activity" picks the reload-window
                    // text. Any other error is reported as a database loading failure.
                    string rsErr = e.Message.Contains("not attached to Activity")
                        ? act.Resources.GetText(Resource.String.error_recargando_ventana)
                        : act.Resources.GetText(Resource.String.error_cargando_db);

                    Toast.MakeText(act, rsErr, ToastLength.Short).Show();
                }
                catch (Exception) { }//Elimino la posibilidad de que se caiga el programa
            }
        }

        /// <summary>
        /// When disconnected, this starts a connection and waits for it. When connected, it closes
        /// the socket.
        /// </summary>
        private async void SwConn_Click(object sender, EventArgs e)
        {
            try
            {
                if (!swConn.IsSelected)
                {
                    swConn.Enabled = false;
                    ScreenLog(Resource.String.connection_try);
                    Connect();
                    // Polls once a second, at most five times, so the wait is about five seconds.
                    // It stops early once OnOpen has cleared isConnecting and the socket is alive.
                    for (int i = 0; i < 5; i++)
                    {
                        await Task.Delay(1000);
                        if (!isConnecting && Utils.ws.IsAlive)
                        {
                            ScreenLog(Resource.String.connection_ok);
                            break;
                        }
                    }
                    // If the flag is still set, OnOpen never fired. The pending attempt is closed,
                    // and ShowClose reports it as "cannot connect".
                    if (isConnecting)
                    {
                        CloseWS();
                    }
                }
                else
                {
                    CloseWS();
                }
                swConn.Enabled = true;
                UpdateControls();
            }
            catch (Exception)
            {
                // Está fuera del ciclo de vida del fragmento, no se puede mostrar una GUI
            }
        }

        private void CloseWS()
        {
            // A socket already closing or closed is not closed again. ShowClose runs either way to
            // update the log and the tile.
            if (Utils.ws.ReadyState != WebSocketState.Closing && Utils.ws.ReadyState != WebSocketState.Closed)
            {
                Utils.ws.CloseAsync(); //Realizo el cierre sin importar si seguía o no esperando la conexión
            }
            ShowClose();
        }

        private void Connect()
        {
            // The flag is set first, so a close during the attempt is reported by ShowClose as
            // "cannot connect".
            isConnecting = true;
            // The socket and its handlers are created only when Utils.ws is null, which
            // SettingsFragment forces after saving new settings.
            if (Utils.ws == null)
            {
                using (var ipStr = new Java.Lang.StringBuilder("ws://"))
                {
                    string ip = act.prefs.GetString("IP", null);
                    int port = act.prefs.GetInt("port", 0);
                    string pw = act.prefs.GetString("pw", null);
                    ipStr.Append(ip).Append(":").Append(port.ToString()).Append("/Lav");
                    Utils.ws = new WebSocket(ipStr.ToString());

                    // Each incoming message is handed to MainActivity.GetData on the UI thread.
                    Utils.ws.OnMessage += (s, a) =>
                    {
                        current.act.RunOnUiThread(() => { current.act.GetData(a); });
                    };
                    // Clearing the flag before UpdateConn makes later closes read as a lost
                    // connection.
                    Utils.ws.OnOpen += (s, a) =>
                    {
                        isConnecting = false;
                        current.UpdateConn(true);
                    };
                    Utils.ws.OnClose += (s, a) =>
                    {
                        current.ShowClose();
                    };

                    // The client type, its own IP and the saved password are sent as cookies with
                    // the handshake.
                    Utils.ws.SetCookie(new WebSocketSharp.Net.Cookie("TIPO", "GUN"));
                    Utils.ws.SetCookie(new WebSocketSharp.Net.Cookie("IP", act.ipAddress));
                    Utils.ws.SetCookie(new WebSocketSharp.Net.Cookie("PASS", pw));
                }
            }
            // The connect call is asynchronous, and the caller's polling loop watches the result.
            // An already-alive socket needs no attempt.
            if (!Utils.ws.IsAlive) Utils.ws.ConnectAsync();
            else isConnecting = false;
        }

        private void ShowClose()
        {
            // The message is chosen before UpdateConn clears isConnecting. If the flag is set the
            // attempt failed; otherwise an established link dropped.
            string msg = isConnecting ?
                GetText(Resource.String.connection_cant) :
                GetText(Resource.String.connection_fail);
            ScreenLog(msg);
            UpdateConn(false);
        }

        private void UpdateConn(bool check)
        {
            try
            {
                // The activity's download flag is also cleared, so a close ends a pending download
                // state and the tiles re-enable.
                isConnecting = act.downloading = false;
                // Posted to the UI thread because socket callbacks may call this from another
                // thread.
                act.RunOnUiThread(() =>
                {
                    swConn.IsSelected = check;
                    UpdateControls();
                });
            }
            catch (Exception)
            {
                // Esta fuera del fragmento, no se puede actualizar
            }
        }

        public void ScreenLog(int id)
        {
            ScreenLog(GetText(id));
        }

        public void ScreenLog(string msg)
        {
            try
            {
                lock (this)
                {
                    list.Add(DateTime.Now.ToLongTimeString() + ": " + msg);
                    // Appends a timestamped line. Once more than five lines are held, the oldest
                    // is dropped, so a sixth entry evicts the first.
                    if (list.Count > 5) list.RemoveAt(0);
                    UpdateMsg();
                }
            }
            catch (Exception)
            {
                // Está fuera del ciclo de vida del fragmento, no se puede mostrar una GUI
            }
        }

        /// <summary>
        /// Actualiza los mensajes de conexion de la aplicación, ReadAsync, Modo
        /// </summary>
        private void UpdateMsg()
        {
            try
            {
                act.RunOnUiThread(() =>
                {
                    // The text is rebuilt from the list on each call, one entry per line, each
                    // ending in a newline.
                    tMain.Text = string.Empty;
                    StringBuilder sb = new StringBuilder();
                    sb.Append(tMain.Text);
                    foreach (var item in list)
                    {
                        sb.Append(item + "\n");
                    }
                    tMain.Text = sb.ToString();
                });
            }
            catch (Exception)
            {
                // Esta fuera del fragmento, no se puede actualizar
            }
        }

        private void BUpdate_Click(object sender, EventArgs e)
        {
            // The download flag is set first, so UpdateControls disables both tiles until
            // UpdateConn clears it.
            act.downloading = true;
            UpdateControls();
            Utils.showData?.Invoke(GetText(Resource.String.request_info));
            // The request string sent to the server differs in demo mode.
            if (SplashActivity.modoDemo)
            {
                Utils.ws.Send("ralvano-demo");
            }
            else
            {
                Utils.ws.Send("ralvano");
            }
        }
    }
}
