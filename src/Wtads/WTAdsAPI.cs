/*
 * Exposes a Java enum nested in the Java WTAdsAPI class to managed code, along with two abstract
 * managed types for the outer class that carry no members. ValueOf and Values call the enum's
 * static Java methods, and each static property reads or writes one static field of the enum.
 * Every field ID and method ID is looked up lazily and cached in its own static field, while the
 * class reference is looked up once and shared by all of them. Java references coming back are
 * wrapped with TransferLocalRef so the conversion releases the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Valdefen.Wtads;

namespace Com.Valdefen.Wtads
{
	/// <summary>
	/// The dollar sign is the JNI form of a nested class, so this wraps the AdSizes enum declared
	/// inside the Java WTAdsAPI class.
	/// </summary>
	[global::Android.Runtime.Register ("com/valdefen/wtads/WTAdsAPI$AdSizes", DoNotGenerateAcw=true)]
	public sealed class WTAdsAPIAdSizes : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the class reference after the first FindClass; each static method and field lookup
		/// in this type goes through class_ref and so reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/valdefen/wtads/WTAdsAPI$AdSizes", ref java_class_handle);
			}
		}

		/// <summary>
		/// Report the enum's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WTAdsAPIAdSizes); }
		}

		/// <summary>
		/// Used when an enum object arrives from Java, for example from ValueOf, Values or a field
		/// getter.
		/// </summary>
		internal WTAdsAPIAdSizes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static method ID for valueOf, zero until the first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.wtads']/class[@name='WTAdsAPI.AdSizes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/valdefen/wtads/WTAdsAPI$AdSizes;", "")]
		public static unsafe global::Com.Valdefen.Wtads.WTAdsAPIAdSizes ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");
			// The name becomes a Java local reference that the finally releases whether or not the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Java enum valueOf matches the exact constant name; GetObject then wraps the
				// returned reference and takes ownership of it.
				global::Com.Valdefen.Wtads.WTAdsAPIAdSizes __ret = global::Java.Lang.Object.GetObject<global::Com.Valdefen.Wtads.WTAdsAPIAdSizes> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for values, cached after the first call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.wtads']/class[@name='WTAdsAPI.AdSizes']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/valdefen/wtads/WTAdsAPI$AdSizes;", "")]
		public static unsafe global::Com.Valdefen.Wtads.WTAdsAPIAdSizes[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");
			// GetArray converts the returned Java array into a managed array of wrappers and
			// releases the array's local reference.
			return (global::Com.Valdefen.Wtads.WTAdsAPIAdSizes[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valdefen.Wtads.WTAdsAPIAdSizes));
		}

		/// <summary>
		/// Field ID for this constant, shared by its getter and setter so whichever runs first does
		/// the lookup.
		/// </summary>
		static IntPtr AdSize1024x90_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.wtads']/class[@name='WTAdsAPI.AdSizes']/field[@name='AdSize1024x90']"
		[Register ("AdSize1024x90")]
		public static global::Com.Valdefen.Wtads.WTAdsAPIAdSizes AdSize1024x90 {
			get {
				if (AdSize1024x90_jfieldId == IntPtr.Zero)
					AdSize1024x90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize1024x90", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");
				// The static field is read afresh on each access; nothing is cached on the managed
				// side.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AdSize1024x90_jfieldId);
				// The local reference from the field read is handed to the wrapper, which releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Valdefen.Wtads.WTAdsAPIAdSizes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AdSize1024x90_jfieldId == IntPtr.Zero)
					AdSize1024x90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize1024x90", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");

				// A local reference to the value's Java object is made for the JNI call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);

				JNIEnv.SetStaticField (class_ref, AdSize1024x90_jfieldId, native_value);
				// The local reference can go once SetStaticField returns, because the Java field
				// now holds its own reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for this constant, cached on first use by either accessor.
		/// </summary>
		static IntPtr AdSize160x600_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.wtads']/class[@name='WTAdsAPI.AdSizes']/field[@name='AdSize160x600']"
		[Register ("AdSize160x600")]
		public static global::Com.Valdefen.Wtads.WTAdsAPIAdSizes AdSize160x600 {
			get {
				if (AdSize160x600_jfieldId == IntPtr.Zero)
					AdSize160x600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize160x600", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");
				// Read and wrapped on each access in the same way as the first constant above.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AdSize160x600_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Valdefen.Wtads.WTAdsAPIAdSizes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AdSize160x600_jfieldId == IntPtr.Zero)
					AdSize160x600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize160x600", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");

				// Local reference made only for the store and deleted right after it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);

				JNIEnv.SetStaticField (class_ref, AdSize160x600_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for this constant, shared by both accessors.
		/// </summary>
		static IntPtr AdSize200x200_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.wtads']/class[@name='WTAdsAPI.AdSizes']/field[@name='AdSize200x200']"
		[Register ("AdSize200x200")]
		public static global::Com.Valdefen.Wtads.WTAdsAPIAdSizes AdSize200x200 {
			get {
				if (AdSize200x200_jfieldId == IntPtr.Zero)
					AdSize200x200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize200x200", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");
				// Each access reads the static field again and wraps the returned local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AdSize200x200_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Valdefen.Wtads.WTAdsAPIAdSizes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AdSize200x200_jfieldId == IntPtr.Zero)
					AdSize200x200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize200x200", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");

				// The temporary local reference is released after SetStaticField returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);

				JNIEnv.SetStaticField (class_ref, AdSize200x200_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for this constant, zero until the first access.
		/// </summary>
		static IntPtr AdSize250x250_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.wtads']/class[@name='WTAdsAPI.AdSizes']/field[@name='AdSize250x250']"
		[Register ("AdSize250x250")]
		public static global::Com.Valdefen.Wtads.WTAdsAPIAdSizes AdSize250x250 {
			get {
				if (AdSize250x250_jfieldId == IntPtr.Zero)
					AdSize250x250_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize250x250", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");
				// Same read-then-wrap path as the other constants, using this field's cached ID.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AdSize250x250_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Valdefen.Wtads.WTAdsAPIAdSizes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AdSize250x250_jfieldId == IntPtr.Zero)
					AdSize250x250_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize250x250", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");

				// Local reference created for the store and deleted after it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);

				JNIEnv.SetStaticField (class_ref, AdSize250x250_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for this constant, cached on first use.
		/// </summary>
		static IntPtr AdSize300x250_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.wtads']/class[@name='WTAdsAPI.AdSizes']/field[@name='AdSize300x250']"
		[Register ("AdSize300x250")]
		public static global::Com.Valdefen.Wtads.WTAdsAPIAdSizes AdSize300x250 {
			get {
				if (AdSize300x250_jfieldId == IntPtr.Zero)
					AdSize300x250_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize300x250", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");
				// The static field is read on each access and the result wrapped with ownership
				// transferred.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AdSize300x250_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Valdefen.Wtads.WTAdsAPIAdSizes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AdSize300x250_jfieldId == IntPtr.Zero)
					AdSize300x250_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize300x250", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");

				// Converted to a local reference only for the length of the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);

				JNIEnv.SetStaticField (class_ref, AdSize300x250_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for this constant, shared by getter and setter.
		/// </summary>
		static IntPtr AdSize300x50_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.wtads']/class[@name='WTAdsAPI.AdSizes']/field[@name='AdSize300x50']"
		[Register ("AdSize300x50")]
		public static global::Com.Valdefen.Wtads.WTAdsAPIAdSizes AdSize300x50 {
			get {
				if (AdSize300x50_jfieldId == IntPtr.Zero)
					AdSize300x50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize300x50", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");
				// Each read goes to Java; the wrapper takes over the returned local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AdSize300x50_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Valdefen.Wtads.WTAdsAPIAdSizes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AdSize300x50_jfieldId == IntPtr.Zero)
					AdSize300x50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize300x50", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");

				// Temporary local reference for the store, released right after it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);

				JNIEnv.SetStaticField (class_ref, AdSize300x50_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for this constant, looked up once.
		/// </summary>
		static IntPtr AdSize320x50_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.wtads']/class[@name='WTAdsAPI.AdSizes']/field[@name='AdSize320x50']"
		[Register ("AdSize320x50")]
		public static global::Com.Valdefen.Wtads.WTAdsAPIAdSizes AdSize320x50 {
			get {
				if (AdSize320x50_jfieldId == IntPtr.Zero)
					AdSize320x50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize320x50", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");
				// Read and wrapped the same way as the other constants.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AdSize320x50_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Valdefen.Wtads.WTAdsAPIAdSizes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AdSize320x50_jfieldId == IntPtr.Zero)
					AdSize320x50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize320x50", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");

				// Local reference held only while the field is stored.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);

				JNIEnv.SetStaticField (class_ref, AdSize320x50_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for the last constant, cached like the others.
		/// </summary>
		static IntPtr AdSize728x90_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.wtads']/class[@name='WTAdsAPI.AdSizes']/field[@name='AdSize728x90']"
		[Register ("AdSize728x90")]
		public static global::Com.Valdefen.Wtads.WTAdsAPIAdSizes AdSize728x90 {
			get {
				if (AdSize728x90_jfieldId == IntPtr.Zero)
					AdSize728x90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize728x90", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");
				// Read afresh from Java on each access, with the reference owned by the returned
				// wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AdSize728x90_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Valdefen.Wtads.WTAdsAPIAdSizes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (AdSize728x90_jfieldId == IntPtr.Zero)
					AdSize728x90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AdSize728x90", "Lcom/valdefen/wtads/WTAdsAPI$AdSizes;");

				// Local reference created for the store and deleted once SetStaticField returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);

				JNIEnv.SetStaticField (class_ref, AdSize728x90_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}

	/// <summary>
	/// Registered under the outer Java class name but not derived from Java.Lang.Object, so it
	/// holds no Java handle.
	/// </summary>
	[Register ("com/valdefen/wtads/WTAdsAPI")]
	public abstract class WTAdsAPI {

		/// <summary>
		/// Internal, so no code outside this assembly can create or subclass it.
		/// </summary>
		internal WTAdsAPI ()
		{
		}
	}

	/// <summary>
	/// The attribute steers callers to WTAdsAPI, which this type derives from.
	/// </summary>
	[global::System.ObsoleteAttribute (@"Use the 'WTAdsAPI' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class WTAdsAPIConsts : WTAdsAPI {

		/// <summary>
		/// Private, so no instance of this type can be created.
		/// </summary>
		private WTAdsAPIConsts ()
		{
		}
	}
}
