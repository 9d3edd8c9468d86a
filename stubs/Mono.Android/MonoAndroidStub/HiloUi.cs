// Sustituto del anfitrión Android (Mono.Android): el hilo de la interfaz (el Looper principal de Android).
// Una cola de trabajos que un solo hilo ejecuta en orden; su SynchronizationContext devuelve a este hilo
// lo que sigue a un await, como en Android. Un fallo en un trabajo se anota en Telefono.Errores.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace MonoAndroidStub
{
	public static partial class HiloUi
	{
		static readonly BlockingCollection<Action> cola = new BlockingCollection<Action> ();
		static readonly Thread hilo;
		static int pendientes;

		static HiloUi ()
		{
			hilo = new Thread (Bucle) { IsBackground = true, Name = "main" };
			hilo.Start ();
		}

		public static bool EnHilo {
			get { return Thread.CurrentThread == hilo; }
		}

		static void Bucle ()
		{
			SynchronizationContext.SetSynchronizationContext (new Contexto ());
			foreach (var trabajo in cola.GetConsumingEnumerable ()) {
				// Unlike Android, a failing job does not end the process: it is logged and the
				// loop goes on with the next job.
				try {
					trabajo ();
				} catch (Exception e) {
					Telefono.AnotarError (e);
				} finally {
					Interlocked.Decrement (ref pendientes);
				}
			}
		}

		// Pone un trabajo en la cola (Handler.post)
		public static void Poner (Action trabajo)
		{
			Interlocked.Increment (ref pendientes);
			cola.Add (trabajo);
		}

		// Ejecuta un trabajo en el hilo y espera su fin; devuelve su excepción al que llama
		public static void Ejecutar (Action trabajo)
		{
			if (EnHilo) {
				trabajo ();
				return;
			}
			Exception error = null;
			using (var hecho = new ManualResetEventSlim ()) {
				Poner (() => {
					try {
						trabajo ();
					} catch (Exception e) {
						error = e;
					} finally {
						hecho.Set ();
					}
				});
				if (!hecho.Wait (30000))
					throw new TimeoutException ("the UI thread is busy");
			}
			if (error != null)
				throw new AggregateException (error.Message, error);
		}

		// Espera a que la cola quede vacía (como mucho ms milisegundos)
		public static bool EsperarInactivo (int ms = 5000)
		{
			return SpinWait.SpinUntil (() => Volatile.Read (ref pendientes) == 0, ms);
		}

		class Contexto : SynchronizationContext
		{
			public override void Post (SendOrPostCallback d, object state)
			{
				Poner (() => d (state));
			}

			public override void Send (SendOrPostCallback d, object state)
			{
				Ejecutar (() => d (state));
			}

			public override SynchronizationContext CreateCopy ()
			{
				return this;
			}
		}
	}
}
