/*
 * Exercises the bound BrandBoostJavascriptInterface wrapper over the stub's Java object. Host.Page
 * makes that object and wraps it, and each test calls the wrapper, then reads the Java object's
 * plain fields to see what arrived. The tests cover getters, log levels, posted dialog messages,
 * video state, and a managed subclass whose overrides run when Java code calls by method ID. They
 * also cover null strings crossing both ways and a reference count that stays flat over repeated
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Valdefen.Brandboost;
using Com.Valdefen.Wtads;
using Java.Interop;
using Xunit;

namespace Bindings.Tests
{
	public class PageBridgeTests
	{
		[Fact]
		public void PageQuestionsGetTheDevicesAnswers ()
		{
			var (bridge, page) = Host.Page ();
			page.distributionPartner = "store";
			page.mobileNetworkConnection = true;
			page.consoleVersion = "1.2";
			page.videoDuration = 30;

			// Java methods named Get… or Is… surface as properties (GetVideoDuration as
			// VideoDuration), while ConsoleVersion and the Display methods stay methods; 1280 and
			// 720 go into the stub's fields and come back out.
			bridge.SetWidthAndHeight (1280, 720);
			Assert.Equal ("store", bridge.DistributionPartner);
			Assert.True (bridge.IsMobileNetworkConnection);
			Assert.Equal ("1.2", bridge.ConsoleVersion ());
			Assert.Equal (1280, bridge.DisplayWidth ());
			Assert.Equal (720, bridge.DisplayHeight ());
			Assert.Equal (30, bridge.VideoDuration);
		}

		[Fact]
		public void LogLinesKeepTheirLevel ()
		{
			var (bridge, page) = Host.Page ();
			bridge.LogD ("d");
			bridge.LogI ("i");
			bridge.LogW ("w");
			bridge.LogE ("e");
			// Each Log method adds one tuple with its own level letter, so call order and levels
			// are compared together.
			Assert.Equal (new [] { ("D", "d"), ("I", "i"), ("W", "w"), ("E", "e") }, page.log);
		}

		[Fact]
		public void DialogsAndPagesArePostedOrKept ()
		{
			var (bridge, page) = Host.Page ();
			bridge.ShowAlert ("title", "message", "ok", "onOk");
			bridge.ShowConfirm ("title2", "message2", "yes", "no", "onAnswer");
			bridge.SpawnExternalBrowser ("market://details?id=game");
			bridge.PageLoadComplete ();
			bridge.FinishWebView ("done");
			bridge.AppInstall ("com.example.game");
			bridge.RedeemVexCode ("code", "user");
			bridge.BrandBoostStateChanged ("ready");
			bridge.SetWebParams ("a=1");

			// Only four of the nine calls post a message, and they post in call order; the other
			// five only set the last… fields checked below.
			Assert.Equal (new [] { BrandBoostJavascriptInterface.WhatShowAlert, BrandBoostJavascriptInterface.WhatShowConfirm, BrandBoostJavascriptInterface.WhatSpawnExternalBrowser, BrandBoostJavascriptInterface.WhatPageLoadComplete }, page.messages.Select (m => m.what));
			// The bound Key… constants must carry the same strings as the Java KEY_ constants for
			// these dictionaries to match the posted data.
			Assert.Equal (new Dictionary<string, string> {
				[BrandBoostJavascriptInterface.KeyTitleText] = "title", [BrandBoostJavascriptInterface.KeyMsgTxt] = "message",
				[BrandBoostJavascriptInterface.KeyOkButton] = "ok", [BrandBoostJavascriptInterface.KeyCallback] = "onOk",
			}, page.messages [0].data);
			Assert.Equal (new Dictionary<string, string> {
				[BrandBoostJavascriptInterface.KeyTitleText] = "title2", [BrandBoostJavascriptInterface.KeyMsgTxt] = "message2",
				[BrandBoostJavascriptInterface.KeyYesButton] = "yes", [BrandBoostJavascriptInterface.KeyNoButton] = "no",
				[BrandBoostJavascriptInterface.KeyCallback] = "onAnswer",
			}, page.messages [1].data);
			Assert.Equal (new Dictionary<string, string> { [BrandBoostJavascriptInterface.KeyUrl] = "market://details?id=game" }, page.messages [2].data);
			// PageLoadComplete posts no arguments, so its data is an empty dictionary, not null.
			Assert.Empty (page.messages [3].data);
			Assert.Equal ("done", page.lastFinishWebView);
			Assert.Equal ("com.example.game", page.lastAppInstall);
			Assert.Equal (new [] { "code", "user" }, page.lastVexCode);
			Assert.Equal ("ready", page.lastStateChanged);
			Assert.Equal ("a=1", page.lastWebParams);
		}

		[Fact]
		public void VideoPlaysInItsRectangle ()
		{
			var (bridge, page) = Host.Page ();
			bridge.VideoSetup ("video", "poster", "onEnd");
			bridge.VastSetup ("vast", "tag", "onVastEnd");
			// VideoStart stores all four rectangle values and sets playback to "playing"; width
			// and height are read back through the bound getters.
			bridge.VideoStart (10, 20, 640, 360);
			Assert.Equal (new [] { "video", "poster", "onEnd" }, page.videoSetup);
			Assert.Equal (new [] { "vast", "tag", "onVastEnd" }, page.vastSetup);
			Assert.Equal ((10, 20), (page.videoX, page.videoY));
			Assert.Equal (640, bridge.VideoWidth);
			Assert.Equal (360, bridge.VideoHeight);
			Assert.Equal ("playing", page.playback);

			// The stub just overwrites playback on each call, so each check shows that particular
			// call reached Java.
			bridge.VideoPause ();
			Assert.Equal ("paused", page.playback);
			bridge.VideoResume ();
			Assert.Equal ("playing", page.playback);
			bridge.VideoStop ();
			Assert.Equal ("stopped", page.playback);
		}

		/// <summary>
		/// The (IntPtr, JniHandleOwnership) constructor lets this subclass wrap a Java object made
		/// elsewhere.
		/// </summary>
		class PageBridge : BrandBoostJavascriptInterface
		{
			public readonly List<string> Seen = new List<string> ();

			public PageBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// With the stub's field at "store", a call from Java gets "managed store"; base
			/// reaches the Java method and reads the field.
			/// </summary>
			public override string DistributionPartner => "managed " + base.DistributionPartner;

			/// <summary>
			/// Seen proves that the override ran, and page.log proves that base then reached Java.
			/// </summary>
			public override void LogD (string p0)
			{
				Seen.Add (p0);
				base.LogD (p0);
			}
		}

		[Fact]
		public void PageCallsReachTheManagedOverridesWhichReachJavaThroughBase ()
		{
			var page = new com.valdefen.brandboost.BrandBoostJavascriptInterface { distributionPartner = "store", displayWidth = 800 };
			// TransferLocalRef hands the wrapper the local reference made by NewLocalRef.
			var bridge = new PageBridge (JavaVM.NewLocalRef (page), JniHandleOwnership.TransferLocalRef);

			// The method ID comes from the Java class, yet calling it on the bridge's handle lands
			// in the managed override; GetString with TransferLocalRef consumes the returned local
			// reference.
			IntPtr partner = JNIEnv.CallObjectMethod (bridge.Handle, Host.PageMethod ("GetDistributionPartner", "()Ljava/lang/String;"));
			Assert.Equal ("managed store", JNIEnv.GetString (partner, JniHandleOwnership.TransferLocalRef));
			// The local string reference is deleted right after the call, since nothing else
			// releases it.
			IntPtr text = JNIEnv.NewString ("hello");
			JNIEnv.CallVoidMethod (bridge.Handle, Host.PageMethod ("LogD", "(Ljava/lang/String;)V"), new JValue (text));
			JNIEnv.DeleteLocalRef (text);
			Assert.Equal (new [] { "hello" }, bridge.Seen);
			Assert.Equal (new [] { ("D", "hello") }, page.log);
			// What the subclass does not override runs in Java.
			Assert.Equal (800, JNIEnv.CallIntMethod (bridge.Handle, Host.PageMethod ("DisplayWidth", "()I")));
		}

		[Fact]
		public void NullStringsCrossAsJavaNullBothWays ()
		{
			var (bridge, page) = Host.Page ();
			page.lastWebParams = "before";
			// The "before" value shows that a managed null really reached Java as null and
			// overwrote the field.
			bridge.SetWebParams (null);
			Assert.Null (page.lastWebParams);
			// distributionPartner was never set, and a fresh session has no item, so Java null
			// comes back as managed null in both cases.
			Assert.Null (bridge.DistributionPartner);
			Assert.Null (Host.Session ().RetrieveItemKey ());
		}

		[Fact]
		public void CallsWithStringsLeaveNoReferenceBehind ()
		{
			var (bridge, page) = Host.Page ();
			var brandBoost = Host.Session ();
			page.consoleVersion = "1.2";
			// The calls cover string arguments, string results, enum lookups, and lookups that
			// throw, so every path must release its references.
			void Calls ()
			{
				bridge.ShowConfirm ("a", "b", "c", "d", "e");
				bridge.ConsoleVersion ();
				brandBoost.ItemGranted ("key");
				brandBoost.RetrieveItemKey ();
				WTAdsAPIAdSizes.ValueOf ("AdSize200x200");
				BrandBoostAPIPosition.Values ();
				Assert.Throws<java.lang.IllegalArgumentException> (() => WTAdsAPIAdSizes.ValueOf ("AdSize1x1"));
				Assert.Throws<java.lang.IllegalArgumentException> (() => BrandBoostAPIPosition.ValueOf ("Middle"));
			}
			// The first round looks the classes up and makes the wrappers, which stay.
			Calls ();
			// If the first round ends at N live references, the second must also end at N; a
			// reference kept by any call would raise the count.
			int before = JavaVM.LiveReferences;
			Calls ();
			Assert.Equal (before, JavaVM.LiveReferences);
		}
	}
}
