/*
 * Launcher activity that sets no layout, blocks OnCreate for 4000 ms, then starts MainActivity.
 * NoHistory keeps Back from returning to it.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace fifaballon
{
	[Activity(Label = "fifa", MainLauncher = true, Icon = "@drawable/icon",NoHistory = true,Theme = "@style/Theme.Splash")]
	public class SplashScreen : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			System.Threading.Thread.Sleep (4000); //fungsi buat splash screen
			StartActivity(typeof(MainActivity));
		}
	}
}
