// Stand-in for the java.lang and java.util.concurrent types of Mono.Android that the wearable
// binding names: String (a Java string made through JNIEnv), ICharSequence, Integer,
// ClassLoader, IRunnable and TimeUnit.
using System;
using Android.Runtime;

namespace Java.Lang {

	public partial interface ICharSequence : IJavaObject {
	}

	public partial interface IRunnable : IJavaObject {
	}

	public sealed partial class String : Object, ICharSequence {
		readonly string value;

		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef)
		{
			this.value = value;
		}

		public override string ToString () => value;
	}

	public sealed partial class Integer : Object {
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	public partial class ClassLoader : Object {
		protected ClassLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Util.Concurrent {

	public partial class TimeUnit : Java.Lang.Object {
		protected TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
