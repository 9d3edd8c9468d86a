using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.OS;
using ComponentModel = System.ComponentModel;
using RalvaNo.Fragments;

namespace RalvaNo
{
    public class BaseActivity : Activity
    {
		private readonly int _titleRes;
		public bool IsInMenu
		{
			// Depends on _content, which only SwitchContent and SetFragments assign.
			get { return _content is MenuFragment; }
		}
		///Activa el fragment actual dentro del MainFragment
		public int currentFrag = 0;
		///Fragment anterior a la hora de cambiar de pestaña
		public BaseFragment oldFragment;

		protected Fragment _menu;
		protected Fragment _content;

		///Establece permisos para ver los distintos apartados de la app
		public enum Permisos : uint
		{
			/// <summary>
			/// Each value is a separate bit, so permissions combine with |. ALL sets every bit,
			/// including bits with no named member.
			/// </summary>
			None = 0,
			[ComponentModel.Description("Apartado agregar prenda")]
			Agregar = 1,
			[ComponentModel.Description("Apartado editar prenda")]
			Editar = 2,
			[ComponentModel.Description("Apartado asignar prenda")]
			Asignar = 4,
			[ComponentModel.Description("Apartado eliminar prenda")]
			Eliminar = 8,
			[ComponentModel.Description("Apartado buscar prenda")]
			Buscar = 16,
			[ComponentModel.Description("Boton de borrar base de datos de pistola")]
			Borrar_BBDD = 32,
			[ComponentModel.Description("Grupo de estados 1")]
			Entrada_Salida = 64,
			[ComponentModel.Description("Grupo de estados 2")]
			Estados_Lavandería = 128,
			[ComponentModel.Description("Grupo de estados 3")]
			Estados_Usuario = 256,
			[ComponentModel.Description("Grupo de estados 4")]
			Errores = 512,
			ALL = uint.MaxValue
		}

		public BaseActivity(int titleRes)
		{
			_titleRes = titleRes;
		}

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			SetTitle(_titleRes);
			// Android only accepts window features before content is added. SetFragments adds the
			// content later.
			RequestWindowFeature(WindowFeatures.NoTitle);
		}

		//Cambia el fragmento al de SettingsFragment
		void Btnconf_Click(object sender, EventArgs e)
		{
			SettingsFragment menu = new SettingsFragment();
			SwitchContent(menu);
		}
		//Cambia el fragmento al de MainFragment
		void Btnconn_Click(object sender, EventArgs e)
		{
			MainFragment menu = new MainFragment();
			SwitchContent(menu);
		}

		///Cambia el fragmento al de MenuFragment si el usuario esta logeado (si no salta al de login)
		void BtnLogo_Click(object sender, EventArgs e)
		{
			Fragment frag = null;
			// Only None counts as not logged in. Any other value, even a single bit, opens the
			// menu.
			if (Permiso == BaseActivity.Permisos.None)
				frag = new LoginFragment();
			else
				frag = new MenuFragment();
			SwitchContent(frag);
		}
    
		public void SwitchContent(Fragment fragment)
		{
			// _content is assigned before the transaction commits, so IsInMenu already reports the
			// new fragment.
			_content = fragment;
			FragmentManager
				.BeginTransaction()
				.Replace(Resource.Id.MainContent, fragment)
				.Commit();
			System.GC.Collect();
		}

		public void SetFragments(Fragment content, Fragment menu)
		{
			_content = content;
			_menu = menu;

			SetContentView(Resource.Layout.TagActivity);
			// The buttons are looked up after SetContentView, since before that they are not in
			// the view hierarchy.
			var btnLogo = FindViewById<ImageView>(Resource.Id.BtnLogo);
			btnLogo.Click += BtnLogo_Click;
			var btnconn = FindViewById<ImageView>(Resource.Id.btnconn);
			btnconn.Click += Btnconn_Click;
			var btnconf = FindViewById<ImageView>(Resource.Id.btnconf);
			btnconf.Click += Btnconf_Click;

			FragmentManager
				.BeginTransaction()
				.Replace(Resource.Id.MainContent, _content)
				.Commit();
		}

		///Guarda el id del usuario que loguea
		public int IDUsuario = 0;
		///Guarda el permiso del usuario que loguea
		public BaseActivity.Permisos Permiso = Permisos.None;
		///Filtro a la hora de leer las prendas (ej: las no incluidas en la base de datos)
		public bool NoFiltrarInexistentes = false;
    }
}
