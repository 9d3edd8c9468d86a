/*
 * Shows an about screen whose text view displays the app name followed by Utils.VERSION each time
 * the fragment starts.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using RalvaNo.Components;

namespace RalvaNo.Fragments
{
    public class AboutFragment : BaseFragment
    {
        private TextView ralvaNo;

        public AboutFragment() : base(Resource.Layout.AboutFragment)
        {
        }

        public override void OnStart()
        {
            // The fragment lifecycle calls OnStart after OnViewCreated, where BaseFragment calls
            // WireUpViews.
            ralvaNo.Text = "RalvaNo " + Utils.VERSION;
            base.OnStart();
        }
    }
}
