/*
 * Reads the installed package's version details through the application-wide context. GetBuild
 * returns the integer version code and GetVersion the version name, and each call queries the
 * PackageManager afresh with nothing cached.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;


namespace RalvaNo
{
    public class AppVersion
    {
        public static int GetBuild()
        {
            var context = Application.Context;
            var pm = context.PackageManager;
            PackageInfo info = pm.GetPackageInfo(context.PackageName, 0);

            return info.VersionCode;
        }

        public static string GetVersion()
        {
            var context = Application.Context;
            var pm = context.PackageManager;
            PackageInfo info = pm.GetPackageInfo(context.PackageName, 0);

            return info.VersionName;
        }
    }

}
