/*
 * Shows VLAV_Prenda items as CajaX rows. The garment type name and the colours are looked up by Id
 * in the tiposPrendas and colores lists given to the constructor. GetView reuses a recycled CajaX
 * when its Tag holds a ListaXAdapterViewHolder and builds a new one otherwise. It then rewrites
 * every text, colour and background so that no value from an earlier item is left on the view.
 * CortarTexto splits Situacion across two sub-text lines.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using System;
using RalvaNo.Components;
using System.Linq;

namespace RalvaNo.Classes
{
    class ListaXAdapter : BaseAdapter<VLAV_Prenda>
    {
        Context context;
        public List<VLAV_Prenda> list;
        public List<LAV_TipoPrenda> tiposPrendas;
        public List<LAV_Color> colores;

        public ListaXAdapter(Context context, List<VLAV_Prenda> list, List<LAV_TipoPrenda> tiposDePrenda, List<LAV_Color> colores)
        {
            this.context = context;
            this.list = list;
            tiposPrendas = tiposDePrenda;
            this.colores = colores;
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }
        public override long GetItemId(int position)
        {
            // Row ids are the garment Ids, not positions.
            return list[position].Id;
        }
        public override VLAV_Prenda this[int index]
        {
            get { return list[index]; }
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = list[position];
            var view = convertView as CajaX;
            ListaXAdapterViewHolder holder = null;
            if (view != null)
                holder = view.Tag as ListaXAdapterViewHolder;

            // If no type matches, tipo is null, and the concatenation below yields " Rojo" rather
            // than failing.
            var tipo = tiposPrendas.FirstOrDefault(p => p.Id == item.IdTipoPrenda)?.Nombre;
            Color color = Color.Transparent;
            // CodigoColor sets the shape fill colour and IdColor sets the colour name; both index
            // the same colores list. Without a code or a match, the fill stays Transparent.
            if (item.CodigoColor.HasValue)
            {
                var colorSeccion = colores.FirstOrDefault(c => c.Id == item.CodigoColor.Value);
                if (colorSeccion != null)
                    color = Utils.GetColor(colorSeccion.Color);
            }
            string ColorText = "";
            if (item.IdColor.HasValue)
            {
                var colorSeccion = colores.FirstOrDefault(c => c.Id == item.IdColor.Value);
                if (colorSeccion != null)
                    ColorText = colorSeccion.Nombre;
            }
            // Holder is null when convertView is not a CajaX or lacks the holder tag. The texts
            // passed to the constructor are overwritten below anyway.
            if (holder == null)
            {
                holder = new ListaXAdapterViewHolder();
                view = new CajaX(context, Resource.Drawable.show_list_tag, 0, 0, null, tipo, item.Situacion, true, Color.Transparent, Color.DarkBlue, Color.LightSkyBlue, item.Propietario, true);
                // The row height is the screen height divided by 5.5, e.g. 1920 px / 5.5 = 349.09,
                // which Convert.ToInt32 rounds to 349.
                view.LayoutParameters = new AbsListView.LayoutParams(ViewGroup.LayoutParams.MatchParent, System.Convert.ToInt32(Android.Content.Res.Resources.System.DisplayMetrics.HeightPixels / 5.5));
                
            }
            var mySplitResult = CortarTexto(item.Situacion);
            view.MainText = tipo + " " + ColorText;
            view.SubText = string.Empty;
            view.SubText3 = string.Empty;
            // An empty array means no separator was found, so the whole Situacion goes on the
            // first sub-line.
            if (mySplitResult.Length == 0)
            {
                view.SubText = item.Situacion;
            }
            else
            {
                view.SubText = mySplitResult[0];
                view.SubText3 = mySplitResult[1];
            }
            view.SubText2 = item.Propietario;
            view.ShapeColor = color;
            view.Tag = holder;
            // Lost garments (Perdida) are highlighted. The explicit Transparent matters because
            // recycled views keep the previous row's background.
            view.SetBackgroundColor(item.Perdida ? Color.LightCoral : Color.Transparent);
            return view;
        }
        /// <summary>
        /// Splits on '-', '/', tab and backslash (three entries are the same backslash). Returns an
        /// empty array when texto is null or contains none of them. Otherwise every piece is
        /// returned, e.g. "A/B-C" gives ["A","B","C"], of which GetView shows only the first two.
        /// </summary>
        public string[] CortarTexto(string texto)
        {
            string character = "";
            string rest = "";
            char escapeBarInvert = char.ConvertFromUtf32(92).ToCharArray()[0];
            char[] separadores = new char[6] { '-', '/', '\t', (char)92, '\\', escapeBarInvert };
            List<string> lsTodo = new List<string>();
            string[] div = lsTodo.ToArray();
            foreach (char c in separadores)
            {
                if (texto != null && texto.Contains(c.ToString()))
                {
                    div = texto.Split(separadores);
                    character = div[0];
                    rest = div[1];
                }
            }
            return div;
        }
        public override int Count
        {
            get
            {
                // Returns 0 when the list is null, so an adapter built without data shows an empty
                // list.
                return list == null ? 0 : list.Count();
            }
        }
    }
    /// <summary>
    /// Set as the view's Tag to mark a CajaX built by this adapter as reusable.
    /// </summary>
    class ListaXAdapterViewHolder : Java.Lang.Object
    {
        public Android.Views.View Shape { get; set; }
    }
}
