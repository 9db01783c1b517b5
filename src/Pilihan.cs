/*
 * Menu with two image buttons: imageButton1 opens Sejarah and imageButton2 opens beranda. Both a
 * successful login and a completed signup lead here.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace fifaballon
{
	[Activity(Theme = "@android:style/Theme.NoTitleBar")]	
	public class Pilihan : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			SetContentView(Resource.Layout.Pilihan);

			TextView textView =FindViewById<TextView>(Resource.Id.textView1);

			ImageButton imageButton = FindViewById<ImageButton>(Resource.Id.imageButton1);

			ImageButton imageButton1 = FindViewById<ImageButton>(Resource.Id.imageButton2);

			imageButton.Click += delegate
			{

				StartActivity(typeof(Sejarah));
			};

			imageButton1.Click += delegate
			{

				StartActivity(typeof(beranda));
			};
		}
	}
}
