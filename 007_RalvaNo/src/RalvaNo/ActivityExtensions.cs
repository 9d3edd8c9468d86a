/*
 * Fills an activity's or fragment's non-public View-typed fields by reflection: each field's name
 * is looked up as a layout id, and the view found under that id is assigned to the field. SetView
 * sets the layout before wiring, so the views exist when they are looked up. Fragment wiring needs
 * the fragment's View and Activity to be available.
 */
using System;
using System.Linq;

using Android.Content;
using Android.Views;
using Android.Widget;

using Android.App;
using System.Reflection;
using System.Collections.Generic;

using RalvaNo.Fragments;

namespace RalvaNo
{
	public static class ActivityExtensions
	{
		public static void SetView(this Activity activity, int view) {
			activity.SetContentView(view);
			activity.WireUpViews();
		}

		public static IEnumerable<FieldInfo> Members(Activity activity)
		{
			// IsSubclassOf leaves out fields declared exactly as View; only derived types such as
			// ImageView match.
			return activity.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
				.Where(m => m.FieldType.IsSubclassOf(typeof(Android.Views.View)));
        }

		public static void WireUpViews(this Activity activity)
		{
			var members = Members(activity);

			foreach (var m in members) {
				try {
					int id = activity.Resources.GetIdentifier(m.Name, "id", activity.PackageName);
					m.SetValue(activity, activity.FindViewById(id));
				}
				catch {
					// WarnError always throws, so the first field that fails stops the loop and
					// leaves the remaining fields unassigned.
					WarnError(m);
				}
            }
		}

        # region Fragment

		public static IEnumerable<FieldInfo> Members(Fragment frag)
		{
			return frag.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
				.Where(m => m.FieldType.IsSubclassOf(typeof(View)));
		}

		public static void WireUpViews(this Fragment frag)
		{
			var members = Members(frag);

			foreach (var m in members) {
				try {
                    int id = frag.Resources.GetIdentifier(m.Name, "id", frag.Activity.PackageName);
					m.SetValue(frag, frag.View.FindViewById(id));
				} catch {
					WarnError(m);
				}
			}
		}

        #endregion

		static void WarnError(FieldInfo m)
		{
			throw new Exception("Failed to wire up the field " + m.Name + " to a View in your layout with a corresponding identifier");
		}
    }
}
