/*
 * Fills two-line list rows from DatosPrenda items, writing datos into Text1 and subDatos into
 * Text2 of customListLayout. Ids are plain positions, the indexer gives direct item access, and
 * Count is 0 when the list is null.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
using static RalvaNo.Utils;

namespace RalvaNo
{
    public class SimpleListItem2Adapter : BaseAdapter<DatosPrenda>
    {
        private readonly List<DatosPrenda> _datos;
        private readonly Activity _activity;

        public SimpleListItem2Adapter(Activity activity, List<DatosPrenda> datos)
        {
            _datos = datos;
            _activity = activity;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override DatosPrenda this[int index]
        {
            get { return _datos[index]; }
        }

        public override int Count
        {
            get { return _datos?.Count ?? 0; }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView;
            // A new row is inflated only when no recycled view is passed; a reused view keeps its
            // TextViews and just gets new text.
            if (view == null)
            {
                // Inflating with a null root gives the row no layout params from the list.
                view = _activity.LayoutInflater.Inflate(Resource.Layout.customListLayout, null);
            }
            var datos = _datos[position];
            var text1 = view.FindViewById<TextView>(Resource.Id.Text1);
            text1.Text = datos.datos;
            var text2 = view.FindViewById<TextView>(Resource.Id.Text2);
            text2.Text = datos.subDatos;

            return view;
        }
    }
}
