/*
 * Menu screen of five action tiles, each visible only when its bit is set in the activity's
 * permission mask. Handlers are attached on start and again on resume, but HasOnClickListeners
 * checks mean each tile gets one handler. OnStop detaches them. All tiles share one click handler
 * that reads the tile's Data tag to pick the next fragment. Tags with no fragment show a toast
 * instead.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using RalvaNo.Classes;
using RalvaNo.Components;

namespace RalvaNo.Fragments
{
    public class MenuFragment : BaseFragment
    {
        private CajaX mNew;
        private CajaX mEdit;
        private CajaX mSearch;
        private CajaX mClassify;
        private CajaX mDelete;

        public MenuFragment() : base(Resource.Layout.MenuFragment)
        {
        }

        public override void OnStart()
        {
            base.OnStart();
            SetEvents();
        }

        public override void OnResume()
        {
            base.OnResume();
            SetEvents(false);
        }

        public override void OnStop()
        {
            base.OnStop();
            SetEvents(true);
        }

        /// <summary>
        /// When remove is true, handlers are detached. When it is false, only missing handlers are
        /// attached, each tile is tagged, and visibility is recomputed from permissions.
        /// </summary>
        private void SetEvents(bool remove = false)
        {
            if (remove)
            {
                if (mNew.HasOnClickListeners) mNew.Click -= Event_Click;
                if (mEdit?.HasOnClickListeners ?? false) mEdit.Click -= Event_Click;
                if (mSearch.HasOnClickListeners) mSearch.Click -= Event_Click;
                if (mClassify.HasOnClickListeners) mClassify.Click -= Event_Click;
                if (mDelete?.HasOnClickListeners ?? false) mDelete.Click -= Event_Click;
            }
            else
            {
                if (!mNew.HasOnClickListeners)
                {
                    mNew.Click += Event_Click;
                    mNew.Data = "new";
                }
                // A null mEdit makes the check default to true and skips the block. Only a
                // non-null tile with no listeners gets the handler.
                if ((mEdit?.HasOnClickListeners ?? true) == false)
                {
                    mEdit.Click += Event_Click;
                    mEdit.Data = "edit";
                }
                if (!mSearch.HasOnClickListeners)
                {
                    mSearch.Click += Event_Click;
                    mSearch.Data = "search";
                }
                if (!mClassify.HasOnClickListeners)
                {
                    mClassify.Click += Event_Click;
                    mClassify.Data = "classify";
                }
                if ((mDelete?.HasOnClickListeners ?? true) == false)
                {
                    mDelete.Click += Event_Click;
                    mDelete.Data = "delete";
                }

                MainActivity a = act;
                // Permiso is a bit mask, and Convert.ToBoolean is true for any nonzero AND result.
                // When Nueva is in the mask the tile is visible; otherwise it is removed from the
                // layout.
                mNew.Visibility = Convert.ToBoolean(a.Permiso & Utils.Permisos.Nueva) ? ViewStates.Visible : ViewStates.Gone;
                mEdit.Visibility = Convert.ToBoolean(a.Permiso & Utils.Permisos.Modifica) ? ViewStates.Visible : ViewStates.Gone;
                mSearch.Visibility = Convert.ToBoolean(a.Permiso & Utils.Permisos.Conteo) ? ViewStates.Visible : ViewStates.Gone;
                mClassify.Visibility = Convert.ToBoolean(a.Permiso & Utils.Permisos.Estado) ? ViewStates.Visible : ViewStates.Gone;
                mDelete.Visibility = Convert.ToBoolean(a.Permiso & Utils.Permisos.Borrado) ? ViewStates.Visible : ViewStates.Gone;
                // Edit and delete stay visible when permitted but cannot be clicked.
                mEdit.Enabled = mDelete.Enabled = false;
            }
        }

        private void Event_Click(object sender, EventArgs e)
        {
            (sender as CajaX).Selected = true;
            Fragment fragment = null;
            // The tag comes from SetEvents. Edit, delete and any unmatched tag leave fragment
            // null.
            switch ((sender as CajaX).Data as string)
            {
                case "new":
                    fragment = new AltaFragment();
                    break;

                case "edit":
                    break;

                case "search":
                    fragment = new CountFragment();
                    break;

                case "classify":
                    fragment = new EstadoFragment();
                    break;

                case "delete":
                    break;
            }
            if (fragment != null)
            {
                act.SwitchContent(fragment);
            }
            else
            {
                // Any tile with no screen behind it ends here with the not-available toast.
                Utils.ShowToast(act, "Opcion no disponible", ToastLength.Long);
            }
        }
    }
}
