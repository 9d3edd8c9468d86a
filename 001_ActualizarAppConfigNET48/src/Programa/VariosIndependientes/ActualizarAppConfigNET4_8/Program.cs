using System;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using System.Security.Permissions;
using System.Xml.Linq;

namespace ActualizarAppConfigNET4_8
{
    class Program
    {
        /// <summary>
        /// Windows Forms message boxes expect a single-threaded apartment.
        /// </summary>
        [STAThread]
        [SecurityPermission(SecurityAction.Demand, Flags = SecurityPermissionFlag.ControlAppDomain)]
        static void Main(string[] args)
        {
            // Comprobamos que existe el fichero de configuración 
            if (!File.Exists("PAServidor.exe.Config"))
            {
                MessageBox.Show("No se ha encontrado el fichero PAServidor.exe.Config");
                // Location is the full path of this executable. It can differ from the working
                // directory, which is where the relative file name is looked up.
                MessageBox.Show("El directorio de ejecución es " + Assembly.GetExecutingAssembly().Location);
                return;
            }
            // Element returns only the first startup child. That child is replaced whole, so any
            // other attributes or children it had are dropped. Any load or save error is swallowed
            // and reported nowhere.
            try
            {
                //cargamos  el fichero de configuración
                XDocument xd = XDocument.Load("PAServidor.exe.Config");
                // buscamos un elemento "startup"
                XElement rs = xd.Root.Element("startup");
                // construimos el fragmento xml que queremos que nos quede al final
                XElement newElement = new XElement("startup", // el elemento startup. Este es el padre
                    new XAttribute("useLegacyV2RuntimeActivationPolicy", "true"), //con el atributo useLegacyV2RuntimeActivationPolicy
                    new XElement("supportedRuntime",    // y los elementos  supportedRuntime
                        new XAttribute("version", "v4.0"), // con sus atributos version = v4.0
                        new XAttribute("sku", ".NETFramework,Version=v4.8"))); // y sku = .NETFramework,Version=v4.8    
                // Si hay un elemento startup en el fichero lo reemplazamos por el nuevo
                if (rs == null)
                {
                    // si no hay ningún elemento startup añadimos el que hemos construido al elemento raíz del fichero
                    xd.Root.Add(newElement);
                }
                else
                {
                    // Si hay, lo reemplazamos por el que habíamos construido
                    rs.ReplaceWith(newElement);
                }
                // guardamos el fichero.
                xd.Save("PAServidor.exe.Config");
            }
            catch
            {
                // si ha habido algún problema al modificar no hacemos nada.
            }
        }
    }
}
