/*
 * Stores a garment record in Realm, keyed by its tag string, with nullable ids pointing to lookup
 * tables and owner and situation text. Datos and SubDatos build display strings, the first by
 * resolving ids against lookup tables in the default Realm instance, the second from the record's
 * own text fields. Clone delegates to Utils.DetachObject.
 */
using Android.OS;
using Android.Preferences;
using Newtonsoft.Json;
using Realms;
using System;
using System.Linq;
using System.Text;

namespace RalvaNo
{
    public class VLAV_Prenda : RealmObject
    {

        /// <summary>
        /// The Realm primary key is IdTag, so records are unique by tag rather than by the integer
        /// Id.
        /// </summary>
        [PrimaryKey]
        public String IdTag { get; set; }

        public int Id { get; set; }

        public int? IDEmpresa { get; set; }

        public int? IdColor { get; set; }

        public int? IdTemporada { get; set; }

        public int? IdTipoLavado { get; set; }

        public int? IdTipoPlanchado { get; set; }

        public int? IdTipoPrenda { get; set; }

        public int? IdTipoSecado { get; set; }

        public int? NumLavados { get; set; }

        public int? NumLavadosCiclo { get; set; }

        public int? IdEstado { get; set; }

        public int? IdTalla { get; set; }

        public int? CodigoColor { get; set; }

        public int? IdPropietario { get; set; }

        public string Propietario { get; set; }

        public string Situacion { get; set; }

        public string CodigoClasificacion { get; set; }

        public DateTimeOffset FechaCompra { get; set; }

        public DateTimeOffset FechaRegistro { get; set; }

        public string SituacionEspecial { get; set; }

        public long stamp { get; set; }

        public bool Perdida { get; set; }

        public int? IDPlaza { get; set; }

        public int? IDPlazaReposo { get; set; }

        /// <summary>
        /// Resolves ids in a fixed order (type, color, size, season), skips any null id, and
        /// appends a name only when exactly one lookup row matches. Each name gets a trailing
        /// space, so type "Camisa" and color "Azul" give "Camisa Azul ", and no resolved ids give
        /// "".
        /// </summary>
        public string Datos()
        {
            StringBuilder sb = new StringBuilder();
            Realm realm = Realm.GetInstance();
            
            if (this.IdTipoPrenda != null)
            {
                int id = this.IdTipoPrenda.Value;
                IQueryable<LAV_TipoPrenda> tp = realm.All<LAV_TipoPrenda>().Where(x => x.Id == id);
                // Zero or several matches append nothing rather than guessing a row.
                if (tp.Count() == 1)
                    sb.Append(tp.First().Nombre).Append(" ");
            }

            if (this.IdColor != null)
            {
                int id = this.IdColor.Value;
                IQueryable<LAV_Color> lc = realm.All<LAV_Color>().Where(x => x.Id == id);
                if (lc.Count() == 1)
                    sb.Append(lc.First().Nombre).Append(" ");
            }

            if (this.IdTalla != null)
            {
                int id = this.IdTalla.Value;
                IQueryable<LAV_Talla> lt = realm.All<LAV_Talla>().Where(x => x.Id == id);
                if (lt.Count() == 1)
                    sb.Append(lt.First().Nombre).Append(" ");
            }

            if (this.IdTemporada != null)
            {
                int id = this.IdTemporada.Value;
                IQueryable<LAV_Temporada> lt = realm.All<LAV_Temporada>().Where(x => x.Id == id);
                if (lt.Count() == 1)
                    sb.Append(lt.First().Nombre).Append(" ");
            }
            return sb.ToString();
        }

        /// <summary>
        /// The owner is followed by a space and then " / " when a situation follows, so owner P and
        /// situation S give "P  / S". A lone situation has no separator, and blank fields are
        /// skipped.
        /// </summary>
        public string SubDatos()
        {
            StringBuilder sb = new StringBuilder();
            Realm realm = Realm.GetInstance();
            
            if (!String.IsNullOrWhiteSpace(this.Propietario))
                sb.Append(this.Propietario).Append(" ");

            if (!String.IsNullOrWhiteSpace(this.Situacion))
            {
                if (sb.Length > 0)
                    sb.Append(" / ");

                sb.Append(this.Situacion);
            }

            return sb.ToString();
        }

        public VLAV_Prenda Clone()
        {
            return Utils.DetachObject<VLAV_Prenda>(this);
        }
    }
}
