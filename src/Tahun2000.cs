/*
 * Displays one bundled HTML asset in a zoomable WebView, with no title bar.
 */
using Android.App;
using Android.OS;
using Android.Webkit;

namespace fifaballon
{
	[Activity(MainLauncher=false,Theme = "@android:style/Theme.NoTitleBar")]
	public class Tahun2000 : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			SetContentView(Resource.Layout.tahun2000);
			WebView webView = FindViewById<WebView>(Resource.Id.webView);
			// A plain WebViewClient keeps followed links inside this view instead of opening an
			// external browser.
			webView.SetWebViewClient(new WebViewClient());
			webView.LoadUrl("file:///android_asset/figo.html");
			webView.Settings.BuiltInZoomControls = true;
		}
	}
}
