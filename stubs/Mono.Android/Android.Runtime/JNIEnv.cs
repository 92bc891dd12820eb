// Stand-in for Mono.Android's Android.Runtime.JNIEnv: the JNI calls that the binding makes, carried out
// by the small in-process Java VM of Java.Interop.JavaVM instead of a device's.
using System;
using Java.Interop;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		/// <summary>
		/// Looks the class up by its JNI name while the cache is still zero, and keeps the reference there.
		/// </summary>
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaVM.NewLocalRef (JavaVM.FindClass (classname));
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.GetMemberID (kls, name, signature, false, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.GetMemberID (kls, name, signature, true, false);
		}

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature)
		{
			return JavaVM.GetMemberID (kls, name, signature, true, true);
		}

		/// <summary>
		/// A new reference to a Java string; null gives IntPtr.Zero.
		/// </summary>
		public static IntPtr NewString (string text)
		{
			return JavaVM.NewLocalRef (text);
		}

		/// <summary>
		/// The Java string behind the reference (null for IntPtr.Zero); TransferLocalRef deletes it.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			string text = (string) JavaVM.Get (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			return text;
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			JavaVM.DeleteRef (handle);
		}

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return JavaVM.Call (jclass, jmethod, parms, true).l;
		}

		/// <summary>
		/// A new Java-side peer for a managed class, as its Java callable wrapper's constructor would make.
		/// </summary>
		public static unsafe IntPtr CreateInstance (Type type, string signature, JValue* parms)
		{
			return JavaVM.CreatePeer (type, signature, parms);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return Call (jobject, jmethod, parms, false).z;
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return Call (jobject, jmethod, parms, false).i;
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return Call (jobject, jmethod, parms, false).l;
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			Call (jobject, jmethod, parms, false);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			JavaVM.Call (jobject, jmethod, parms, false);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return CallNonvirtual (jobject, jclass, jmethod, parms).z;
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return CallNonvirtual (jobject, jclass, jmethod, parms).i;
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return CallNonvirtual (jobject, jclass, jmethod, parms).l;
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			CallNonvirtual (jobject, jclass, jmethod, parms);
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return Call (jclass, jmethod, parms, true).l;
		}

		/// <summary>
		/// A managed copy of a Java array, each element through its wrapper.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var source = (Array) JavaVM.Get (array_ptr);
			if (source == null)
				return null;
			var result = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				result.SetValue (global::Java.Lang.Object.GetObject (JavaVM.NewLocalRef (source.GetValue (i)), JniHandleOwnership.TransferLocalRef, element_type), i);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (array_ptr);
			return result;
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			return JavaVM.NewLocalRef (JavaVM.StaticField (jclass, jfieldID).GetValue (null));
		}

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val)
		{
			JavaVM.StaticField (jclass, jfieldID).SetValue (null, JavaVM.Get (val));
		}

		/// <summary>
		/// A new local reference to the object's Java-side peer; null gives IntPtr.Zero.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : JavaVM.NewLocalRef (JavaVM.Get (value.Handle));
		}

		static unsafe JValue Call (IntPtr instance, IntPtr jmethod, JValue[] parms, bool nonvirtual)
		{
			fixed (JValue* p = parms)
				return JavaVM.Call (instance, jmethod, p, nonvirtual);
		}

		static JValue CallNonvirtual (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] parms)
		{
			JavaVM.Get (jclass);
			return Call (jobject, jmethod, parms, true);
		}
	}
}
