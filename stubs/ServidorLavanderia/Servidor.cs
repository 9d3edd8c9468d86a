// Sustituto del servidor de la lavandería con el que sincroniza 007_RalvaNo (no se puede tener aquí): un servidor
// WebSocket (WebSocketSharp) en ws://<host>:<puerto>/Lav que habla el protocolo de Utils, MainActivity y MainFragment.
// Su conjunto de datos es un fichero JSON que carga al arrancar y guarda tras cada subida de una pistola.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using WebSocketSharp;
using WebSocketSharp.Server;

namespace ServidorLavanderia
{
    public class Datos
    {
        public int Empresa;             // línea "ID" de cada volcado
        public int Tags;                // límite de tags de la licencia ("tags<N>")
        public string Version;          // versión de la app que ofrece el servidor
        public string Apk;              // paquete de esa versión (relativo al fichero de datos)
        public Dictionary<string, List<Dictionary<string, object>>> Tablas = new Dictionary<string, List<Dictionary<string, object>>>();
        public List<Busqueda> Busquedas = new List<Busqueda>();
    }

    public class Busqueda
    {
        public string Title;
        public List<string> Prendas = new List<string>();
    }

    public class Servidor
    {
        private static readonly string[] Nombre = { "Id", "Nombre" };
        private static readonly string[] Prenda =
        {
            "IdTag", "Id", "IDEmpresa", "IdColor", "IdTemporada", "IdTipoLavado", "IdTipoPlanchado", "IdTipoPrenda",
            "IdTipoSecado", "NumLavados", "NumLavadosCiclo", "IdEstado", "IdTalla", "CodigoColor", "IdPropietario",
            "Propietario", "Situacion", "CodigoClasificacion", "FechaCompra", "FechaRegistro", "SituacionEspecial",
            "stamp", "Perdida", "IDPlaza", "IDPlazaReposo"
        };

        // Las tablas del volcado en su orden, cada una con sus campos en el orden en que Utils.ProcessData los lee.
        // Las que tienen "stamp" sólo llevan las filas cambiadas desde el stamp pedido; las demás van enteras (la
        // pistola las reemplaza). LAV_TagBorrado va justo delante de VLAV_Prenda: la pistola lee borrados hasta la
        // primera línea que empieza por "VLAV".
        public static readonly (string Tabla, string[] Campos)[] Tablas =
        {
            ("LAV_Empresa", Nombre), ("LAV_Talla", Nombre), ("LAV_Temporada", Nombre), ("LAV_TipoLavado", Nombre),
            ("LAV_TipoPlanchado", Nombre), ("LAV_TipoSecado", Nombre), ("LAV_TipoPrenda", Nombre),
            ("LAV_Color", new[] { "Id", "Nombre", "Color" }),
            ("LAV_TipoAntenaLog", new[] { "Id", "Nombre", "TablaAsociada", "Error" }),
            ("VLAV_Plaza", Nombre), ("PLA_Plaza", Nombre),
            ("PAC_Persona", new[] { "Id", "NombreCompleto" }),
            ("VLAV_Permiso", new[] { "Id", "NombreCompleto", "PIN", "Permisos" }),
            ("LAV_TagBorrado", new[] { "Id", "IdTag", "IdEmpresa", "stamp", "CentroId" }),
            ("VLAV_Prenda", Prenda),
        };

        private static readonly JsonSerializerSettings ajustes = new JsonSerializerSettings { DateParseHandling = DateParseHandling.None };
        private readonly string fichero;
        private WebSocketServer ws;

        public Servidor(string fichero, string password)
        {
            this.fichero = Path.GetFullPath(fichero);
            Password = password;
            Datos = JsonConvert.DeserializeObject<Datos>(File.ReadAllText(this.fichero), ajustes);
        }

        public Datos Datos { get; }

        public string Password { get; }

        public void Iniciar(string host, int puerto)
        {
            ws = new WebSocketServer(IPAddress.Parse(host), puerto);
            ws.AddWebSocketService<Lav>("/Lav", lav => lav.Servidor = this);
            ws.Start();
        }

        public void Parar() => ws.Stop();

        public byte[] Apk()
        {
            string apk = Datos.Apk == null ? null : Path.Combine(Path.GetDirectoryName(fichero), Datos.Apk);
            return apk != null && File.Exists(apk) ? File.ReadAllBytes(apk) : null;
        }

        // Respuesta a la petición de stamp: un volcado de texto, un campo por línea.
        public byte[] Volcado(long desde)
        {
            var sb = new StringBuilder();
            lock (Datos)
            {
                sb.Append("ID\n").Append(Datos.Empresa).Append('\n');
                foreach (var (tabla, campos) in Tablas)
                {
                    var filas = Filas(tabla);
                    if (campos.Contains("stamp"))
                        filas = filas.Where(f => Numero(f, "stamp") > desde).OrderBy(f => Numero(f, "stamp")).ToList();

                    sb.Append(tabla).Append('\n').Append(filas.Count).Append('\n');
                    foreach (var fila in filas)
                        foreach (string campo in campos)
                            sb.Append(fila.TryGetValue(campo, out object v) ? Convert.ToString(v, CultureInfo.InvariantCulture) : "").Append('\n');
                }
            }
            return Encoding.UTF8.GetBytes(sb.ToString());
        }

        // Una subida de la pistola: el primer carácter es el código (1 estados, 2 y 20 altas, 4 y 5 búsqueda CSV; 20 y 5 en demo).
        public int Subida(string texto)
        {
            int codigo = texto[0];
            var lineas = texto.Substring(1).Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            lock (Datos)
            {
                switch (codigo)
                {
                    case 1:
                        for (int i = 0; i + 5 <= lineas.Count; i += 5) Estado(lineas.GetRange(i, 5));
                        break;
                    case 2:
                    case 20:
                        // Una prenda nueva (Id 0) llega sin la línea Id: 23 líneas; si no, 24. La línea 17 es entonces la fecha de compra.
                        for (int i = 0; i + 23 <= lineas.Count;)
                        {
                            bool sinId = DateTime.TryParseExact(lineas[i + 17], "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out _);
                            var campos = Prenda.Where(c => c != "stamp" && !(sinId && c == "Id")).ToList();
                            if (i + campos.Count > lineas.Count) break;
                            Alta(campos, lineas.GetRange(i, campos.Count));
                            i += campos.Count;
                        }
                        break;
                    case 4:
                    case 5:
                        foreach (string linea in texto.Split('\n').Where(l => l.Length > 1))
                        {
                            string[] partes = linea.Substring(1).Split('|');
                            if (partes.Length < 4) continue;
                            Datos.Busquedas.Add(new Busqueda
                            {
                                Title = string.Join("|", partes.Take(3)),
                                Prendas = string.Join("|", partes.Skip(3)).Split(new[] { ":$:" }, StringSplitOptions.RemoveEmptyEntries).ToList()
                            });
                        }
                        break;
                    default:
                        return codigo;
                }
                File.WriteAllText(fichero, JsonConvert.SerializeObject(Datos, Formatting.Indented));
            }
            return codigo;
        }

        // IdTag, IdEstado, Fecha, IDPlazaReposo (0 = ninguna), IdUsuario
        private void Estado(List<string> l)
        {
            var prenda = Filas("VLAV_Prenda").FirstOrDefault(f => Convert.ToString(f["IdTag"]) == l[0]);
            if (prenda == null)
            {
                Console.WriteLine("Estado de una prenda desconocida: " + l[0]);
                return;
            }
            prenda["IdEstado"] = Valor(l[1]);
            if (l[3] != "0") prenda["IDPlazaReposo"] = Valor(l[3]);
            prenda["stamp"] = SiguienteStamp();
            Console.WriteLine($"Estado {l[1]} de {l[0]} el {l[2]} por el usuario {l[4]}");
        }

        private void Alta(List<string> campos, List<string> valores)
        {
            var prendas = Filas("VLAV_Prenda");
            var prenda = prendas.FirstOrDefault(f => Convert.ToString(f["IdTag"]) == valores[0]);
            if (prenda == null)
            {
                prenda = new Dictionary<string, object> { ["Id"] = prendas.Select(f => Numero(f, "Id")).DefaultIfEmpty(0).Max() + 1 };
                prendas.Add(prenda);
            }
            for (int i = 0; i < campos.Count; i++) prenda[campos[i]] = Valor(valores[i]);
            prenda["stamp"] = SiguienteStamp();
            Console.WriteLine($"Alta de {valores[0]} (Id {prenda["Id"]})");
        }

        private long SiguienteStamp()
            => Filas("VLAV_Prenda").Concat(Filas("LAV_TagBorrado")).Select(f => Numero(f, "stamp")).DefaultIfEmpty(0).Max() + 1;

        private List<Dictionary<string, object>> Filas(string tabla)
        {
            if (!Datos.Tablas.TryGetValue(tabla, out var filas)) Datos.Tablas[tabla] = filas = new List<Dictionary<string, object>>();
            return filas;
        }

        private static long Numero(Dictionary<string, object> fila, string campo)
            => fila.TryGetValue(campo, out object v) && v != null ? Convert.ToInt64(v, CultureInfo.InvariantCulture) : 0;

        private static object Valor(string linea) => linea == "" ? null : linea;
    }

    // Una pistola conectada. La cookie PASS ha de ser la contraseña del servidor; TIPO e IP sólo se anotan.
    public class Lav : WebSocketBehavior
    {
        private Servidor servidor;
        private bool completa;

        public Servidor Servidor
        {
            set
            {
                servidor = value;
                CookiesValidator = (pedidas, respuesta) => pedidas["PASS"]?.Value == value.Password;
            }
        }

        protected override void OnOpen()
        {
            Console.WriteLine($"Conectada {Context.CookieCollection["TIPO"]?.Value} {Context.CookieCollection["IP"]?.Value}");
        }

        protected override void OnMessage(MessageEventArgs e)
        {
            if (e.IsText)
            {
                Console.WriteLine("< " + e.Data);
                switch (e.Data)
                {
                    case "ralvano":
                    case "ralvano-demo":
                        Send(servidor.Datos.Version);
                        break;
                    case "tags":
                        Send("tags" + servidor.Datos.Tags);
                        break;
                    case "update":
                        byte[] apk = servidor.Apk();
                        if (apk != null) Send(apk);
                        else Console.WriteLine("No hay paquete de la app");
                        break;
                }
                return;
            }

            // Primer byte: 0xFF normal; en demo 0xDD pide datos y 0xDE sube.
            byte[] d = e.RawData;
            if (d.Length < 2 || (d[0] != 0xFF && d[0] != 0xDD && d[0] != 0xDE)) return;
            if (d.Length == 10 && d[1] == 0)
            {
                long stamp = completa ? 0 : BitConverter.ToInt64(d, 2);
                completa = false;
                Console.WriteLine("< stamp " + stamp);
                Send(servidor.Volcado(stamp));
                return;
            }

            int codigo = servidor.Subida(Encoding.UTF8.GetString(d, 1, d.Length - 1).TrimStart('\uFEFF'));
            Console.WriteLine("< subida " + codigo);
            // Alta en demo: el siguiente volcado es completo.
            if (codigo == 20) completa = true;
        }
    }
}
