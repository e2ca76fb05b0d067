// Stand-in for Android's layout inflation: reads the app's Resources/layout/NAME.axml, makes a
// view for each element and resolves @+id/, @id/ and @layout/ names through the app's Resource
// class (the constants of its nested Id and Layout classes). A plain element name is looked up as
// android.widget.NAME; a dotted one is a Java class name. Either is made as the managed type that carries that [Register] name, through
// its (IntPtr, JniHandleOwnership) constructor with a new handle. Each view keeps its XML
// attributes (View.GetXmlAttribute), e.g. a WatchViewStub's app:rectLayout.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace Android.Views
{
	internal static class LayoutInflation
	{
		private const string AndroidNamespace = "http://schemas.android.com/apk/res/android";

		private static readonly string[] Packages = { "android/widget/" };

		/// <summary>
		/// Inflates the layout resource and adds its root view to the parent.
		/// </summary>
		internal static View Inflate(Context context, int layoutResId, ViewGroup parent)
		{
			View view = Make(context, layoutResId);
			parent.AddView(view);
			return view;
		}

		/// <summary>
		/// Makes the views of the layout resource and returns its root view.
		/// </summary>
		internal static View Make(Context context, int layoutResId)
		{
			string name = ResourceFields(context, "Layout").First(f => (int)f.GetRawConstantValue() == layoutResId).Name;
			return Make(context, XDocument.Load(System.IO.Path.Combine(Android.Device.AppFolder, "Resources", "layout", name + ".axml")).Root);
		}

		/// <summary>
		/// The id of a reference such as "@+id/clientContainer" or "@layout/RectangleMain".
		/// </summary>
		internal static int ResolveReference(Context context, string reference)
		{
			int slash = reference.IndexOf('/');
			string kind = reference.Substring(1, slash - 1).TrimStart('+');
			string className = char.ToUpperInvariant(kind[0]) + kind.Substring(1);
			string name = reference.Substring(slash + 1);
			FieldInfo field = ResourceFields(context, className).FirstOrDefault(f => f.Name == name);
			if (field == null)
			{
				throw new InvalidOperationException("No resource found that matches the given name: " + reference);
			}
			return (int)field.GetRawConstantValue();
		}

		private static View Make(Context context, XElement element)
		{
			Type type = ViewType(element.Name.LocalName);
			View view = (View)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { Java.Lang.Object.AllocateHandle(), JniHandleOwnership.TransferLocalRef }, CultureInfo.InvariantCulture);
			view.Context = context;
			foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
			{
				string prefix = attribute.Name.NamespaceName == AndroidNamespace ? "android:" : attribute.Name.NamespaceName.Length == 0 ? "" : "app:";
				view.SetXmlAttribute(prefix + attribute.Name.LocalName, attribute.Value);
			}
			string id = view.GetXmlAttribute("android:id");
			if (id != null)
			{
				view.Id = ResolveReference(context, id);
			}
			view.LayoutParameters = new ViewGroup.LayoutParams(Dimension(view.GetXmlAttribute("android:layout_width")), Dimension(view.GetXmlAttribute("android:layout_height")));
			foreach (XElement child in element.Elements())
			{
				((ViewGroup)view).AddView(Make(context, child));
			}
			return view;
		}

		private static int Dimension(string value)
		{
			switch (value)
			{
				case null:
				case "wrap_content":
					return ViewGroup.LayoutParams.WrapContent;
				case "match_parent":
				case "fill_parent":
					return ViewGroup.LayoutParams.MatchParent;
			}
			float pixels = float.Parse(new string(value.TakeWhile(c => char.IsDigit(c) || c == '.' || c == '-').ToArray()), CultureInfo.InvariantCulture);
			return (int)(value.EndsWith("px") ? pixels : pixels * Android.Device.Density);
		}

		/// <summary>
		/// The view type registered under the element's Java class name, in Mono.Android or an
		/// assembly that references it.
		/// </summary>
		private static Type ViewType(string elementName)
		{
			string[] names = elementName.Contains('.') ? new[] { elementName.Replace('.', '/') } : Packages.Select(p => p + elementName).ToArray();
			foreach (Assembly assembly in BindingAssemblies())
			{
				foreach (Type type in assembly.GetTypes())
				{
					RegisterAttribute register = type.GetCustomAttribute<RegisterAttribute>(false);
					if (register != null && typeof(View).IsAssignableFrom(type) && names.Contains(register.Name))
					{
						return type;
					}
				}
			}
			throw new InvalidOperationException("Error inflating class " + elementName);
		}

		private static IEnumerable<Assembly> BindingAssemblies()
		{
			foreach (AssemblyName reference in Android.Device.AppAssembly.GetReferencedAssemblies())
			{
				Assembly.Load(reference);
			}
			return AppDomain.CurrentDomain.GetAssemblies().Where(a => a == typeof(View).Assembly || a.GetReferencedAssemblies().Any(r => r.Name == "Mono.Android"));
		}

		/// <summary>
		/// The int constants of the app's Resource.NAME class.
		/// </summary>
		private static IEnumerable<FieldInfo> ResourceFields(Context context, string className)
		{
			Assembly app = Android.Device.AppAssembly;
			return app.GetTypes()
				.Where(t => t.Name == className && t.DeclaringType != null && t.DeclaringType.Name == "Resource")
				.SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
				.Where(f => f.IsLiteral && f.FieldType == typeof(int));
		}
	}
}
