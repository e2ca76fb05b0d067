// Stand-in for the Android device itself, for the device console program and the tests: what the
// device is (app folder and assembly, data folder, screen, sensors), what its sensors read, the
// one UI thread, the activity, the screen, and the lines it prints (sounds that start, URLs that
// are opened). Not part of Android's API.
using System;
using System.Collections.Generic;
using Stopwatch = System.Diagnostics.Stopwatch;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Hardware;
using Android.Locations;
using Android.Views;

namespace Android
{
	public static partial class Device
	{
		#region What the device is
		/// <summary>
		/// The app's folder, holding Assets/ and Resources/layout/; by default the program's own.
		/// </summary>
		public static string AppFolder { get; set; } = System.AppContext.BaseDirectory;

		/// <summary>
		/// The app's assembly, whose Resource class names the layouts and ids; Launch sets it.
		/// </summary>
		public static Assembly AppAssembly { get; set; }

		/// <summary>
		/// Where the app's data (its shared preferences) is kept.
		/// </summary>
		public static string DataFolder { get; set; } = Path.Combine(Path.GetTempPath(), "android-device");

		public static int ScreenWidth { get; private set; }

		public static int ScreenHeight { get; private set; }

		/// <summary>
		/// Pixels per density-independent pixel.
		/// </summary>
		public static float Density { get; private set; }

		public static void SetScreen(int width, int height, float density)
		{
			ScreenWidth = width;
			ScreenHeight = height;
			Density = density;
		}

		/// <summary>
		/// A phone: 1080 x 1920 px at density 3, as after Reset.
		/// </summary>
		public static void SetPhone()
		{
			SetScreen(1080, 1920, 3);
		}

		/// <summary>
		/// A watch: 320 x 320 px at density 2.
		/// </summary>
		public static void SetWear()
		{
			SetScreen(320, 320, 2);
		}

		public static bool HasAccelerometer { get; set; }

		public static bool HasBarometer { get; set; }

		public static bool HasGps { get; set; }
		#endregion

		#region What the sensors read
		/// <summary>
		/// In hPa, as Android reports it.
		/// </summary>
		public static float Pressure { get; set; }

		public static void SetLocation(double latitude, double longitude, double altitude, float speed = 0, float bearing = 0)
		{
			_location = new[] { latitude, longitude, altitude, speed, bearing };
		}

		/// <summary>
		/// In m/s2, gravity included: lying flat the device reads (0, 0, 9.81).
		/// </summary>
		public static void SetAcceleration(float x, float y, float z)
		{
			_acceleration = new[] { x, y, z };
		}
		#endregion

		#region State
		private static readonly object _lock = new object();
		private static readonly Queue<Action> _queue = new Queue<Action>();
		private static readonly List<Feed> _feeds = new List<Feed>();
		private static readonly List<short> _pcm = new List<short>();
		private static readonly UiSynchronizationContext _uiContext = new UiSynchronizationContext();
		private static double[] _location;
		private static float[] _acceleration;
		private static DeviceContext _context;
		private static SharedPreferencesFile _preferences;

		static Device()
		{
			Reset();
		}

		/// <summary>
		/// Back to a phone with all its sensors, at 1013.25 hPa, lying flat at 0, 0, 0 m, with no
		/// activity, nothing queued, no listeners, no printed-line handlers and no PCM; the folders
		/// and the app assembly stay. Preferences are read again from the data folder.
		/// </summary>
		public static void Reset()
		{
			lock (_lock)
			{
				_queue.Clear();
				_feeds.Clear();
				_pcm.Clear();
			}
			SetPhone();
			HasAccelerometer = true;
			HasBarometer = true;
			HasGps = true;
			Pressure = 1013.25f;
			SetLocation(0, 0, 0);
			SetAcceleration(0, 0, 9.81f);
			Activity = null;
			Printed = null;
			_context = null;
			_preferences = null;
		}

		/// <summary>
		/// The device's own context, which activities wrap.
		/// </summary>
		public static Context Context
		{
			get { return _context ?? (_context = new DeviceContext()); }
		}

		internal static ISharedPreferences DefaultSharedPreferences
		{
			get { return _preferences ?? (_preferences = new SharedPreferencesFile(Path.Combine(DataFolder, "shared_prefs", "default_preferences.xml"))); }
		}
		#endregion

		#region Printed lines and sound
		/// <summary>
		/// Each line the device prints: "sound ASSET" when a sound starts, "url URL" when an
		/// activity is started to view a URL.
		/// </summary>
		public static event Action<string> Printed;

		public static void Print(string line)
		{
			Printed?.Invoke(line);
		}

		/// <summary>
		/// Every sample written to an AudioTrack since Reset.
		/// </summary>
		public static short[] GetWrittenPcm()
		{
			lock (_lock)
			{
				return _pcm.ToArray();
			}
		}

		internal static void AddPcm(short[] samples, int offset, int count)
		{
			lock (_lock)
			{
				_pcm.AddRange(samples.Skip(offset).Take(count));
			}
		}
		#endregion

		#region UI thread
		/// <summary>
		/// Queues the action on the UI thread; safe from any thread.
		/// </summary>
		public static void Post(Action action)
		{
			lock (_lock)
			{
				_queue.Enqueue(action);
				Monitor.PulseAll(_lock);
			}
		}

		/// <summary>
		/// Lets the time pass in real time, the calling thread being the UI thread meanwhile: it
		/// runs what is posted and delivers sensor readings and fixes at their rates. Zero runs
		/// only what is queued already. An exception thrown on the UI thread comes out of here, as
		/// it would crash the app.
		/// </summary>
		public static void Run(TimeSpan time)
		{
			long end = Stopwatch.GetTimestamp() + (long)(time.TotalSeconds * Stopwatch.Frequency);
			SynchronizationContext previous = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext(_uiContext);
			try
			{
				while (true)
				{
					Action action = null;
					Feed feed = null;
					lock (_lock)
					{
						long now = Stopwatch.GetTimestamp();
						Feed next = _feeds.OrderBy(f => f.Due).FirstOrDefault();
						if (_queue.Count > 0)
						{
							action = _queue.Dequeue();
						}
						else if (next != null && next.Due <= now)
						{
							feed = next;
							next.Due = next.Due + next.Period > now ? next.Due + next.Period : now + next.Period;
						}
						else if (now >= end)
						{
							break;
						}
						else
						{
							long wake = next != null ? Math.Min(next.Due, end) : end;
							Monitor.Wait(_lock, TimeSpan.FromSeconds((double)(wake - now) / Stopwatch.Frequency));
							continue;
						}
					}
					if (action != null)
					{
						action();
					}
					else
					{
						Deliver(feed);
					}
				}
			}
			finally
			{
				SynchronizationContext.SetSynchronizationContext(previous);
			}
		}

		/// <summary>
		/// Runs the action on the UI thread now, with what it queues.
		/// </summary>
		private static void RunOnUiThread(Action action)
		{
			Post(action);
			Run(TimeSpan.Zero);
		}

		private sealed class UiSynchronizationContext : SynchronizationContext
		{
			public override void Post(SendOrPostCallback d, object state)
			{
				Device.Post(() => d(state));
			}
		}
		#endregion

		#region Sensors
		/// <summary>
		/// A listener of a sensor, or of the gps provider when Sensor is null, and when it is due.
		/// </summary>
		private sealed class Feed
		{
			public object Listener;
			public Sensor Sensor;
			public SensorEvent Event;
			public long Period;
			public long Due;
		}

		internal static void AddFeed(object listener, Sensor sensor)
		{
			lock (_lock)
			{
				if (_feeds.Any(f => f.Listener == listener && (f.Sensor == null ? sensor == null : sensor != null && f.Sensor.Type == sensor.Type)))
				{
					return;
				}
				long period = sensor == null ? Stopwatch.Frequency : sensor.MinDelay * Stopwatch.Frequency / 1000000;
				_feeds.Add(new Feed
				{
					Listener = listener,
					Sensor = sensor,
					Event = sensor == null ? null : new SensorEvent(sensor, sensor.Type == SensorType.Pressure ? 1 : 3),
					Period = period,
					Due = Stopwatch.GetTimestamp() + period
				});
			}
		}

		internal static void RemoveFeeds(object listener)
		{
			lock (_lock)
			{
				_feeds.RemoveAll(f => f.Listener == listener);
			}
		}

		private static void Deliver(Feed feed)
		{
			if (feed.Sensor == null)
			{
				double[] fix = _location;
				((ILocationListener)feed.Listener).OnLocationChanged(new Location(LocationManager.GpsProvider)
				{
					Latitude = fix[0],
					Longitude = fix[1],
					Altitude = fix[2],
					Speed = (float)fix[3],
					Bearing = (float)fix[4]
				});
				return;
			}
			float[] values = feed.Sensor.Type == SensorType.Pressure ? new[] { Pressure } : _acceleration;
			for (int i = 0; i < values.Length; i++)
			{
				feed.Event.Values[i] = values[i];
			}
			((ISensorEventListener)feed.Listener).OnSensorChanged(feed.Event);
		}
		#endregion

		#region Activity
		/// <summary>
		/// The activity launched last.
		/// </summary>
		public static Activity Activity { get; private set; }

		/// <summary>
		/// Launches the app's [Activity(MainLauncher = true)] activity.
		/// </summary>
		public static Activity Launch(Assembly app)
		{
			return Launch(app.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>() != null && t.GetCustomAttribute<ActivityAttribute>().MainLauncher));
		}

		/// <summary>
		/// Makes the activity on the UI thread and runs OnCreate, OnStart and OnResume; its
		/// assembly becomes the app assembly.
		/// </summary>
		public static Activity Launch(Type activityType)
		{
			AppAssembly = activityType.Assembly;
			RunOnUiThread(() =>
			{
				Activity = (Activity)Activator.CreateInstance(activityType);
				Activity.PerformCreate();
				Activity.PerformStart();
				Activity.PerformResume();
			});
			return Activity;
		}

		/// <summary>
		/// OnPause, then OnStop, on the UI thread.
		/// </summary>
		public static void Pause()
		{
			RunOnUiThread(() =>
			{
				Activity.PerformPause();
				Activity.PerformStop();
			});
		}

		/// <summary>
		/// OnStart, then OnResume, on the UI thread.
		/// </summary>
		public static void Resume()
		{
			RunOnUiThread(() =>
			{
				Activity.PerformStart();
				Activity.PerformResume();
			});
		}
		#endregion

		#region Screen
		/// <summary>
		/// Every visible view of the activity's content, in drawing order (a view before its
		/// children, later children over earlier ones).
		/// </summary>
		public static IList<ViewInfo> Screen()
		{
			List<ViewInfo> views = new List<ViewInfo>();
			if (Activity != null)
			{
				foreach (View child in Activity.Content.Children)
				{
					AddVisible(views, child, 0, 0);
				}
			}
			return views;
		}

		/// <summary>
		/// The topmost visible view at the pixel that has a click handler, or null.
		/// </summary>
		public static View ViewAt(int x, int y)
		{
			return Screen().LastOrDefault(v => v.HasClickHandler && x >= v.X && x < v.X + v.Width && y >= v.Y && y < v.Y + v.Height)?.View;
		}

		/// <summary>
		/// A touch at the pixel: the view ViewAt finds gets the click on the UI thread, unless it
		/// is disabled. Returns that view, or null.
		/// </summary>
		public static View Tap(int x, int y)
		{
			View view = ViewAt(x, y);
			if (view != null)
			{
				RunOnUiThread(() => view.PerformClick());
			}
			return view;
		}

		private static void AddVisible(List<ViewInfo> views, View view, float parentX, float parentY)
		{
			if (view.Visibility != ViewStates.Visible)
			{
				return;
			}
			float x = parentX + view.GetX();
			float y = parentY + view.GetY();
			views.Add(new ViewInfo(view, (int)Math.Round(x, MidpointRounding.AwayFromZero), (int)Math.Round(y, MidpointRounding.AwayFromZero)));
			ViewGroup group = view as ViewGroup;
			if (group != null)
			{
				foreach (View child in group.Children)
				{
					AddVisible(views, child, x, y);
				}
			}
		}

		/// <summary>
		/// The view's size from its layout parameters: match_parent takes the parent's (the
		/// screen's at the top), wrap_content the extent of its children.
		/// </summary>
		internal static int MeasuredSize(View view, bool width)
		{
			ViewGroup.LayoutParams parameters = view.LayoutParameters;
			int size = parameters == null ? ViewGroup.LayoutParams.WrapContent : width ? parameters.Width : parameters.Height;
			if (size >= 0)
			{
				return size;
			}
			if (size == ViewGroup.LayoutParams.MatchParent)
			{
				return view.ParentGroup != null ? MeasuredSize(view.ParentGroup, width) : width ? ScreenWidth : ScreenHeight;
			}
			int extent = 0;
			ViewGroup group = view as ViewGroup;
			if (group != null)
			{
				foreach (View child in group.Children.Where(c => c.LayoutParameters == null || (width ? c.LayoutParameters.Width : c.LayoutParameters.Height) != ViewGroup.LayoutParams.MatchParent))
				{
					extent = Math.Max(extent, (int)(width ? child.GetX() : child.GetY()) + MeasuredSize(child, width));
				}
			}
			return extent;
		}
		#endregion
	}
}
