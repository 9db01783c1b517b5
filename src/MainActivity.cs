/*
 * Login screen that the splash screen opens. Tapping the login button sends the typed username and
 * password to a remote login script as query parameters, parses the JSON reply and, when its
 * login_event value is not blank, opens Pilihan. Tapping the signup text opens Signup instead.
 * NoHistory drops this screen from the back stack once the user leaves it.
 */
using System;
using System.Net;
using System.Linq;
using Android.App;
using Android.Widget;
using Android.OS;
using Android.Content;
using Android.Views;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace fifaballon
{
	[Activity(Icon = "@drawable/icon", NoHistory = true, Theme = "@android:style/Theme.NoTitleBar")]
	public class MainActivity : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			// Set our view from the "main" layout resource
			SetContentView(Resource.Layout.Main);

			ImageView logo = FindViewById<ImageView>(Resource.Id.imageView1);

			TextView txtHarap = FindViewById<TextView>(Resource.Id.textView8);

			EditText txtusername = FindViewById<EditText>(Resource.Id.editText1);
			EditText txtpassword = FindViewById<EditText>(Resource.Id.editText2);

			Button btnLogin = FindViewById<Button>(Resource.Id.button1);

			TextView il = FindViewById<TextView>(Resource.Id.textView17);
			TextView txtSignup = FindViewById<TextView>(Resource.Id.textView18);

			// Starts Signup without an sPosisi extra, so Signup skips its edit branch.
			txtSignup.Click += delegate
			{

				StartActivity(typeof(Signup));
			};
				

			btnLogin.Click += delegate
			{
				string sUsername = txtusername.Text;
				string sPass = txtpassword.Text;
				var client = new WebClient();
				JObject dynObj;
				try
				{
					// A null Text becomes an empty string before escaping, and escaping keeps
					// spaces or & from breaking the query: a b is sent as a%20b.
					var content = client.DownloadString("http://ballot-server.example/login.php?username="+Uri.EscapeDataString(sUsername ?? "")+"&password="+Uri.EscapeDataString(sPass ?? "")); // PHP file with the parameter
					dynObj = JObject.Parse(content);
				}
				catch (Exception e) when (e is WebException || e is JsonException)
				{
					// Network and JSON parse failures show the exception message and end this
					// click. Other exception types are not caught here.
					Toast.MakeText(this, e.Message, ToastLength.Short).Show();
					return;
				}




				string reply = dynObj.GetValue("login_event").ToString();

				// A blank or whitespace-only login_event counts as a failed login.
				if (string.IsNullOrWhiteSpace(reply))
				{
					Toast.MakeText(this, "username dan password salah", ToastLength.Short).Show();
				} 
				else
				{
					Toast.MakeText(this, "Login Berhasil", ToastLength.Short).Show();
					StartActivity(typeof(Pilihan));
				}
			};


		}
	}
}
