// Arranque del sustituto del servidor de la lavandería (ver Servidor.cs).
using System;
using System.Threading;

namespace ServidorLavanderia
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("Uso: ServidorLavanderia.exe <host> <puerto> <contraseña> <datos.json>");
                return 1;
            }

            var servidor = new Servidor(args[3], args[2]);
            servidor.Iniciar(args[0], int.Parse(args[1]));
            Console.WriteLine($"Escuchando en ws://{args[0]}:{args[1]}/Lav con los datos de {args[3]} (Ctrl+C para parar)");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
