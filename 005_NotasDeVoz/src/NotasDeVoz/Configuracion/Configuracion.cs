/*
 * Base for the configuration sources: subclasses supply GetString, and GetEntero parses its result
 * as an int. Parse failures become an exception that names the parameter, while exceptions from
 * GetString pass through unchanged.
 */
using System;

namespace NotasDeVoz.ConfiguracionLib
{
    internal abstract class Configuracion
    {
        public abstract string GetString(string parametro);
        public int GetEntero(string parametro)
        {
            string valor = GetString(parametro);
            try
            {
                return int.Parse(valor);
            }
            catch
            {
                throw new Exception(string.Format("No se ha encontrado valor de configuración enteropara el paramerto <{0}>", parametro));
            }
        }

    }
}
