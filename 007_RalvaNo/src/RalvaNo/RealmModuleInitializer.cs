using Realms;
using Realms.Schema;

//since this class is to be used by fody, we deactivate the warnings in visual studio for us.
#pragma warning disable 1591, 0169, 0414
class RealmModuleInitializer
{
    /// <summary>
    /// Only the types listed here are added to the default Realm schema, so every persisted class
    /// must be added to this list.
    /// </summary>
    public static void Initialize() => Realms.Schema.RealmSchema.AddDefaultTypes(
    typeof(RalvaNo.Rdata),
    typeof(RalvaNo.LAV_Empresa),
    typeof(RalvaNo.LAV_Talla),
    typeof(RalvaNo.LAV_Color),
    typeof(RalvaNo.LAV_Temporada),
    typeof(RalvaNo.LAV_TipoLavado),
    typeof(RalvaNo.LAV_TipoPlanchado),
    typeof(RalvaNo.LAV_TipoSecado),
    typeof(RalvaNo.LAV_TipoAntenaLog),
    typeof(RalvaNo.LAV_TipoPrenda),
    typeof(RalvaNo.PrendaAlta),
    typeof(RalvaNo.PrendaEstado),
    typeof(RalvaNo.LAV_TagBorrado),
    typeof(RalvaNo.VLAV_Prenda),
    typeof(RalvaNo.BusquedaCSV),
    typeof(RalvaNo.PrendaCSV),
    typeof(RalvaNo.VLAV_Permiso),
    typeof(RalvaNo.VLAV_Plaza),
    typeof(RalvaNo.PLA_Plaza),
    typeof(RalvaNo.PAC_Persona)
    );
}
