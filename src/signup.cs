/*
 * Signup form: a click posts the username and password fields to a remote insert script, clears
 * them and opens Pilihan. Started with an sPosisi extra equal to edit, it first fetches a user
 * record by username and fills both fields from it. NoHistory drops the screen from the back stack
 * once left.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Specialized;

namespace fifaballon
{
	[Activity(Theme = "@android:style/Theme.NoTitleBar", NoHistory = true)]		
	public class Signup : Activity
	{
		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			SetContentView(Resource.Layout.Signup);

			ImageView logo =FindViewById<ImageView>(Resource.Id.imageView1);

			EditText username = FindViewById<EditText>(Resource.Id.editText1);
			EditText password = FindViewById<EditText>(Resource.Id.editText2);

			Button btnSignup = FindViewById<Button>(Resource.Id.button1);


			// A missing extra yields null, which is not equal to edit, so the prefill is skipped.
			if (Intent.GetStringExtra ("sPosisi") == "edit")
			{
				string sUsername = Intent.GetStringExtra("username");

				// Keeps at most the first 9 characters: abcdefghijkl becomes abcdefghi, while abc
				// stays abc because Math.Min(9, 3) is 3.
				sUsername = sUsername.Substring (0, Math.Min (9, sUsername.Length));
				var client = new WebClient();
				try
				{
					var content = client.DownloadString("http://ballot-server.example/login.php?username="+Uri.EscapeDataString(sUsername)); 
					JObject dynObj = JObject.Parse(content); 
					// edit_event holds a JSON array as text. Only its first element fills the
					// fields, and an empty array leaves them unchanged.
					string sData = dynObj.GetValue("edit_event").ToString();
					JArray objectArray = JArray.Parse(sData);
					if (objectArray.Count > 0)
					{
						username.Text = objectArray[0]["username"].ToString();
						password.Text = objectArray[0]["password"].ToString();
					}
				}
				catch (Exception e) when (e is WebException || e is JsonException)
				{
					Toast.MakeText(this, e.Message, ToastLength.Short).Show();
				}
			} 

			btnSignup.Click += delegate
			{
				string sUsername = username.Text;
				string sPass = password.Text;

			

				NameValueCollection vars = new NameValueCollection();
				vars["username"] = sUsername;
				vars["password"] = sPass;
				WebClient client = new WebClient();
				client.Encoding = System.Text.Encoding.UTF8;
				byte[] result;
				try
				{
					// UploadValues sends vars form-encoded in the body of a POST.
					result = client.UploadValues("http://ballot-server.example/insert_data.php?",
						"POST", vars);
				}
				catch (WebException e)
				{
					Toast.MakeText(this, e.Message, ToastLength.Short).Show();
					return;
				}

				username.Text = result.ToString();

				// The message and the move to Pilihan follow any upload that returns without a
				// WebException.
				Toast.MakeText(this, "Input Data Berhasil!" , ToastLength.Short).Show();

				username.Text = "";
				password.Text = "";


				StartActivity(typeof(Pilihan));
			};
		}
	}
}
