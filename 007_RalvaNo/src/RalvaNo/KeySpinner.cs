/*
 * A Spinner that shows display items but reports a caller-supplied id for each position instead of
 * the position itself. SetData must run first; it builds the adapter and the id array, which are
 * matched by index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Util;
using Android.Widget;

namespace RalvaNo
{
    public class KeySpinner : Spinner
    {
        int[] ids;
        Context ctx;

        public KeySpinner(Context context)
            : base(context)
        {
            ctx = context;
        }

        public KeySpinner(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            ctx = context;
        }

        public KeySpinner(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
            ctx = context;
        }
        
        public void SetData(List<int> ids, List<object> items)
        {
            // ToArray copies the list, so later edits to the caller's list do not shift the stored
            // ids.
            this.ids = ids.ToArray();
            var arrayAdapter = new ArrayAdapter(ctx,
                        Android.Resource.Layout.SimpleSpinnerItem,
                        items);
            arrayAdapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
            this.Adapter = arrayAdapter;
        }

        public override long GetItemIdAtPosition(int position)
        {
            // An id is returned only when the adapter count matches the id count; e.g. ids {10,
            // 20, 30} with three items gives position 1 the id 20.
            if (Adapter != null && Adapter.Count == ids.Length)
                return ids[position];
            else
                throw new Exception("KeySpinner error");
        }
    }
}
