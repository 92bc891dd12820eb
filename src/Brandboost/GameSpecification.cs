/*
 * Wraps the Java class GameSpecification. The public constructor gives each new managed instance a
 * Java-side peer: a plain Java instance for this exact type, or a peer built through the managed
 * type for a subclass. The protected constructor wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Valdefen.Brandboost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='GameSpecification']"
	[global::Android.Runtime.Register ("com/valdefen/brandboost/GameSpecification", DoNotGenerateAcw=true)]
	public class GameSpecification : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/valdefen/brandboost/GameSpecification", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GameSpecification); }
		}

		protected GameSpecification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='GameSpecification']/constructor[@name='GameSpecification' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GameSpecification ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own type, as BrandBoost's constructor does.
			if (GetType () != typeof (GameSpecification)) {
				// CreateInstance builds the peer from the nearest class marked DoNotGenerateAcw,
				// here GameSpecification, and adds the bound interfaces the subclass implements;
				// SetHandle keeps its own reference and deletes the local one.
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V", null), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject runs the Java constructor and returns a local reference; SetHandle swaps
			// it for a reference of its own and registers this object as the peer's wrapper.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor, null), JniHandleOwnership.TransferLocalRef);
		}
	}
}
