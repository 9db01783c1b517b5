/*
 * Checks screen navigation with no backend: the launch path from splash to login, and a walk
 * through the menu to every year's page. Each test builds its own Device. Pages maps each asset
 * page name to the years whose screens must load it. The menu test presses buttons in layout order
 * and expects the years to run in sequence from 1980.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Xunit;

namespace fifaballon.Tests
{
	public class ScreenTests
	{
		// shared/JOBS.md: each winner's page and the years that show it.
		static readonly Dictionary<string, int[]> Pages = new Dictionary<string, int[]>
		{
			["karlheinz"] = new[] { 1980, 1981 }, ["paolorossi"] = new[] { 1982 }, ["michelplatini"] = new[] { 1983, 1984, 1985 },
			["igorbelanov"] = new[] { 1986 }, ["ruudgullit"] = new[] { 1987 }, ["marcovanbasten"] = new[] { 1988, 1989, 1992 },
			["lothar"] = new[] { 1990 }, ["jean"] = new[] { 1991 }, ["robertobaggio"] = new[] { 1993 }, ["hristo"] = new[] { 1994 },
			["weah"] = new[] { 1995 }, ["sammer"] = new[] { 1996 }, ["ronaldo1"] = new[] { 1997, 2002 }, ["zidane"] = new[] { 1998 },
			["rivaldo"] = new[] { 1999 }, ["figo"] = new[] { 2000 }, ["owen"] = new[] { 2001 }, ["nedved"] = new[] { 2003 },
			["shevchenko"] = new[] { 2004 }, ["ronaldinho"] = new[] { 2005 }, ["cannavaro"] = new[] { 2006 }, ["kaka"] = new[] { 2007 },
			["ronaldo2"] = new[] { 2008, 2013, 2014, 2016 }, ["messi"] = new[] { 2009, 2010, 2011, 2012, 2015 },
		};

		[Fact]
		public void LaunchOpensLoginAfterSplashAndDropsSplash()
		{
			var device = new Device(typeof(SplashScreen).Assembly);
			device.Launch();

			// A single MainActivity means the splash opened the login screen and was dropped from
			// the back stack.
			var login = Assert.IsType<MainActivity>(Assert.Single(device.BackStack));
			Assert.NotNull(login.FindViewById<EditText>(Resource.Id.editText1));
			Assert.NotNull(login.FindViewById<EditText>(Resource.Id.editText2));
			Assert.NotNull(login.FindViewById<Button>(Resource.Id.button1));
		}

		[Fact]
		public void MenuShowsHistoryAndEveryYearsWinner()
		{
			var device = new Device(typeof(SplashScreen).Assembly);
			// Starts the menu directly, skipping login.
			device.Start(typeof(Pilihan), null);

			device.Top.FindViewById<ImageButton>(Resource.Id.imageButton1).PerformClick();
			Assert.IsType<Sejarah>(device.Top);
			Assert.Contains("Ballon d'Or", Page(device).Html);
			device.Back();

			device.Top.FindViewById<ImageButton>(Resource.Id.imageButton2).PerformClick();
			Assert.IsType<beranda>(device.Top);
			var decades = new[] { typeof(Tahun1), typeof(Tahun2), typeof(Tahun3), typeof(Tahun4) };
			int year = 1980;
			for (int decade = 0; decade < 4; decade++)
			{
				// Button k of beranda opens decade screen k, whose buttons open the year screens
				// in order.
				int id = new[] { Resource.Id.button1, Resource.Id.button2, Resource.Id.button3, Resource.Id.button4 }[decade];
				device.Top.FindViewById<Button>(id).PerformClick();
				Assert.IsType(decades[decade], device.Top);
				foreach (Button button in device.Top.Views.OfType<Button>().ToList())
				{
					button.PerformClick();
					Assert.Equal("Tahun" + year, device.Top.GetType().Name);
					// Single fails unless exactly one page lists the year, so the table must cover
					// each year once.
					string page = Pages.Single(p => p.Value.Contains(year)).Key;
					Assert.Equal("file:///android_asset/" + page + ".html", Page(device).Url);
					Assert.Contains(year.ToString(), Page(device).Html);
					// Back returns to the decade screen, and the Back after the loop returns to
					// beranda for the next decade.
					device.Back();
					year++;
				}
				device.Back();
			}
			// Every year from 1980 to 2016 was visited, which is 37 year screens.
			Assert.Equal(2017, year);
		}

		/// <summary>
		/// Expects exactly one WebView on the top screen.
		/// </summary>
		static WebView Page(Device device) => device.Top.Views.OfType<WebView>().Single();
	}
}
