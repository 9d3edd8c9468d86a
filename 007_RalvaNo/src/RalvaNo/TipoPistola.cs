using System;
using System.Linq;
using Android.Util;
using Newtonsoft.Json.Linq;
using Realms;

namespace RalvaNo
{
    public abstract class TipoPistola
    {
        public abstract string TablaDatos { get; }
        public abstract string TablaBorrar { get; }
        public abstract RealmObject Objeto(Realm realm, object id);
        /// <summary>
        /// Returns false and removes nothing when no object matches. Realm only allows the removal
        /// inside a write transaction opened by the caller.
        /// </summary>
        public bool Borrar(Realm realm, object id)
        {
            RealmObject objeto = Objeto(realm, id);
            bool ret = objeto != null;
            if (ret) 
                realm.Remove(objeto);
            return ret;
        }

    }

    public class TipoLav : TipoPistola
    {
		//!!! Para añadir un nuevo tipo a lectura !!!
		//Copiar estructura de esta clase para nuevo tipo y en el main,
		//en el metodo HayPrendas añadir la nueva tabla
		//y donde se añaden las pistolas añadir el nuevo tipo


        public override string TablaBorrar { get { return "LAV_TagBorrado"; } }
        public override string TablaDatos { get { return "VLAV_Prenda"; } }
        public override RealmObject Objeto(Realm realm, object id)
        {
            // A null id stays null, so it only matches tags whose IdTag is null.
            string strId = id != null ? id.ToString() : null;
            var rs = realm.All<VLAV_Prenda>().Where(x => x.IdTag == strId);
            // When several rows share a tag, only the first one is returned.
            if (rs.Count() == 0)
                return null;
            else
                return rs.First();
        }
    }
}
