// Stand-in for the phone or the watch: a console program that loads an app from its build output,
// starts its launcher activity on the Android stand-in (stubs/Mono.Android) and is then used from
// standard input, one command a line, as a person would use the device.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.IO;
using System.Runtime.Loader;
using System.Threading;
using Android;

static class Program
{
	const string Usage = "usage: AndroidDevice phone|wear [--no-barometer] [--no-gps] [--no-accelerometer] [--lang en|ru] [--data DIR]";

	static readonly string Commands = "commands: pressure HPA | location LAT LON ALT_M | accel X Y Z | wait SECONDS | tap X Y | screen | pause | resume | quit";

	static int Main(string[] args)
	{
		string app = null;
		string language = "en";
		for (int i = 0; i < args.Length; i++)
		{
			switch (args[i])
			{
				case "--no-barometer": Device.HasBarometer = false; break;
				case "--no-gps": Device.HasGps = false; break;
				case "--no-accelerometer": Device.HasAccelerometer = false; break;
				case "--lang" when i + 1 < args.Length: language = args[++i]; break;
				case "--data" when i + 1 < args.Length: Device.DataFolder = Path.GetFullPath(args[++i]); break;
				case "phone":
				case "wear": app = args[i]; break;
				default: Console.Error.WriteLine(Usage); return 2;
			}
		}
		if (app == null)
		{
			Console.Error.WriteLine(Usage);
			return 2;
		}

		// Each app is built beside its assets: <repository>/<app folder>/bin/<configuration>/<framework>/.
		string output = Path.GetRelativePath(Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../..")), AppContext.BaseDirectory);
		string repository = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../.."));
		Device.AppFolder = Path.Combine(repository, app == "wear" ? "SmartAltimeterWear" : "SmartAltimeter", output);
		string assemblyPath = Path.Combine(Device.AppFolder, app == "wear" ? "SmartAltimeterWear.dll" : "SmartAltimeter.dll");
		if (app == "wear")
		{
			Device.SetWear();
		}
		CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = new CultureInfo(language == "ru" ? "ru-RU" : "en-US");
		Device.Printed += Console.WriteLine;

		// Commands are read on a thread of their own, so the phone runs on while none comes.
		BlockingCollection<string> input = new BlockingCollection<string>();
		new Thread(() =>
		{
			string read;
			while ((read = Console.ReadLine()) != null)
			{
				input.Add(read);
			}
			input.CompleteAdding();
		}) { IsBackground = true }.Start();

		try
		{
			// The app's own libraries are found beside it.
			AssemblyLoadContext.Default.Resolving += (context, name) => File.Exists(Path.Combine(Device.AppFolder, name.Name + ".dll")) ? context.LoadFromAssemblyPath(Path.Combine(Device.AppFolder, name.Name + ".dll")) : null;
			Device.Launch(AssemblyLoadContext.Default.LoadFromAssemblyPath(assemblyPath));
			Device.Run(TimeSpan.Zero);
			Console.WriteLine("started " + app + "; " + Commands);

			string line;
			while ((line = NextLine(input)) != null)
			{
				string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
				if (words.Length == 0)
				{
					continue;
				}
				if (words[0] == "quit")
				{
					break;
				}
				if (!Execute(words))
				{
					Console.WriteLine("unknown command: " + line.Trim() + "; " + Commands);
				}
				Device.Run(TimeSpan.Zero);
			}
			Device.Pause();
			Device.Run(TimeSpan.Zero);
			return 0;
		}
		catch (Exception exception)
		{
			// An exception that reaches the device ends the app, as a crash does.
			Console.WriteLine("crash: " + exception);
			return 1;
		}
	}

	/// <summary>
	/// The next command line, or null at the end of the input; until it comes, time passes on
	/// the device as it does on a phone: its sensors read on and what is posted runs.
	/// </summary>
	static string NextLine(BlockingCollection<string> input)
	{
		string line;
		while (!input.TryTake(out line))
		{
			if (input.IsCompleted)
			{
				return null;
			}
			Device.Run(TimeSpan.FromMilliseconds(10));
		}
		return line;
	}

	static bool Execute(string[] words)
	{
		double[] n = new double[words.Length - 1];
		for (int i = 1; i < words.Length; i++)
		{
			if (!double.TryParse(words[i], NumberStyles.Float, CultureInfo.InvariantCulture, out n[i - 1]))
			{
				return false;
			}
		}
		switch (words[0])
		{
			case "pressure" when n.Length == 1:
				Device.Pressure = (float)n[0];
				return true;
			case "location" when n.Length == 3:
				Device.SetLocation(n[0], n[1], n[2]);
				return true;
			case "accel" when n.Length == 3:
				Device.SetAcceleration((float)n[0], (float)n[1], (float)n[2]);
				return true;
			case "wait" when n.Length == 1:
				Device.Run(TimeSpan.FromSeconds(n[0]));
				return true;
			case "tap" when n.Length == 2:
				if (Device.Tap((int)n[0], (int)n[1]) == null)
				{
					Console.WriteLine("nothing to tap at " + words[1] + "," + words[2]);
				}
				return true;
			case "screen" when n.Length == 0:
				foreach (ViewInfo view in Device.Screen())
				{
					Console.WriteLine(view);
				}
				Console.WriteLine("end of screen");
				return true;
			case "pause" when n.Length == 0:
				Device.Pause();
				return true;
			case "resume" when n.Length == 0:
				Device.Resume();
				return true;
		}
		return false;
	}
}
