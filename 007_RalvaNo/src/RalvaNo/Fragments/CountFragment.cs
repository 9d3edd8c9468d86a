/*
 * Counting screen that reuses the read fragment's behaviour, hides the done button and sets its
 * own page colour.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace RalvaNo.Fragments
{
	public class CountFragment : ReadFragment
	{
		public override void OnViewCreated(View view, Bundle savedInstanceState)
		{
			base.OnViewCreated(view, savedInstanceState);
			bDone.Visibility = ViewStates.Invisible;
			color = Utils.GetColor("#ffff8015");
			SetPageColor(color);
		}

		public override void OnResume()
		{
			base.OnResume();
		}

	}
}
