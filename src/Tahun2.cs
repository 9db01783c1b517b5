/*
 * Year-picker screen: inflates the tahun2 layout, looks up ten buttons and wires each one to start
 * a separate year activity, Tahun1990 through Tahun1999, without finishing itself, so the back key
 * returns here.
 */
namespace fifaballon
{
	using Android.App;
	using Android.OS;
	using Android.Views;
	using Android.Widget;

	[Activity(Label = "fifa", MainLauncher = false, Icon = "@drawable/icon")]
	public class Tahun2 : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			// The layout must be set before any FindViewById call; otherwise the lookups return
			// null and the Click subscriptions below would throw.
			SetContentView(Resource.Layout.tahun2);
			TextView tv1 = FindViewById<TextView>(Resource.Id.textView1);
			Button b1 = FindViewById<Button>(Resource.Id.button1);
			Button b2 = FindViewById<Button>(Resource.Id.button2);
			Button b3  = FindViewById<Button>(Resource.Id.button3);
			Button b4 = FindViewById<Button>(Resource.Id.button4);
			// Button IDs are not sequential: button50, button51 and button6 feed b5 to b7, so
			// button50 opens Tahun1994 and button6 opens Tahun1996.
			Button b5 = FindViewById<Button>(Resource.Id.button50);
			Button b6 = FindViewById<Button>(Resource.Id.button51);
			Button b7 = FindViewById<Button>(Resource.Id.button6);
			Button b8 = FindViewById<Button>(Resource.Id.button8);
			Button b9 = FindViewById<Button>(Resource.Id.button9);
			Button b10= FindViewById<Button>(Resource.Id.button10);
			b1.Click += delegate
			{
			StartActivity(typeof(Tahun1990));
			};
			b2.Click += delegate
			{
			StartActivity(typeof(Tahun1991));
			};
			b3.Click += delegate
			{
			StartActivity(typeof(Tahun1992));
			};
			b4.Click += delegate
			{
			StartActivity(typeof(Tahun1993));
			};
			b5.Click += delegate
			{
			StartActivity(typeof(Tahun1994));
			};
			b6.Click += delegate
			{
			StartActivity(typeof(Tahun1995));
			};
			b7.Click += delegate
			{
			StartActivity(typeof(Tahun1996));
			};
			b8.Click += delegate
			{
			StartActivity(typeof(Tahun1997));
			};
			b9.Click += delegate
			{
			StartActivity(typeof(Tahun1998));
			};
			b10.Click += delegate
			{
			StartActivity(typeof(Tahun1999));
			};
			
		}	
	}
}
