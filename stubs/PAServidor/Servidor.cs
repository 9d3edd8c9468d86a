// Sustituto del servidor de planta PAServidor (el programa que aloja los servicios, que no se puede obtener):
// lee los ajustes de PAServidor.exe.Config (el fichero que reescribe 001) y la base de datos de planta Planta.xml,
// crea el servicio de integración con Intercall, lo inicia, muestra su ventana, escribe los eventos y las
// incidencias que genera y lo finaliza al cerrar la ventana.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using BD;
using PAComun.Incidencias;
using PGNucleo;

namespace PAServidor {
    public class Servidor : PGIContenedorServidor {
        public readonly List<PGEvento> Eventos = new List<PGEvento>();

        [STAThread]
        static void Main() {
            string directorio = AppDomain.CurrentDomain.BaseDirectory;
            BDDataContext.Cargar(Path.Combine(directorio, "Planta.xml"));
            BDDataContext.IncidenciaCreada += incidencia => Console.WriteLine("Incidencia {0} {1}: {2}", incidencia.ID, (ListadoIncidencias)incidencia.IDTipoIncidencia, incidencia.Texto);
            Form ventana = new Servidor().Arrancar(new ServicioIntegracionIntercall.ServicioIntegracionIntercall(), LeerAjustes(Path.Combine(directorio, "PAServidor.exe.Config")));
            if (ventana != null)
                Application.Run(ventana);
        }

        /// <summary>
        /// Los ajustes de appSettings de un fichero de configuración.
        /// </summary>
        public static Dictionary<string, string> LeerAjustes(string fichero) {
            return XDocument.Load(fichero).Root.Elements("appSettings").Elements("add").ToDictionary(a => (string)a.Attribute("key"), a => (string)a.Attribute("value"));
        }

        /// <summary>
        /// Inicia el servicio (en la hebra de su ventana) y devuelve su ventana, que al cerrarse lo finaliza.
        /// </summary>
        public Form Arrancar(PGServicio servicio, IDictionary<string, string> ajustes) {
            if (servicio.RequiereLicencia) {
                Console.WriteLine("{0}: requiere una licencia y no hay ninguna; no se inicia", servicio.Nombre);
                return null;
            }
            servicio.Iniciar(this, ajustes);
            servicio.Ventana.FormClosing += delegate {
                servicio.Finalizar();
                Console.WriteLine("{0}: finalizado", servicio.Nombre);
            };
            Console.WriteLine("{0}: iniciado", servicio.Nombre);
            return servicio.Ventana;
        }

        public void EnviarEvento(PGServicio servicio, PGEvento evento) {
            lock (Eventos) {
                Eventos.Add(evento);
            }
            Console.WriteLine("Evento de {0}: {1}", servicio.Nombre, Describir(evento));
        }

        private static string Describir(object valor) {
            if (valor == null || valor is string || valor.GetType().IsValueType)
                return Convert.ToString(valor);
            if (valor is IEnumerable lista)
                return "[" + string.Join(", ", lista.Cast<object>().Select(Describir)) + "]";
            return valor.GetType().Name + " {" + string.Join(", ", valor.GetType().GetProperties().Select(p => p.Name + " = " + Describir(p.GetValue(valor)))) + "}";
        }
    }
}
