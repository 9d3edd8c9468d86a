/*
 * Settings screen for the server IP, port, numeric password, reader power and a no-filter flag,
 * all loaded from the activity's shared preferences on start. The test tile first saves and
 * applies the power. It then validates the other fields, and only on success saves them, clears
 * the shared socket and switches to fragment index 0. The reset tile, shown only with the BorraDB
 * permission, deletes the default Realm database after a confirmation dialog. Handlers attached in
 * OnStart are removed in OnStop.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using RalvaNo.Classes;
using RalvaNo.Components;

namespace RalvaNo.Fragments
{
    public class SettingsFragment : BaseFragment
    {
        private CajaX tIp;
        private CajaX tPort;
        private CajaX tPass;
        private CajaX tPass2;
        private CajaX testConn;
        private CajaX bReset;
        private CajaX noFilter;
        private TextView lRalvano;
        private SeekBar sbPower;

        public SettingsFragment() : base(Resource.Layout.SettingsFragment)
        {
        }

        public override void OnStart()
        {
            #region Press events
            base.OnStart();
            testConn.Click += TestConn_Click;
            #endregion
            #region Load
            string ip = act.prefs.GetString("IP", null);
            // Nullable so that 0, the value returned when nothing is stored, turns into null and
            // shows as an empty field instead of "0".
            int? port = act.prefs.GetInt("port", 0);
            if (port == 0) port = null;
            string pass = act.prefs.GetString("pw", null);
            // Power defaults to 30 when it was never saved.
            int power = act.prefs.GetInt("pow", 30);

            lRalvano.Text = "Ralvano " + Utils.VERSION;
            tPort.MainText = port.ToString();
            tIp.MainText = ip;
            tPass.MainText = tPass2.MainText = pass;
            // Both password fields accept masked digits only.
            tPass.MainEdit.InputType = Android.Text.InputTypes.ClassNumber | Android.Text.InputTypes.NumberVariationPassword;
            tPass2.MainEdit.InputType = Android.Text.InputTypes.ClassNumber | Android.Text.InputTypes.NumberVariationPassword;
            sbPower.Progress = power;
            testConn.IsSelected = true;
            bReset.Visibility = Convert.ToBoolean(act.Permiso & Utils.Permisos.BorraDB) ? ViewStates.Visible : ViewStates.Gone;
            bReset.Click += BReset_Click;
            noFilter.Click += NoFilter_Click;
            // The flag is reloaded from prefs on every start, which discards a toggle that was
            // never saved.
            act.NoFiltrarInexistentes = act.prefs.GetBoolean("nf", false);
            noFilter.IsSelected = act.NoFiltrarInexistentes;
            // Max is set after Progress, so the saved power may be clamped to the maximum for this
            // device model.
            sbPower.Max = DeviceManager.ObtenerPotenciaMaxima(Android.OS.Build.Model);
            #endregion
        }

        /// <summary>
        /// Only the in-memory flag on the activity changes here. TestConn_Click saves it after
        /// validation.
        /// </summary>
        private void NoFilter_Click(object sender, EventArgs e)
        {
            noFilter.IsSelected = !noFilter.IsSelected;
            act.NoFiltrarInexistentes = noFilter.IsSelected;
        }

        public override void OnStop()
        {
            bReset.Click -= BReset_Click;
            testConn.Click -= TestConn_Click;
            noFilter.Click -= NoFilter_Click;
            base.OnStop();
        }

        private void BReset_Click(object sender, EventArgs e)
        {
            // Reset is refused while a download is in progress.
            if (act.downloading)
            {
                Toast.MakeText(act, Resources.GetText(Resource.String.msg_not_enable_when_downloading), ToastLength.Short).Show();
                return;
            }
            var activity = Activity;
            activity.RunOnUiThread(() =>
            {
                #region DialogConfig
                AlertDialog.Builder alert = new AlertDialog.Builder(activity);
                alert.SetTitle(GetText(Resource.String.reset_device_name));
                alert.SetMessage(GetText(Resource.String.question_reset_device_name));
                alert.SetPositiveButton(GetText(Resource.String.positive), (senderAlert, args) =>
                {
                    try
                    {
                        // Deletes the whole default Realm database. Any exception is reported as a
                        // toast.
                        Realms.Realm.DeleteRealm(Realms.RealmConfiguration.DefaultConfiguration);
                    }
                    catch (Exception)
                    {
                        Toast.MakeText(act, Resources.GetText(Resource.String.error_delete_datafile), ToastLength.Short).Show();
                    }
                });
                alert.SetNegativeButton(GetText(Resource.String.negative), (senderAlert, args) => { });

                Dialog dialog = alert.Create();
                dialog.Show();
                #endregion
            });
        }

        #region Controles
        private async void TestConn_Click(object sender, EventArgs e)
        {
            // Power is saved and applied before validation, so it takes effect even when the other
            // fields are rejected.
            ISharedPreferencesEditor prefEdit = act.prefs.Edit();
            int pow = sbPower.Progress;
            prefEdit.PutInt("pow", pow);
            prefEdit.Commit();
            act.SetPowerAndQ(pow, Utils.Q);
            if (!Valida()) return;

            prefEdit.PutString("IP", tIp.Text);
            // Valida fails whenever the port does not parse, so this parse cannot throw.
            prefEdit.PutInt("port", int.Parse(tPort.Text));
            prefEdit.PutString("pw", tPass.Text);
            prefEdit.PutBoolean("nf", act.NoFiltrarInexistentes);
            prefEdit.PutInt("tags", Utils.LIMITE_TAGS_LICENCIA);
            prefEdit.Commit();

            // Clearing the shared socket makes MainFragment.Connect rebuild it with the new
            // address and password.
            Utils.ws = null;
            Utils.ChangeFragment(act, 0);
        }

        /// <summary>
        /// Requires a non-blank IP, a numeric port in 1..65535, a host:port that forms a valid
        /// absolute http URI, and two equal non-blank passwords. Failing fields turn red and the
        /// method returns true only if all pass. For example, port "70000" parses but fails the
        /// range, so only the port turns red.
        /// </summary>
        private bool Valida()
        {
            bool error;
            bool lError = false;
            TextError();

            error = string.IsNullOrWhiteSpace(tIp.Text);
            int portNR = 0;
            try { portNR = int.Parse(tPort.Text); } catch { lError = true; }
            if (!error && !lError)
            {
                // A malformed URI sets both flags, so bad host text marks the IP and port fields
                // together.
                error = lError = !Uri.IsWellFormedUriString("http://" + tIp.Text + ":" + tPort.Text, UriKind.Absolute);
            }
            // The range check runs only when parsing succeeded.
            if (!lError) lError = portNR < 1 || portNR > 65535;

            bool error2 = string.IsNullOrWhiteSpace(tPass.Text);
            bool error3 = string.IsNullOrWhiteSpace(tPass2.Text);
            // A mismatch marks both password fields even if neither is blank.
            if (tPass.Text != tPass2.Text)
            {
                error2 = error3 = true;
                Utils.ShowToast(act, Resource.String.passwords_not_match, ToastLength.Long);
            }

            TextError(error, lError, error2, error3);
            return !(error || lError || error2 || error3);
        }

        /// <summary>
        /// Called with no arguments, as Valida does first, this resets all four fields to the
        /// normal orange.
        /// </summary>
        private void TextError(bool ip = false, bool port = false, bool pass = false, bool pass2 = false)
        {
            Color cError = Color.Red;
            Color cSelect = Utils.GetColor("#ffff6600");
            tIp.SetColor(ip ? cError : cSelect);
            tPort.SetColor(port ? cError : cSelect);
            tPass.SetColor(pass ? cError : cSelect);
            tPass2.SetColor(pass2 ? cError : cSelect);
        }
        #endregion
    }
}
