// Sustituto de Android.App.Application (Mono.Android): el contexto de la aplicación, que existe antes que sus actividades.
namespace Android.App
{
	public partial class Application : Android.Content.Context
	{
		static Application app;

		public static Android.Content.Context Context {
			get { return app ?? (app = new Application ()); }
		}
	}
}
