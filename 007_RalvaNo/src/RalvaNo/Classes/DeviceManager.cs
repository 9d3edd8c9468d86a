/*
 * Picks the reader implementation and its power range from a model name string. All three methods
 * use the same tests: "UHF Handheld Terminal" (exact) or "UHFHandset" (any case) selects Clou, and
 * exact "c72e" selects ChainWayC72, whose limits come from Device. Any other name gives null from
 * Inicializar, 0 as the minimum and _potenciaMaxima (30) as the maximum.
 */
using System;

namespace RalvaNo.Classes
{
    public class DeviceManager
    {
        #region Custom Parameters
        private const int _potenciaMinima = 0;
        private const int _potenciaMaxima = 30; 
        #endregion

        /// <summary>
        /// Callers must handle a null result for unknown models. A null model string throws
        /// NullReferenceException here and in both lookups.
        /// </summary>
        public IGun Inicializar(string modeloLector, int power, int q)
        {
            if (modeloLector.Equals("UHF Handheld Terminal") || modeloLector.ToLower().Equals("UHFHandset".ToLower()))
            {
                return new Clou(power, q);
            }
            else if (modeloLector.Equals("c72e"))
            {
                return new ChainWayC72(power, q);
            }
            else
                return null;
        }
        public static int ObtenerPotenciaMinima(string modeloLector)
        {
            if (modeloLector.Equals("UHF Handheld Terminal") || modeloLector.ToLower().Equals("UHFHandset".ToLower()))
            {
                return Clou.PotenciaMinima;
            }
            else if (modeloLector.Equals("c72e"))
            {
                return Device.PotenciaMinima;
            }
            else
                return 0;
        }
        /// <summary>
        /// Unknown models fall back to 30, so callers still get a usable upper bound.
        /// </summary>
        public static int ObtenerPotenciaMaxima(string modeloLector)
        {
            if (modeloLector.Equals("UHF Handheld Terminal") || modeloLector.ToLower().Equals("UHFHandset".ToLower()))
            {
                return Clou.PotenciaMaxima;
            }
            else if (modeloLector.Equals("c72e"))
            {
                return Device.PotenciaMaxima;
            }
            else
                return _potenciaMaxima;
        }
    }
}
