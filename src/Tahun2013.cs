/*
 * Opened by Tahun4's fourth button; renders one bundled HTML page in a WebView.
 */
namespace fifaballon
{
	using Android.App;
	using Android.OS;
	using Android.Webkit;

	[Activity(MainLauncher=false,Theme = "@android:style/Theme.NoTitleBar")]
	public class Tahun2013 : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			SetContentView(Resource.Layout.tahun2013);
			WebView webView = FindViewById<WebView>(Resource.Id.webView);
			webView.SetWebViewClient(new WebViewClient());
			// Tahun2008, Tahun2014 and Tahun2016 load the same file, so a change to it shows on
			// all four screens.
			webView.LoadUrl("file:///android_asset/ronaldo2.html");
			webView.Settings.BuiltInZoomControls = true;
		}
	}
}
