using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace App.Tests
{
	/// <summary>
	/// One view of a screen dump: "Kind X,Y WxH text="..." ...", bounds in px.
	/// </summary>
	public sealed record View(string Kind, int X, int Y, int Width, int Height, string Text, string Line);

	/// <summary>
	/// The phone app on the device program (stubs/AndroidDevice), used as a person would: commands
	/// on its standard input, screens and printed lines ("sound ...", "url ...") read from its
	/// standard output, each printed line with the time it came.
	/// </summary>
	public sealed class Phone : IDisposable
	{
		static readonly string Output = Path.GetRelativePath(Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../..")), AppContext.BaseDirectory);
		static readonly string DevicePath = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../../stubs/AndroidDevice", Output, "AndroidDevice.dll"));
		static readonly Regex ViewLine = new Regex("^(\\w+) (-?\\d+),(-?\\d+) (\\d+)x(\\d+)(?: text=\"(.*)\" size=)?");

		readonly Process _process;
		readonly BlockingCollection<string> _lines = new BlockingCollection<string>();
		readonly Stopwatch _clock = Stopwatch.StartNew();

		/// <summary>
		/// The "sound" and "url" lines so far, with their time in seconds since the start.
		/// </summary>
		public readonly List<(double Time, string Line)> Printed = new List<(double, string)>();

		public Phone(string data, params string[] options)
		{
			ProcessStartInfo start = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true, StandardOutputEncoding = Encoding.UTF8 };
			foreach (string argument in new[] { DevicePath, "phone", "--data", data }.Concat(options))
			{
				start.ArgumentList.Add(argument);
			}
			_process = Process.Start(start);
			// A thread of its own, so each line gets its time as it comes, whatever the pool does.
			new Thread(() =>
			{
				string line;
				while ((line = _process.StandardOutput.ReadLine()) != null)
				{
					if (line.StartsWith("sound ") || line.StartsWith("url "))
					{
						lock (Printed)
						{
							Printed.Add((_clock.Elapsed.TotalSeconds, line));
						}
					}
					_lines.Add(line);
				}
				_lines.CompleteAdding();
			}) { IsBackground = true }.Start();
		}

		public Phone Do(params string[] commands)
		{
			foreach (string command in commands)
			{
				_process.StandardInput.WriteLine(command);
			}
			_process.StandardInput.Flush();
			return this;
		}

		/// <summary>
		/// Taps the view's centre.
		/// </summary>
		public Phone Tap(View view)
		{
			return Do(string.Format("tap {0} {1}", view.X + view.Width / 2, view.Y + view.Height / 2));
		}

		/// <summary>
		/// The visible views, as the device lists them after the commands given so far.
		/// </summary>
		public List<View> Screen()
		{
			Do("screen");
			List<View> views = new List<View>();
			string line;
			while ((line = Next()) != "end of screen")
			{
				Match m = ViewLine.Match(line);
				if (m.Success)
				{
					views.Add(new View(m.Groups[1].Value, int.Parse(m.Groups[2].Value), int.Parse(m.Groups[3].Value), int.Parse(m.Groups[4].Value), int.Parse(m.Groups[5].Value), m.Groups[6].Success ? m.Groups[6].Value : null, line));
				}
			}
			return views;
		}

		/// <summary>
		/// Quits the app and checks that the device ended without a crash.
		/// </summary>
		public void Quit()
		{
			Do("quit");
			Assert.True(_process.WaitForExit(30000));
			SpinWait.SpinUntil(() => _lines.IsAddingCompleted, 5000);
			Assert.DoesNotContain(_lines, l => l.StartsWith("crash") || l.StartsWith("unknown") || l.StartsWith("nothing"));
			Assert.Equal(0, _process.ExitCode);
		}

		string Next()
		{
			Assert.True(_lines.TryTake(out string line, 30000), "the device printed nothing more");
			Assert.False(line.StartsWith("crash") || line.StartsWith("unknown") || line.StartsWith("nothing"), line);
			return line;
		}

		public void Dispose()
		{
			if (!_process.HasExited)
			{
				_process.Kill();
			}
			_process.Dispose();
		}
	}

	/// <summary>
	/// A test's own data folder, kept across the restarts of its phone and deleted after.
	/// </summary>
	public abstract class PhoneTests : IDisposable
	{
		readonly string _data = Path.Combine(Path.GetTempPath(), "app-tests-" + Guid.NewGuid().ToString("N"));

		protected Phone Start(params string[] options)
		{
			return new Phone(_data, options);
		}

		/// <summary>
		/// A view whose line holds the text, e.g. an image name.
		/// </summary>
		protected static View Find(List<View> screen, string part)
		{
			return screen.First(v => v.Line.Contains(part));
		}

		/// <summary>
		/// The texts of the screen's labels in order; on the main screen: altitude, its unit,
		/// arrow, vertical speed, its unit.
		/// </summary>
		protected static string[] Texts(List<View> screen)
		{
			return screen.Where(v => v.Kind == "TextView").Select(v => v.Text).ToArray();
		}

		protected static double Number(string text)
		{
			return double.Parse(text.Replace("Hz", ""), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture);
		}

		public void Dispose()
		{
			if (Directory.Exists(_data))
			{
				Directory.Delete(_data, true);
			}
		}
	}
}
