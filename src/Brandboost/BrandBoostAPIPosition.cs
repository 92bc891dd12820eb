/*
 * Binds the Java enum BrandBoostAPI$Position. The class reference and each static method ID are
 * looked up through JNI on first use and then cached in static fields. ValueOf and Values call the
 * Java statics and turn the returned references into wrappers through GetObject, so a constant
 * that already has a wrapper gets that same wrapper back.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Valdefen.Brandboost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostAPI.Position']"
	[global::Android.Runtime.Register ("com/valdefen/brandboost/BrandBoostAPI$Position", DoNotGenerateAcw=true)]
	public sealed class BrandBoostAPIPosition : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;

		/// <summary>
		/// FindClass looks the class up only while java_class_handle is zero, so the first use of
		/// any member does the lookup and every later use reuses the cached reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/valdefen/brandboost/BrandBoostAPI$Position", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrandBoostAPIPosition); }
		}

		/// <summary>
		/// GetObject reaches this constructor by reflection, which also finds non-public
		/// constructors, when a constant returned from Java has no wrapper yet; SetHandle then
		/// takes a reference of its own.
		/// </summary>
		internal BrandBoostAPIPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostAPI.Position']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/valdefen/brandboost/BrandBoostAPI$Position;", "")]
		public static unsafe global::Com.Valdefen.Brandboost.BrandBoostAPIPosition ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/valdefen/brandboost/BrandBoostAPI$Position;");
			// The Java string made for the name is a local reference owned here, and the finally
			// block deletes it even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Valdefen.Brandboost.BrandBoostAPIPosition __ret = global::Java.Lang.Object.GetObject<global::Com.Valdefen.Brandboost.BrandBoostAPIPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostAPI.Position']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/valdefen/brandboost/BrandBoostAPI$Position;", "")]
		public static unsafe global::Com.Valdefen.Brandboost.BrandBoostAPIPosition[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/valdefen/brandboost/BrandBoostAPI$Position;");
			// GetArray wraps each element through GetObject and, with TransferLocalRef, deletes
			// the array reference afterwards; a null array gives null.
			return (global::Com.Valdefen.Brandboost.BrandBoostAPIPosition[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valdefen.Brandboost.BrandBoostAPIPosition));
		}
	}
}
