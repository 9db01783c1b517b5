/*
 * Displays one bundled HTML page in a WebView, reached from Tahun4's second button.
 */
namespace fifaballon
{
	using Android.App;
	using Android.OS;
	using Android.Webkit;

	[Activity(MainLauncher=false,Theme = "@android:style/Theme.NoTitleBar")]
	public class Tahun2011 : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			SetContentView(Resource.Layout.tahun2011);
			WebView webView = FindViewById<WebView>(Resource.Id.webView);
			webView.SetWebViewClient(new WebViewClient());
			// Tahun2009, Tahun2010, Tahun2012 and Tahun2015 load this same asset, so editing the
			// page changes all five screens.
			webView.LoadUrl("file:///android_asset/messi.html");
			webView.Settings.BuiltInZoomControls = true;
		}
	}
}
