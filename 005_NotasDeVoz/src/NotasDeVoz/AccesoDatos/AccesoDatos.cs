/*
 * Records voice notes in one CSV file per UTC month under a working directory and keeps a running
 * total of translated seconds for the current month. Start prepares the state: it creates the
 * directory and starts at 0, or it rebuilds the total by adding up the current month's file.
 * NewNotaDeVoz then appends one line per note and updates the total under a lock. It restarts the
 * total when the month has changed since the last stamp. Start and NewNotaDeVoz both return the
 * total after their work.
 */
using NotasDeVoz.VisorSucesosLib;
using System;
using System.IO;

namespace NotasDeVoz.AccesoDatosLib
{
    internal class AccesoDatos
    {
        private static AccesoDatos _Instancia;
        private DateTime _LastTraduccion;
        private int _NumSegundosTraduccion;
        /// <summary>
        /// The path is relative, so the monthly files end up under the process's current directory.
        /// </summary>
        private string _RutaDirectorioTrabajo = ".\\NotasDeVoz";
        private char _Separador = ',';
        private AccesoDatos()
        {
        }
        public static AccesoDatos Instancia
        {
            get
            {
                if (_Instancia == null)
                {
                    _Instancia = new AccesoDatos();
                }
                return _Instancia;
            }

        }

        /// <summary>
        /// The month is zero-padded to two digits, so month 3 gives a name ending in ".03.csv".
        /// </summary>
        private string GetRutaFile(int agno, int mes)
        {
            return string.Format("{0}\\NotasDeVoz.{1}.{2:D2}.csv", _RutaDirectorioTrabajo, agno, mes);
        }
        /// <summary>
        /// Lines have the layout IdNota,fecha,segundos,traduccion, as written by NewNotaDeVoz. Only
        /// lines flagged "1" count, so "n1,...,42,1" gives 42 and "n1,...,42,0" gives 0. A line
        /// with fewer than four fields throws IndexOutOfRangeException, and a non-numeric seconds
        /// field makes int.Parse throw.
        /// </summary>
        private int NumSegundosLinea(string infoNotaDeVoz)
        {
            string[] partes = infoNotaDeVoz.Split(_Separador);
            if (partes[3] != "1")
            {
                return 0;
            }
            else
            {
                return int.Parse(partes[2]);
            }
        }
        public int Start()
        {
            if (!Directory.Exists(_RutaDirectorioTrabajo))
            {
                VisorSucesos.Instancia.SetAtencion((uint)Eventos.CreandoDirectorioDeTrabajo, "", string.Format("Se crea el directorio <{0}> donde se almacena información de las notas de voz", _RutaDirectorioTrabajo));
                Directory.CreateDirectory(_RutaDirectorioTrabajo);
                // Stamps the current month as the one the zero total belongs to.
                _LastTraduccion = DateTime.UtcNow;
                return 0;
            }
            else
            {
                VisorSucesos.Instancia.SetInformacion((uint)Eventos.DirectorioDeTrabajoyaCreado, "", string.Format("Se usa el directorio <{0}> donde se almacena información de las notas de voz", _RutaDirectorioTrabajo));
                return GetNumSegundosTraduccion();
            }
        }

        /// <summary>
        /// Rescans the whole current-month file on each call. When the file does not exist it
        /// returns 0 and leaves the cached total untouched.
        /// </summary>
        private int GetNumSegundosTraduccion()
        {
            lock (this)
            {
                _LastTraduccion = DateTime.UtcNow;
                int ret = 0;
                string rutaFile = GetRutaFile(_LastTraduccion.Year, _LastTraduccion.Month);
                if (!File.Exists(rutaFile))
                {
                    return ret;
                }

                using (StreamReader sr = new StreamReader(rutaFile))
                {
                    string linea;
                    while ((linea = sr.ReadLine()) != null)
                    {
                        ret += NumSegundosLinea(linea);
                    }
                }
                return _NumSegundosTraduccion = ret;
            }
        }
        public int NewNotaDeVoz(string IdNota, int numSegundos, bool traduccion)
        {
            lock (this)
            {
                DateTime now = DateTime.UtcNow;
                // If the last note was stamped in March and this one arrives in April, the total
                // restarts from this note alone, matching the new monthly file. Without a prior
                // Start, the stamp keeps its default value, so this reset branch is taken.
                if (_LastTraduccion.Year != now.Year || _LastTraduccion.Month != now.Month)
                {
                    _NumSegundosTraduccion = traduccion ? numSegundos : 0;
                }
                else
                {
                    _NumSegundosTraduccion += traduccion ? numSegundos : 0;
                }
                _LastTraduccion = now;

                // AppendText creates the monthly file when it is absent, but the directory itself
                // has to exist already.
                using (StreamWriter s = File.AppendText(GetRutaFile(_LastTraduccion.Year, _LastTraduccion.Month)))
                {
                    // The last field is "1" or "0", which is what NumSegundosLinea tests. In a
                    // custom format string, "/" is the current culture's date separator.
                    string linea = string.Format("{1}{0}{2}{0}{3}{0}{4}", _Separador, IdNota, now.ToString("yyyy/MM/dd HH:mm:ss"), numSegundos, (traduccion ? "1" : "0"));
                    s.WriteLine(linea);
                    s.Flush();
                }
                return _NumSegundosTraduccion;
            }
        }
    }
}
