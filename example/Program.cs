// The start: a console device that plays the phone for the app and no more. It launches the activity
// marked MainLauncher through the Android stand-in, prints the screen on top after each step, and reads
// one command a line: tap ID, type ID TEXT, back, start ACTIVITY [KEY=VALUE ...], quit.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using Android.App;
using Android.Views;
using Android.Webkit;
using Android.Widget;

var device = new Device(typeof(fifaballon.SplashScreen).Assembly);
FieldInfo[] ids = typeof(fifaballon.Resource.Id).GetFields();
int toastsShown = 0;
Do(() => device.Launch());
for (string line; (line = Console.ReadLine()) != null;)
{
	// Splitting into at most three parts keeps the rest of the line whole, so "type editText1 a b"
	// gives the words type, editText1 and "a b", and the third word of start holds all the extras.
	string[] words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
	if (words.Length == 0)
		continue;
	if (words[0] == "quit")
		break;
	Do(() =>
	{
		switch (words[0])
		{
			// The when guards send a wrong word count to the default case, which prints the list
			// of commands.
			case "tap" when words.Length == 2:
				// PerformClick returns false when the view has no Click handler.
				if (!Find(words[1]).PerformClick())
					Console.WriteLine(words[1] + " does nothing when tapped");
				break;
			// "type ID" with no text clears the field, and a view that is not a TextView is
			// refused.
			case "type" when words.Length >= 2:
				(Find(words[1]) as TextView ?? throw new ArgumentException(words[1] + " takes no text")).Text = words.Length == 3 ? words[2] : "";
				break;
			case "back" when words.Length == 1:
				device.Back();
				break;
			case "start" when words.Length >= 2:
				var extras = new Dictionary<string, string>();
				// Each extra is split at its first '=' only: "username=a=b" maps username to
				// "a=b", a bare "KEY" maps to "", and a repeated key keeps its last value.
				foreach (string extra in (words.ElementAtOrDefault(2) ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries))
				{
					string[] pair = extra.Split('=', 2);
					extras[pair[0]] = pair.Length == 2 ? pair[1] : "";
				}
				device.Start(words[1], extras);
				break;
			default:
				throw new ArgumentException("unknown command: tap ID, type ID TEXT, back, start ACTIVITY [KEY=VALUE ...], quit");
		}
	});
}

View Find(string name)
{
	// For an unknown name, id stays null and the predicate matches nothing. With no open screen,
	// Top is null. Both cases reach the throw.
	FieldInfo id = ids.FirstOrDefault(f => f.Name == name);
	return device.Top?.Views.FirstOrDefault(v => id != null && v.Id == (int)id.GetValue(null))
		?? throw new ArgumentException("no view " + name + " on this screen");
}

void Do(Action action)
{
	try
	{
		action();
	}
	catch (Exception e)
	{
		// Exceptions raised through reflection, such as from Activator.CreateInstance, arrive
		// wrapped in TargetInvocationException, so the inner message is printed instead.
		Console.WriteLine("! " + (e is TargetInvocationException ? e.InnerException : e).Message);
	}
	// Show runs after failures too, so the user sees the state a half-done step left behind.
	Show();
}

void Show()
{
	Activity top = device.Top;
	Console.WriteLine(top == null ? "== no screen: the app is closed ==" : "== " + top.GetType().Name + " ==");
	foreach (View view in top?.Views ?? new List<View>())
	{
		// The inflater keeps only views whose id resolves to a Resource.Id field, so a name is
		// found for each listed view.
		string name = ids.First(f => (int)f.GetValue(null) == view.Id).Name;
		Console.WriteLine("  " + view.GetType().Name + " " + name + (view is TextView text ? ": " + text.Text : ""));
		if (view is WebView web && web.Url != null)
		{
			Console.WriteLine("    page " + web.Url);
			// Dropping the head keeps title and style text out. Singleline lets the match cross
			// newlines. The split then leaves the text between tags, decoded and trimmed, so
			// "<h1>A &amp; B</h1>" prints "A & B".
			string body = Regex.Replace(web.Html, "<head>.*?</head>", "", RegexOptions.Singleline);
			foreach (string part in Regex.Split(body, "<[^>]*>").Select(s => WebUtility.HtmlDecode(s).Trim()).Where(s => s != ""))
				Console.WriteLine("    | " + part);
		}
	}
	// Toasts only grows, so starting from toastsShown prints just the toasts added since the last
	// screen.
	for (; toastsShown < device.Toasts.Count; toastsShown++)
		Console.WriteLine("  toast: " + device.Toasts[toastsShown]);
}
