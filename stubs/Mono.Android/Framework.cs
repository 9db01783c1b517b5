// Stand-in for Android.Content, Android.OS and Android.Runtime of the Android framework: the few types
// that the app names, and the layout inflater that reads the app's Resources/layout files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Views;
using Android.Widget;

namespace Android.Content
{
	public abstract class Context
	{
		internal Device Device { get; set; }
	}

	public class Intent
	{
		readonly IDictionary<string, string> extras;

		internal Intent(IDictionary<string, string> extras) => this.extras = extras ?? new Dictionary<string, string>();

		public string GetStringExtra(string name) => extras.TryGetValue(name, out string value) ? value : null;
	}
}

namespace Android.OS
{
	public class Bundle
	{
	}
}

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		// The app has no library projects, so there are no ids to update.
		public static void UpdateIdValues()
		{
		}
	}
}

namespace Android.Views
{
	/// <summary>Inflates Resources/layout/NAME.axml beside the app, NAME being the Resource.Layout field of the id.</summary>
	static class LayoutInflater
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		internal static List<View> Inflate(Assembly app, int layoutResID)
		{
			Type resource = app.GetTypes().Single(t => t.Name == "Resource" && t.GetNestedType("Layout") != null);
			string name = FieldOf(resource.GetNestedType("Layout"), layoutResID)
				?? throw new ArgumentException("no layout with id " + layoutResID);
			string file = Path.Combine(AppContext.BaseDirectory, "Resources", "layout", name + ".axml");
			var views = new List<View>();
			foreach (XElement element in XDocument.Load(file).Descendants())
			{
				string id = (string)element.Attribute(android + "id");
				if (id == null)
					continue;
				string idName = id.Substring(id.IndexOf('/') + 1);
				FieldInfo field = resource.GetNestedType("Id").GetField(idName)
					?? throw new InvalidDataException(file + ": no resource id " + idName);
				Type type = typeof(View).Assembly.GetTypes()
					.FirstOrDefault(t => t.Name == element.Name.LocalName && typeof(View).IsAssignableFrom(t)) ?? typeof(View);
				var view = (View)Activator.CreateInstance(type);
				view.Id = (int)field.GetValue(null);
				if (view is TextView text)
					text.Text = (string)element.Attribute(android + "text") ?? "";
				views.Add(view);
			}
			return views;
		}

		static string FieldOf(Type type, int value) =>
			type.GetFields().FirstOrDefault(f => f.IsLiteral && (int)f.GetValue(null) == value)?.Name;
	}

	public class View
	{
		public int Id { get; internal set; }

		public event EventHandler Click;

		public bool PerformClick()
		{
			Click?.Invoke(this, EventArgs.Empty);
			return Click != null;
		}
	}
}
