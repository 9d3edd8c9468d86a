/*
 * Implements a device-bound installation marker: a one-line file named ".px", resolved from the
 * public DCIM folder through "..", holding the Wi-Fi MAC address and an installation mode.
 * CrearProteccion builds the text "/mac/mode", encodes it with Encriptar and writes it.
 * ExisteProteccion and ComprobarMac read it back and split it on '/'. The device passes if its
 * current MAC equals the stored one, or if it appears in the hard-coded list in ProteccionAntigua.
 * ComprobarModo returns the stored mode. The static fields modoInstalacion and macsRegistradas are
 * shared by all callers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.IO;
using Java.Security;
using System.Runtime;
using Android.Net.Wifi;

namespace LibreriaProteccion
{
    public class CrearProteccionLibrary
    {
        /// <summary>
        /// Must be set before CrearProteccion; a null value concatenates as an empty string, giving
        /// "/mac/".
        /// </summary>
        public static string modoInstalacion;

        private static readonly string nombreFichero = ".px";
        private static readonly string rutaFichero = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDcim) + Java.IO.File.Separator +".."+Java.IO.File.Separator + nombreFichero;

        public const int LIMITE_TAGS = 20;

        private static String[] macs = new string[] {
           "04:e6:76:ad:c5:2f","04:e6:76:ad:c6:d7","04:e6:76:ad:c6:36",
           "04:e6:76:ad:c7:37","04:e6:76:ad:c8:1e","04:e6:76:ad:c8:a6",
           "04:e6:76:ad:c7:cf","04:e6:76:ad:c7:ae","94:a1:a2:72:f4:2f",
           "04:e6:76:ad:c1:d6","04:e6:76:ad:c6:8d","94:a1:a2:72:f3:2e",
           "94:a1:a2:72:f2:77","94:a1:a2:72:f2:d0","98:3b:16:c0:fb:ed"
        };

        /// <summary>
        /// macs is appended here on every ProteccionAntigua call, so the list can hold repeats;
        /// Contains gives the same answer either way.
        /// </summary>
        public static List<string> macsRegistradas = new List<string>();

        /// <summary>
        /// Returns true only when the file exists and ComprobarMac passes. The decoded text is only
        /// printed, not checked.
        /// </summary>
        public static bool ExisteProteccion(Context context) {

            Java.IO.File file2 = new Java.IO.File(rutaFichero);
            if (file2.Exists())
            {
                StringBuilder text = new StringBuilder();

                try
                {
                    Java.IO.BufferedReader br = new Java.IO.BufferedReader(new Java.IO.FileReader(file2));
                    text.Append(br.ReadLine());

                    
                    System.Console.WriteLine(DesEncriptar(text.ToString()));
                    br.Close();
                }
                catch (Java.IO.IOException e)
                {
                    e.PrintStackTrace();
                }
                if (ComprobarMac(context)){
                    return true;
                }
            }

            return false;
        }

        public static bool ProteccionAntigua(Context context) {

            macsRegistradas.AddRange(macs);

            String mac = ((WifiManager)context.GetSystemService(Context.WifiService)).ConnectionInfo.MacAddress;
            

             // Comparison is exact string equality, so case and separators in the reported MAC
             // must match the list entries.
             if(macsRegistradas.Contains(mac) ){
                return true;
            }

            return false;
        }

        public static bool ComprobarMac(Context context)
        {

            String phoneMac = ((WifiManager)context.GetSystemService(Context.WifiService)).ConnectionInfo.MacAddress;
            String[] valores;
            String macGuardada = "";

            Java.IO.File file2 = new Java.IO.File(rutaFichero);
            if (file2.Exists())
            {
                StringBuilder text = new StringBuilder();

                try
                {
                    Java.IO.BufferedReader br = new Java.IO.BufferedReader(new Java.IO.FileReader(file2));
                    text.Append(br.ReadLine());
                    // Stored text is "/mac/mode", so splitting yields an empty first element; for
                    // example "/aa:bb/X" gives ["", "aa:bb", "X"], making index 1 the MAC.
                    valores = DesEncriptar(text.ToString()).Split('/');

                    if (valores.Length > 1)
                        macGuardada = valores[1];
                
                    br.Close();
                }
                catch (Java.IO.IOException e)
                {
                    e.PrintStackTrace();
                }
            }

            // With no file, or a line that has no '/', macGuardada stays "" and only the
            // hard-coded list can grant the check.
            if (phoneMac.Equals(macGuardada) || ProteccionAntigua(context))
            {
                return true;
            }
            return false;
        }


        public static string ComprobarModo(Context context) {

            String[] valores;
            String modo = "";

            Java.IO.File file2 = new Java.IO.File(rutaFichero);
            if (file2.Exists())
            {
                StringBuilder text = new StringBuilder();

                try
                {
                    Java.IO.BufferedReader br = new Java.IO.BufferedReader(new Java.IO.FileReader(file2));
                    text.Append(br.ReadLine());
                    valores = DesEncriptar(text.ToString()).Split('/');

                    // Index 2 is the mode; a missing file or a shorter line returns "".
                    if (valores.Length > 2)
                        modo = valores[2];

                    br.Close();
                }
                catch (Java.IO.IOException e)
                {
                    e.PrintStackTrace();
                }
            }
            
            return modo;
        }

        private static string CrearContenidoProteccion(Context context) {

            WifiManager wifiInfo = (WifiManager)context.GetSystemService(Context.WifiService);
            // The flag holds the enabled state. When it is false, Wi-Fi is switched on just long
            // enough to read the MAC, then switched back off.
            bool wifiEstabaDesactivado = wifiInfo.IsWifiEnabled;
            if (wifiEstabaDesactivado == false)
                wifiInfo.SetWifiEnabled(true);
            String phoneMac = wifiInfo.ConnectionInfo.MacAddress;
            if (wifiEstabaDesactivado == false)
                wifiInfo.SetWifiEnabled(false);

            var separador = "/";
            

            try {
                // The leading separator is what makes the MAC land at index 1 after a split.
                return Encriptar(separador + phoneMac + separador + modoInstalacion);
            } catch (NoSuchAlgorithmException e) {
                e.PrintStackTrace();
                return "";
            } catch (UnsupportedEncodingException e) {
                e.PrintStackTrace();
                return "";
            }
        
	}

        public static bool CrearProteccion(Context context) {

            // An existing valid file is deleted first. A file that fails the MAC check is not
            // deleted here; FileWriter still overwrites it, because it opens without append.
            if (ExisteProteccion(context))
                EliminarProteccion(context);

            try {
                Java.IO.File file = new Java.IO.File(rutaFichero);
                String contenido = CrearContenidoProteccion(context);

                // An empty result means encoding threw, so no file is written and false is
                // returned.
                if (string.IsNullOrEmpty(contenido))
                    return false;

                FileWriter writer = new FileWriter(file);
                writer.Append(contenido);
                writer.Flush();
                writer.Close();
                return true;
            } catch (IOException e) {
                e.PrintStackTrace();
                return false;
            }
        }

	public static bool EliminarProteccion(Context context) {

        // Returns true without deleting when ExisteProteccion is false, which includes a file
        // present for a different MAC.
        if (!ExisteProteccion(context)) {
            return true;
        }

		 Java.IO.File file = new Java.IO.File(rutaFichero);
         return file.Delete();
         
	}


	
    /// <summary>
    /// Encodes the string as UTF-16 little-endian bytes, then Base64; for example "/" gives bytes
    /// 2F 00 and then "LwA=". DesEncriptar reverses exactly these two steps.
    /// </summary>
    public static String Encriptar(String _cadenaAencriptar) {

		String result = string.Empty;

        Byte[] encryted = System.Text.Encoding.Unicode.GetBytes(_cadenaAencriptar);
        result = Convert.ToBase64String(encryted);

		return result;

	}

    public static String DesEncriptar(String _cadenaAdesencriptar) {

		 String result = string.Empty;

		 // Only Java IOException is caught by the callers, so input that is not valid Base64
		 // throws out of them.
		 byte[] decryted = Convert.FromBase64String(_cadenaAdesencriptar);
         result =System.Text.Encoding.Unicode.GetString(decryted);
		return  result;
	}
}
}
