using System;
using Android.App;
using Android.Runtime;
using Com.Valdefen.Brandboost;
using Java.Interop;

// The tests share the one in-process VM and the Java-side static fields, and count its references.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

namespace Bindings.Tests
{
	/// <summary>
	/// The host's part, as an app and the ad service's library would play it.
	/// </summary>
	static class Host
	{
		static IntPtr page_class;

		public static BrandBoost Session ()
		{
			return new BrandBoost (new Activity (), new GameSpecification (), "app-key", false, new Callbacks ());
		}

		/// <summary>
		/// The Java-side object behind a wrapper.
		/// </summary>
		public static T Java<T> (IJavaObject wrapper)
		{
			return (T) JavaVM.Get (wrapper.Handle);
		}

		/// <summary>
		/// The library's web view makes the Java object, and the app wraps it.
		/// </summary>
		public static (BrandBoostJavascriptInterface bridge, com.valdefen.brandboost.BrandBoostJavascriptInterface page) Page ()
		{
			var page = new com.valdefen.brandboost.BrandBoostJavascriptInterface ();
			return (global::Java.Lang.Object.GetObject<BrandBoostJavascriptInterface> (JavaVM.NewLocalRef (page), JniHandleOwnership.TransferLocalRef), page);
		}

		/// <summary>
		/// A method's ID as the page's Java code would find it.
		/// </summary>
		public static IntPtr PageMethod (string name, string signature)
		{
			return JNIEnv.GetMethodID (JNIEnv.FindClass ("com/valdefen/brandboost/BrandBoostJavascriptInterface", ref page_class), name, signature);
		}
	}

	class Callbacks : global::Java.Lang.Object, IBrandBoostCallbacks
	{
	}
}
