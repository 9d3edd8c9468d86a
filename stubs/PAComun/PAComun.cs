// Sustituto de PAComun, la biblioteca común del servidor de planta PAServidor (propia, no se puede obtener):
// la configuración del servicio 006, sus enumerados, los avisos, la configuración del terminal Intercall,
// los eventos que envía y la imagen del servicio, con solo los miembros que usa el servicio 006.
using System;
using System.Collections.Generic;
using System.Drawing;
using PGNucleo;
using PAComun.Clases.Areas.SistemaAvisos.Clases.SAProgramacionAviso;
using PAComun.SistemaAvisos;

namespace PAComun {
    public class ConfigServicioIntegracionIntercall {
        public string DireccionIP { get; set; }
        public int PuertoUDP { get; set; }
    }

    public static class TipoObjetoBBDD {
        public static class Aviso {
            public enum TipoAlarma {
                Alarma,
                Aseo,
                Ayuda
            }
        }
    }
}

namespace PAComun.Incidencias {
    public enum ListadoIncidencias {
        Intercall_RecepcionAlgoNoConfigurado,
        Intercall_RecepcionMensajeInesperado
    }
}

namespace PAComun.Properties {
    public static class Resources {
        public static Image Servicio_IntegracionIntercall { get { return new Bitmap(32, 32); } }
    }
}

namespace PAComun.ConfiguracionRecursosXML {
    /// <summary>
    /// Configuración de un recurso terminal Intercall: los textos de sus alarmas.
    /// </summary>
    public class NewTerminalIntercall {
        public string TextoAlarmaLargo { get; set; }
        public string TextoAlarmaAseoLargo { get; set; }
        public string TextoAlarmaMedio { get; set; }
        public string TextoAlarmaAseoMedio { get; set; }
        public string TextoAlarmaCorto { get; set; }
        public string TextoAlarmaAseoCorto { get; set; }
    }
}

namespace PAComun.SistemaAvisos {
    public enum SATipoActor {
        Recurso,
        Cliente
    }

    public enum SATipoAsignacionAviso {
        Todos
    }

    public class SAActorAviso {
        public SATipoActor Tipo { get; set; }
        public int ID { get; set; }

        public static SAActorAviso De(SATipoActor tipo, int id) {
            return new SAActorAviso { Tipo = tipo, ID = id };
        }
    }

    public class SAActorAviso_Cliente : SAActorAviso {
        public SAActorAviso_Cliente() {
            Tipo = SATipoActor.Cliente;
        }
    }

    public class SAAviso {
        public int IDTipoAviso { get; set; }
        public SAActorAviso Origen { get; set; }
        public int IDZona { get; set; }
        public SAProgramacionAviso Programacion { get; set; }
        public SATipoAsignacionAviso TipoAsignacion { get; set; }
        public string Texto { get; set; }
        public SAActorAviso Referencia { get; set; }
    }
}

namespace PAComun.Clases.Areas.SistemaAvisos.Clases.SAProgramacionAviso {
    public abstract class SAProgramacionAviso {
    }

    public class SAProgramacionAviso_Inmediato : SAProgramacionAviso {
    }
}

namespace PAComun.Clases.Areas.Servicios.Servicio_AlarmasResidenciales.Eventos {
    public class CrearAlarma : PGEvento {
        public SAAviso Aviso { get; set; }
        public bool EjecutarAcciones { get; set; }
        public bool EsRedisparo { get; set; }
        public bool Solo1Disparo { get; set; }
        public bool SinAudio { get; set; }
        public string DescripcionAlarmaCorto { get; set; }
        public string DescripcionAlarmaMedio { get; set; }
        public byte TipoAlarma { get; set; }
        public int IDTerminalOrigen { get; set; }
        public List<int> IDRecursosDestino { get; set; }
    }

    public class EventoAlarmaIntercallAceptada : PGEvento {
        public int IdZona { get; set; }
        public DateTime Fecha { get; set; }
    }

    public class EventoPresenciaIntercall : PGEvento {
        public int IdZona { get; set; }
        public bool Inicio { get; set; }
        public DateTime Fecha { get; set; }
    }
}
