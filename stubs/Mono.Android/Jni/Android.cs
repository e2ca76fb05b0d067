// Stand-in for the Android types of Mono.Android that the wearable binding names as bases,
// parameters or GetObject targets, with the members it calls or overrides.
using System;
using Android.Runtime;

namespace Android.Util {

	public partial interface IAttributeSet : IJavaObject {
	}

	public abstract partial class Property : Java.Lang.Object {
		protected Property (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract Java.Lang.Object Get (Java.Lang.Object @object);
	}
}

namespace Android.OS {

	/// <summary>
	/// Unlike Mono.Android's enum, this one has no members, so flags such as ReturnValue cannot be
	/// named.
	/// </summary>
	[Flags]
	public enum ParcelableWriteFlags {
	}

	public partial interface IParcelable : IJavaObject {
		int DescribeContents ();
		void WriteToParcel (Parcel dest, ParcelableWriteFlags flags);
	}

	public partial interface IParcelableCreator : IJavaObject {
	}

	public sealed partial class Parcel : Java.Lang.Object {
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public sealed partial class Message : Java.Lang.Object {
		internal Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Database {

	public abstract partial class DataSetObserver : Java.Lang.Object {
		protected DataSetObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Content {

	public sealed partial class ComponentName : Java.Lang.Object {
		internal ComponentName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Content.Res {

	public partial class ColorStateList : Java.Lang.Object {
		protected ColorStateList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.App {

	public partial class Fragment : Java.Lang.Object {
		/// <summary>
		/// This stub has only the handle constructor; Mono.Android's Fragment also has a public
		/// parameterless one.
		/// </summary>
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public abstract partial class Service : Android.Content.ContextWrapper {
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics {

	public partial class Canvas : Java.Lang.Object {
	}

	public partial class ColorFilter : Java.Lang.Object {
	}

	public sealed partial class Rect : Java.Lang.Object {
		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public partial class Point : Java.Lang.Object {
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public partial class PointF : Java.Lang.Object {
		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics.Drawables {

	public abstract partial class Drawable : Java.Lang.Object {
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract int Opacity { get; }

		public abstract void Draw (Canvas canvas);

		public abstract void SetAlpha (int alpha);

		public abstract void SetColorFilter (ColorFilter colorFilter);
	}
}

namespace Android.Views {

	public sealed partial class WindowInsets : Java.Lang.Object {
		internal WindowInsets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Views.Animations {

	public partial interface IInterpolator : IJavaObject {
		float GetInterpolation (float input);
	}
}
