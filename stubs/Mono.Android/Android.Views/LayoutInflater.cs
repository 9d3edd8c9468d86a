// Sustituto de Android.Views.LayoutInflater (Mono.Android): construye el árbol de vistas de un layout de la aplicación
// (Resources/layout/<nombre>.xml o .axml). Cada elemento es una clase: sin punto, de Android.Widget o Android.Views;
// con punto, la clase de ese nombre completo de la aplicación (como un elemento <RalvaNo.Components.CajaX>).
// Se crea con (Context, IAttributeSet), se le ponen id, texto y visibilidad, se inflan sus hijas y se añade al padre
// con los LayoutParams que el padre genera. <merge> añade sus hijas a la raíz dada.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Widget;
using MonoAndroidStub;

namespace Android.Views
{
	public partial class LayoutInflater : Java.Lang.Object
	{
		readonly Context context;
		static readonly Dictionary<string, Type> clases = new Dictionary<string, Type> ();

		LayoutInflater (Context context)
		{
			this.context = context;
		}

		public static LayoutInflater From (Context context)
		{
			return new LayoutInflater (context);
		}

		public static LayoutInflater FromContext (Context context)
		{
			return From (context);
		}

		public View Inflate (int resource, ViewGroup root)
		{
			return Inflate (resource, root, root != null);
		}

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			XElement raiz;
			if (resource == Android.Resource.Layout.SimpleSpinnerItem || resource == Android.Resource.Layout.SimpleSpinnerDropDownItem)
				raiz = new XElement ("TextView", new XAttribute (Recursos.NsAndroid + "id", "@android:id/Text1"));
			else {
				var fichero = Recursos.Fichero (resource);
				if (fichero == null)
					throw new Android.Content.Res.Resources.NotFoundException ("Resource ID #0x" + resource.ToString ("x") + " (layout)");
				raiz = XDocument.Load (fichero).Root;
			}
			if (raiz.Name.LocalName == "merge") {
				if (root == null || !attachToRoot)
					throw new InvalidOperationException ("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true");
				InflarHijas (raiz, root);
				return root;
			}
			var vista = Crear (raiz);
			if (root != null) {
				var p = root.GenerateLayoutParams (new Atributos (raiz));
				if (attachToRoot)
					root.AddView (vista, p);
				else
					vista.LayoutParameters = p;
			}
			return attachToRoot && root != null ? root : vista;
		}

		void InflarHijas (XElement elemento, ViewGroup padre)
		{
			foreach (var e in elemento.Elements ()) {
				var hija = Crear (e);
				padre.AddView (hija, padre.GenerateLayoutParams (new Atributos (e)));
			}
		}

		View Crear (XElement e)
		{
			var a = new Atributos (e);
			var tipo = Clase (e.Name.LocalName);
			var vista = (View) Activator.CreateInstance (tipo, context, (Android.Util.IAttributeSet) a);
			var id = a.Valor ("id");
			if (id != null)
				vista.Id = Recursos.Referencia (id);
			var visibilidad = a.Valor ("visibility");
			if (visibilidad != null)
				vista.Visibility = (ViewStates) Enum.Parse (typeof (ViewStates), visibilidad, true);
			if (a.Valor ("enabled") == "false")
				vista.Enabled = false;
			var texto = vista as TextView;
			if (texto != null) {
				if (a.Valor ("text") != null)
					texto.Text = Recursos.Resolver (a.Valor ("text"));
				if (a.Valor ("hint") != null)
					texto.Hint = Recursos.Resolver (a.Valor ("hint"));
			}
			var grupo = vista as ViewGroup;
			if (grupo != null)
				InflarHijas (e, grupo);
			return vista;
		}

		static Type Clase (string nombre)
		{
			lock (clases) {
				Type t;
				if (!clases.TryGetValue (nombre, out t)) {
					var nombres = nombre.Contains (".") ? new [] { nombre } : new [] { "Android.Widget." + nombre, "Android.Views." + nombre };
					t = AppDomain.CurrentDomain.GetAssemblies ().Where (x => !x.IsDynamic).SelectMany (x => nombres.Select (n => x.GetType (n, false, true)))
						.FirstOrDefault (x => x != null && typeof (View).IsAssignableFrom (x));
					if (t == null)
						throw new InvalidOperationException ("Binary XML: error inflating class " + nombre);
					clases [nombre] = t;
				}
				return t;
			}
		}
	}
}
