/*
 * Reads configuration from a single command-line argument that holds encrypted text. GetString
 * turns the dot-separated hex bytes back into a byte array and decrypts them with
 * EncriptacionSimetrica using a fixed key and IV. It then looks up the parameter among the
 * ';'-separated name=value pairs. The argument is decrypted again on every call.
 */
using NotasDeVoz.Encriptar;
using System;
using System.Linq;
using System.Text;

namespace NotasDeVoz.ConfiguracionLib
{
    internal class ConfiguracionLineaComandos : Configuracion
    {
        private string _LineaComandos;
        private string _LineaComandosProcesada;
        public string LineaComandos { set { _LineaComandos = value; } }
        public override string GetString(string parametro)
        {
            if (string.IsNullOrEmpty(_LineaComandos))
            {
                throw new Exception("No se puede acceder a la informacion de configuracion");
            }
            byte[] argumentoEncriptado = GetBytes(_LineaComandos);
            _LineaComandosProcesada = DesencriptarLineaComandos(argumentoEncriptado);
            string comando;
            string valor;
            string[] comandos = _LineaComandosProcesada.Split(';');
            for (int i = 0; i < comandos.Count(); i++)
            {
                ConfiguracionFile.ProcesarLinea(comandos[i], out comando, out valor);
                // The match ignores case, so "PUERTO" finds "puerto=5000".
                if (comando.ToUpper() == parametro.ToUpper())
                {
                    return valor;
                }
            }
            throw new Exception(string.Format("No se ha encontrado valor de configuración para el paramerto <{0}>", parametro));
        }
        /// <summary>
        /// For example, "1F.A0.07" gives {0x1F, 0xA0, 0x07}. A piece that is not hex makes
        /// Convert.ToInt32 throw FormatException, and a piece above FF keeps only its low byte
        /// through the cast.
        /// </summary>
        private static byte[] GetBytes(string lineaComandos)
        {
            //Se obtienen los bytes de la linea de comandos en formato texto hexa
            string[] lineaComandosHexa = lineaComandos.Split('.');
            byte[] argumentoEncriptado = new byte[lineaComandosHexa.Count()];
            for (int i = 0; i < argumentoEncriptado.Count(); i++)
            {
                argumentoEncriptado[i] = (byte)Convert.ToInt32(lineaComandosHexa[i], 16);
            }
            return argumentoEncriptado;
        }
        private static string DesencriptarLineaComandos(byte[] argumentoEncriptado)
        {
            //clave de desencriptar la propiedad
            string clave = "PLACEHOLDER_CLAVE_32_CARACTERES_";
            // The key is the ASCII bytes of the string and must be a length Rijndael accepts. The
            // IV must be 16 bytes to match the 128-bit block.
            byte[] key = Encoding.ASCII.GetBytes(clave);
            byte[] iv = new byte[] { 1, 0xFF, 45, 67, 16, 14, 64, 174, 245, 00, 065, 92, 0xC7, 8, 00, 123 };
            //Se obtiene la linea de comandos desencriptada
            byte[] proiedadDesencriptada = EncriptacionSimetrica.Desencriptar(argumentoEncriptado, key, iv);
            // The decrypted bytes are read as UTF-8 text.
            return Encoding.UTF8.GetString(proiedadDesencriptada);
        }
    }
}
