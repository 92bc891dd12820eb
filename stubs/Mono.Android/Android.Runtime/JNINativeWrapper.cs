// Stand-in for Mono.Android's Android.Runtime.JNINativeWrapper.
using System;

namespace Android.Runtime
{
	public static class JNINativeWrapper
	{
		/// <summary>
		/// The delegate that Java calls for a native method. Java and managed code share one process
		/// here, so an exception simply reaches the Java caller and the delegate needs no wrapping.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}
