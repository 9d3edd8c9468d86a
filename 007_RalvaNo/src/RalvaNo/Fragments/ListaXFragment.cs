/*
 * Dialog that lists garments through ListaXAdapter. Tapping a row stores it in SelectedPrenda and
 * closes the dialog. The export button saves a BusquedaCSV header plus one PrendaCSV per listed
 * garment to Realm, then notifies through Utils.DatosCreados.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using RalvaNo.Components;
using RalvaNo.Classes;
using Realms;

namespace RalvaNo.Fragments
{
	public class ListaXFragment : DialogFragment
	{
		public List<VLAV_Prenda> Prendas { get; set; }
		public List<LAV_TipoPrenda> Tipos { get; set; }
		public List<LAV_Color> Colores { get; set; }
		public VLAV_Prenda SelectedPrenda = null;
		CajaX btnExport;

		/// <summary>
		/// When the dialog is built with this constructor, Prendas stays null and OnCreateView
		/// closes it at once.
		/// </summary>
		public ListaXFragment()
		{
		}

		public ListaXFragment(List<VLAV_Prenda> prendas, List<LAV_TipoPrenda> tipos, List<LAV_Color> colores)
		{
			Prendas = prendas;
			Tipos = tipos;
			Colores = colores;
		}

		public override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
		}

		public override Android.Views.View OnCreateView(Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container, Android.OS.Bundle savedInstanceState)
		{
			Dialog.Window.RequestFeature(WindowFeatures.NoTitle);
			if (Prendas == null)
			{
				Dismiss();
				return null;
			}
			View view = inflater.Inflate(Resource.Layout.ListX, container, false);
			ListaXAdapter adapter = new ListaXAdapter(view.Context, Prendas, Tipos, Colores);
			var list = view.FindViewById<ListView>(Resource.Id.listaX);
			list.Adapter = adapter;
			list.ItemClick += List_ItemClick;
			btnExport = view.FindViewById<CajaX>(Resource.Id.btnExp);
			btnExport.Visibility = ViewStates.Visible;
			btnExport.Click += BtnExport_Click;
			btnExport.IsSelected = true;
			return view;
		}

		private async void BtnExport_Click(object sender, System.EventArgs e)
		{
			// The title is stored pipe-separated with a timestamp and "|0", so any pipes typed by
			// the user become spaces. For example, "A|B" is stored as "A B|<sortable
			// timestamp>|0".
			string title = btnExport.Text.Replace('|', ' ');
			if (string.IsNullOrEmpty(title))
			{
				Utils.ShowToast(Activity, GetText(Resource.String.cannot_be_empty), ToastLength.Long);
				return;
			}
			// The button stays disabled after the export, so the same list cannot be exported
			// twice from this dialog.
			btnExport.Enabled = false;
			Realm realm = Realm.GetInstance();
			var idBusqueda = Utils.GetNextRealmId<BusquedaCSV>(realm);
			realm.Write(() => {
				var busqueda = new BusquedaCSV { Id = idBusqueda, Title = title + "|" + DateTime.Now.ToString("s") + "|0" };
				realm.Add(busqueda, false);
			});
			// The first free id is read once and then incremented locally for each garment, with
			// one write transaction per item.
			var idItems = Utils.GetNextRealmId<PrendaCSV>(realm);
			foreach (var prenda in Prendas)
			{
				realm.Write(() => {
					var prendaCSV = new PrendaCSV { Id = idItems++, IdBusqueda = idBusqueda, IdTag = prenda.IdTag };
					realm.Add(prendaCSV, false);
				});
			}
			// The argument passed to DatosCreados depends on demo mode, and it is only sent while
			// Utils.ws is alive.
			if (Utils.ws?.IsAlive == true)
			{
				if (SplashActivity.modoDemo)
				{
					await Utils.DatosCreados(5);
				}
				else
				{
					await Utils.DatosCreados(4);
				}
			}
			Utils.ShowToast(Activity, GetText(Resource.String.export_success), ToastLength.Long);
		}

		void List_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
		{
			// The row position indexes Prendas directly, which assumes the adapter shows them in
			// the same order.
			SelectedPrenda = Prendas[e.Position];
			if(btnExport != null && btnExport.HasOnClickListeners == true)
			{
				// The export handler is detached before dismissing, so a late click cannot export
				// from a closed dialog.
				btnExport.Click -= BtnExport_Click;
				btnExport = null;
			}
			Dismiss();
		}

	}
}
