/*
 * Menu of ten buttons that each open one activity in order: button1 through button10 open
 * Tahun1980 through Tahun1989. Each handler only starts the activity, so every pick stacks a new
 * screen above this one and Back returns here.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace fifaballon
{
	[Activity(Label = "fifa", Icon = "@drawable/icon")]
	public class Tahun1 : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			SetContentView(Resource.Layout.Tahun1);

			// These IDs come from the Tahun1 layout. FindViewById returns null for an ID absent
			// from it, so each ID must exist there before a Click handler is attached.
			TextView textView =FindViewById<TextView>(Resource.Id.textView15);

			Button button =FindViewById<Button>(Resource.Id.button1);

			Button button1 =FindViewById<Button>(Resource.Id.button2);

			Button button2 = FindViewById<Button>(Resource.Id.button3);

			Button button3 = FindViewById<Button>(Resource.Id.button4);

			Button button4 = FindViewById<Button>(Resource.Id.button5);

			Button button5 = FindViewById<Button>(Resource.Id.button6);

			Button button6 = FindViewById<Button>(Resource.Id.button7);

			Button button7 = FindViewById<Button>(Resource.Id.button8);

			Button button8 = FindViewById<Button>(Resource.Id.button9);

			Button button9 = FindViewById<Button>(Resource.Id.button10);

			// Variable names are offset by one from the IDs: variable button holds button1, and
			// button9 holds button10, which opens Tahun1989.
			button.Click += delegate
			{

				StartActivity(typeof(Tahun1980));
			};

			button1.Click += delegate
			{

				StartActivity(typeof(Tahun1981));
			};

			button2.Click += delegate
			{

				StartActivity(typeof(Tahun1982));
			};

			button3.Click += delegate
			{

				StartActivity(typeof(Tahun1983));
			};

			button4.Click += delegate
			{

				StartActivity(typeof(Tahun1984));
			};

			button5.Click += delegate
			{

				StartActivity(typeof(Tahun1985));
			};

			button6.Click += delegate
			{

				StartActivity(typeof(Tahun1986));
			};

			button7.Click += delegate
			{

				StartActivity(typeof(Tahun1987));
			};

			button8.Click += delegate
			{

				StartActivity(typeof(Tahun1988));
			};

			button9.Click += delegate
			{

				StartActivity(typeof(Tahun1989));
			};
		}
	}
}
