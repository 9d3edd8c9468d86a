// Sustituto de BD, el contexto de datos (LINQ to SQL) de la base de datos de planta del servidor PAServidor,
// que no se puede obtener: la base de datos está en memoria, se carga de un fichero XML, y tiene solo las tablas,
// la vista, la función y el procedimiento que usa el servicio 006. Las incidencias se guardan en REC_Incidencias.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using PAComun.ConfiguracionRecursosXML;

namespace BD {
    public class REC_Recurso {
        [XmlAttribute] public int ID { get; set; }
        [XmlAttribute] public int IDTipoRecurso { get; set; }
        [XmlAttribute] public string NSerie { get; set; }
        [XmlAttribute] public string Descripcion { get; set; }
        [XmlElement(typeof(NewTerminalIntercall))] public object Configuracion { get; set; }

        public object LeerConfiguracion() {
            return Configuracion;
        }
    }

    public class PLA_Zona {
        [XmlAttribute] public int ID { get; set; }
        [XmlAttribute] public string Nombre { get; set; }
        /// <summary>Zona que la contiene (0: ninguna).</summary>
        [XmlAttribute] public int IDZonaPadre { get; set; }
    }

    public class VPLA_ClienteZona {
        [XmlAttribute] public int IDZona { get; set; }
        [XmlAttribute] public int IDCliente { get; set; }
    }

    public class PLA_LeerZonasHijasResult {
        public int IDZona { get; set; }
    }

    public class REC_Incidencia {
        public int ID { get; set; }
        public DateTime Fecha { get; set; }
        public int? IDRecurso { get; set; }
        public int IDTipoIncidencia { get; set; }
        public string Texto { get; set; }
    }

    /// <summary>
    /// Contenido de la base de datos.
    /// </summary>
    [XmlRoot("BD")]
    public class BDDatos {
        [XmlElement("REC_Recurso")] public List<REC_Recurso> REC_Recursos = new List<REC_Recurso>();
        [XmlElement("PLA_Zona")] public List<PLA_Zona> PLA_Zonas = new List<PLA_Zona>();
        [XmlElement("VPLA_ClienteZona")] public List<VPLA_ClienteZona> VPLA_ClienteZonas = new List<VPLA_ClienteZona>();
        [XmlElement("REC_Incidencia")] public List<REC_Incidencia> REC_Incidencias = new List<REC_Incidencia>();
    }

    public class BDDataContext : IDisposable {
        private static BDDatos _Datos = new BDDatos();
        private static readonly object _Bloqueo = new object();

        /// <summary>
        /// Se produce al guardar una incidencia.
        /// </summary>
        public static event Action<REC_Incidencia> IncidenciaCreada;

        /// <summary>
        /// Carga la base de datos de un fichero XML.
        /// </summary>
        public static void Cargar(string fichero) {
            using (FileStream datos = File.OpenRead(fichero)) {
                BDDatos leidos = (BDDatos)new XmlSerializer(typeof(BDDatos)).Deserialize(datos);
                lock (_Bloqueo) {
                    _Datos = leidos;
                }
            }
        }

        public IQueryable<REC_Recurso> REC_Recursos { get { return Tabla(_Datos.REC_Recursos); } }
        public IQueryable<PLA_Zona> PLA_Zonas { get { return Tabla(_Datos.PLA_Zonas); } }
        public IQueryable<VPLA_ClienteZona> VPLA_ClienteZonas { get { return Tabla(_Datos.VPLA_ClienteZonas); } }
        public IQueryable<REC_Incidencia> REC_Incidencias { get { return Tabla(_Datos.REC_Incidencias); } }

        private static IQueryable<T> Tabla<T>(List<T> filas) {
            lock (_Bloqueo) {
                return filas.ToList().AsQueryable();
            }
        }

        /// <summary>
        /// Zonas contenidas en una zona, a cualquier nivel.
        /// </summary>
        public IQueryable<PLA_LeerZonasHijasResult> PLA_LeerZonasHijas(int idZona) {
            List<PLA_Zona> zonas = PLA_Zonas.ToList();
            List<PLA_LeerZonasHijasResult> hijas = new List<PLA_LeerZonasHijasResult>();
            Queue<int> pendientes = new Queue<int>();
            pendientes.Enqueue(idZona);
            while (pendientes.Count > 0) {
                int padre = pendientes.Dequeue();
                foreach (PLA_Zona zona in zonas.Where(z => z.IDZonaPadre == padre)) {
                    hijas.Add(new PLA_LeerZonasHijasResult { IDZona = zona.ID });
                    pendientes.Enqueue(zona.ID);
                }
            }
            return hijas.AsQueryable();
        }

        public int REC_CrearNuevaIncidencia(DateTime fecha, int? idRecurso, int idTipoIncidencia, string texto) {
            REC_Incidencia incidencia = new REC_Incidencia { Fecha = fecha, IDRecurso = idRecurso, IDTipoIncidencia = idTipoIncidencia, Texto = texto };
            lock (_Bloqueo) {
                incidencia.ID = _Datos.REC_Incidencias.Count + 1;
                _Datos.REC_Incidencias.Add(incidencia);
            }
            IncidenciaCreada?.Invoke(incidencia);
            return 0;
        }

        public void Dispose() {
        }
    }
}
