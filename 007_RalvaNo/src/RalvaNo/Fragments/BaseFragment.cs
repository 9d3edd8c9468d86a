/*
 * Common base for the app's screen fragments. A subclass passes its layout resource id to the
 * constructor, OnCreateView inflates that layout, and OnViewCreated calls WireUpViews, all before
 * any subclass OnStart override runs.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace RalvaNo.Fragments
{
    public class BaseFragment : Fragment
    {
        private int _layout;

        public BaseFragment(int layout)
        {
            _layout = layout;
        }

        public MainActivity act;
        public object sharedData;
        public int indexFragment;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The as cast yields null when the host is not a MainActivity, and subclasses use act
            // without checking, so they must be hosted by MainActivity.
            this.act = Activity as MainActivity;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            return inflater.Inflate(_layout, container, false);
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            this.WireUpViews();
        }
    }
}
