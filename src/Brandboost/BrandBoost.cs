/*
 * Wraps one instance of a Java class so managed code can construct it and call its methods through
 * JNI. The constructor builds the Java object from an activity, a GameSpecification, a string, a
 * flag and a callbacks object, and each instance member then forwards to the Java method with the
 * matching signature on Handle. The class reference and every method ID are looked up on first use
 * and cached in static fields shared by all instances, so later calls skip the lookup. Managed
 * strings become Java local references for the length of a call, and returned strings are
 * converted back to managed ones.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Valdefen.Brandboost;

namespace Com.Valdefen.Brandboost
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoost']"
	[global::Android.Runtime.Register ("com/valdefen/brandboost/BrandBoost", DoNotGenerateAcw=true)]
	public sealed class BrandBoost : global::Java.Lang.Object, global::Com.Valdefen.Brandboost.IBrandBoostAPI {
		/// <summary>
		/// Cached class reference; FindClass fills it on first access and returns the cached value
		/// afterwards, so every method-ID lookup below shares it.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/valdefen/brandboost/BrandBoost", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this wrapper stands
		/// for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrandBoost); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		internal BrandBoost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, zero until the first construction looks it up.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_valdefen_brandboost_GameSpecification_Ljava_lang_String_ZLcom_valdefen_brandboost_BrandBoostCallbacks_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoost']/constructor[@name='BrandBoost' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.valdefen.brandboost.GameSpecification'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='com.valdefen.brandboost.BrandBoostCallbacks']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/valdefen/brandboost/GameSpecification;Ljava/lang/String;ZLcom/valdefen/brandboost/BrandBoostCallbacks;)V", "")]
		public unsafe BrandBoost (global::Android.App.Activity p0, global::Com.Valdefen.Brandboost.GameSpecification p1, string p2, bool p3, global::Com.Valdefen.Brandboost.IBrandBoostCallbacks p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this instance, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The string is turned into a Java local reference before the argument block is built;
			// the finally below releases it even if construction throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The five slots follow the order of the JNI signature: activity, specification,
				// string, boolean, callbacks.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (GetType () != typeof (BrandBoost)) {
					SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/app/Activity;Lcom/valdefen/brandboost/GameSpecification;Ljava/lang/String;ZLcom/valdefen/brandboost/BrandBoostCallbacks;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The constructor ID is looked up only once and then reused for later instances.
				if (id_ctor_Landroid_app_Activity_Lcom_valdefen_brandboost_GameSpecification_Ljava_lang_String_ZLcom_valdefen_brandboost_BrandBoostCallbacks_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Lcom_valdefen_brandboost_GameSpecification_Ljava_lang_String_ZLcom_valdefen_brandboost_BrandBoostCallbacks_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/valdefen/brandboost/GameSpecification;Ljava/lang/String;ZLcom/valdefen/brandboost/BrandBoostCallbacks;)V");
				// NewObject returns a local reference, and TransferLocalRef lets this wrapper take
				// ownership of it as its Handle.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_app_Activity_Lcom_valdefen_brandboost_GameSpecification_Ljava_lang_String_ZLcom_valdefen_brandboost_BrandBoostCallbacks_, __args),
						JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is no longer needed once the Java constructor has returned.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Method ID for the getter, cached after the first read.
		/// </summary>
		static IntPtr id_isCampaignAvailable;
		public bool IsCampaignAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoost']/method[@name='isCampaignAvailable' and count(parameter)=0]"
			[Register ("isCampaignAvailable", "()Z", "GetIsCampaignAvailableHandler")]
			get {
				if (id_isCampaignAvailable == IntPtr.Zero)
					id_isCampaignAvailable = JNIEnv.GetMethodID (class_ref, "isCampaignAvailable", "()Z");
				// Each read makes a fresh Java call; the managed side keeps no copy of the result.
				return JNIEnv.CallBooleanMethod  (Handle, id_isCampaignAvailable);
			}
		}

		static IntPtr id_itemGranted_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoost']/method[@name='itemGranted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("itemGranted", "(Ljava/lang/String;)V", "")]
		public unsafe void ItemGranted (string p0)
		{
			if (id_itemGranted_Ljava_lang_String_ == IntPtr.Zero)
				id_itemGranted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "itemGranted", "(Ljava/lang/String;)V");
			// The Java copy of p0 lives only for this call and is deleted right after it returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_itemGranted_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_launch;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoost']/method[@name='launch' and count(parameter)=0]"
		[Register ("launch", "()V", "")]
		public void Launch ()
		{
			if (id_launch == IntPtr.Zero)
				id_launch = JNIEnv.GetMethodID (class_ref, "launch", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_launch);
		}

		static IntPtr id_retrieveItemKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoost']/method[@name='retrieveItemKey' and count(parameter)=0]"
		[Register ("retrieveItemKey", "()Ljava/lang/String;", "")]
		public string RetrieveItemKey ()
		{
			if (id_retrieveItemKey == IntPtr.Zero)
				id_retrieveItemKey = JNIEnv.GetMethodID (class_ref, "retrieveItemKey", "()Ljava/lang/String;");
			// The returned local reference is handed to GetString with TransferLocalRef, so it is
			// released once converted to a managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_retrieveItemKey), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setAutoHover_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoost']/method[@name='setAutoHover' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoHover", "(Z)V", "")]
		public unsafe void SetAutoHover (bool p0)
		{
			if (id_setAutoHover_Z == IntPtr.Zero)
				id_setAutoHover_Z = JNIEnv.GetMethodID (class_ref, "setAutoHover", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The managed bool is passed as a JNI boolean, matching the (Z)V signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAutoHover_Z, __args);
		}

		static IntPtr id_setHoverPosition_Lcom_valdefen_brandboost_BrandBoostAPI_Position_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoost']/method[@name='setHoverPosition' and count(parameter)=1 and parameter[1][@type='com.valdefen.brandboost.BrandBoostAPI.Position']]"
		[Register ("setHoverPosition", "(Lcom/valdefen/brandboost/BrandBoostAPI$Position;)V", "")]
		public unsafe void SetHoverPosition (global::Com.Valdefen.Brandboost.BrandBoostAPIPosition p0)
		{
			if (id_setHoverPosition_Lcom_valdefen_brandboost_BrandBoostAPI_Position_ == IntPtr.Zero)
				id_setHoverPosition_Lcom_valdefen_brandboost_BrandBoostAPI_Position_ = JNIEnv.GetMethodID (class_ref, "setHoverPosition", "(Lcom/valdefen/brandboost/BrandBoostAPI$Position;)V");
			JValue* __args = stackalloc JValue [1];
			// The position wrapper is passed by its Java reference, so the Java method receives
			// the same enum object.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setHoverPosition_Lcom_valdefen_brandboost_BrandBoostAPI_Position_, __args);
		}

		static IntPtr id_showHover_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoost']/method[@name='showHover' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showHover", "(Z)V", "")]
		public unsafe void ShowHover (bool p0)
		{
			if (id_showHover_Z == IntPtr.Zero)
				id_showHover_Z = JNIEnv.GetMethodID (class_ref, "showHover", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showHover_Z, __args);
		}

		static IntPtr id_shutdown;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoost']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "")]
		public void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			// Forwards to the Java method with no arguments; this wrapper's Handle stays set after
			// the call.
			JNIEnv.CallVoidMethod  (Handle, id_shutdown);
		}

	}
}
