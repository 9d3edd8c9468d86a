/*
 * Defines Realm-persisted record types for garment types, registered garments, garment states and
 * deleted tags, each keyed by a primary-key property so Realm holds at most one object per key
 * value.
 */
using Android.Util;
using Newtonsoft.Json.Linq;
using Realms;
using System;

namespace RalvaNo
{
    public class LAV_TipoPrenda : RealmObject , ISpinnerItemObject, IBasicDbObject
    {
        [PrimaryKey]
        public int Id { get; set; }

        public string Nombre { get; set; }

    }

    public class PrendaAlta : RealmObject
    {
        [PrimaryKey]
        public string Id { get; set; }

    }

    public class PrendaEstado : RealmObject
    {
        /// <summary>
        /// Keyed by tag, so each tag keeps a single state record that is replaced rather than
        /// accumulated.
        /// </summary>
        [PrimaryKey]

        public string IdTag
        {
            get;
            set;
        }

        public int IdEstado { get; set; }

        public DateTimeOffset Fecha { get; set; }

        public int IDPlazaReposo { get; set; }

        public int IdUsuario { get; set; }
    }


    public class LAV_TagBorrado : RealmObject
    {

        [PrimaryKey]
        public int Id { get; set; }


        public int IdTag { get; set; }


        /// <summary>  Identificador de la Empresa</summary>
        public int? IdEmpresa { get; set; }


        public long stamp { get; set; }


        public string CentroId { get; set; }



    }

}
