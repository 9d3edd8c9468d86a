/*
 * Reads configuration from an INI-like text file of name=value lines, reopening and scanning the
 * file on every GetString call. It returns the first line whose trimmed name matches exactly.
 * Empty lines and lines starting with ';' are skipped, and any other line without exactly one '='
 * aborts the search with an error.
 */
using System;
using System.Linq;
using System.IO;

namespace NotasDeVoz.ConfiguracionLib
{
    internal class ConfiguracionFile : Configuracion
    {
        private string _RutaConfiguracion = ".\\NotaDeVoz.ini";
        private static char _CaracterSeparador = '=';
        /// <summary>
        /// Also used by the command-line source. " puerto = 5000 " gives ("puerto", "5000"), while
        /// "a=b=c" splits into three parts and returns false with both outputs null.
        /// </summary>
        internal static bool ProcesarLinea(string linea, out string nombreParametro, out string valorParametro)
        {
            string[] partes = linea.Split(_CaracterSeparador);
            nombreParametro = null;
            valorParametro = null;
            if (partes.Count() != 2)
            {
                return false;
            }
            nombreParametro = partes[0].Trim();
            valorParametro = partes[1].Trim();
            return true;
        }
        public override string GetString(string parametro)
        {
            using (var lector = new StreamReader(_RutaConfiguracion))
            {
                int numLinea = 1;
                string linea;
                while ((linea = lector.ReadLine()) != null)
                {
                    if (!string.IsNullOrEmpty(linea))
                    {
                        if (linea[0] != ';')
                        {
                            string valor, nombre;
                            if (!ProcesarLinea(linea, out nombre, out valor))
                            {
                                throw new Exception("Error en el formato de la linea " + numLinea.ToString());
                            }
                            // The comparison is case-sensitive, unlike the one in the command-line
                            // source.
                            if (parametro == nombre)
                            {
                                return valor;
                            }
                            numLinea++;
                        }
                    }
                }
                // The parameter was on no line. A missing file throws earlier, from the
                // StreamReader constructor.
                throw new Exception(string.Format("No se ha encontrado valor de configuración para el paramerto <{0}>", parametro));
            }

        }
    }
}
