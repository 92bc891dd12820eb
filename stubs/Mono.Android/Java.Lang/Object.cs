// Stand-in for Mono.Android's Java.Lang.Object: the managed wrapper of a Java-side object, over the
// in-process VM of Java.Interop.JavaVM.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject
	{
		static IntPtr java_class_handle;
		IntPtr handle;

		/// <summary>
		/// Gives a managed class its Java-side peer, as its Java callable wrapper would.
		/// </summary>
		public unsafe Object ()
		{
			SetHandle (JNIEnv.CreateInstance (GetType (), "()V", null), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the Java-side object behind handle; IntPtr.Zero leaves the wrapper without a peer.
		/// </summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object", ref java_class_handle); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		/// <summary>
		/// Ties this wrapper to the Java-side object behind value, through a reference of its own.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			object peer = JavaVM.Get (value);
			handle = JavaVM.NewLocalRef (peer);
			JavaVM.SetWrapper (peer, this);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
		}

		/// <summary>
		/// The wrapper of the Java-side object behind handle: the one it already has, or a new one made
		/// through T's (IntPtr, JniHandleOwnership) constructor. IntPtr.Zero gives null.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			IJavaObject wrapper = JavaVM.Wrapper (JavaVM.Get (handle));
			if (wrapper == null)
				return (IJavaObject) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
			return wrapper;
		}
	}
}
