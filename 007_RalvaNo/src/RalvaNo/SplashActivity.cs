/*
 * Launcher screen that shows the splash layout, asks for permission to read external storage, runs
 * the protection checks, and then opens MainActivity with a fade. CopyProt sets the static
 * modoDemo flag, which MainActivity.AskData later reads to choose the first byte of its request. A
 * failed check goes through Exit, which shows an alert and ends the process.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content.Res;
using System.Net.WebSockets;
using Realms;
using Android.Support.V4.App;
using Android;
using Android.Support.V4.Content;
using Android.Support.V4.Content.PM;
using LibreriaProteccion;

namespace RalvaNo
{
    //Al ejecutar la aplicacion, pasa por este activity, que comprueba los permisos y la protección
    [Activity(Theme = "@android:style/Theme.Holo.Light.NoActionBar.Fullscreen", ScreenOrientation = ScreenOrientation.Landscape, Label = "RalvaNo", NoHistory = true, MainLauncher = true, Icon = "@drawable/icon")]
    public class SplashActivity : Activity
    {
        /// <summary>
        /// Static so it outlives this activity, which is declared with NoHistory and is not kept in
        /// the back stack once MainActivity starts.
        /// </summary>
        public static bool modoDemo = false;

        void VerificarPermisos()
        {
            const int RequestLocationId = 0;

            if (ContextCompat.CheckSelfPermission(this, Manifest.Permission.ReadExternalStorage) != (int)Android.Content.PM.Permission.Granted)
            {
                ActivityCompat.RequestPermissions(this, new String[] { Manifest.Permission.ReadExternalStorage }, RequestLocationId);
            }

        }

        protected override async void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.Splash);

            await Task.Delay(300);
            // The permission request is asynchronous; the checks below run without waiting for the
            // user's answer.
            VerificarPermisos();

            // A false result means neither the current nor the older protection file was found.
            if (!CopyProt())
            {
                //no existe archivo de protección
                Exit(Resource.String.archivoProteccionNoEncontrado);
                return;
            }

            // If the device clock reports a year earlier than the one in this check, the app ends
            // with the generic error.
            if (System.DateTime.Now.Year < 2018)
            {
                Exit(Resource.String.errorGenerico);
                return;
            }

            CopyProt();
            StartActivity(typeof(MainActivity));
            OverridePendingTransition(Android.Resource.Animation.FadeIn, Android.Resource.Animation.FadeOut);
        }

		//Realiza la comprobación de la protección.
		private bool CopyProt()
        {
            bool existe = CrearProteccionLibrary.ExisteProteccion(this);
            bool existeAntiguo = CrearProteccionLibrary.ProteccionAntigua(this);
            bool macCorrecto = CrearProteccionLibrary.ComprobarMac(this);
            var modo = CrearProteccionLibrary.ComprobarModo(this);
            // Either the current or the older protection file is accepted, but a MAC mismatch
            // still exits. A mode string equal to Demo turns demo mode on, and any other value
            // turns it off.
            if (existe || existeAntiguo)
            {
                if (macCorrecto)
                {
                    if (modo.Equals("Demo"))
                    {
                        modoDemo = true;
                    }
                    else
                    {
                        modoDemo = false;
                    }

                }
                else
                {
                    Exit(Resource.String.archivoProteccionNoEncontrado);
                }
            }
            else if (!existe)
                Exit(Resource.String.archivoProteccionNoEncontrado);
            return existe||existeAntiguo;
        }


		//Sale de la app con un mensaje
        private void Exit(int id)
        {
            string error = GetString(id);
            // Tapping the alert's button ends the process at once.
            Utils.Alert(this, "Error", error, (s, e) =>
            {
                Java.Lang.JavaSystem.Exit(0);
            });
            // Apart from the alert, the process also ends three seconds later even if the button
            // is never tapped.
            RunOnUiThread(async () =>
            {
                await Task.Delay(3000);
                Java.Lang.JavaSystem.Exit(0);
            });
 
        }

    }
}
