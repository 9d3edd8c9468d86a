/*
 * Lets the user read tagged garments and give them all a state picked in a spinner, on top of
 * ReadFragment's reading and filtering. The done button checks the chosen state and asks for
 * confirmation before writing anything. For the rest state, items from a different plaza than the
 * current one are held out of listFound while the dialog is open, and are put back on cancel, on
 * an early exit or on an exception. Asigna then updates each garment in Realm, adds a PrendaEstado
 * record for it, clears the list, and may send the new data over the websocket.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Media;
using Android.Views;
using Android.Widget;
using Android.OS;
using WebSocketSharp;
using Java.Lang;
using Android.Content;
using Newtonsoft.Json;
using System.Linq.Expressions;
using Realms;
using System.Threading.Tasks;

namespace RalvaNo.Fragments
{
    public class EstadoFragment : ReadFragment
    {
        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            bDone.SetImageResource(Resource.Drawable.lavado2);
            // Removing the spinner and adding it back at index 0 moves it to the first row of the
            // filter table.
            tlFiltros.RemoveView(spEstado);
            tlFiltros.AddView(spEstado, 0);
            color = Utils.GetColor("#ffe8c900");
            SetPageColor(color);
        }


        public override void BotonLectura()
        {
            // A null or zero key both count as no state chosen, so reading starts only once a real
            // state is picked.
            var estado = GetKeyVal<ISpinnerItemObject>(spEstado);
            if ((estado ?? 0) == 0)
            {
                Utils.ShowToast(act, Resource.String.seleccione_un_estado, ToastLength.Long);
            }
            else
            {
                base.BotonLectura();
            }
        }

        public override void OnResume()
        {
            base.OnResume();
            // The handler is attached only when the button has no click listener yet, so resuming
            // several times does not run BDone_Click more than once per tap.
            if (!bDone.HasOnClickListeners)
                bDone.Click += new EventHandler(BDone_Click);
        }


        /// <summary>
        /// Builds the rest-state dialog or a plain confirmation, depending on which state is
        /// chosen.
        /// </summary>
        async void BDone_Click(object sender, EventArgs e)
        {
            List<VLAV_Prenda> ReposadasIncorrectas = new List<VLAV_Prenda>();
            Dictionary<string, VLAV_Prenda> listOtherEstadoReposo = new Dictionary<string, VLAV_Prenda>();
            // Stays true until a dialog is shown, which tells the finally block whether it must
            // put back the held-out items.
            bool restaurar = true;

            try
            {

                int? estado = GetKeyVal<ISpinnerItemObject>(spEstado);
                int cnt = listFound.Count;

                // Only null is rejected here; a key of zero passes this check.
                if (estado == null)
                {
                    Utils.ShowToast(act, base.GetText(Resource.String.seleccione_un_estado), ToastLength.Long);
                }
                else if (estado.HasValue && estado.Value == IdEstadoReposo)
                {
                    if (listFound.Count > 0)
                    {
                        foreach (var keyValuePair in listFound)
                        {
                            // When Plaza is null, no items are held out.
                            if (Plaza != null && Plaza.Id != keyValuePair.Value.IDPlaza)
                            {
                                listOtherEstadoReposo.Add(keyValuePair.Key, keyValuePair.Value);
                            }
                        }
                    }

                    if (listOtherEstadoReposo.Count > 0)
                    {
                        // Items are removed after the first loop has finished, because changing
                        // listFound while looping over it would throw.
                        foreach (var objOtherEstadoReposo in listOtherEstadoReposo)
                        {
                            listFound.Remove(objOtherEstadoReposo.Key);
                        }
                    }

                    ReposadasIncorrectas = listOtherEstadoReposo.Values.ToList();
                    cnt = listFound.Count;

                    if (cnt == 0 && ReposadasIncorrectas.Count == 0)
                    {
                        Utils.ShowToast(act, base.GetText(Resource.String.listado_vacio), ToastLength.Long);
                    }
                    else
                    {
                        await CloseUHF();

                        AlertDialog.Builder builder = new AlertDialog.Builder(act);

                        builder.SetTitle(Resource.String.asignar_estado);

                        // Example: with 5 same-plaza items and 2 from other plazas the count text
                        // is "5 + 2"; with 0 and 2 it is just "2".
                        string contador = cnt > 0 ? cnt.ToString() : string.Empty;
                        if (ReposadasIncorrectas.Count > 0)
                        {
                            if (cnt > 0) contador += " + ";
                            contador += ReposadasIncorrectas.Count;
                        }

                        string msgTitle = string.Format(GetText(Resource.String.esta_seguro_que_desea_asignar_los_objetos_ala_op), contador, spEstado.MainText);

                        if (ReposadasIncorrectas.Count > 0)
                        {
                            msgTitle = GetText(Resource.String.existen_prendas_ya_estan_reposo_de_diferente_plaza) + msgTitle;
                        }

                        builder.SetMessage(msgTitle);

                        if (ReposadasIncorrectas.Count > 0)
                        {
                            // This button passes the held-out items as otros, so both listFound
                            // and those items get the state and the current plaza. Plaza is not
                            // null here, because items are held out only when it is set.
                            builder.SetPositiveButton(GetText(Resource.String.procesar_correctamente_reposadas) + " " + contador, async (a, c) =>
                            {
                                await Asigna(estado.Value, ReposadasIncorrectas, Plaza.Id);
                            });
                        }

                        if (cnt > 0)
                        {
                            // Processes only the items left in listFound; the held-out items stay
                            // out of the list after this choice.
                            builder.SetNeutralButton(GetText(Resource.String.procesar) + " " + cnt, async (a, c) =>
                            {
                                await Asigna(estado.Value, null, Plaza?.Id ?? 0);
                            });
                        }

                        builder.SetNegativeButton("Cancel", (a, c) =>
                        { Restaurar(listOtherEstadoReposo); });

                        AlertDialog dialog = builder.Create();
                        // Dismissing the dialog without a button also puts the held-out items
                        // back.
                        dialog.CancelEvent += (a, c) => Restaurar(listOtherEstadoReposo);
                        dialog.Show();
                        // From here on, the dialog's cancel paths handle restoring, so the finally
                        // block must not add the items a second time.
                        restaurar = false;

                        if (ReposadasIncorrectas.Count > 0)
                        {
                            // The button can be styled only after Show, because before that
                            // GetButton has no view to return.
                            Button bPositive = dialog.GetButton((int)DialogButtonType.Positive);
                            if (bPositive != null)
                            {
                                bPositive.SetBackgroundColor(Resources.GetColor(Resource.Color.transparent_orange_wg));
                                bPositive.SetTextColor(Resources.GetColor(Resource.Color.colorPrimary));
                            }
                        }
                    }
                }
                else
                {
                    if (cnt == 0)
                    {
                        Utils.ShowToast(act, base.GetText(Resource.String.listado_vacio), ToastLength.Long);
                    }
                    else
                    {
                        await CloseUHF();

                        Utils.Alert(act, GetText(Resource.String.asignar_estado),
                                    string.Format(GetText(Resource.String.esta_seguro_que_desea_asignar_los_objetos_ala_op), cnt, spEstado.MainText),
                                    (s, a) =>
                                    {
                                        // Asigna runs off the UI thread; BotonesEnabled goes back
                                        // to it with RunOnUiThread.
                                        Task.Run(async () =>
                                        {
                                            await Asigna(estado.HasValue ? estado.Value : 0);
                                        });
                                    },
                                    (s, a) =>
                                    {
                                    });
                    }
                }

            }
            catch (System.Exception)
            {

            }
            finally
            {
                // Runs after the toast paths, after the plain-confirmation path and after a
                // swallowed exception, so held-out items are never lost when no rest dialog is
                // showing.
                if (restaurar)
                    Restaurar(listOtherEstadoReposo);
            }
        }

        /// <summary>
        /// Adds each held-out pair back under its original key.
        /// </summary>
        private void Restaurar(Dictionary<string, VLAV_Prenda> otros)
        {
            foreach (var item in otros)
                listFound.Add(item.Key, item.Value);
        }

        protected override bool TestFiltro(VLAV_Prenda obj)
        {
            return TestFiltroBase(obj);
        }

        /// <summary>
        /// Each item is written in its own transaction. A tag with no matching VLAV_Prenda row is
        /// skipped, and no record is written for it.
        /// </summary>
        private async Task Asigna(int estado, List<VLAV_Prenda> otros = null, int IDPlazaReposo = 0)
        {
            BotonesEnabled(false);

            var realm = Realm.GetInstance();
            // All records from one call share this single timestamp.
            var fecha = DateTime.Now;

            // Becomes false if any updated row has an Id below 1. In that case the websocket send
            // at the end is skipped.
            bool enviarYa = true;


            // ToList takes a snapshot, so later changes to listFound do not affect this loop.
            foreach (var t in listFound.Values.ToList())
            {
                realm.Write(() =>
                {
                    var tag = t.IdTag;
                    var rows = realm.All<VLAV_Prenda>().Where(x => x.IdTag == tag);

                    if (rows.Count() == 0) return;

                    var row = rows.First();
                    row.IdEstado = estado;
                    // The rest plaza is set only when a positive id is passed, so other states
                    // leave it unchanged.
                    if (IDPlazaReposo > 0)
                        row.IDPlazaReposo = IDPlazaReposo;

                    var m = new PrendaEstado();
                    if (row.Id < 1) enviarYa = false;
                    m.IdTag = row.IdTag;
                    m.IdUsuario = act.IDUsuario;
                    m.Fecha = fecha;
                    m.IdEstado = estado;

                    if (IDPlazaReposo > 0)
                        m.IDPlazaReposo = IDPlazaReposo;

                    // Passing true lets Add update an existing record with the same primary key
                    // instead of failing.
                    realm.Add(m, true);
                });
            }


            if (otros != null)
            {
                foreach (var t in otros)
                {
                    realm.Write(() =>
                    {
                        var tag = t.IdTag;
                        var rows = realm.All<VLAV_Prenda>().Where(x => x.IdTag == tag);

                        if (rows.Count() == 0) return;

                        var row = rows.First();
                        row.IdEstado = estado;
                        if (IDPlazaReposo > 0)
                            row.IDPlazaReposo = IDPlazaReposo;


                        var m = new PrendaEstado();
                        if (row.Id < 1) enviarYa = false;
                        m.IdTag = row.IdTag;
                        m.IdUsuario = act.IDUsuario;
                        m.Fecha = fecha;
                        m.IdEstado = estado;

                        if (IDPlazaReposo > 0)
                            m.IDPlazaReposo = IDPlazaReposo;

                        realm.Add(m, true);
                    });
                }
            }


            // The list is cleared before the buttons are enabled again, so the same items cannot
            // be submitted twice.
            await Clear();

            BotonesEnabled(true);

            // If Utils.ws is null, the null-coalescing makes this false and nothing is sent.
            if ((enviarYa) && (Utils.ws?.IsAlive??false))
            {
                await Utils.DatosCreados(1);
            }
        }


        private int? GetKey(Spinner sp)
        {
            // Maps a missing entry or a key of zero to null, so both mean nothing is selected.
            int? val = GetKeyVal(sp)?.Key;
            if (val == 0) val = null;
            return val;
        }

        private void BotonesEnabled(bool e)
        {
            this.act.RunOnUiThread(() =>
            {
                // The chained assignment gives all three buttons the same enabled value.
                this.bClear.Enabled = bPlay.Enabled = bDone.Enabled = e;
            });
        }

    }
}
