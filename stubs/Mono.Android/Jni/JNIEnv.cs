// Stand-in for Mono.Android's Android.Runtime.JNIEnv: the JNI calls that the wearable binding
// makes, answered by a plain in-process Java side (JavaSide.cs). Classes, method and field ids are
// kept by name and signature; objects made here get a handle; Call*Method is dispatched by method
// name to what the stand-in knows of that Java class.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	public static unsafe partial class JNIEnv {

		/// <summary>
		/// What the Java side holds of one object: its Java class and the values its setters and
		/// fields were given, by property name.
		/// </summary>
		sealed class JavaObject {
			public string Class;
			public readonly Dictionary<string, object> Values = new Dictionary<string, object> ();
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, string> classNames = new Dictionary<IntPtr, string> ();
		static readonly List<(string Class, string Name, string Signature)> members = new List<(string, string, string)> ();

		/// <summary>
		/// Picks the Java class a constructor makes: the class the managed type (or its nearest
		/// bound base) registers.
		/// </summary>
		public static readonly Func<Type, IntPtr, IntPtr> CtorDispatch = (type, jclass) => FindClass (JavaClassOf (type));

		#region Classes, ids and references

		public static IntPtr FindClass (string classname)
		{
			lock (gate) {
				if (!classes.TryGetValue (classname, out var handle)) {
					handle = NewJavaObject ("java/lang/Class");
					classes [classname] = handle;
					classNames [handle] = classname;
				}
				return handle;
			}
		}

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		/// <summary>
		/// Any class, name and signature gets an id here and never an error; the real GetMethodID
		/// throws Java.Lang.NoSuchMethodError when the class has no such method.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => MemberId (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => MemberId (jclass, name, sig);
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => MemberId (jclass, name, sig);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => MemberId (jclass, name, sig);

		static IntPtr MemberId (IntPtr jclass, string name, string signature)
		{
			lock (gate) {
				var member = (classNames [jclass], name, signature);
				int index = members.IndexOf (member);
				if (index < 0) {
					members.Add (member);
					index = members.Count - 1;
				}
				return (IntPtr) (index + 1);
			}
		}

		static (string Class, string Name, string Signature) Member (IntPtr id)
		{
			lock (gate)
				return members [(int) id - 1];
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => FindClass (JavaOf (jobject).Class);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => IsA (obj, classNames [clazz]);

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaOf (jobject).Class.Replace ('/', '.');

		// The stand-in does not tell local from global references: a reference is the handle.
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) {}
		public static void DeleteLocalRef (IntPtr jobject) {}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		#endregion

		#region Object creation

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters) => NewJavaObject (JavaClassOf (type));
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters) => NewJavaObject (jniClassName);
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) => NewJavaObject (classNames [jclass]);

		// The stand-in's Java constructors keep nothing: an object's state is what its setters
		// are given.
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) {}
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) {}

		/// <summary>
		/// Makes the Java object of the class the dispatcher picks for the type; the constructor
		/// id is the class's "&lt;init&gt;".
		/// </summary>
		public static global::Java.Interop.JniObjectReference StartCtor (Type type, Func<Type, IntPtr, IntPtr> dispatch, IntPtr jclass, ref IntPtr constructorId)
		{
			if (constructorId == IntPtr.Zero)
				constructorId = GetMethodID (jclass, "<init>", null);
			return new global::Java.Interop.JniObjectReference (NewJavaObject (classNames [dispatch (type, jclass)]));
		}

		/// <summary>
		/// Runs no Java constructor and drops its arguments, whereas the real FinishCtor calls the
		/// constructor with them on the object that StartCtor made.
		/// </summary>
		public static void FinishCtor (Type type, Func<Type, IntPtr, IntPtr> dispatch, IntPtr constructorId, JValue* constructorParameters) {}

		/// <summary>
		/// The text never reaches the Java side: the object made here holds only its class. JNI's
		/// NewString makes a Java string with the characters of value.
		/// </summary>
		internal static IntPtr NewString (string value) => NewJavaObject ("java/lang/String");

		static IntPtr NewJavaObject (string javaClass)
		{
			var handle = global::Java.Lang.Object.AllocateHandle ();
			lock (gate)
				objects [handle] = new JavaObject { Class = javaClass };
			return handle;
		}

		#endregion

		#region Calls

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) Call (jobject, jmethod, p); }
		/// <summary>
		/// The jclass argument is ignored, so a nonvirtual call is dispatched just as a virtual one
		/// would be. Real JNI runs that class's own implementation and skips any overrides.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) Call (jobject, jmethod, p); }

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<bool> (Call (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallBooleanMethod (jobject, jmethod, p); }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => CallBooleanMethod (jobject, jmethod, parms);

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<int> (Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallIntMethod (jobject, jmethod, p); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallIntMethod (jobject, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => CallIntMethod (jobject, jmethod, parms);

		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<long> (Call (jobject, jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallLongMethod (jobject, jmethod, p); }
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => CallLongMethod (jobject, jmethod, parms);

		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<float> (Call (jobject, jmethod, parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallFloatMethod (jobject, jmethod, p); }
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => CallFloatMethod (jobject, jmethod, parms);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms) is IntPtr handle ? handle : IntPtr.Zero;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallObjectMethod (jobject, jmethod, p); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallObjectMethod (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => CallObjectMethod (jobject, jmethod, parms);

		// Static methods and fields live on the class object.
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallIntMethod (jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallObjectMethod (jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => CallObjectMethod (jclass, jmethod, parms);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => GetValue (jclass, Member (jfieldID).Name) is IntPtr handle ? handle : IntPtr.Zero;
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => As<int> (GetValue (jobject, Member (jfieldID).Name));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => As<bool> (GetValue (jobject, Member (jfieldID).Name));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => SetValue (jobject, Member (jfieldID).Name, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => SetValue (jobject, Member (jfieldID).Name, val);

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var method = Member (jmethod);
			return JavaSide.Call (jobject, method.Name, Decode (method.Signature, parms));
		}

		static T As<T> (object value) => value is IConvertible ? (T) Convert.ChangeType (value, typeof (T)) : default (T);

		/// <summary>
		/// Reads the arguments as the JNI signature types them: Z, I, J and F as their values,
		/// objects and arrays as handles.
		/// </summary>
		static object [] Decode (string signature, JValue* args)
		{
			var values = new List<object> ();
			for (int i = 1, n = 0; signature != null && signature [i] != ')'; i++, n++) {
				bool reference = signature [i] == '[' || signature [i] == 'L';
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				values.Add (reference ? args [n].l
						: signature [i] == 'Z' ? args [n].z
						: signature [i] == 'J' ? args [n].j
						: signature [i] == 'F' ? args [n].f
						: (object) args [n].i);
			}
			return values.ToArray ();
		}

		#endregion

		#region The objects of the Java side

		static JavaObject JavaOf (IntPtr handle)
		{
			lock (gate) {
				if (!objects.TryGetValue (handle, out var java))
					objects [handle] = java = new JavaObject { Class = JavaClassOf (global::Java.Lang.Object.PeekObject (handle)?.GetType ()) };
				return java;
			}
		}

		/// <summary>
		/// The Java class of a managed type: the name its nearest [Register]ed class carries.
		/// </summary>
		static string JavaClassOf (Type type)
		{
			for (; type != null; type = type.BaseType) {
				var register = type.GetCustomAttribute<RegisterAttribute> (false);
				if (register != null)
					return register.Name;
			}
			return "java/lang/Object";
		}

		static bool IsA (IntPtr jobject, string javaClass)
		{
			if (JavaOf (jobject).Class == javaClass)
				return true;
			var type = global::Java.Lang.Object.PeekObject (jobject)?.GetType ();
			var types = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				types.Add (t);
			if (type != null)
				types.AddRange (type.GetInterfaces ());
			return types.Any (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == javaClass);
		}

		internal static object GetValue (IntPtr jobject, string name)
		{
			lock (gate)
				return JavaOf (jobject).Values.TryGetValue (name, out var value) ? value : null;
		}

		internal static void SetValue (IntPtr jobject, string name, object value)
		{
			lock (gate)
				JavaOf (jobject).Values [name] = value;
		}

		internal static string ClassOf (IntPtr jobject) => JavaOf (jobject).Class;

		#endregion
	}
}
