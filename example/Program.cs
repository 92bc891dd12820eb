// An app's use of the binding library, against the stand-ins in stubs/ (see README.md). The host's part,
// which a device and the ad service would play, is marked as such.
using System;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Valdefen.Brandboost;
using Com.Valdefen.Wtads;
using Java.Interop;

// A BrandBoost session with the reward flow.
var activity = new Activity ();
var brandBoost = new BrandBoost (activity, new GameSpecification (), "example-app-key", true, new Callbacks ());
// Host: the ad server offers an item.
((com.valdefen.brandboost.BrandBoost) JavaVM.Get (brandBoost.Handle)).item = "gold-coins";
brandBoost.Launch ();
Console.WriteLine ($"campaign available: {brandBoost.IsCampaignAvailable}");
string key = brandBoost.RetrieveItemKey ();
Console.WriteLine ($"item key: {key}");
brandBoost.ItemGranted (key);
Console.WriteLine ($"granted {key}; campaign available: {brandBoost.IsCampaignAvailable}");

// The hover button.
brandBoost.SetAutoHover (false);
brandBoost.SetHoverPosition (BrandBoostAPIPosition.ValueOf ("BottomRight"));
brandBoost.ShowHover (true);
var session = (com.valdefen.brandboost.BrandBoost) JavaVM.Get (brandBoost.Handle);
Console.WriteLine ($"hover: auto {session.autoHover}, at {session.hoverPosition}, shown {session.hoverShown}");
brandBoost.Shutdown ();
Console.WriteLine ($"after shutdown, campaign available: {brandBoost.IsCampaignAvailable}");

// The page bridge. Host: the library's web view makes the Java object, and the device fills in its facts.
var page = new com.valdefen.brandboost.BrandBoostJavascriptInterface {
	distributionPartner = "example-store",
	mobileNetworkConnection = true,
	consoleVersion = "1.2.3",
	videoDuration = 30,
};
var bridge = new PageBridge (JavaVM.NewLocalRef (page), JniHandleOwnership.TransferLocalRef);
bridge.SetWidthAndHeight (1280, 720);
Console.WriteLine ($"page asks: partner {bridge.DistributionPartner}, mobile network {bridge.IsMobileNetworkConnection}, console {bridge.ConsoleVersion ()}, display {bridge.DisplayWidth ()}x{bridge.DisplayHeight ()}, video duration {bridge.VideoDuration}");
bridge.ShowAlert ("Reward", "You got gold coins", "OK", "onAlertClosed");
Console.WriteLine ($"posted: what {page.messages [0].what}, {string.Join (", ", page.messages [0].data.Select (e => e.Key + "=" + e.Value))}");
// The page calls LogI as the web view would, through JNI; it reaches PageBridge's override.
IntPtr pageClass = IntPtr.Zero;
IntPtr logI = JNIEnv.GetMethodID (JNIEnv.FindClass ("com/valdefen/brandboost/BrandBoostJavascriptInterface", ref pageClass), "LogI", "(Ljava/lang/String;)V");
IntPtr text = JNIEnv.NewString ("page loaded");
JNIEnv.CallVoidMethod (bridge.Handle, logI, new JValue (text));
JNIEnv.DeleteLocalRef (text);
Console.WriteLine ($"Java log: {string.Join (", ", page.log.Select (e => e.level + ": " + e.text))}");

// The ad sizes.
Console.WriteLine ($"ad sizes: {string.Join (", ", WTAdsAPIAdSizes.Values ().Select (s => JavaVM.Get (s.Handle)))}");
Console.WriteLine ($"ValueOf (\"AdSize320x50\") is AdSize320x50: {ReferenceEquals (WTAdsAPIAdSizes.ValueOf ("AdSize320x50"), WTAdsAPIAdSizes.AdSize320x50)}");

/// <summary>
/// Host: the app's callbacks object for the session.
/// </summary>
class Callbacks : Java.Lang.Object, IBrandBoostCallbacks
{
}

/// <summary>
/// The app's own page bridge: it sees the page's log calls, then hands them on to the library.
/// </summary>
class PageBridge : BrandBoostJavascriptInterface
{
	public PageBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	public override void LogI (string p0)
	{
		Console.WriteLine ($"managed override LogI: {p0}");
		base.LogI (p0);
	}
}
