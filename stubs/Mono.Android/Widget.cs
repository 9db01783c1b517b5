// Stand-in for Android.Widget and Android.Webkit of the Android framework: the views the app looks up,
// toasts, and a WebView that shows the app's asset pages.
using System;
using System.IO;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
	public class TextView : View
	{
		public string Text { get; set; } = "";
	}

	public class EditText : TextView
	{
	}

	public class Button : TextView
	{
	}

	public class ImageView : View
	{
	}

	public class ImageButton : ImageView
	{
	}

	public enum ToastLength
	{
		Short
	}

	public class Toast
	{
		readonly Context context;
		readonly string text;

		Toast(Context context, string text)
		{
			this.context = context;
			this.text = text;
		}

		public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(context, text);

		public void Show() => context.Device.Toasts.Add(text);
	}
}

namespace Android.Webkit
{
	public class WebViewClient
	{
	}

	public class WebSettings
	{
		public bool BuiltInZoomControls { get; set; }
	}

	public class WebView : View
	{
		const string Assets = "file:///android_asset/";

		public WebSettings Settings { get; } = new WebSettings();

		/// <summary>The address loaded and the page shown (host's part).</summary>
		public string Url { get; private set; }

		public string Html { get; private set; }

		// Links are not followed on this device, so the client is not kept.
		public void SetWebViewClient(WebViewClient client)
		{
		}

		public void LoadUrl(string url)
		{
			Url = url;
			string file = url.StartsWith(Assets) ? Path.Combine(AppContext.BaseDirectory, "Assets", url.Substring(Assets.Length)) : null;
			Html = file != null && File.Exists(file)
				? File.ReadAllText(file)
				: "<html><body><h1>Webpage not available</h1><p>" + url + " could not be loaded: net::ERR_FILE_NOT_FOUND</p></body></html>";
		}
	}
}
