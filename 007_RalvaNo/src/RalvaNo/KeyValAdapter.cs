/*
 * Supplies spinner rows for a list of KeyVal pairs, showing each value's text. GetView and
 * GetDropDownView both go through GetCustomView and differ only in which layout is inflated when
 * no recycled view arrives. GetItem returns null, so callers read pairs with GetKeyVal.
 */
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Views;
using Android.Widget;

namespace RalvaNo
{
    public class KeyValAdapter : BaseAdapter
    {
        private readonly List<KeyVal> _list;
        private readonly Activity _context;

        public KeyValAdapter(Activity context, List<KeyVal> data)
        {
            _context = context;
            _list = data;
        }

        public KeyVal GetKeyVal(int position)
        {
            return _list.ElementAt(position);
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        public override long GetItemId(int id)
        {
            // The id is the position itself, not KeyVal.Key; the third row reports 2.
            return id;
        }

        public override int Count
        {
            get { return _list == null ? 0 : _list.Count(); }
        }

        public override View GetDropDownView(int position, View convertView, ViewGroup parent)
        {
            return GetCustomView(position, convertView, parent, true);
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            return GetCustomView(position, convertView, parent, false);
        }

        private View GetCustomView(int position, View convertView, ViewGroup parent, bool dropdown)
        {
            var item = _list.ElementAt(position);

            var inflater = LayoutInflater.From(_context);
            // A recycled view is reused as is, so it must carry a Text1 TextView like the layouts
            // inflated below.
            var cell = convertView;

            if (convertView == null)
            {
                // Passing parent with false lets the row take its layout params without being
                // attached; the spinner adds the row itself.
                cell = inflater.Inflate(dropdown ? Android.Resource.Layout.SimpleSpinnerDropDownItem : Android.Resource.Layout.SimpleSpinnerItem, parent, false);
            }

            var view = cell;

            var text = view.FindViewById<TextView>(Android.Resource.Id.Text1);
            text.Text = item.Val.ToString();
            
            return view;
        }
    }
}
