/*
 * Second year-picker screen: inflates the tahun3 layout and wires ten buttons to start the WebView
 * activities Tahun2000 through Tahun2009, one activity per button, leaving this screen on the back
 * stack so back returns here.
 */
namespace fifaballon
{
	using Android.App;
	using Android.OS;
	using Android.Views;
	using Android.Widget;

	[Activity(Label = "fifa", MainLauncher = false, Icon = "@drawable/icon")]
	public class Tahun3 : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			// Must come before the FindViewById calls, which search only the inflated content and
			// would return null.
			SetContentView(Resource.Layout.tahun3);
			TextView tv1 = FindViewById<TextView>(Resource.Id.textView);
			Button b1 = FindViewById<Button>(Resource.Id.button1);
			Button b2 = FindViewById<Button>(Resource.Id.button2);
			Button b3 = FindViewById<Button>(Resource.Id.button3);
			Button b4 = FindViewById<Button>(Resource.Id.button4);
			// IDs skip and jump: button50, button51, button6 and button8 feed b5 to b8, so
			// button50 opens Tahun2004 and button8 opens Tahun2007.
			Button b5 = FindViewById<Button>(Resource.Id.button50);
			Button b6 = FindViewById<Button>(Resource.Id.button51);
			Button b7 = FindViewById<Button>(Resource.Id.button6);
			Button b8 = FindViewById<Button>(Resource.Id.button8);
			Button b9 = FindViewById<Button>(Resource.Id.button9);
			Button b10= FindViewById<Button>(Resource.Id.button10);
			b1.Click += delegate
			{
			StartActivity(typeof(Tahun2000));
			};
			b2.Click += delegate
			{
			StartActivity(typeof(Tahun2001));
			};
			b3.Click += delegate
			{
			StartActivity(typeof(Tahun2002));
			};
			b4.Click += delegate
			{
			StartActivity(typeof(Tahun2003));
			};
			b5.Click += delegate
			{
			StartActivity(typeof(Tahun2004));
			};
			b6.Click += delegate
			{
			StartActivity(typeof(Tahun2005));
			};
			b7.Click += delegate
			{
			StartActivity(typeof(Tahun2006));
			};
			b8.Click += delegate
			{
			StartActivity(typeof(Tahun2007));
			};
			b9.Click += delegate
			{
			StartActivity(typeof(Tahun2008));
			};
			// button10 is the last entry and opens Tahun2009.
			b10.Click += delegate
			{
			StartActivity(typeof(Tahun2009));
			};
			
		}	
	}
}
