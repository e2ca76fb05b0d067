// Stand-in for Android's Activity: the lifecycle methods the device calls (Android.Device.Launch,
// Pause, Resume), the window, SetContentView from the app's layouts, FindViewById, the assets and
// the window manager. Its content sits in a FrameLayout that fills the screen.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	[Register("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextWrapper
	{
		private Window _window;
		private FrameLayout _content;

		public Activity() : base(Android.Device.Context)
		{
		}

		protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public virtual Window Window
		{
			get { return _window ?? (_window = new Window.PhoneWindow()); }
		}

		public virtual IWindowManager WindowManager
		{
			get { return (IWindowManager)GetSystemService(WindowService); }
		}

		/// <summary>
		/// The view that holds the content, the size of the screen.
		/// </summary>
		internal FrameLayout Content
		{
			get
			{
				if (_content == null)
				{
					_content = new FrameLayout(this) { LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent) };
				}
				return _content;
			}
		}

		/// <summary>
		/// Features must be asked for before the content is set, or Android throws.
		/// </summary>
		public bool RequestWindowFeature([GeneratedEnum] WindowFeatures featureId)
		{
			if (_content != null && _content.Children.Count > 0)
			{
				throw new InvalidOperationException("requestFeature() must be called before adding content");
			}
			return true;
		}

		/// <summary>
		/// Inflates the layout resource into the content, in place of what was there.
		/// </summary>
		public virtual void SetContentView(int layoutResID)
		{
			Content.RemoveAllViews();
			LayoutInflation.Inflate(this, layoutResID, Content);
		}

		/// <summary>
		/// The first view in the content with the id, or null; a view of another type throws.
		/// </summary>
		public T FindViewById<T>(int id) where T : View
		{
			return Content.FindViewById<T>(id);
		}

		protected virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		protected virtual void OnStart()
		{
		}

		protected virtual void OnResume()
		{
		}

		protected virtual void OnPause()
		{
		}

		protected virtual void OnStop()
		{
		}

		internal void PerformCreate()
		{
			OnCreate(null);
		}

		internal void PerformStart()
		{
			OnStart();
		}

		internal void PerformResume()
		{
			OnResume();
		}

		internal void PerformPause()
		{
			OnPause();
		}

		internal void PerformStop()
		{
			OnStop();
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Icon { get; set; }

		public string Label { get; set; }

		public bool MainLauncher { get; set; }

		public ScreenOrientation ScreenOrientation { get; set; }
	}
}
