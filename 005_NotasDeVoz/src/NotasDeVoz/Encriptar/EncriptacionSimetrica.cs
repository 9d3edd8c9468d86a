/*
 * Provides Rijndael helpers in CBC mode with PKCS7 padding and 128-bit blocks, the AES block size.
 * Encriptar and Desencriptar run a byte array through a CryptoStream over a MemoryStream, and the
 * text variants wrap them with UTF-8. Decryption needs the same key and IV that were used to
 * encrypt. GenerarClave and GenerarIV produce random values of 32 and 16 bytes.
 */
using System;
using System.IO;
using System.Text;
using System.Security.Cryptography;

namespace NotasDeVoz.Encriptar
{
    public class EncriptacionSimetrica
    {
        // opciones por defecto del algoritmo
        private static void ConfigurarAlgoritmo(SymmetricAlgorithm algoritmo)
        {
            // Assigning Key afterwards resets KeySize to the key's length, so 16- and 24-byte keys
            // are accepted as well.
            algoritmo.BlockSize = 128;
            algoritmo.KeySize = 256;
            algoritmo.Mode = CipherMode.CBC;
            algoritmo.Padding = PaddingMode.PKCS7;
        }
        public static byte[] GenerarClave()
        {
            using (SymmetricAlgorithm algoritmo = SymmetricAlgorithm.Create("Rijndael"))
            {
                algoritmo.KeySize = 256;
                algoritmo.GenerateKey();
                return algoritmo.Key;
            }
        }
        public static byte[] GenerarIV()
        {
            using (SymmetricAlgorithm algoritmo = SymmetricAlgorithm.Create("Rijndael"))
            {
                // generar IV
                algoritmo.GenerateIV();
                return algoritmo.IV;
            }
        }
        public static byte[] Encriptar(byte[] data, byte[] clave, byte[] IV)
        {
            using (SymmetricAlgorithm algoritmo = SymmetricAlgorithm.Create("Rijndael"))
            {
                ConfigurarAlgoritmo(algoritmo);
                algoritmo.Key = clave;
                algoritmo.IV = IV;
                // crear objeto de encriptación en memoria
                ICryptoTransform encriptador = algoritmo.CreateEncryptor();

                MemoryStream msEncriptado = new MemoryStream();
                CryptoStream csEncriptado = new CryptoStream(msEncriptado, encriptador, CryptoStreamMode.Write);
                // encriptar
                csEncriptado.Write(data, 0, data.Length);
                // FlushFinalBlock writes the PKCS7 padding. 20 bytes of data give 32 bytes of
                // output, and exactly 16 bytes also give 32 because a full padding block is added.
                csEncriptado.FlushFinalBlock();
                msEncriptado.Close();
                csEncriptado.Close();
                // ToArray still works on a closed MemoryStream, so closing it first does not lose
                // the output.
                return msEncriptado.ToArray();
            }
        }
        public static byte[] EncriptarTexto(string texto, byte[] clave, byte[] IV)
        {
            byte[] datos = Encoding.UTF8.GetBytes(texto);
            return Encriptar(datos, clave, IV);
        }

        public static byte[] Desencriptar(byte[] data, byte[] clave, byte[] IV)
        {
            using (SymmetricAlgorithm algoritmo = SymmetricAlgorithm.Create("Rijndael"))
            {
                ConfigurarAlgoritmo(algoritmo);
                algoritmo.Key = clave;
                algoritmo.IV = IV;
                int numData = 0;
                // PKCS7 plaintext is never longer than its ciphertext, so data.Length bounds the
                // buffer. The loop gathers partial reads, and the result is trimmed afterwards, so
                // a 32-byte ciphertext of a 20-byte text ends with numData 20. A wrong key or IV
                // usually shows up as a CryptographicException from Read when the padding check
                // fails.
                byte[] plainData = new byte[data.Length];
                ICryptoTransform desencriptador = algoritmo.CreateDecryptor();
                MemoryStream msEncriptado = new MemoryStream(data);
                CryptoStream csEncriptado = new CryptoStream(msEncriptado, desencriptador, CryptoStreamMode.Read);
                int leidos;
                while (numData < plainData.Length && (leidos = csEncriptado.Read(plainData, numData, plainData.Length - numData)) > 0)
                {
                    numData += leidos;
                }
                byte[] plainDataDef = new byte[numData];
                Array.Copy(plainData, plainDataDef, numData);
                msEncriptado.Close();
                csEncriptado.Close();
                return plainDataDef;
            }
        }
        public static string DesencriptarToString(byte[] data, byte[] clave, byte[] IV)
        {
            byte[] datosDesencriptados = Desencriptar(data, clave, IV);
            string texto = Encoding.UTF8.GetString(datosDesencriptados);
            return texto;
        }
    }
}
