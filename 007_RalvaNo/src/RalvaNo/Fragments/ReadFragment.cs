/*
 * Collects tags from the activity's reader, looks each one up in the local Realm database, and
 * splits the garments into a matching list and an "others" list using the values chosen in pop-up
 * picker boxes. OnViewCreated fills each box from a Realm table. Start and OnStop attach and
 * detach the handlers for the activity's tag-read and reading-state events. Each read goes from
 * TagLeido to HayTag, which builds the filter object from the boxes on the first known tag and
 * then tests every garment against it. The two dictionaries and the Virgenes set are the state
 * shared across reads, and Clear resets them. Picker dialogs share spinnerTransaction so that only
 * one dialog is open at a time, and DismissedDialogEventHandler releases it.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Util;
using Android.Views;
using System.Linq;
using Android.Widget;
using RalvaNo.Components;
using Realms;
using System.Threading.Tasks;
using Java.Lang;
using static Android.Views.View;
using RalvaNo.Classes;

namespace RalvaNo.Fragments
{
    public class ReadFragment : BaseFragment
    {
        /// <summary>
        /// Estado id that, when chosen in the estado dialog, makes DismissedDialogEventHandler open
        /// the plaza picker next.
        /// </summary>
        public const int IdEstadoReposo = -9;

        /// <summary>
        /// Counter boxes for matching and non-matching garments. UpdateTagCount sets their
        /// MainText, and tapping them opens the matching list.
        /// </summary>
        protected CajaX tFound;
        protected CajaX tOthers;

        /// <summary>
        /// Picker boxes whose Data holds a CajaXSpinnerDataTag built by CreaSpinner. LeeFiltro
        /// turns the selected item's Id into a filter field.
        /// </summary>
        protected CajaX spTipo;
        protected CajaX spEstado;
        protected CajaX spColor;
        protected CajaX spEmpresa;
        protected CajaX spTalla;
        protected CajaX spTemp;

        protected CajaX spCodeColor;
        protected CajaX spLavado;
        protected CajaX spSecado;
        protected CajaX spPlanchado;

        /// <summary>
        /// eProp and eSitua are filled as pickers too. eEspecial is read as free text, and eCompra
        /// is hidden in OnResume and set to date input in OnViewCreated.
        /// </summary>
        protected CajaX eProp;
        protected CajaX eSitua;
        protected CajaX eEspecial;
        protected CajaX eCompra;

        protected ImageButton bClear;
        protected ImageButton bPlay;
        protected ImageButton bDone;

        protected LinearLayout tlFiltros;

        /// <summary>
        /// Garments that passed the filter, keyed by the raw tag string as read (without the "TT"
        /// suffix), so a tag read many times is stored once.
        /// </summary>
        protected Dictionary<string, VLAV_Prenda> listFound;
        /// <summary>
        /// Garments that failed the filter, plus placeholders with Id -1 for tags unknown to the
        /// database.
        /// </summary>
        protected Dictionary<string, VLAV_Prenda> listOthers;

        /// <summary>
        /// Non-null while a picker dialog is open. Every click handler returns early when it is
        /// set, and DismissedDialogEventHandler sets it back to null.
        /// </summary>
        private FragmentTransaction spinnerTransaction;
        private SpinnerXFragment spinnerFragmentOptions;
        /// <summary>
        /// Box whose dialog is open. It is null for the plaza dialog, which writes into no box.
        /// </summary>
        private CajaX ActiveSpinner = null;

        /// <summary>
        /// Copied from the colour and type pickers' items in OnViewCreated. They give names in the
        /// lost-garment alert and are passed to the list dialog.
        /// </summary>
        private List<LAV_Color> ColoresPrenda = new List<LAV_Color>();
        private List<LAV_TipoPrenda> TiposPrenda;

        /// <summary>
        /// Loaded by seleccionar_plaza_reposo on first use and reused on later openings.
        /// </summary>
        private List<ISpinnerItemObject> Plazas;

        /// <summary>
        /// Last plaza picked in the plaza dialog, shown in the estado box.
        /// </summary>
        protected VLAV_Plaza Plaza;
        protected Color color;

        /// <summary>
        /// Filter criteria built by HayTag from the boxes on the first known tag. CloseUHF sets it
        /// to null, so the next reading session reads the boxes again.
        /// </summary>
        protected VLAV_Prenda objetoFiltro;

        /// <summary>
        /// Raw tag strings with no database row. TagLeido skips them, so an unknown tag beeps and
        /// is looked up only once until Clear empties the set.
        /// </summary>
        private HashSet<string> Virgenes = new HashSet<string>();

        /// <summary>
        /// True while the lost-garment alert is shown, so repeated reads of lost garments open only
        /// one alert at a time.
        /// </summary>
        private bool mostrandoPerdida = false;

        public ReadFragment() : base(Resource.Layout.read_layout)
        {
            listFound = new Dictionary<string, VLAV_Prenda>();
            listOthers = new Dictionary<string, VLAV_Prenda>();
        }

        /// <summary>
        /// Each resume reattaches handlers and starts with both result lists empty.
        /// </summary>
        public override void OnResume()
        {
            base.OnResume();

            eCompra.Visibility = ViewStates.Gone;

            // Start subscribes to the activity's tag and reading events. OnStop removes those
            // subscriptions, so a resume/stop pair leaves no extra subscription behind.
            Start();
            listFound.Clear();
            listOthers.Clear();
            if (listFound.Any() || listOthers.Any())
                Filtros();
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            // Each call loads one Realm table into a box. spTipo is kept even when its table is
            // empty. spEstado gets its own click handler and permission-based filtering.
            CreaSpinner<LAV_TipoPrenda, ISpinnerItemObject>(spTipo, false);
            CreaSpinner<LAV_TipoAntenaLog, ISpinnerItemObject>(spEstado, true, spinner_estado_click, true);
            CreaSpinner<LAV_Talla, ISpinnerItemObject>(spTalla);
            CreaSpinner<LAV_Color, ISpinnerItemObject>(spColor);
            CreaSpinner<LAV_Temporada, ISpinnerItemObject>(spTemp);
            CreaSpinner<LAV_TipoLavado, ISpinnerItemObject>(spLavado);
            CreaSpinner<LAV_TipoSecado, ISpinnerItemObject>(spSecado);
            CreaSpinner<LAV_TipoPlanchado, ISpinnerItemObject>(spPlanchado);
            CreaSpinner<LAV_Empresa, ISpinnerItemObject>(spEmpresa);
            CreaSpinner<LAV_Color, ISpinnerItemObject>(spCodeColor);
            CreaSpinner<VLAV_Plaza, ISpinnerItemObject>(eSitua);
            CreaSpinner<PAC_Persona, ISpinnerItemObject>(eProp);

            // Makes the purchase box accept date and time input.
            eCompra.MainEdit.InputType = Android.Text.InputTypes.ClassDatetime;

            tFound.MainText = "0";
            if(spColor.Data != null)
            {
                // Takes the colour objects out of the picker tag. The first one is the blank item
                // that CreaSpinner inserted.
                ColoresPrenda = new List<LAV_Color> (((CajaXSpinnerDataTag<ISpinnerItemObject>)spColor.Data).Items.Cast<LAV_Color> ());
            }
            if(spTipo != null)
            {
                TiposPrenda = new List<LAV_TipoPrenda>(((CajaXSpinnerDataTag<ISpinnerItemObject>)spTipo.Data).Items.Cast<LAV_TipoPrenda>());
            }

            // When Utils._IDEmpresa is positive, the company picker is removed from the layout.
            if (Utils._IDEmpresa > 0)
                Utils.RemoveView(spEmpresa);
        }

        public void SetPageColor(string rgba)
        {
            // Parses the colour text with Utils.GetColor, then tints the boxes through the Color
            // overload.
            SetPageColor(Utils.GetColor(rgba));
        }

        public void SetPageColor(Color color)
        {
            // Tints every filter box. The counters and buttons are left unchanged.
            spTipo.SetColor(color);
            spEstado.SetColor(color);
            spColor.SetColor(color);
            spEmpresa.SetColor(color);
            spTalla.SetColor(color);
            spTemp.SetColor(color);
            spCodeColor.SetColor(color);
            spLavado.SetColor(color);
            spSecado.SetColor(color);
            spPlanchado.SetColor(color);
            eProp.SetColor(color);
            eSitua.SetColor(color);
            eEspecial.SetColor(color);
            eCompra.SetColor(color);
        }

        /// <summary>
        /// Fills a plain Spinner from a table given by name. It adds a (0, "") entry for no
        /// selection, then each row's Id and Nombre, sorted by text. Rows are read as dynamic, so
        /// each object needs Id and Nombre members at run time. An empty table with a TableRow
        /// given removes that row instead.
        /// </summary>
        private void CreaSpinner(Spinner sp, string tabla, TableRow tr = null)
        {
            var list = Utils.RealmAll(tabla);

            if (list.Count() == 0 && tr != null)
            {
                Utils.RemoveView(tr);
            }
            else
            {
                List<KeyVal> res = new List<KeyVal>();
                res.Add(new KeyVal(0, ""));
                foreach (dynamic loc in list)
                    res.Add(new KeyVal(loc.Id, loc.Nombre));

                // Sorting by Val keeps the empty-text entry first, because "" orders before any
                // other string.
                List<KeyVal> sorted = res.OrderBy(x => x.Val).ToList();

                sp.Adapter = new KeyValAdapter(act, sorted);
            }
        }

        /// <summary>
        /// Loads every object of RealmObjType and can narrow them by permissions and a predicate.
        /// It puts a blank item in front, stores the list in the box's Data tag, and attaches a
        /// click handler (spinner_click unless one is passed). When nothing is left and
        /// ocultaSiVacio is set, the box is removed instead.
        /// </summary>
        private void CreaSpinner<RealmObjType, InterfaceImpl>(
            CajaX sp,
            bool ocultaSiVacio = true,
            EventHandler clickHandler = null,
            bool filtrarEstado = false,
            Func<RealmObjType, bool> listWherePredicate = null)
            where RealmObjType : RealmObject, InterfaceImpl, new()
        {


            List<RealmObjType> dbItems = Utils.RealmAll<RealmObjType>();

            // Each permission flag adds one group of states. Distinct drops objects added by more
            // than one group. For example, a state with Id 5 and TablaAsociada set is added by
            // both the Estados_Lavandería and the Estados_Usuario groups, but kept once.
            if (filtrarEstado)
            {
                List<RealmObjType> dbFinalItems = new List<RealmObjType>();

                if (act.Permiso.HasFlag(BaseActivity.Permisos.Entrada_Salida))
                {
                    // Entry/exit states: negative Id, no associated table, and Error set to false.
                    var entrSalEst = dbItems.Where(l => ((IEstadoSpinnerItemObject)l).Id < 0 && !((IEstadoSpinnerItemObject)l).TablaAsociada.HasValue && ((IEstadoSpinnerItemObject)l).Error.HasValue && !((IEstadoSpinnerItemObject)l).Error.Value);
                    dbFinalItems.AddRange(entrSalEst);
                }

                if (act.Permiso.HasFlag(BaseActivity.Permisos.Estados_Lavandería))
                {
                    // Laundry states: any state with an associated table.
                    var lavEst = dbItems.Where(l => ((IEstadoSpinnerItemObject)l).TablaAsociada.HasValue);
                    dbFinalItems.AddRange(lavEst);
                }

                if (act.Permiso.HasFlag(BaseActivity.Permisos.Estados_Usuario))
                {
                    // User states: any positive Id.
                    var usuEst = dbItems.Where(l => ((IEstadoSpinnerItemObject)l).Id > 0);
                    dbFinalItems.AddRange(usuEst);
                }
                if (act.Permiso.HasFlag(BaseActivity.Permisos.Errores))
                {
                    // Error states: Error set to true.
                    var errEst = dbItems.Where(l => ((IEstadoSpinnerItemObject)l).Error.HasValue && ((IEstadoSpinnerItemObject)l).Error.Value);
                    dbFinalItems.AddRange(errEst);
                }

                // With no matching flag the list is empty. spEstado is created with ocultaSiVacio
                // true, so its box is then removed below.
                dbItems = dbFinalItems.Distinct().ToList();
            }

            if (listWherePredicate != null)
                dbItems = dbItems.Where(listWherePredicate).ToList();

            if (ocultaSiVacio && !dbItems.Any() && sp != null)
            {
                Utils.RemoveView(sp);
            }
            else
            {
                // We could simply modify the working list, but we need to conserve the original database objects, and we're in a realmly scope
                RealmObjType allItem = new RealmObjType();
                // Only ISpinnerItemObject lists get the "No seleccionado" caption on the blank
                // item.
                if (typeof(InterfaceImpl) == typeof(ISpinnerItemObject))
                {
                    ((ISpinnerItemObject)allItem).Nombre = "No seleccionado";
                }
                // The blank item is never added to Realm and its Id is never set.
                // DismissedDialogEventHandler treats an Id of 0 as clearing the box, and
                // TestObjetoProp treats a 0 or null filter id as matching anything.
                dbItems.Insert(0, allItem);

                List<InterfaceImpl> items = new List<InterfaceImpl>(dbItems.Cast<InterfaceImpl>());

                CajaXSpinnerDataTag<InterfaceImpl> _tag = new CajaXSpinnerDataTag<InterfaceImpl>();
                _tag.Items = items;
                // The box's icon is copied into the tag so the options dialog shows the same icon.
                _tag.IconId = sp.MainIconResId;

                sp.Data = _tag;

                // Start adds spinner_click again only when the box reports no click listeners.
                sp.Click += clickHandler ?? new EventHandler(spinner_click);
            }
        }

        /// <summary>
        /// Refreshes the counters and attaches the button, counter and picker handlers. The
        /// HasOnClickListeners checks stop repeated resumes from stacking handlers. The activity
        /// events have no such check and depend on OnStop removing them.
        /// </summary>
        private void Start()
        {
            UpdateTagCount();
            if (!bClear.HasOnClickListeners)
                bClear.Click += BClear_Click;
            if (!bPlay.HasOnClickListeners)
                bPlay.Click += BPlay_Click;
            if (!tFound.HasOnClickListeners)
                tFound.Click += found_Click;
            if (!tOthers.HasOnClickListeners)
                tOthers.Click += others_Click;

            act.tagLeido += TagLeido;
            act.swLectura += Lectura;
            if (!spTipo.HasOnClickListeners) spTipo.Click += spinner_click;
            if (!spEstado.HasOnClickListeners) spEstado.Click += spinner_estado_click;
            if (!spTalla.HasOnClickListeners) spTalla.Click += spinner_click;
            if (!spColor.HasOnClickListeners) spColor.Click += spinner_click;
            if (!spTemp.HasOnClickListeners) spTemp.Click += spinner_click;
            if (!spLavado.HasOnClickListeners) spLavado.Click += spinner_click;
            if (!spPlanchado.HasOnClickListeners) spPlanchado.Click += spinner_click;
            if (!spSecado.HasOnClickListeners) spSecado.Click += spinner_click;
            if (!spEmpresa.HasOnClickListeners) spEmpresa.Click += spinner_click;
            if (!spCodeColor.HasOnClickListeners) spCodeColor.Click += spinner_click;
        }

        protected virtual void found_Click(object sender, EventArgs e)
        {
            // In demo mode the list is rebuilt below with at most 20 entries.
            List<VLAV_Prenda> list = listFound.Values.ToList();

            if (SplashActivity.modoDemo)
            {
                list.Clear();
                foreach (KeyValuePair<string, VLAV_Prenda> kvp in listFound)
                {
                    // Takes entries in dictionary enumeration order until 20 are held. With 35
                    // found tags, 20 are shown.
                    if (list.Count() < 20)
                    {
                        list.Add(kvp.Value);
                    }
                }
                ShowList(Resource.String.NoPrenda, list);
            }
            else
            {
                list = listFound.Values.ToList();
                ShowList(Resource.String.NoPrenda, list);
            }

        }

        protected virtual void others_Click(object sender, EventArgs e)
        {
            var list = listOthers.Values.ToList();
            ShowList(Resource.String.NoPrenda, list);
        }

        /// <summary>
        /// Overload for Utils.DatosPrenda lists. It stores the data in sharedData and switches the
        /// activity's fragment through Utils.ChangeFragment.
        /// </summary>
        private void ShowList(int textNoData, List<Utils.DatosPrenda> dataSet)
        {
            if (dataSet.Count is 0)
            {
                Utils.ShowToast(act, textNoData, ToastLength.Long);
            }
            else
            {
                sharedData = dataSet;
                Utils.ChangeFragment(act, 99);
            }
        }

        /// <summary>
        /// An empty list shows a long toast with the given text. Otherwise the list opens as a
        /// ListaXFragment dialog that also receives the type and colour lists for showing names.
        /// </summary>
        private void ShowList(int textNoData, List<VLAV_Prenda> dataSet)
        {
            if (dataSet.Count is 0)
            {
                Utils.ShowToast(act, textNoData, ToastLength.Long);
            }
            else
            {
                sharedData = dataSet;
                FragmentTransaction fragmentTxion = FragmentManager.BeginTransaction();
                ListaXFragment tagsFragment = new ListaXFragment(dataSet, this.TiposPrenda, this.ColoresPrenda);
                tagsFragment.Show(fragmentTxion, "listaPrendas");
            }
        }

        protected void BPlay_Click(object sender, EventArgs e)
        {
            // Disables the filter boxes, then lets the activity start or stop reading. The demo
            // warning is shown on every press.
            BotonLectura();

            if (SplashActivity.modoDemo)
            {
                Toast.MakeText(act, "Esta en modo demo. No podra leer mas de " + 20 + " Tags", ToastLength.Short).Show();
            }
        }

        public virtual void BotonLectura()
        {
            // Filtros with its default false locks the criteria while reading runs.
            Filtros();
            act.BotonLectura();
        }

        private void Lectura(Utils.Estado e)
        {
            // Shows the play icon when at rest and the stop icon otherwise.
            int id = (e == Utils.Estado.REPOSO) ? Resource.Drawable.ic_play : Resource.Drawable.ic_parar;
            bPlay.SetImageResource(id);
        }

        /// <summary>
        /// Handles one raw tag string from the reader. Tags already listed, or already known to be
        /// unknown, return at once, so each tag beeps and reaches the database only once per
        /// session.
        /// </summary>
        protected void TagLeido(string s)
        {
            if (listFound.ContainsKey(s) || listOthers.ContainsKey(s))
                return;
            var virgen = Virgenes.Contains(s);
            if (virgen)
                return;
            {
                act.Beep();

                Realm realm = Realm.GetInstance();
                // Stored tag ids carry a "TT" suffix. A read "A1B2" is looked up as "A1B2TT",
                // while the dictionaries and Virgenes use "A1B2".
                var tag = s + "TT";
                var tagQueryResult = realm.All<VLAV_Prenda>().Where(x => x.IdTag == tag).ToList();
                VLAV_Prenda leido = null;
                Log.Info("TAG", s);

                if (tagQueryResult.Count() > 0)
                {
                    leido = tagQueryResult.First().Clone();

                    // Fills in the owner's full name from PAC_Persona by IdPropietario. It stays
                    // unchanged when no person matches.
                    if (leido.IdPropietario != null)
                    {
                        var property = realm.All<PAC_Persona>().Where(i => i.Id == leido.IdPropietario.Value).ToList();

                        if (property.Any())
                        {
                            PAC_Persona persona = property.First();
                            leido.Propietario = persona.NombreCompleto;
                        }
                    }
                    
                    // Fills in the place name from PLA_Plaza by IDPlaza, the same way.
                    if (leido.IDPlaza != null)
                    {
                        var property = realm.All<PLA_Plaza>().Where(i => i.Id == leido.IDPlaza.Value).ToList();

                        if (property.Any())
                        {
                            PLA_Plaza sit = property.First();
                            leido.Situacion = sit.Nombre;
                        }
                    }
                }
                else if (act.NoFiltrarInexistentes)
                {
                    leido = new VLAV_Prenda
                    {
                        IdTag = tag,
                        Id = -1
                    };
                    Virgenes.Add(s);
                }
                else
                {
                    Virgenes.Add(s);
                }
                // For a garment marked lost, shows one alert with owner, place, type and colour.
                // Type and colour are blank when their id is not in the cached lists. The flag is
                // set before posting to the UI thread, and OK or dismiss clears it.
                if (!mostrandoPerdida && leido != null && leido.Perdida)
                {
                    mostrandoPerdida = true;
                    act.RunOnUiThread(() =>
                    {
                        AlertDialog.Builder dialog = new AlertDialog.Builder(this.act);
                        var alert = dialog.Create();
                        alert.SetTitle(GetText(Resource.String.caption_prenda_encontrada_title));
                        alert.SetMessage($"{GetText(Resource.String.caption_propietario)}: {leido.Propietario}\n{GetText(Resource.String.caption_situacion)}: {leido.Situacion}\n{GetText(Resource.String.caption_tipo_prenda)}: {TiposPrenda.FirstOrDefault(p => p.Id == leido.IdTipoPrenda)?.Nombre}\n{GetText(Resource.String.caption_color)}: {ColoresPrenda.FirstOrDefault(p => p.Id == leido.IdColor)?.Nombre}\n");
                        alert.SetIcon(Resource.Drawable.ic_chaleco);
                        alert.SetButton("OK",(c, ev) => { mostrandoPerdida = false; });
                        alert.DismissEvent += (c, ev) => { mostrandoPerdida = false; };
                        alert.Show();
                    });
                }
                // A null leido is ignored by HayTag, so such a tag is counted in neither list.
                HayTag(s, leido);
                UpdateTagCount();
            }
        }

        /// <summary>
        /// Sorts a read garment on the UI thread. It goes to listFound only when it passes
        /// TestFiltro and has a non-negative Id, and to listOthers otherwise. ContainsKey keeps the
        /// first entry stored for a tag.
        /// </summary>
        protected virtual void HayTag(string s, VLAV_Prenda obj)
        {
            act.RunOnUiThread(new Action(() =>
            {

                if (obj != null)
                {
                    // The filter is built here, on the first known tag, from whatever the boxes
                    // hold at that moment.
                    if (objetoFiltro == null)
                    {
                        objetoFiltro = new VLAV_Prenda();
                        LeeFiltro(objetoFiltro);
                    }
                    if (TestFiltro(obj) && obj.Id >= 0)
                    {
                        if (!listFound.ContainsKey(s)) listFound.Add(s, obj);
                    }
                    else
                    {
                        if (!listOthers.ContainsKey(s)) listOthers.Add(s, obj);
                    }
                }
            }));
        }

        /// <summary>
        /// Copies each box's selected Id into the matching field of the filter object. A box with
        /// nothing selected gives null. Propietario and Situacion are set to empty, so owner and
        /// place are compared by IdPropietario and IDPlaza. eEspecial's text becomes a substring
        /// criterion.
        /// </summary>
        protected void LeeFiltro(VLAV_Prenda objeto)
        {
            objeto.CodigoColor = GetFiltroProp<ISpinnerItemObject>(spCodeColor);
            objeto.IdColor = GetFiltroProp<ISpinnerItemObject>(spColor);
            objeto.IDEmpresa = GetFiltroProp<ISpinnerItemObject>(spEmpresa);
            objeto.IdEstado = GetFiltroProp<ISpinnerItemObject>(spEstado);
            objeto.IdTalla = GetFiltroProp<ISpinnerItemObject>(spTalla);
            objeto.IdTemporada = GetFiltroProp<ISpinnerItemObject>(spTemp);
            objeto.IdTipoLavado = GetFiltroProp<ISpinnerItemObject>(spLavado);
            objeto.IdTipoPlanchado = GetFiltroProp<ISpinnerItemObject>(spPlanchado);
            objeto.IdTipoPrenda = GetFiltroProp<ISpinnerItemObject>(spTipo);
            objeto.IdTipoSecado = GetFiltroProp<ISpinnerItemObject>(spSecado);

            Realm realm = Realm.GetInstance();
            objeto.Propietario = "";
            int? idprop = GetFiltroProp<ISpinnerItemObject>(eProp);
            if (idprop.HasValue)
            {
                objeto.IdPropietario = idprop;
            }

            objeto.Situacion = "";
            // idprop is reused here for the place box.
            idprop = GetFiltroProp<ISpinnerItemObject>(eSitua);
            if (idprop.HasValue)
            {
                objeto.IDPlaza = idprop.Value;
            }

            objeto.SituacionEspecial = eEspecial.Text;
        }

        /// <summary>
        /// Adds the estado criterion to the shared base criteria. The method is virtual so that a
        /// derived screen can replace the estado rule.
        /// </summary>
        protected virtual bool TestFiltro(VLAV_Prenda obj)
        {
            return TestObjetoProp(objetoFiltro.IdEstado, obj.IdEstado) && TestFiltroBase(obj);
        }

        /// <summary>
        /// A garment passes only when every id criterion and the special-situation text criterion
        /// hold.
        /// </summary>
        protected bool TestFiltroBase(VLAV_Prenda obj)
        {
            bool proC = string.IsNullOrWhiteSpace(objetoFiltro.Propietario) || ((!string.IsNullOrWhiteSpace(obj.Propietario) && (objetoFiltro.Propietario.IndexOf(obj.Propietario, StringComparison.OrdinalIgnoreCase) >= 0)));
            bool sitC = string.IsNullOrWhiteSpace(objetoFiltro.Situacion) || ((!string.IsNullOrWhiteSpace(obj.Situacion) && (objetoFiltro.Situacion.IndexOf(obj.Situacion, StringComparison.OrdinalIgnoreCase) >= 0)));
            return TestObjetoProp(objetoFiltro.IdTipoPrenda, obj.IdTipoPrenda)
                && TestObjetoProp(objetoFiltro.IdColor, obj.IdColor)
                && TestObjetoProp(objetoFiltro.IdTipoLavado, obj.IdTipoLavado)
                && TestObjetoProp(objetoFiltro.IdTipoPlanchado, obj.IdTipoPlanchado)
                && TestObjetoProp(objetoFiltro.IdTipoSecado, obj.IdTipoSecado)
                && TestObjetoProp(objetoFiltro.IdTalla, obj.IdTalla)
                && TestObjetoProp(objetoFiltro.IdTemporada, obj.IdTemporada)
                && TestObjetoProp(objetoFiltro.IDEmpresa, obj.IDEmpresa)
                && TestObjetoProp(objetoFiltro.CodigoColor, obj.CodigoColor)
                && TestObjetoProp(objetoFiltro.IdPropietario, obj.IdPropietario)
                && TestObjetoProp(objetoFiltro.IDPlaza, obj.IDPlaza)
                && TestObjetoText(objetoFiltro.SituacionEspecial, obj.SituacionEspecial)
                ;
        }

        /// <summary>
        /// Empty filter text matches everything. Otherwise the garment text must contain the filter
        /// text, ignoring case. A null garment text fails, because a null compared with &gt;= 0 is
        /// false. For example, filter "mancha" matches "Mancha en manga".
        /// </summary>
        private static bool TestObjetoText(string campo1, string campo2)
        {
            if (string.IsNullOrWhiteSpace(campo1))
                return true;
            else
                return campo2?.IndexOf(campo1, StringComparison.InvariantCultureIgnoreCase) >= 0;
        }

        /// <summary>
        /// A null or 0 filter id matches anything. Otherwise both ids must be present and equal.
        /// For example, (3, 3) passes, (3, null) fails and (0, 7) passes.
        /// </summary>
        protected static bool TestObjetoProp(int? id1, int? id2)
        {
            return (id1 == null || id1 == 0)
                || (id1.HasValue && id2.HasValue && id1.Value == id2.Value);
        }

        /// <summary>
        /// Maps the no-selection key 0 of a plain Spinner to null, so it counts as no filter.
        /// </summary>
        private static int? GetFiltroProp(Spinner sp)
        {
            int? f = GetKeyVal(sp).Key;
            return f == 0 ? null : f;
        }

        /// <summary>
        /// Gives the selected item's Id. It is null when the box's Data is not a tag of this type
        /// or nothing has been picked yet.
        /// </summary>
        protected int? GetFiltroProp<TagObj>(CajaX caja) where TagObj : IBasicDbObject
        {
            CajaXSpinnerDataTag<TagObj> data = caja.Data as CajaXSpinnerDataTag<TagObj>;
            return data?.SelectedItem?.Id;
        }


        /// <summary>
        /// Returns (0, null) when the Spinner has no KeyValAdapter. GetFiltroProp turns that key
        /// into null.
        /// </summary>
        protected static KeyVal GetKeyVal(Spinner sp)
        {
            KeyValAdapter adapter = sp.Adapter as KeyValAdapter;
            if (adapter == null) return new KeyVal(0, null);

            KeyVal item = adapter.GetKeyVal(sp.SelectedItemPosition);
            return item;
        }

        protected static int? GetKeyVal<TagObj>(CajaX sp) where TagObj : IBasicDbObject
        {
            CajaXSpinnerDataTag<TagObj> data = sp.Data as CajaXSpinnerDataTag<TagObj>;
            return data?.SelectedItem?.Id;
        }
        private async void BClear_Click(object sender, EventArgs e)
        {
            // async void, because it is an event handler. It waits for Clear to finish.
            await Clear();
        }
        /// <summary>
        /// Stops reading and drops the filter object, unlocks the filter boxes, resets the play
        /// icon, and empties both lists and Virgenes. Emptying Virgenes lets unknown tags be looked
        /// up again.
        /// </summary>
        protected async Task Clear()
        {
            await CloseUHF();
            Filtros(true);
            Lectura(Utils.Estado.REPOSO);
            listFound.Clear();
            listOthers.Clear();
            Virgenes.Clear();
            UpdateTagCount();
        }

        protected void Filtros(bool v = false)
        {
            // Sets Enabled on every filter box on the UI thread. false locks them during reading,
            // and true unlocks them after Clear.
            act.RunOnUiThread(new Action(() =>
            {
                spTipo.Enabled = spTalla.Enabled = spTemp.Enabled
                    = spColor.Enabled
                    = spLavado.Enabled
                    = spPlanchado.Enabled = spSecado.Enabled = eProp.Enabled = spEstado.Enabled = spEmpresa.Enabled = eSitua.Enabled = eEspecial.Enabled = eCompra.Enabled = spCodeColor.Enabled = v;

            }));
        }

        public override async void OnStop()
        {
            // Removes the activity subscriptions added in Start, then locks the filters and
            // detaches the picker handlers before stopping the reader.
            act.tagLeido -= TagLeido;
            act.swLectura -= Lectura;
            Filtros();

            if (spTipo.HasOnClickListeners) spTipo.Click -= spinner_click;
            if (spEstado.HasOnClickListeners) spEstado.Click -= spinner_estado_click;
            if (spTalla.HasOnClickListeners) spTalla.Click -= spinner_click;
            if (spColor.HasOnClickListeners) spColor.Click -= spinner_click;
            if (spTemp.HasOnClickListeners) spTemp.Click -= spinner_click;
            if (spLavado.HasOnClickListeners) spLavado.Click -= spinner_click;
            if (spPlanchado.HasOnClickListeners) spPlanchado.Click -= spinner_click;
            if (spEmpresa.HasOnClickListeners) spEmpresa.Click -= spinner_click;
            if (spCodeColor.HasOnClickListeners) spCodeColor.Click -= spinner_click;
            if (spSecado.HasOnClickListeners) spSecado.Click -= spinner_click;
            base.OnStop();

            await CloseUHF();
        }

        /// <summary>
        /// Puts the activity and the play icon into REPOSO and drops the filter so the next HayTag
        /// rebuilds it. It stops reading when a reader exists. It contains no await, so it
        /// completes synchronously.
        /// </summary>
        protected async Task CloseUHF()
        {
            Lectura(Utils.Estado.REPOSO);
            act.estado = Utils.Estado.REPOSO;
            objetoFiltro = null;
            if (act.uhf != null) act.uhf.StopRead();
        }

        private void UpdateTagCount()
        {
            act.RunOnUiThread(new Action(() =>
            {
                // In demo mode the found counter stops changing once listFound holds more than 20,
                // so it stays at the last count of 20 or less. The others counter keeps updating.
                if (SplashActivity.modoDemo)
                {
                    if (listFound.Count <= 20)
                    {
                        tFound.MainText = listFound.Count.ToString();
                    }

                    tOthers.MainText = listOthers.Count.ToString();
                }
                else
                {
                    tFound.MainText = listFound.Count.ToString();
                    tOthers.MainText = listOthers.Count.ToString();
                }

            }));
        }

        /// <summary>
        /// Declared with new, so it runs only when called through a ReadFragment reference. It gets
        /// the Realm instance for the current thread and disposes it before the base cleanup.
        /// </summary>
        public new void Dispose()
        {
            var realm = Realm.GetInstance();
            realm.Dispose();

            base.Dispose();
        }

        /// <summary>
        /// Opens the estado dialog under the tag "ListaEstados". DismissedDialogEventHandler checks
        /// that tag to chain the plaza picker.
        /// </summary>
        private void spinner_estado_click(object sender, EventArgs e)
        {
            if (spinnerTransaction != null)
                return;

            ActiveSpinner = sender as CajaX;
            CajaXSpinnerDataTag<ISpinnerItemObject> data = ActiveSpinner.Data as CajaXSpinnerDataTag<ISpinnerItemObject>;

            spinnerTransaction = FragmentManager.BeginTransaction();
            spinnerFragmentOptions = new SpinnerXFragment(data.Items, data.SelectedItem, data.IconId, color);
            spinnerFragmentOptions.Sender = ActiveSpinner;
            spinnerFragmentOptions.Dismissed += DismissedDialogEventHandler;
            spinnerFragmentOptions.Show(spinnerTransaction, "ListaEstados");

        }

        /// <summary>
        /// Opens a filterable plaza dialog that is tied to no box. With ActiveSpinner null, the
        /// dismiss handler skips the box updates and only records Plaza under the tag
        /// "ListaPlazas".
        /// </summary>
        private void seleccionar_plaza_reposo()
        {
            if (spinnerTransaction != null)
                return;

            CajaXSpinnerDataTag<ISpinnerItemObject> data;

            if (Plazas is null)
            {
                List<VLAV_Plaza> dbitems = Utils.RealmAll<VLAV_Plaza>(null, true);
                Plazas = new List<ISpinnerItemObject>(dbitems.Cast<ISpinnerItemObject>());
            }

            // A new tag with no selected item, so the dialog opens with nothing selected.
            data = new CajaXSpinnerDataTag<ISpinnerItemObject>
            {
                Items = Plazas
            };

            ActiveSpinner = null;

            spinnerTransaction = FragmentManager.BeginTransaction();
            spinnerFragmentOptions = new SpinnerXFragment(data.Items, data.SelectedItem, data.IconId, color);
            spinnerFragmentOptions.EnableFilter = true;
            spinnerFragmentOptions.Sender = ActiveSpinner;
            spinnerFragmentOptions.Dismissed += DismissedDialogEventHandler;
            spinnerFragmentOptions.Show(spinnerTransaction, "ListaPlazas");

        }

        private void spinner_click(object sender, EventArgs e)
        {
            if (spinnerTransaction != null)
                return;

            ActiveSpinner = sender as CajaX;
            CajaXSpinnerDataTag<ISpinnerItemObject> data = ActiveSpinner.Data as CajaXSpinnerDataTag<ISpinnerItemObject>;

            spinnerTransaction = FragmentManager.BeginTransaction();
            spinnerFragmentOptions = new SpinnerXFragment(data.Items, data.SelectedItem, data.IconId, color);

            // Only the place and owner boxes get the dialog's text filter.
            if (ActiveSpinner == eSitua || ActiveSpinner == eProp)
            {
                spinnerFragmentOptions.EnableFilter = true;
            }
            spinnerFragmentOptions.Sender = ActiveSpinner;
            spinnerFragmentOptions.Dismissed += DismissedDialogEventHandler;
            spinnerFragmentOptions.Show(spinnerTransaction, "ListaOpciones");

        }

        /// <summary>
        /// Runs when a picker dialog closes with a selection. It updates the active box's texts and
        /// its Data selection, releases the dialog, then chains the plaza step when needed.
        /// </summary>
        private void DismissedDialogEventHandler(object sender, DialogEventArgs args)
        {
            if (args.SelectedItem == null)
                return;

            // Tags are read now, because the dialog fragment is released further down.
            bool wasEstadoDialog = spinnerFragmentOptions.Tag == "ListaEstados";
            bool wasPlazaDialog = spinnerFragmentOptions.Tag == "ListaPlazas";

            if (ActiveSpinner != null)
            {
                // A real item was picked. On the first pick TipText is empty, so the box's current
                // MainText (its label) moves into TipText. Later picks cut TipText at the first
                // ':'. For example, "Estado: A" becomes "Estado". MainText then shows the chosen
                // name.
                if (args.SelectedItem.Id != 0)
                {
                    if (string.IsNullOrWhiteSpace(ActiveSpinner.TipText))
                    {
                        string kk = ActiveSpinner.TipText;
                        if (!string.IsNullOrWhiteSpace(kk))
                        {
                            int i = kk.IndexOf(":");
                            if (i > 0)
                            {
                                kk = kk.Substring(0, i);
                            }
                            else
                            {
                                ActiveSpinner.TipText = ActiveSpinner.MainText;
                            }
                            ActiveSpinner.TipText = kk;
                        }
                        else
                        {
                            ActiveSpinner.TipText = ActiveSpinner.MainText;
                        }
                    }
                    else
                    {
                        {
                            string kk = ActiveSpinner.TipText;
                            int i = kk.IndexOf(":");
                            if (i > 0)
                                kk = kk.Substring(0, i);
                            ActiveSpinner.TipText = kk;
                        }
                    }
                    ActiveSpinner.MainText = args.SelectedItem.Nombre;
                    ActiveSpinner.IsSelected = true;
                }
                else
                {
                    // The blank item was picked. A non-editable box gets its label back from
                    // TipText (cut at ':') into MainText and clears TipText. An editable box only
                    // blanks MainText.
                    if (!ActiveSpinner.IsEditable)
                    {
                        if (!string.IsNullOrWhiteSpace(ActiveSpinner.TipText))
                        {
                            string kk = ActiveSpinner.TipText;
                            int i = kk.IndexOf(":");
                            if (i > 0)
                            {
                                kk = kk.Substring(0, i);
                            }
                            ActiveSpinner.MainText = kk;
                        }
                        ActiveSpinner.TipText = string.Empty;
                    }
                    else
                    {
                        ActiveSpinner.MainText = string.Empty;
                    }
                    ActiveSpinner.IsSelected = false;
                }

                // Stores the pick so that GetFiltroProp reads it when the filter is next built.
                CajaXSpinnerDataTag<ISpinnerItemObject> data = ActiveSpinner.Data as CajaXSpinnerDataTag<ISpinnerItemObject>;
                data.SelectedItem = args.SelectedItem;
            }


            // Unhooks and releases the dialog and transaction, so the next box click can open a
            // new dialog.
            spinnerFragmentOptions.Dismissed -= DismissedDialogEventHandler;
            spinnerFragmentOptions.Dispose();
            spinnerTransaction.Dispose();
            spinnerTransaction = null;
            spinnerFragmentOptions = null;
            GC.Collect();

            // Picking the resting estado goes straight on to choosing a plaza.
            if (wasEstadoDialog && args.SelectedItem.Id == IdEstadoReposo)
            {
                seleccionar_plaza_reposo();
            }


            // Shows the plaza inside the estado box. For example, TipText "Estado" with MainText
            // "A" and plaza "P1" becomes TipText "Estado: A" with MainText "P1".
            if (wasPlazaDialog)
            {
                Plaza = (VLAV_Plaza)args.SelectedItem;
                if (Plaza != null)
                {
                    spEstado.TipText += ": " + spEstado.MainText;
                    spEstado.MainText = Plaza.Nombre;
                    spEstado.ResizeMainText(true);
                }
            }
        }
    }
}
