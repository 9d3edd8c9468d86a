/*
 * PIN login screen with a limited number of attempts. The click handler is attached in OnStart and
 * OnResume and removed in OnStop. A successful login switches to MenuFragment and hides the
 * keyboard.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Preferences;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using RalvaNo.Classes;
using RalvaNo.Components;

namespace RalvaNo.Fragments
{
	public class LoginFragment : BaseFragment
	{
		public LoginFragment() : base(Resource.Layout.Login) { }
		CajaX eLoginPin, eLoginBtn;
		TextView txtVersion;
		/// <summary>
		/// Remaining attempts. Once this reaches 0, the PIN is no longer checked.
		/// </summary>
		int intentos = 3;

		public override void OnStart()
		{
			base.OnStart();
			var pinEdit = eLoginPin.MainEdit as EditText;
			// Numeric input with password masking.
			pinEdit.InputType = InputTypes.NumberVariationPassword | InputTypes.ClassNumber;
			txtVersion = View.FindViewById<TextView>(Resource.Id.txtVersion);
			txtVersion.Text = GetText(Resource.String.version) + ": " + Utils.VERSION;
			SetEvents();
		}

		public override void OnResume()
		{
			base.OnResume();
			SetEvents();
		}

		public override void OnStop()
		{
			base.OnStop();
			SetEvents(true);
		}

		/// <summary>
		/// Because OnStart and OnResume both call this, the listener check keeps the handler from
		/// being attached twice.
		/// </summary>
		void SetEvents(bool remove = false)
		{
			if(remove == true)
			{
				if(eLoginBtn.HasOnClickListeners == true) eLoginBtn.Click -= Event_Click;
			}
			else if(eLoginBtn.HasOnClickListeners == false)
			{
				eLoginBtn.IsSelected = true;
				eLoginBtn.Click += Event_Click;
			}
		}


		void Event_Click(object sender, System.EventArgs e)
		{
			System.Console.WriteLine("NUMERO INTENTOS " + intentos);
			// Short-circuit means act.Login is never called once attempts are used up. For
			// example, after three failures the count goes 2, 1, 0, and a fourth click only shows
			// the bad-PIN toast.
			if (intentos > 0 && act.Login(eLoginPin.Text))
			{
				Fragment switchFragment = new MenuFragment();
				act.SwitchContent(switchFragment);
				InputMethodManager oInputMethodManager = (InputMethodManager)act.GetSystemService(Context.InputMethodService);
				oInputMethodManager.HideSoftInputFromWindow(eLoginBtn.WindowToken, HideSoftInputFlags.None);
			}else
			{
				if (intentos > 0) intentos--;
				Utils.ShowToast(act, GetText(Resource.String.bad_pin), ToastLength.Long);
			}
		}
	}
}
