/*
 * Lazily created single instance that selects the configuration source. Setting LineaComandos
 * switches to the command-line source. Otherwise the first GetString or GetEntero falls back to
 * the file source, which stays in use until LineaComandos is set.
 */
using System;

namespace NotasDeVoz.ConfiguracionLib
{
    internal class GestorConfiguracion
    {
        private static GestorConfiguracion _Instancia;
        private Configuracion _Configuracion;
        private GestorConfiguracion()
        {
        }
        public static GestorConfiguracion Instancia
        {
            get
            {
                if (_Instancia == null)
                {
                    _Instancia = new GestorConfiguracion();
                }
                return _Instancia;
            }

        }
        /// <summary>
        /// Each assignment replaces whatever source was in use, including a file source already
        /// created by an earlier read.
        /// </summary>
        public string LineaComandos
        {
            set
            {
                _Configuracion = new ConfiguracionLineaComandos();
                (_Configuracion as ConfiguracionLineaComandos).LineaComandos = value;
            }
        }
        public string GetString(string parametro)
        {
            if (_Configuracion == null)
            {
                _Configuracion = new ConfiguracionFile();
            }
            if (_Configuracion == null)
            {
                throw new Exception("NO se tiene acceso a la configuracion");
            }
            return _Configuracion.GetString(parametro);
        }
        public int GetEntero(string parametro)
        {
            if (_Configuracion == null)
            {
                _Configuracion = new ConfiguracionFile();
            }
            if (_Configuracion == null)
            {
                throw new Exception("No se tiene acceso a la configuracion");
            }
            return _Configuracion.GetEntero(parametro);
        }
    }
}
