/*
 * Lists ISpinnerItemObject names in CajaX rows with one icon and colour and supports text search
 * through the nested FiltroNombre. items holds the full list and itemsFiltered the visible one,
 * and every position-based member reads itemsFiltered. PerformFiltering computes the matches into
 * _pending, then PublishResults swaps them into itemsFiltered and refreshes the list. ResetSearch
 * restores the full list without filtering.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using System.Linq;
using RalvaNo.Components;

namespace RalvaNo.Classes
{
    class SpinnerXAdapter : BaseAdapter<ISpinnerItemObject>, IFilterable
    {
        Context context;
        public List<ISpinnerItemObject> items;
        public List<ISpinnerItemObject> itemsFiltered;
        int icon = 0;
        Color color;
        public SpinnerXAdapter(Context context, List<ISpinnerItemObject> list, int icon, Color color)
        {
            Filter = new FiltroNombre(this);
            this.context = context;
            items = list;
            // Both fields start as the same list reference, so nothing is copied until a search
            // runs.
            this.itemsFiltered = items;
            this.icon = icon;
            this.color = color;
        }
        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }
        public ISpinnerItemObject GetItemObject(int position)
        {
            // Positions refer to the filtered list. After a search, position 0 is the first match,
            // not the first item.
            return this.itemsFiltered[position];
        }
        public override long GetItemId(int position)
        {
            return itemsFiltered[position].Id;
        }
        public override ISpinnerItemObject this[int index]
        {
            get { return itemsFiltered[index]; }
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView as CajaX;
            var item = itemsFiltered[position];

            // A recycled view only gets its text updated, because icon and colour are the same for
            // every row. New rows are a fixed 75 pixels tall.
            if (view == null)
            {
                view = new CajaX(context, icon, 0, 0, null, item.Nombre, null, true, Color.Transparent, color, color, null, false);
                view.LayoutParameters = new AbsListView.LayoutParams(ViewGroup.LayoutParams.MatchParent, 75);

            }
            else
            {
                view.MainText = item.Nombre;
            }
            return view;
        }
        public override int Count
        {
            get
            {
                return itemsFiltered == null ? 0 : itemsFiltered.Count();
            }
        }
        public void ResetSearch()
        {
            this.itemsFiltered = items;
            this.NotifyDataSetChanged();//-- When the search cleared the list is shown complete
        }
        public Filter Filter { get; set; }

        private class FiltroNombre : Filter
        {

            private readonly SpinnerXAdapter _adapter;
            /// <summary>
            /// Android's Filter writes this on a worker thread during PerformFiltering and reads it
            /// on the UI thread in PublishResults, hence volatile.
            /// </summary>
            private volatile List<ISpinnerItemObject> _pending;

            public FiltroNombre(SpinnerXAdapter adapter)
            {
                _adapter = adapter;
            }
            protected override FilterResults PerformFiltering(Java.Lang.ICharSequence constraint)
            {
                var returnObj = new FilterResults();
                if (!string.IsNullOrEmpty(constraint.ToString()))//-- When user input is not null or Empty
                {
                    // Newlines are removed so that multi-line input still matches single-line
                    // names.
                    var searchFor = constraint.ToString().Replace(System.Environment.NewLine, "");
                    List<ISpinnerItemObject> ilist = new List<ISpinnerItemObject>();
                    // Case-insensitive substring match that skips items with a null Nombre, e.g.
                    // "lav" matches "Lavado" and "Prelavado".
                    IEnumerable<ISpinnerItemObject> resultList = _adapter.items.Where(i => i.Nombre != null && i.Nombre.IndexOf(searchFor, System.StringComparison.InvariantCultureIgnoreCase) >= 0);
                    foreach (var result in resultList)
                    {
                        ilist.Add(result);
                    }

                    _pending = ilist;
                    System.Console.WriteLine("resultCount:" + ilist.Count);
                    // Only Count is filled in; the matching list itself travels through _pending,
                    // not results.Values.
                    returnObj.Count = ilist.Count;
                }
                else
                {
                    // An empty search shows the full list again, as ResetSearch does.
                    _pending = _adapter.items;
                    returnObj.Count = _adapter.items.Count;
                }

                return returnObj;
            }

            protected override void PublishResults(Java.Lang.ICharSequence constraint, FilterResults results)
            {
                // Runs on the UI thread, so itemsFiltered only changes there and the list view
                // never reads a list that is half replaced.
                _adapter.itemsFiltered = _pending;
                _adapter.NotifyDataSetChanged();//-- Refresh the list with filtered data
            }
        }
    }
}
