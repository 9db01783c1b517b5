/*
 * Shows one bundled HTML asset in a zoomable WebView, reached from Tahun3's third button.
 */
namespace fifaballon
{
	using Android.App;
	using Android.OS;
	using Android.Webkit;

	[Activity(MainLauncher=false, Theme = "@android:style/Theme.NoTitleBar")]
	public class Tahun2002 : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			SetContentView(Resource.Layout.tahun2002);
			// If the layout lacks id webView this returns null and the next call throws.
			WebView webView =  FindViewById<WebView>(Resource.Id.webView);
			webView.SetWebViewClient(new WebViewClient());
			webView.LoadUrl("file:///android_asset/ronaldo1.html");
			webView.Settings.BuiltInZoomControls = true;
		}
	}
}
