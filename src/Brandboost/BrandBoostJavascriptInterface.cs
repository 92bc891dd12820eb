/*
 * Wraps a Java class in a C# type so that C# code can call its methods through JNI, and so that
 * Java calls can reach C# overrides in managed subclasses. For each Java method, a public wrapper
 * first looks up the JNI method ID and caches it. It then calls the method on Handle: virtually
 * when the object is exactly this type, and non-virtually through ThresholdClass when it is a
 * managed subclass. Each Java method also has a static n_ callback and a lazily cached delegate,
 * and the third argument of its Register attribute names the handler that supplies that delegate.
 * String arguments become JNI local references that are released after the call, and string
 * results are converted with TransferLocalRef so the returned reference is freed. All caches are
 * static and shared by every instance, and class_ref must resolve before any method ID can be
 * looked up.
 */
using System;
using Android.Runtime;

namespace Com.Valdefen.Brandboost {
	/// <summary>
	/// <para>Interface for Javascript -> Java messaging.</para>
	/// </summary>
	/// <java-name>
	/// com/valdefen/brandboost/BrandBoostJavascriptInterface
	/// </java-name>
	[global::Android.Runtime.Register ("com/valdefen/brandboost/BrandBoostJavascriptInterface", DoNotGenerateAcw=true)]
	public class BrandBoostJavascriptInterface : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class. It stays IntPtr.Zero until class_ref is first
		/// read, and FindClass fills it through the ref parameter. The new modifier hides the
		/// base-class member of the same name, so this class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID call below passes this value, so each wrapper depends on the Java
		/// class being loadable under the name given here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reuses java_class_handle when it is already set; otherwise it resolves the class
				// by its slash-separated JNI name and stores the result for later reads. A wrong
				// name makes every method lookup in this type fail.
				return JNIEnv.FindClass ("com/valdefen/brandboost/BrandBoostJavascriptInterface", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation is reached by the non-virtual calls below.
		/// When a managed subclass calls base.X, the call lands on this class's Java code rather
		/// than on the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() with this value. A match means the object is exactly
		/// this type and a normal virtual call is correct. A mismatch means a managed subclass is
		/// calling through base, and the wrapper must take the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BrandBoostJavascriptInterface); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument tells the base class whether to take over javaReference (for example,
		/// TransferLocalRef) or to keep its own reference and leave the caller's alone
		/// (DoNotTransfer). No other constructor is declared here, so C# code cannot create a new
		/// Java instance through this type directly.
		/// </summary>
		protected BrandBoostJavascriptInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for the GetDistributionPartner callback. It is null until
		/// GetGetDistributionPartnerHandler first runs, and the same delegate is handed out after
		/// that.
		/// </summary>
		static Delegate cb_GetDistributionPartner;
#pragma warning disable 0169
		/// <summary>
		/// This method is found through the string "GetGetDistributionPartnerHandler" in the
		/// Register attribute on DistributionPartner, not through a direct call. Renaming it
		/// without changing that string breaks native registration for managed subclasses.
		/// </summary>
		static Delegate GetGetDistributionPartnerHandler ()
		{
			// The cast fixes the native shape of the callback: a JNIEnv pointer, the Java object
			// reference, and a returned jstring pointer. CreateDelegate wraps
			// n_GetDistributionPartner so the runtime can register it as a native method.
			if (cb_GetDistributionPartner == null)
				cb_GetDistributionPartner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDistributionPartner);
			return cb_GetDistributionPartner;
		}

		/// <summary>
		/// Entry point when Java invokes GetDistributionPartner on an object backed by a managed
		/// subclass. The jnienv argument is part of the JNI calling shape and is not read here.
		/// </summary>
		static IntPtr n_GetDistributionPartner (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI call frame, so the managed peer
			// neither keeps nor deletes it. The peer returned may be a subclass, and that is why
			// the virtual property read below reaches an override.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the C# result into a new Java string reference that goes back to
			// Java as the return value. Java owns it from this point, so it is not deleted here.
			return JNIEnv.NewString (__this.DistributionPartner);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for GetDistributionPartner. IntPtr.Zero marks "not looked up yet",
		/// which is the check the getter below relies on.
		/// </summary>
		static IntPtr id_GetDistributionPartner;
		/// <summary>
		/// Read-only property over the Java method GetDistributionPartner. Each read makes a JNI
		/// call, and nothing is cached apart from the method ID.
		/// </summary>
		public unsafe virtual string DistributionPartner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='GetDistributionPartner' and count(parameter)=0]"
			[Register ("GetDistributionPartner", "()Ljava/lang/String;", "GetGetDistributionPartnerHandler")]
			get {
				// Looks up the method ID on first use only. The name and the signature
				// "()Ljava/lang/String;" (no arguments, returns String) must match the Java
				// declaration exactly, or the lookup fails.
				if (id_GetDistributionPartner == IntPtr.Zero)
					id_GetDistributionPartner = JNIEnv.GetMethodID (class_ref, "GetDistributionPartner", "()Ljava/lang/String;");
				// The plain virtual call is used when the object is exactly this type. A managed
				// subclass that reads base.DistributionPartner goes through
				// CallNonvirtualObjectMethod instead, because a virtual call would dispatch back
				// to the Java override, re-enter n_GetDistributionPartner and recurse forever. In
				// both paths, GetString with TransferLocalRef converts the returned jstring and
				// releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetDistributionPartner), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_GetDistributionPartner), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for IsMobileNetworkConnection. It is filled once by
		/// GetIsMobileNetworkConnectionHandler and reused after that.
		/// </summary>
		static Delegate cb_IsMobileNetworkConnection;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsMobileNetworkConnection, so this name and that
		/// string must stay in step.
		/// </summary>
		static Delegate GetIsMobileNetworkConnectionHandler ()
		{
			// The Func returns bool, matching the Java "()Z" signature. No string conversion is
			// involved in either direction.
			if (cb_IsMobileNetworkConnection == null)
				cb_IsMobileNetworkConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMobileNetworkConnection);
			return cb_IsMobileNetworkConnection;
		}

		/// <summary>
		/// Java calls this when a managed subclass is the target of IsMobileNetworkConnection.
		/// </summary>
		static bool n_IsMobileNetworkConnection (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the borrowed Java reference to its managed peer without taking ownership of the
			// reference.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property read sends the call to a subclass override if there is one. The
			// bool goes straight back to Java.
			return __this.IsMobileNetworkConnection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for IsMobileNetworkConnection, zero until the getter first runs.
		/// </summary>
		static IntPtr id_IsMobileNetworkConnection;
		/// <summary>
		/// Each read asks the Java object again, so the value can change between two reads.
		/// </summary>
		public unsafe virtual bool IsMobileNetworkConnection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='IsMobileNetworkConnection' and count(parameter)=0]"
			[Register ("IsMobileNetworkConnection", "()Z", "GetIsMobileNetworkConnectionHandler")]
			get {
				// "()Z" means no arguments and a boolean result. The Java method must have exactly
				// this shape.
				if (id_IsMobileNetworkConnection == IntPtr.Zero)
					id_IsMobileNetworkConnection = JNIEnv.GetMethodID (class_ref, "IsMobileNetworkConnection", "()Z");
				// Same dispatch rule as the other wrappers: virtual for an exact instance,
				// non-virtual through ThresholdClass when a subclass calls base. CallBooleanMethod
				// hands the result back as a C# bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_IsMobileNetworkConnection);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_IsMobileNetworkConnection);
			}
		}

		/// <summary>
		/// Holds the delegate for GetVideoDuration. It is created on first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_GetVideoDuration;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the Register attribute on VideoDuration.
		/// </summary>
		static Delegate GetGetVideoDurationHandler ()
		{
			// The callback shape takes the JNIEnv and object pointers and returns an int, matching
			// "()I".
			if (cb_GetVideoDuration == null)
				cb_GetVideoDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoDuration);
			return cb_GetVideoDuration;
		}

		/// <summary>
		/// Java enters here for GetVideoDuration calls that target a managed subclass.
		/// </summary>
		static int n_GetVideoDuration (IntPtr jnienv, IntPtr native__this)
		{
			// The reference stays owned by the JNI frame, and only its managed peer is fetched.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// The int result passes back without conversion, because a Java int and a C# int have
			// the same width.
			return __this.VideoDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Java method GetVideoDuration, not for a field.
		/// </summary>
		static IntPtr id_GetVideoDuration;
		/// <summary>
		/// Property named VideoDuration over the Java method GetVideoDuration. The Register
		/// attribute keeps the Java name, and that is the name the lookup uses.
		/// </summary>
		public unsafe virtual int VideoDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='GetVideoDuration' and count(parameter)=0]"
			[Register ("GetVideoDuration", "()I", "GetGetVideoDurationHandler")]
			get {
				// "()I" means no arguments and an int result.
				if (id_GetVideoDuration == IntPtr.Zero)
					id_GetVideoDuration = JNIEnv.GetMethodID (class_ref, "GetVideoDuration", "()I");
				// CallIntMethod for an exact instance. CallNonvirtualIntMethod runs the Java base
				// implementation when a subclass calls base.VideoDuration, which avoids
				// re-entering the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_GetVideoDuration);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_GetVideoDuration);
			}
		}

		/// <summary>
		/// Delegate cache for GetVideoHeight, filled once by its handler.
		/// </summary>
		static Delegate cb_GetVideoHeight;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on VideoHeight.
		/// </summary>
		static Delegate GetGetVideoHeightHandler ()
		{
			// The shape is an int-returning Func with the JNIEnv and object pointers only.
			if (cb_GetVideoHeight == null)
				cb_GetVideoHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoHeight);
			return cb_GetVideoHeight;
		}

		/// <summary>
		/// Java entry point for GetVideoHeight calls on managed subclasses.
		/// </summary>
		static int n_GetVideoHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference; the managed peer is fetched without a change of ownership.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property so that an override supplies the value.
			return __this.VideoHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java method GetVideoHeight, cached after the first lookup.
		/// </summary>
		static IntPtr id_GetVideoHeight;
		/// <summary>
		/// Reads the Java method GetVideoHeight each time; the value is not stored on the C# side.
		/// </summary>
		public unsafe virtual int VideoHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='GetVideoHeight' and count(parameter)=0]"
			[Register ("GetVideoHeight", "()I", "GetGetVideoHeightHandler")]
			get {
				// Lazy lookup of GetVideoHeight with the "()I" signature.
				if (id_GetVideoHeight == IntPtr.Zero)
					id_GetVideoHeight = JNIEnv.GetMethodID (class_ref, "GetVideoHeight", "()I");
				// Chooses virtual or non-virtual dispatch using the same GetType() test as the
				// other wrappers.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_GetVideoHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_GetVideoHeight);
			}
		}

		/// <summary>
		/// Delegate cache for GetVideoWidth.
		/// </summary>
		static Delegate cb_GetVideoWidth;
#pragma warning disable 0169
		/// <summary>
		/// Its name must match the third argument of the Register attribute on VideoWidth.
		/// </summary>
		static Delegate GetGetVideoWidthHandler ()
		{
			// The callback returns an int, matching the "()I" signature.
			if (cb_GetVideoWidth == null)
				cb_GetVideoWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoWidth);
			return cb_GetVideoWidth;
		}

		/// <summary>
		/// Java entry point for GetVideoWidth on managed subclasses.
		/// </summary>
		static int n_GetVideoWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Managed peer lookup for the borrowed object reference.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual read reaches a subclass override when one exists.
			return __this.VideoWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Java method GetVideoWidth.
		/// </summary>
		static IntPtr id_GetVideoWidth;
		/// <summary>
		/// Property over the Java method GetVideoWidth. Like VideoHeight, each read is a fresh JNI
		/// call.
		/// </summary>
		public unsafe virtual int VideoWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='GetVideoWidth' and count(parameter)=0]"
			[Register ("GetVideoWidth", "()I", "GetGetVideoWidthHandler")]
			get {
				// Resolves GetVideoWidth "()I" once and reuses the ID on later reads.
				if (id_GetVideoWidth == IntPtr.Zero)
					id_GetVideoWidth = JNIEnv.GetMethodID (class_ref, "GetVideoWidth", "()I");
				// Exact instances use CallIntMethod. A subclass calling base gets the Java
				// implementation through CallNonvirtualIntMethod.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_GetVideoWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_GetVideoWidth);
			}
		}

		/// <summary>
		/// Delegate cache for ConsoleVersion, the one wrapped Java method here that returns a
		/// String from a method rather than a property.
		/// </summary>
		static Delegate cb_ConsoleVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ConsoleVersion().
		/// </summary>
		static Delegate GetConsoleVersionHandler ()
		{
			// The Func returns an IntPtr because the Java result is a String reference, not a
			// value type.
			if (cb_ConsoleVersion == null)
				cb_ConsoleVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConsoleVersion);
			return cb_ConsoleVersion;
		}

		/// <summary>
		/// Java entry point for ConsoleVersion on managed subclasses.
		/// </summary>
		static IntPtr n_ConsoleVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Fetches the managed peer without taking the JNI frame's reference.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the override's C# string in a new Java string. The returned reference becomes
			// Java's to manage.
			return JNIEnv.NewString (__this.ConsoleVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for ConsoleVersion, zero until first called.
		/// </summary>
		static IntPtr id_ConsoleVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='ConsoleVersion' and count(parameter)=0]"
		[Register ("ConsoleVersion", "()Ljava/lang/String;", "GetConsoleVersionHandler")]
		public unsafe virtual string ConsoleVersion ()
		{
			// Looks up ConsoleVersion with the same "()Ljava/lang/String;" shape as
			// GetDistributionPartner.
			if (id_ConsoleVersion == IntPtr.Zero)
				id_ConsoleVersion = JNIEnv.GetMethodID (class_ref, "ConsoleVersion", "()Ljava/lang/String;");
			// TransferLocalRef frees the jstring that Java returned once its text has been copied
			// into the C# string. The non-virtual branch prevents recursion when an override calls
			// base.ConsoleVersion().
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_ConsoleVersion), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_ConsoleVersion), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for DisplayHeight.
		/// </summary>
		static Delegate cb_DisplayHeight;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on DisplayHeight().
		/// </summary>
		static Delegate GetDisplayHeightHandler ()
		{
			// An int-returning callback with no Java arguments.
			if (cb_DisplayHeight == null)
				cb_DisplayHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DisplayHeight);
			return cb_DisplayHeight;
		}

		/// <summary>
		/// Java entry point for DisplayHeight on managed subclasses.
		/// </summary>
		static int n_DisplayHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the borrowed reference.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override supplies the height.
			return __this.DisplayHeight ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for DisplayHeight.
		/// </summary>
		static IntPtr id_DisplayHeight;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='DisplayHeight' and count(parameter)=0]"
		[Register ("DisplayHeight", "()I", "GetDisplayHeightHandler")]
		public unsafe virtual int DisplayHeight ()
		{
			// Resolves DisplayHeight "()I" on the first call.
			if (id_DisplayHeight == IntPtr.Zero)
				id_DisplayHeight = JNIEnv.GetMethodID (class_ref, "DisplayHeight", "()I");
			// Virtual dispatch for an exact instance. For a subclass the call goes through
			// ThresholdClass to the Java base code.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_DisplayHeight);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_DisplayHeight);
		}

		/// <summary>
		/// Delegate cache for DisplayWidth.
		/// </summary>
		static Delegate cb_DisplayWidth;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DisplayWidth().
		/// </summary>
		static Delegate GetDisplayWidthHandler ()
		{
			// Same int-returning shape as DisplayHeight.
			if (cb_DisplayWidth == null)
				cb_DisplayWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DisplayWidth);
			return cb_DisplayWidth;
		}

		/// <summary>
		/// Java entry point for DisplayWidth on managed subclasses.
		/// </summary>
		static int n_DisplayWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference mapped to its managed peer.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual DisplayWidth so an override takes effect.
			return __this.DisplayWidth ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for DisplayWidth.
		/// </summary>
		static IntPtr id_DisplayWidth;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='DisplayWidth' and count(parameter)=0]"
		[Register ("DisplayWidth", "()I", "GetDisplayWidthHandler")]
		public unsafe virtual int DisplayWidth ()
		{
			// Resolves DisplayWidth "()I" once.
			if (id_DisplayWidth == IntPtr.Zero)
				id_DisplayWidth = JNIEnv.GetMethodID (class_ref, "DisplayWidth", "()I");
			// Same GetType() test as DisplayHeight decides between CallIntMethod and
			// CallNonvirtualIntMethod.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_DisplayWidth);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_DisplayWidth);
		}

		/// <summary>
		/// Delegate cache for FinishWebView, the first wrapper here that takes a string argument.
		/// </summary>
		static Delegate cb_FinishWebView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FinishWebView(string).
		/// </summary>
		static Delegate GetFinishWebView_Ljava_lang_String_Handler ()
		{
			// An Action with three IntPtrs: the JNIEnv, the object, and the jstring argument.
			// There is no return value, matching "V".
			if (cb_FinishWebView_Ljava_lang_String_ == null)
				cb_FinishWebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FinishWebView_Ljava_lang_String_);
			return cb_FinishWebView_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for FinishWebView on managed subclasses. native_p0 is the Java string
		/// argument.
		/// </summary>
		static void n_FinishWebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Fetches the managed peer of the target object.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the JNI call frame, so it is copied into a C#
			// string without being taken over or deleted.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override handle the string.
			__this.FinishWebView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for FinishWebView.
		/// </summary>
		static IntPtr id_FinishWebView_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='FinishWebView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FinishWebView", "(Ljava/lang/String;)V", "GetFinishWebView_Ljava_lang_String_Handler")]
		public unsafe virtual void FinishWebView (string p0)
		{
			// "(Ljava/lang/String;)V" means one String argument and no result.
			if (id_FinishWebView_Ljava_lang_String_ == IntPtr.Zero)
				id_FinishWebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "FinishWebView", "(Ljava/lang/String;)V");
			// Creates a local Java string reference for the argument. This reference must outlive
			// the call and be released after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The JValue carries the jstring pointer to Java. The dispatch rule is the same as for
			// the getters above.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_FinishWebView_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_FinishWebView_Ljava_lang_String_, new JValue (native_p0));
			// Releases the argument's local reference as soon as the call returns. Each call would
			// otherwise leave one more entry in the thread's limited local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for LogD. LogE, LogI and LogW repeat the same one-string shape.
		/// </summary>
		static Delegate cb_LogD_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on LogD.
		/// </summary>
		static Delegate GetLogD_Ljava_lang_String_Handler ()
		{
			// A void callback taking the JNIEnv, the object and one jstring.
			if (cb_LogD_Ljava_lang_String_ == null)
				cb_LogD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogD_Ljava_lang_String_);
			return cb_LogD_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for LogD when the target is a managed subclass.
		/// </summary>
		static void n_LogD_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed object reference mapped to its peer.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the message argument without taking ownership of its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the message to the virtual LogD so an override receives it.
			__this.LogD (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for LogD.
		/// </summary>
		static IntPtr id_LogD_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='LogD' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("LogD", "(Ljava/lang/String;)V", "GetLogD_Ljava_lang_String_Handler")]
		public unsafe virtual void LogD (string p0)
		{
			// Resolves LogD with the "(Ljava/lang/String;)V" signature on first use.
			if (id_LogD_Ljava_lang_String_ == IntPtr.Zero)
				id_LogD_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "LogD", "(Ljava/lang/String;)V");
			// Local reference for the message, valid only on this thread until it is deleted
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Virtual call for an exact instance. A subclass calling base.LogD gets the Java
			// implementation directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_LogD_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_LogD_Ljava_lang_String_, new JValue (native_p0));
			// Frees the message reference after the call has finished with it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for LogE.
		/// </summary>
		static Delegate cb_LogE_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LogE.
		/// </summary>
		static Delegate GetLogE_Ljava_lang_String_Handler ()
		{
			// Same single-jstring void shape as LogD.
			if (cb_LogE_Ljava_lang_String_ == null)
				cb_LogE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogE_Ljava_lang_String_);
			return cb_LogE_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for LogE on managed subclasses.
		/// </summary>
		static void n_LogE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup for the borrowed object reference.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the message and leaves the JNI frame's reference in place.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual LogE, so a subclass override handles the message.
			__this.LogE (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for LogE.
		/// </summary>
		static IntPtr id_LogE_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='LogE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("LogE", "(Ljava/lang/String;)V", "GetLogE_Ljava_lang_String_Handler")]
		public unsafe virtual void LogE (string p0)
		{
			// Resolves LogE "(Ljava/lang/String;)V" once.
			if (id_LogE_Ljava_lang_String_ == IntPtr.Zero)
				id_LogE_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "LogE", "(Ljava/lang/String;)V");
			// Creates the local string reference passed as the only argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Dispatch follows the GetType() rule shared by all wrappers here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_LogE_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_LogE_Ljava_lang_String_, new JValue (native_p0));
			// Deletes the argument reference once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for LogI.
		/// </summary>
		static Delegate cb_LogI_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on LogI.
		/// </summary>
		static Delegate GetLogI_Ljava_lang_String_Handler ()
		{
			// One jstring argument and no result.
			if (cb_LogI_Ljava_lang_String_ == null)
				cb_LogI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogI_Ljava_lang_String_);
			return cb_LogI_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for LogI on managed subclasses.
		/// </summary>
		static void n_LogI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Fetches the managed peer without taking the reference.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed argument copied into a C# string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual LogI.
			__this.LogI (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for LogI.
		/// </summary>
		static IntPtr id_LogI_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='LogI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("LogI", "(Ljava/lang/String;)V", "GetLogI_Ljava_lang_String_Handler")]
		public unsafe virtual void LogI (string p0)
		{
			// Resolves LogI on first call.
			if (id_LogI_Ljava_lang_String_ == IntPtr.Zero)
				id_LogI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "LogI", "(Ljava/lang/String;)V");
			// Allocates the local reference for the message.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Virtual dispatch for an exact instance, and non-virtual through ThresholdClass for a
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_LogI_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_LogI_Ljava_lang_String_, new JValue (native_p0));
			// Releases the message reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for LogW.
		/// </summary>
		static Delegate cb_LogW_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LogW.
		/// </summary>
		static Delegate GetLogW_Ljava_lang_String_Handler ()
		{
			// Same void, one-jstring callback shape as the other log methods.
			if (cb_LogW_Ljava_lang_String_ == null)
				cb_LogW_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogW_Ljava_lang_String_);
			return cb_LogW_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for LogW on managed subclasses.
		/// </summary>
		static void n_LogW_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup for the borrowed object reference.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the message without taking its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches a subclass override.
			__this.LogW (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for LogW.
		/// </summary>
		static IntPtr id_LogW_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='LogW' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("LogW", "(Ljava/lang/String;)V", "GetLogW_Ljava_lang_String_Handler")]
		public unsafe virtual void LogW (string p0)
		{
			// Resolves LogW "(Ljava/lang/String;)V" once.
			if (id_LogW_Ljava_lang_String_ == IntPtr.Zero)
				id_LogW_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "LogW", "(Ljava/lang/String;)V");
			// Local reference for the message argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Shared dispatch rule based on GetType() against ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_LogW_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_LogW_Ljava_lang_String_, new JValue (native_p0));
			// Frees the argument reference once LogW returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for PageLoadComplete, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_PageLoadComplete;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on PageLoadComplete.
		/// </summary>
		static Delegate GetPageLoadCompleteHandler ()
		{
			// Action<IntPtr, IntPtr> carries only the JNIEnv and the object, because "()V" has no
			// parameters.
			if (cb_PageLoadComplete == null)
				cb_PageLoadComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PageLoadComplete);
			return cb_PageLoadComplete;
		}

		/// <summary>
		/// Java entry point for PageLoadComplete on managed subclasses.
		/// </summary>
		static void n_PageLoadComplete (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the borrowed reference to its managed peer.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override react to the notification.
			__this.PageLoadComplete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for PageLoadComplete.
		/// </summary>
		static IntPtr id_PageLoadComplete;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='PageLoadComplete' and count(parameter)=0]"
		[Register ("PageLoadComplete", "()V", "GetPageLoadCompleteHandler")]
		public unsafe virtual void PageLoadComplete ()
		{
			// Resolves PageLoadComplete "()V" on first use.
			if (id_PageLoadComplete == IntPtr.Zero)
				id_PageLoadComplete = JNIEnv.GetMethodID (class_ref, "PageLoadComplete", "()V");
			// There are no arguments to convert or free, so only the dispatch choice remains.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_PageLoadComplete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_PageLoadComplete);
		}

		/// <summary>
		/// Delegate cache for RedeemVexCode, which takes two strings.
		/// </summary>
		static Delegate cb_RedeemVexCode_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RedeemVexCode.
		/// </summary>
		static Delegate GetRedeemVexCode_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Four IntPtrs: the JNIEnv, the object, and the two jstring arguments in declaration
			// order.
			if (cb_RedeemVexCode_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_RedeemVexCode_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RedeemVexCode_Ljava_lang_String_Ljava_lang_String_);
			return cb_RedeemVexCode_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for RedeemVexCode on managed subclasses.
		/// </summary>
		static void n_RedeemVexCode_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Managed peer of the target object.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// The first Java argument becomes p0; the order must match the Java signature.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument becomes p1. Both stay owned by the JNI frame.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both strings, in order, to the virtual RedeemVexCode.
			__this.RedeemVexCode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for RedeemVexCode.
		/// </summary>
		static IntPtr id_RedeemVexCode_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='RedeemVexCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("RedeemVexCode", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRedeemVexCode_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void RedeemVexCode (string p0, string p1)
		{
			// "(Ljava/lang/String;Ljava/lang/String;)V" means two String arguments and no result.
			if (id_RedeemVexCode_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_RedeemVexCode_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "RedeemVexCode", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two local references are created here, one per argument, and both are released after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The JValue order p0, p1 must match the Java parameter order, because JNI passes
			// arguments by position.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_RedeemVexCode_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_RedeemVexCode_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			// Each NewString above has a matching DeleteLocalRef, so a call leaves no local
			// references behind.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for ShowAlert, which takes four strings.
		/// </summary>
		static Delegate cb_ShowAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on ShowAlert.
		/// </summary>
		static Delegate GetShowAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Six IntPtrs: the JNIEnv and the object, plus four jstring arguments.
			if (cb_ShowAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ShowAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_ShowAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for ShowAlert on managed subclasses.
		/// </summary>
		static void n_ShowAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Peer lookup for the borrowed object reference.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the four arguments in order from p0 to p3 without taking their references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Passes all four strings to the virtual ShowAlert in the same positions Java supplied
			// them.
			__this.ShowAlert (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for ShowAlert.
		/// </summary>
		static IntPtr id_ShowAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='ShowAlert' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("ShowAlert", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetShowAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void ShowAlert (string p0, string p1, string p2, string p3)
		{
			// The signature lists four String parameters and a void result, so the Java method
			// must take exactly four.
			if (id_ShowAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ShowAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ShowAlert", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// One local reference per argument; all four are released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four JValues in parameter order. Swapping any two would send the texts to the wrong
			// Java parameters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ShowAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_ShowAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3));
			// Four DeleteLocalRef calls match the four NewString calls above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for ShowConfirm, which takes five strings.
		/// </summary>
		static Delegate cb_ShowConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ShowConfirm.
		/// </summary>
		static Delegate GetShowConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Seven IntPtrs: the JNIEnv, the object, and five jstring arguments.
			if (cb_ShowConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ShowConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_ShowConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for ShowConfirm on managed subclasses.
		/// </summary>
		static void n_ShowConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Managed peer of the target object.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// The arguments are copied in order from p0 to p4, with ownership left with the JNI
			// frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Forwards all five strings to the virtual ShowConfirm in their original positions.
			__this.ShowConfirm (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for ShowConfirm.
		/// </summary>
		static IntPtr id_ShowConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='ShowConfirm' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("ShowConfirm", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetShowConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void ShowConfirm (string p0, string p1, string p2, string p3, string p4)
		{
			// Resolves ShowConfirm with its five-String, void signature.
			if (id_ShowConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ShowConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ShowConfirm", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Creates one local reference per argument, five in all.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Five JValues in declaration order, passed through the usual virtual or non-virtual
			// dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ShowConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_ShowConfirm_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4));
			// Releases all five local references, matching the five NewString calls.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Delegate cache for SpawnExternalBrowser.
		/// </summary>
		static Delegate cb_SpawnExternalBrowser_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SpawnExternalBrowser.
		/// </summary>
		static Delegate GetSpawnExternalBrowser_Ljava_lang_String_Handler ()
		{
			// A single jstring argument and no result.
			if (cb_SpawnExternalBrowser_Ljava_lang_String_ == null)
				cb_SpawnExternalBrowser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SpawnExternalBrowser_Ljava_lang_String_);
			return cb_SpawnExternalBrowser_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for SpawnExternalBrowser on managed subclasses.
		/// </summary>
		static void n_SpawnExternalBrowser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup for the borrowed object reference.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument without taking its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches a subclass override.
			__this.SpawnExternalBrowser (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for SpawnExternalBrowser.
		/// </summary>
		static IntPtr id_SpawnExternalBrowser_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='SpawnExternalBrowser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SpawnExternalBrowser", "(Ljava/lang/String;)V", "GetSpawnExternalBrowser_Ljava_lang_String_Handler")]
		public unsafe virtual void SpawnExternalBrowser (string p0)
		{
			// Resolves SpawnExternalBrowser "(Ljava/lang/String;)V" once.
			if (id_SpawnExternalBrowser_Ljava_lang_String_ == IntPtr.Zero)
				id_SpawnExternalBrowser_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SpawnExternalBrowser", "(Ljava/lang/String;)V");
			// Local reference for the only argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Dispatch follows the shared GetType() rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_SpawnExternalBrowser_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_SpawnExternalBrowser_Ljava_lang_String_, new JValue (native_p0));
			// Frees the argument reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for VastSetup, which takes three strings.
		/// </summary>
		static Delegate cb_VastSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on VastSetup.
		/// </summary>
		static Delegate GetVastSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Five IntPtrs: the JNIEnv, the object, and three jstring arguments.
			if (cb_VastSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_VastSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VastSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_VastSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for VastSetup on managed subclasses.
		/// </summary>
		static void n_VastSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Managed peer of the target object.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// The three arguments are copied in order as p0, p1 and p2.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the three strings to the virtual VastSetup.
			__this.VastSetup (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for VastSetup.
		/// </summary>
		static IntPtr id_VastSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='VastSetup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("VastSetup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetVastSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void VastSetup (string p0, string p1, string p2)
		{
			// The signature lists three String parameters and no result.
			if (id_VastSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_VastSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "VastSetup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Three local references are created, one per argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// JValues in parameter order, sent through the shared dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_VastSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_VastSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
			// Releases the three argument references in creation order.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for VideoPause, which has no parameters.
		/// </summary>
		static Delegate cb_VideoPause;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on VideoPause.
		/// </summary>
		static Delegate GetVideoPauseHandler ()
		{
			// Only the JNIEnv and object pointers, matching "()V".
			if (cb_VideoPause == null)
				cb_VideoPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_VideoPause);
			return cb_VideoPause;
		}

		/// <summary>
		/// Java entry point for VideoPause on managed subclasses.
		/// </summary>
		static void n_VideoPause (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the borrowed reference to its peer.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override handle the pause.
			__this.VideoPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for VideoPause.
		/// </summary>
		static IntPtr id_VideoPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='VideoPause' and count(parameter)=0]"
		[Register ("VideoPause", "()V", "GetVideoPauseHandler")]
		public unsafe virtual void VideoPause ()
		{
			// Resolves VideoPause "()V" on first use.
			if (id_VideoPause == IntPtr.Zero)
				id_VideoPause = JNIEnv.GetMethodID (class_ref, "VideoPause", "()V");
			// There are no arguments, so the wrapper only chooses the dispatch path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_VideoPause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_VideoPause);
		}

		/// <summary>
		/// Delegate cache for VideoResume.
		/// </summary>
		static Delegate cb_VideoResume;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on VideoResume.
		/// </summary>
		static Delegate GetVideoResumeHandler ()
		{
			// Same argument-free void shape as VideoPause.
			if (cb_VideoResume == null)
				cb_VideoResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_VideoResume);
			return cb_VideoResume;
		}

		/// <summary>
		/// Java entry point for VideoResume on managed subclasses.
		/// </summary>
		static void n_VideoResume (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the borrowed reference.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual VideoResume.
			__this.VideoResume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for VideoResume.
		/// </summary>
		static IntPtr id_VideoResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='VideoResume' and count(parameter)=0]"
		[Register ("VideoResume", "()V", "GetVideoResumeHandler")]
		public unsafe virtual void VideoResume ()
		{
			// Resolves VideoResume "()V" once.
			if (id_VideoResume == IntPtr.Zero)
				id_VideoResume = JNIEnv.GetMethodID (class_ref, "VideoResume", "()V");
			// Virtual call for an exact instance, and the Java base code for a subclass calling
			// base.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_VideoResume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_VideoResume);
		}

		/// <summary>
		/// Delegate cache for VideoSetup. It has the same three-string shape as VastSetup but is a
		/// separate Java method.
		/// </summary>
		static Delegate cb_VideoSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on VideoSetup.
		/// </summary>
		static Delegate GetVideoSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Five IntPtrs: the JNIEnv, the object, and three jstrings.
			if (cb_VideoSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_VideoSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VideoSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_VideoSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for VideoSetup on managed subclasses.
		/// </summary>
		static void n_VideoSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Managed peer of the target object.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments are copied in order from p0 to p2 without taking their references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the three strings to the virtual VideoSetup.
			__this.VideoSetup (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for VideoSetup.
		/// </summary>
		static IntPtr id_VideoSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='VideoSetup' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("VideoSetup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetVideoSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void VideoSetup (string p0, string p1, string p2)
		{
			// Resolves VideoSetup with three String parameters and a void result.
			if (id_VideoSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_VideoSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "VideoSetup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// One local reference per string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// JValues follow the Java parameter order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_VideoSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_VideoSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2));
			// Releases the three local references created above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for VideoStart, which takes four ints.
		/// </summary>
		static Delegate cb_VideoStart_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on VideoStart.
		/// </summary>
		static Delegate GetVideoStart_IIIIHandler ()
		{
			// The callback takes four plain ints after the JNIEnv and object pointers; the ints
			// need no conversion.
			if (cb_VideoStart_IIII == null)
				cb_VideoStart_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_VideoStart_IIII);
			return cb_VideoStart_IIII;
		}

		/// <summary>
		/// Java entry point for VideoStart. The ints arrive as values, not references.
		/// </summary>
		static void n_VideoStart_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			// Peer lookup for the borrowed object reference.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the four ints, in order, to the virtual VideoStart.
			__this.VideoStart (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for VideoStart.
		/// </summary>
		static IntPtr id_VideoStart_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='VideoStart' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("VideoStart", "(IIII)V", "GetVideoStart_IIIIHandler")]
		public unsafe virtual void VideoStart (int p0, int p1, int p2, int p3)
		{
			// "(IIII)V" means four int parameters and no result.
			if (id_VideoStart_IIII == IntPtr.Zero)
				id_VideoStart_IIII = JNIEnv.GetMethodID (class_ref, "VideoStart", "(IIII)V");
			// Value arguments create no JNI references, so, unlike the string wrappers, there is
			// nothing to delete after this call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_VideoStart_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_VideoStart_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Delegate cache for VideoStop.
		/// </summary>
		static Delegate cb_VideoStop;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on VideoStop.
		/// </summary>
		static Delegate GetVideoStopHandler ()
		{
			// Argument-free void callback shape.
			if (cb_VideoStop == null)
				cb_VideoStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_VideoStop);
			return cb_VideoStop;
		}

		/// <summary>
		/// Java entry point for VideoStop on managed subclasses.
		/// </summary>
		static void n_VideoStop (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the borrowed reference to its managed peer.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches an override.
			__this.VideoStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for VideoStop.
		/// </summary>
		static IntPtr id_VideoStop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='VideoStop' and count(parameter)=0]"
		[Register ("VideoStop", "()V", "GetVideoStopHandler")]
		public unsafe virtual void VideoStop ()
		{
			// Resolves VideoStop "()V" on first use.
			if (id_VideoStop == IntPtr.Zero)
				id_VideoStop = JNIEnv.GetMethodID (class_ref, "VideoStop", "()V");
			// Shared virtual or non-virtual dispatch with no arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_VideoStop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_VideoStop);
		}

		/// <summary>
		/// Delegate cache for the Java method appInstall. The field keeps the Java lower-case
		/// spelling, while the C# method is AppInstall.
		/// </summary>
		static Delegate cb_appInstall_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AppInstall, with the handler's own capitalisation.
		/// </summary>
		static Delegate GetAppInstall_Ljava_lang_String_Handler ()
		{
			// A void callback taking one jstring.
			if (cb_appInstall_Ljava_lang_String_ == null)
				cb_appInstall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AppInstall_Ljava_lang_String_);
			return cb_appInstall_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for appInstall on managed subclasses.
		/// </summary>
		static void n_AppInstall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup for the borrowed object reference.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument without taking its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the C# method AppInstall, which maps to the Java method appInstall.
			__this.AppInstall (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java method appInstall.
		/// </summary>
		static IntPtr id_appInstall_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='appInstall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("appInstall", "(Ljava/lang/String;)V", "GetAppInstall_Ljava_lang_String_Handler")]
		public unsafe virtual void AppInstall (string p0)
		{
			// The lookup must use the Java spelling "appInstall"; JNI method names are
			// case-sensitive, so "AppInstall" would not be found.
			if (id_appInstall_Ljava_lang_String_ == IntPtr.Zero)
				id_appInstall_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "appInstall", "(Ljava/lang/String;)V");
			// Local reference for the only argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Dispatch follows the shared GetType() rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_appInstall_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_appInstall_Ljava_lang_String_, new JValue (native_p0));
			// Frees the argument reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java method brandBoostStateChanged, which the C# side exposes as
		/// BrandBoostStateChanged.
		/// </summary>
		static Delegate cb_brandBoostStateChanged_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on BrandBoostStateChanged.
		/// </summary>
		static Delegate GetBrandBoostStateChanged_Ljava_lang_String_Handler ()
		{
			// A void callback taking one jstring.
			if (cb_brandBoostStateChanged_Ljava_lang_String_ == null)
				cb_brandBoostStateChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BrandBoostStateChanged_Ljava_lang_String_);
			return cb_brandBoostStateChanged_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for brandBoostStateChanged on managed subclasses.
		/// </summary>
		static void n_BrandBoostStateChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Managed peer of the target object.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the state string while the JNI frame keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override receive the new state.
			__this.BrandBoostStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for brandBoostStateChanged.
		/// </summary>
		static IntPtr id_brandBoostStateChanged_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='brandBoostStateChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("brandBoostStateChanged", "(Ljava/lang/String;)V", "GetBrandBoostStateChanged_Ljava_lang_String_Handler")]
		public unsafe virtual void BrandBoostStateChanged (string p0)
		{
			// Uses the lower-case Java name, as case-sensitive JNI lookup requires.
			if (id_brandBoostStateChanged_Ljava_lang_String_ == IntPtr.Zero)
				id_brandBoostStateChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "brandBoostStateChanged", "(Ljava/lang/String;)V");
			// Local reference for the state argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Shared dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_brandBoostStateChanged_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_brandBoostStateChanged_Ljava_lang_String_, new JValue (native_p0));
			// Releases the argument reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java method setWebParams, exposed in C# as SetWebParams.
		/// </summary>
		static Delegate cb_setWebParams_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetWebParams.
		/// </summary>
		static Delegate GetSetWebParams_Ljava_lang_String_Handler ()
		{
			// A void callback with one jstring argument.
			if (cb_setWebParams_Ljava_lang_String_ == null)
				cb_setWebParams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebParams_Ljava_lang_String_);
			return cb_setWebParams_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setWebParams on managed subclasses.
		/// </summary>
		static void n_SetWebParams_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup for the borrowed reference.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument without taking its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetWebParams.
			__this.SetWebParams (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setWebParams.
		/// </summary>
		static IntPtr id_setWebParams_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='setWebParams' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWebParams", "(Ljava/lang/String;)V", "GetSetWebParams_Ljava_lang_String_Handler")]
		public unsafe virtual void SetWebParams (string p0)
		{
			// The lookup uses the Java spelling "setWebParams", not the C# name.
			if (id_setWebParams_Ljava_lang_String_ == IntPtr.Zero)
				id_setWebParams_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWebParams", "(Ljava/lang/String;)V");
			// Local reference for the single argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Same dispatch choice as every wrapper in this type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setWebParams_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setWebParams_Ljava_lang_String_, new JValue (native_p0));
			// Frees the argument reference once the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the Java method setWidthAndHeight, which takes two ints.
		/// </summary>
		static Delegate cb_setWidthAndHeight_II;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SetWidthAndHeight.
		/// </summary>
		static Delegate GetSetWidthAndHeight_IIHandler ()
		{
			// The two ints follow the JNIEnv and object pointers, as value arguments.
			if (cb_setWidthAndHeight_II == null)
				cb_setWidthAndHeight_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetWidthAndHeight_II);
			return cb_setWidthAndHeight_II;
		}

		/// <summary>
		/// Java entry point for setWidthAndHeight on managed subclasses.
		/// </summary>
		static void n_SetWidthAndHeight_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Managed peer of the target object.
			BrandBoostJavascriptInterface __this = global::Java.Lang.Object.GetObject<Com.Valdefen.Brandboost.BrandBoostJavascriptInterface> (native__this, JniHandleOwnership.DoNotTransfer);
			// Passes p0 then p1 to the virtual SetWidthAndHeight in Java order.
			__this.SetWidthAndHeight (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setWidthAndHeight.
		/// </summary>
		static IntPtr id_setWidthAndHeight_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/method[@name='setWidthAndHeight' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setWidthAndHeight", "(II)V", "GetSetWidthAndHeight_IIHandler")]
		public unsafe virtual void SetWidthAndHeight (int p0, int p1)
		{
			// "(II)V" means two int parameters and no result, under the lower-case Java name.
			if (id_setWidthAndHeight_II == IntPtr.Zero)
				id_setWidthAndHeight_II = JNIEnv.GetMethodID (class_ref, "setWidthAndHeight", "(II)V");
			// The int values need no references, so no cleanup follows the call. The GetType()
			// test still picks virtual or non-virtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setWidthAndHeight_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setWidthAndHeight_II, new JValue (p0), new JValue (p1));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/field[@name='KEY_CALLBACK']"
		[Register ("KEY_CALLBACK")]
		public const string KeyCallback = (string) "KEY_CALLBACK";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/field[@name='KEY_MSG_TXT']"
		[Register ("KEY_MSG_TXT")]
		public const string KeyMsgTxt = (string) "KEY_MSG_TXT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/field[@name='KEY_NO_BUTTON']"
		[Register ("KEY_NO_BUTTON")]
		public const string KeyNoButton = (string) "KEY_NO_BUTTON";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/field[@name='KEY_OK_BUTTON']"
		[Register ("KEY_OK_BUTTON")]
		public const string KeyOkButton = (string) "KEY_OK_BUTTON";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/field[@name='KEY_TITLE_TEXT']"
		[Register ("KEY_TITLE_TEXT")]
		public const string KeyTitleText = (string) "KEY_TITLE_TEXT";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/field[@name='KEY_URL']"
		[Register ("KEY_URL")]
		public const string KeyUrl = (string) "KEY_URL";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/field[@name='KEY_YES_BUTTON']"
		[Register ("KEY_YES_BUTTON")]
		public const string KeyYesButton = (string) "KEY_YES_BUTTON";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/field[@name='WHAT_PAGE_LOAD_COMPLETE']"
		[Register ("WHAT_PAGE_LOAD_COMPLETE")]
		public const int WhatPageLoadComplete = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/field[@name='WHAT_SHOW_ALERT']"
		[Register ("WHAT_SHOW_ALERT")]
		public const int WhatShowAlert = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/field[@name='WHAT_SHOW_CONFIRM']"
		[Register ("WHAT_SHOW_CONFIRM")]
		public const int WhatShowConfirm = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.valdefen.brandboost']/class[@name='BrandBoostJavascriptInterface']/field[@name='WHAT_SPAWN_EXTERNAL_BROWSER']"
		[Register ("WHAT_SPAWN_EXTERNAL_BROWSER")]
		public const int WhatSpawnExternalBrowser = (int) 4;
	}
}
