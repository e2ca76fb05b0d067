// Stand-in for Android's Java.Lang.Object: a managed peer with a handle that stands for its Java
// object. Handles are plain numbers handed out here; each peer is registered under its handle so
// that GetObject finds it again.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	[Register("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IDisposable
	{
		#region Peers
		private static readonly object _peersLock = new object();
		private static readonly Dictionary<IntPtr, Object> _peers = new Dictionary<IntPtr, Object>();
		private static long _lastHandle = 0x10000;

		/// <summary>
		/// Hands out a new handle, as creating a Java object would.
		/// </summary>
		internal static IntPtr AllocateHandle()
		{
			lock (_peersLock)
			{
				_lastHandle += 8;
				return new IntPtr(_lastHandle);
			}
		}

		/// <summary>
		/// The peer registered under the handle, or null.
		/// </summary>
		internal static Object PeekObject(IntPtr handle)
		{
			lock (_peersLock)
			{
				Object peer;
				return _peers.TryGetValue(handle, out peer) ? peer : null;
			}
		}
		#endregion

		private IntPtr _handle;

		/// <summary>
		/// Makes a new Java object for this peer.
		/// </summary>
		public Object()
		{
			SetHandle(AllocateHandle(), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the Java object of the handle; IntPtr.Zero leaves the peer without one until
		/// SetHandle.
		/// </summary>
		public Object(IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle(handle, transfer);
		}

		public IntPtr Handle
		{
			get { return _handle; }
		}

		protected virtual IntPtr ThresholdClass
		{
			get { return IntPtr.Zero; }
		}

		protected virtual System.Type ThresholdType
		{
			get { return typeof(Object); }
		}

		/// <summary>
		/// Sets the handle and registers this peer under it.
		/// </summary>
		protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
		{
			lock (_peersLock)
			{
				if (_handle != IntPtr.Zero && _peers.TryGetValue(_handle, out Object old) && old == this)
				{
					_peers.Remove(_handle);
				}
				_handle = value;
				if (value != IntPtr.Zero)
				{
					_peers[value] = this;
				}
			}
		}

		public void Dispose()
		{
			Dispose(true);
			SetHandle(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
		}

		public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T>(handle, transfer);
		}

		/// <summary>
		/// The peer registered under the handle; else a new peer of T (its Invoker for an
		/// interface or an abstract class) made through its (IntPtr, JniHandleOwnership)
		/// constructor.
		/// </summary>
		public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
			{
				return null;
			}
			Object peer = PeekObject(handle);
			if (peer != null)
			{
				return (T)(object)peer;
			}
			Type type = typeof(T);
			if (type.IsInterface || type.IsAbstract)
			{
				RegisterAttribute register = type.GetCustomAttribute<RegisterAttribute>();
				string invoker = register != null && !string.IsNullOrEmpty(register.Connector) ? register.Connector : type.FullName + "Invoker";
				type = type.Assembly.GetType(invoker.Replace('/', '+'), true);
			}
			ConstructorInfo ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null);
			return (T)ctor.Invoke(new object[] { handle, transfer });
		}
	}
}
