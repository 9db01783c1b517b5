/*
 * Third year-picker screen: wires seven buttons from the tahun4 layout to the WebView activities
 * Tahun2010 through Tahun2016, each click starting one activity while this screen stays
 * underneath.
 */
namespace fifaballon
{
	using Android.App;
	using Android.OS;
	using Android.Views;
	using Android.Widget;

	[Activity(Label = "fifa", MainLauncher = false, Icon = "@drawable/icon")]
	public class Tahun4 : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			// Set before the lookups, or FindViewById returns null.
			SetContentView(Resource.Layout.tahun4);
			TextView tv1 = FindViewById<TextView>(Resource.Id.textView);
			Button b1 = FindViewById<Button>(Resource.Id.button1);
			Button b2 = FindViewById<Button>(Resource.Id.button2);
			Button b3 = FindViewById<Button>(Resource.Id.button3);
			Button b4 = FindViewById<Button>(Resource.Id.button4);
			Button b5 = FindViewById<Button>(Resource.Id.button50);
			Button b6 = FindViewById<Button>(Resource.Id.button51);
			// Seven buttons, ending at button6, which opens Tahun2016; button50 and button51 sit
			// in between and open Tahun2014 and Tahun2015.
			Button b7 = FindViewById<Button>(Resource.Id.button6);

			b1.Click += delegate
			{
			StartActivity(typeof(Tahun2010));
			};
			b2.Click += delegate
			{
			StartActivity(typeof(Tahun2011));
			};
			b3.Click += delegate
			{
			StartActivity(typeof(Tahun2012));
			};
			b4.Click += delegate
			{
			StartActivity(typeof(Tahun2013));
			};
			b5.Click += delegate
			{
			StartActivity(typeof(Tahun2014));
			};
			b6.Click += delegate
			{
			StartActivity(typeof(Tahun2015));
			};
			b7.Click += delegate
			{
			StartActivity(typeof(Tahun2016));
			};
		}	
	}
}
