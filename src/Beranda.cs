/*
 * Shows a menu of four buttons, each starting its own activity: button1 opens Tahun1, button2
 * Tahun2, button3 Tahun3 and button4 Tahun4. Pilihan's second image button leads here.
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
	public class beranda : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			SetContentView(Resource.Layout.beranda);

			TextView textView =FindViewById<TextView>(Resource.Id.textView1);

			Button button =FindViewById<Button>(Resource.Id.button1);

			Button button1 =FindViewById<Button>(Resource.Id.button2);

			Button button2 = FindViewById<Button>(Resource.Id.button3);

			Button button3 = FindViewById<Button>(Resource.Id.button4);

			// Each handler only starts a new activity on top of this one, so Back returns to this
			// menu.
			button.Click += delegate
			{

				StartActivity(typeof(Tahun1));
			};

			button1.Click += delegate
			{

				StartActivity(typeof(Tahun2));
			};

			button2.Click += delegate
			{

				StartActivity(typeof(Tahun3));
			};

			button3.Click += delegate
			{

				StartActivity(typeof(Tahun4));
			};
		}
	}
}
