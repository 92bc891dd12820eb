// Stand-in for Mono.Android's Android.Runtime.IJavaObject: a managed object with a Java-side peer.
using System;

namespace Android.Runtime
{
	public interface IJavaObject
	{
		/// <summary>
		/// The JNI reference to the Java-side object; IntPtr.Zero while there is none.
		/// </summary>
		IntPtr Handle { get; }
	}
}
