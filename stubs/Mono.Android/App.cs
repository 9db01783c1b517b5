// Stand-in for Android.App of the Android framework: activities, their attribute, and the Device that
// plays the phone's part for the host (the console start and the tests).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Icon { get; set; }
		public bool NoHistory { get; set; }
		public string Theme { get; set; }
	}

	public class Activity : Context
	{
		List<View> views = new List<View>();

		public Intent Intent { get; internal set; }

		/// <summary>The views of the content layout that have an id, in layout order (host's part).</summary>
		public IReadOnlyList<View> Views => views;

		protected virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		internal void Create() => OnCreate(null);

		public void SetContentView(int layoutResID) => views = LayoutInflater.Inflate(GetType().Assembly, layoutResID);

		public T FindViewById<T>(int id) where T : View => views.FirstOrDefault(v => v.Id == id) as T;

		public void StartActivity(Type type) => Device.Start(type, null);
	}

	/// <summary>The phone: launches activities, keeps the back stack and the toasts shown.</summary>
	public sealed class Device
	{
		readonly Assembly app;
		readonly List<Activity> stack = new List<Activity>();

		public Device(Assembly app) => this.app = app;

		public IReadOnlyList<Activity> BackStack => stack;

		public Activity Top => stack.LastOrDefault();

		public List<string> Toasts { get; } = new List<string>();

		/// <summary>Opens the activity marked MainLauncher, as the launcher does.</summary>
		public Activity Launch() =>
			Start(app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true), null);

		/// <summary>Opens the named activity with string extras, as <c>am start --es</c> does.</summary>
		public Activity Start(string name, IDictionary<string, string> extras)
		{
			Type type = app.GetTypes().FirstOrDefault(t => typeof(Activity).IsAssignableFrom(t)
				&& string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));
			return Start(type ?? throw new ArgumentException("no activity " + name), extras);
		}

		public Activity Start(Type type, IDictionary<string, string> extras)
		{
			var activity = (Activity)Activator.CreateInstance(type);
			activity.Device = this;
			activity.Intent = new Intent(extras);
			if (Top?.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
				stack.RemoveAt(stack.Count - 1);
			stack.Add(activity);
			activity.Create();
			return activity;
		}

		/// <summary>Back: finishes the activity on top.</summary>
		public void Back()
		{
			if (stack.Count > 0)
				stack.RemoveAt(stack.Count - 1);
		}
	}
}
