/*
 * Registers new garments from scanned tags. HayTag sorts each read into listOthers (tags with no
 * record, or with a record lacking a positive Id when NoFiltrarInexistentes is set) or listFound
 * (known garments). The done button checks that there is something to register and that the tag
 * limit is respected, closes the reader, and asks for confirmation. DaDeAlta then stores a
 * PrendaAlta and a VLAV_Prenda in Realm for every new tag, filled from the form's selectors and
 * text fields, clears the lists and notifies through Utils.DatosCreados.
 */
using Realms;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using System.Linq;
using System.Threading.Tasks;
using RalvaNo.Components;

namespace RalvaNo.Fragments
{
	public class AltaFragment : ReadFragment
	{		
		public override void OnViewCreated(View view, Bundle savedInstanceState)
		{
			base.OnViewCreated(view, savedInstanceState);
			tFound.SubText = GetText(Resource.String.found_new);
			color = Utils.GetColor("#ff7ac200");
			SetPageColor(color);
		}
		
		/// <summary>
		/// A reading only starts once a garment type is chosen; a null or zero key from spTipo
		/// shows a toast instead.
		/// </summary>
		public override void BotonLectura()
		{
			if ((GetKeyVal<ISpinnerItemObject>(spTipo) ?? 0) == 0)
			{
				Utils.ShowToast(act, Resource.String.tipo_necesario, ToastLength.Long);
			}
			else base.BotonLectura();
		}
		
		public override void OnResume()
		{
			base.OnResume();
			eCompra.Visibility = ViewStates.Visible;
			// OnResume can run many times, so the handler is attached only while the button has no
			// listeners.
			if (!bDone.HasOnClickListeners) bDone.Click += BDone_Click;
		}

		/// <summary>
		/// Maps key 0, meaning no selection, to null so nullable foreign keys stay empty: a key of
		/// 0 gives null, and 5 gives 5.
		/// </summary>
		private static int? GetKey(Spinner sp)
		{
			int? val = GetKeyVal(sp)?.Key;
			return val == 0 ? (int?)null : val;
		}

		private static int? GetKey(CajaX sp)
		{
			int? val = GetKeyVal<ISpinnerItemObject>(sp);
			return val == 0 ? (int?)null : val;
		}

		private async void BDone_Click(object sender, System.EventArgs e)
		{
			int cnt = listOthers.Count;
			if (cnt == 0)
			{
				Utils.ShowToast(act, GetText(Resource.String.vacio), ToastLength.Long);
				return;
			}
			await CloseUHF();
			// Both lists count toward the limit, so found garments can block registering even a
			// few new ones; in that case only an alert is shown and nothing is written.
			if (listOthers.Count + listFound.Count > Utils.LIMITE_TAGS_LICENCIA)
			{
				Utils.Alert(act, GetText(Resource.String.msg_title_exceso_tags), string.Format(GetText(Resource.String.msg_text_exceso_tags),Utils.LIMITE_TAGS_LICENCIA),(s, a) => { }, null);
			}
			else
				Utils.Alert(act, GetText(Resource.String.new_pre), string.Format(GetText(Resource.String.query_normal_new), cnt), (s, a) => Task.Run(async () => await DaDeAlta()), (s, a)=> { });
		}

		/// <summary>
		/// Posts to the UI thread so it can be called from the background task that DaDeAlta
		/// starts.
		/// </summary>
		private void BotonesEnabled(bool e)
		{
			act.RunOnUiThread(() =>
			{
				bClear.Enabled = bPlay.Enabled = bDone.Enabled = e;
			});
		}

		private async Task DaDeAlta()
		{
			act.RunOnUiThread(async () =>
			{
				BotonesEnabled(false);
				Realm realm = Realm.GetInstance();
				// Iterates over a copy of the keys. Each tag is written in its own transaction,
				// and the id is the tag plus "TT", as built in HayTag.
				foreach (string t in listOthers.Keys.ToList())
				{
					realm.Write(() =>
					{
						string idTag = t + "TT";
						var palta = new PrendaAlta()
						{
							Id = idTag
						};
						// Passing true updates an existing object with the same primary key
						// instead of failing on a duplicate.
						realm.Add(palta, true);
						var prenda = new VLAV_Prenda()
						{
							IdTipoPrenda = GetKey(spTipo) ?? 0,
							IdTag = idTag,
							IDEmpresa = Utils._IDEmpresa > 0 ? (int?)Utils._IDEmpresa : GetKey(spEmpresa),
							IdEstado = GetKey(spEstado),
							IdColor = GetKey(spColor),
							IdTalla = GetKey(spTalla),
							IdTemporada = GetKey(spTemp),
							IdTipoLavado = GetKey(spLavado),
							IdTipoPlanchado = GetKey(spPlanchado),
							IdTipoSecado = GetKey(spSecado),
							FechaRegistro = System.DateTimeOffset.Now,
							SituacionEspecial = eEspecial.Text,
							IdPropietario = GetKey(eProp),
							IDPlaza = GetKey(eSitua),
							Propietario = eProp.Text,
							Situacion = eSitua.Text,
							FechaCompra = System.DateTimeOffset.TryParse(eCompra.Text, out System.DateTimeOffset date) ? date : default(System.DateTimeOffset),
							CodigoColor = GetKey(spCodeColor)
						};
						// The owner id is kept only if that person's full name still equals the
						// typed owner text. If the text was edited after picking, the id is
						// dropped and the text is kept. If no person has that id, the id stays.
						if(prenda.IdPropietario != null)
						{
							var persons = realm.All<PAC_Persona>().Where(p => p.Id == prenda.IdPropietario.Value).ToList();
							if (persons.Any())
							{
								PAC_Persona person = persons.First();
								if (person.NombreCompleto != prenda.Propietario)
								{
									prenda.IdPropietario = null;
								}
							}
						}
						// Same check for the location: the plaza id survives only if its Nombre
						// matches the typed Situacion text.
						if(prenda.IDPlaza != null)
						{
							var plazas = realm.All<PLA_Plaza>().Where(p => p.Id == prenda.IDPlaza.Value).ToList();
							if (plazas.Any())
							{
								PLA_Plaza person = plazas.First();
								if (person.Nombre != prenda.Situacion)
								{
									prenda.IDPlaza = null;
								}
							}
						}
						realm.Add(prenda, true);
					});
				};
				await Clear();
				BotonesEnabled(true);
				// The notification is sent only when Utils.ws reports alive, with a different
				// argument in demo mode.
				if (Utils.ws?.IsAlive == true)
				{
					if (SplashActivity.modoDemo)
					{
						await Utils.DatosCreados(20);
					}
					else
					{
						await Utils.DatosCreados(2);
					}
				}
			});
		}

		/// <summary>
		/// A null obj means the tag has no stored garment, so a new one is created with the
		/// "TT"-suffixed id.
		/// </summary>
		protected override void HayTag(string s, VLAV_Prenda obj)
		{
			if (obj == null)
			{
				obj = new VLAV_Prenda
				{
					IdTag = s + "TT"
				};
				if (SplashActivity.modoDemo)
				{
					// In demo mode no more than 20 new tags are accepted; later ones are silently
					// ignored.
					if (listOthers.Count < 20)
					{
						listOthers.Add(s, obj);
					}
				}
				else
				{
					listOthers.Add(s, obj);
				}
			}
			else if (act.NoFiltrarInexistentes == true && !(obj.Id > 0))
			{
				// A known record without a positive Id is treated as new, with its Id forced to 0.
				obj.Id = 0;
				listOthers.Add(s, obj);
			}
			else listFound.Add(s, obj);
		}		

		/// <summary>
		/// Only shows a hint toast, or the empty message when there are no new tags.
		/// </summary>
		protected override void others_Click(object sender, System.EventArgs e)
		{
			if (listOthers.Count > 0) Utils.ShowToast(act, GetText(Resource.String.clic), ToastLength.Long);
			else Utils.ShowToast(act, GetText(Resource.String.vacio), ToastLength.Long);
		}
	}
}
