/*
 * Pick-list dialog that shows Items through a SpinnerXAdapter, with an optional text filter.
 * Tapping a row records it as SelectedItem and dismisses the dialog. OnDismiss then raises
 * Dismissed with that item and the Sender tile, so the caller reads the choice from the event. The
 * tap handler is removed before dismissing, so only one selection is recorded.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using RalvaNo.Classes;
using RalvaNo.Components;

namespace RalvaNo.Fragments
{
    /// <summary>
    /// SelectedItem keeps the initial selection when the dialog closes without a tap.
    /// </summary>
    public class DialogEventArgs : EventArgs
    {
        public CajaX Sender { get; set; }
        public ISpinnerItemObject SelectedItem { get; set; }
    }

    public class SpinnerXFragment : DialogFragment
    {
        public CajaX Sender { get; set; }
        public List<ISpinnerItemObject> Items { get; set; }
        public ISpinnerItemObject SelectedItem { get; set; }
        public bool EnableFilter { get; set; }

        private SpinnerXAdapter adapter = null;
        private View view = null;
        private CajaX btnFilter;
        public ListView list = null;
        private int icon = 0;
        private Color color;

        public SpinnerXFragment()
        {
            Items = new List<ISpinnerItemObject>();
        }

        public SpinnerXFragment(List<ISpinnerItemObject> items, ISpinnerItemObject selectedItem, int icon, Color color)
        {
            Items = items;
            // Falls back to the first item when none is given. An empty list makes First throw.
            SelectedItem = selectedItem ?? Items.First();
            this.icon = icon;
            this.color = color;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // Title removal must be requested before content is added, which is why it comes first
            // here.
            Dialog.Window.RequestFeature(WindowFeatures.NoTitle);
            view = inflater.Inflate(Resource.Layout.SpinnerFragment, container, false);
            adapter = new SpinnerXAdapter(view.Context, Items, icon, color);

            list = view.FindViewById<ListView>(Resource.Id.spinner_list);
            list.Adapter = adapter;
            list.ItemClick += List_ItemClick;
            if (EnableFilter)
            {
                btnFilter = view.FindViewById<CajaX>(Resource.Id.spinner_search);
                btnFilter.Visibility = ViewStates.Visible;
                btnFilter.Click += BtnFilter_Click;
                btnFilter.IsSelected = true;
            }

            return view;
        }

        private void BtnFilter_Click(object sender, EventArgs e)
        {
            // Line breaks are stripped from the filter text before it reaches the adapter filter.
            adapter.Filter.InvokeFilter(btnFilter.Text.Replace(System.Environment.NewLine, ""));
        }

        private void List_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // The position indexes the filtered list. After filtering, row 0 is the first match,
            // not necessarily the first entry of Items.
            SelectedItem = adapter.itemsFiltered[e.Position];
            list.ItemClick -= List_ItemClick;
            Dismiss();
        }

        public delegate void DialogEventHandler(object sender, DialogEventArgs args);
        public event DialogEventHandler Dismissed;

        public override void OnDismiss(IDialogInterface dialog)
        {
            base.OnDismiss(dialog);
            // Raised on every dismissal, including back presses and outside taps, with whatever
            // SelectedItem then holds.
            Dismissed?.Invoke(this, new DialogEventArgs { Sender = Sender, SelectedItem = SelectedItem });
        }
    }
}
