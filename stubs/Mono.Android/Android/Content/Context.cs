// Stand-in for Android's Context and ContextWrapper. The device's own context (DeviceContext)
// gives out the app's assets and resources, the system services and StartActivity.
using System;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
	[Register("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		public const string LocationService = "location";
		public const string SensorService = "sensor";
		public const string WindowService = "window";

		protected Context()
		{
		}

		protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public abstract AssetManager Assets { get; }

		public abstract Resources Resources { get; }

		public abstract Java.Lang.Object GetSystemService(string name);

		public abstract void StartActivity(Intent intent);
	}

	[Register("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		private Context _baseContext;

		public ContextWrapper(Context @base)
		{
			_baseContext = @base;
		}

		protected ContextWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// A wrapper made from a handle wraps the device's context.
		/// </summary>
		public Context BaseContext
		{
			get { return _baseContext ?? Android.Device.Context; }
		}

		public override AssetManager Assets
		{
			get { return BaseContext.Assets; }
		}

		public override Resources Resources
		{
			get { return BaseContext.Resources; }
		}

		public override Java.Lang.Object GetSystemService(string name)
		{
			return BaseContext.GetSystemService(name);
		}

		public override void StartActivity(Intent intent)
		{
			BaseContext.StartActivity(intent);
		}
	}
}
