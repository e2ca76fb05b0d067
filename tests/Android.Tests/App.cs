using System;
using Stopwatch = System.Diagnostics.Stopwatch;
using System.IO;
using Android.App;
using Android.OS;
using WELRERIO.Libraries.Android.Factories;
using WELRERIO.Libraries.Core.Interfaces.Factories;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Android.Tests
{
	/// <summary>
	/// A small app on the stand-in device: its folder holds a Main layout with a RelativeLayout
	/// clientContainer and a few tiny assets; its activity joins the Android library's factories as
	/// the phone app's does.
	/// </summary>
	public abstract class App : IDisposable
	{
		protected readonly string Folder = Path.Combine(Path.GetTempPath(), "android-tests-" + Guid.NewGuid().ToString("N"));
		protected Activity Activity;
		protected IFactoryFactory Factory;

		protected App()
		{
			Write("Resources/layout/Main.axml", "<RelativeLayout xmlns:android=\"http://schemas.android.com/apk/res/android\" android:id=\"@+id/clientContainer\" android:layout_width=\"match_parent\" android:layout_height=\"match_parent\" />");
			Write("Assets/Strings/Localized/en/Hello.txt", "Hello");
			Write("Assets/Strings/Localized/ru/Hello.txt", "Привет");
			Write("Assets/Strings/Localized/en/Only.txt", "Only English");
			foreach (string clip in new[] { "1", "hundred", "20", "5" })
			{
				Write("Assets/Sounds/Localized/en/" + clip + ".mp3", "");
			}
			Write("Assets/Fonts/Roboto-Bold.ttf", "");
			Write("Assets/Images/Sound.png", "\x89PNG\r\n\x1A\n");
			Start();
		}

		/// <summary>
		/// A fresh device with this app's folders, the activity launched and the factories
		/// initialised with it; run again, it is a restart.
		/// </summary>
		protected void Start()
		{
			Device.Reset();
			Device.AppFolder = Folder;
			Device.DataFolder = Path.Combine(Folder, "data");
			Activity = Device.Launch(typeof(MainActivity));
			Factory = FactoryFactory.Instance.Initialize(Activity, Activity.Assets, Activity.WindowManager, false);
		}

		/// <summary>
		/// Lets time pass on the device until done, or 5 s.
		/// </summary>
		protected static void RunUntil(Func<bool> done)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (!done() && watch.Elapsed < TimeSpan.FromSeconds(5))
			{
				Device.Run(TimeSpan.FromMilliseconds(10));
			}
		}

		public void Dispose()
		{
			Device.Reset();
			Directory.Delete(Folder, true);
		}

		private void Write(string path, string text)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(Folder, path)));
			File.WriteAllText(Path.Combine(Folder, path), text, path.EndsWith(".png") ? System.Text.Encoding.Latin1 : System.Text.Encoding.UTF8);
		}
	}

	public class MainActivity : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.Main);
		}
	}

	public class Resource
	{
		public class Id
		{
			public const int clientContainer = 2131034112;
		}

		public class Layout
		{
			public const int Main = 2130903040;
		}
	}
}
