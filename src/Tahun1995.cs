/*
 * Shows a packaged HTML page in webView1. The webView1 ID must exist in the Tahun1995 layout or
 * FindViewById returns null.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;

namespace fifaballon
{
	[Activity(Theme = "@android:style/Theme.NoTitleBar")]	
	public class Tahun1995 : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.Tahun1995);
			WebView webView =
				FindViewById<WebView>(Resource.Id.webView1);

			// Link taps stay inside the view via this WebViewClient.
			webView.SetWebViewClient(new WebViewClient());
			webView.LoadUrl("file:///android_asset/weah.html");
			webView.Settings.BuiltInZoomControls = true;
		}
	}
}
