// Stand-in for the wrapped ad service library's com.valdefen.brandboost.BrandBoostJavascriptInterface,
// the object that its web view's page calls. What the device would tell it is a plain field that the host
// sets, and the messages that it posts to the library's Handler are kept in a list.
using System.Collections.Generic;

namespace com.valdefen.brandboost
{
	public class BrandBoostJavascriptInterface
	{
		public const string KEY_CALLBACK = "KEY_CALLBACK";
		public const string KEY_MSG_TXT = "KEY_MSG_TXT";
		public const string KEY_NO_BUTTON = "KEY_NO_BUTTON";
		public const string KEY_OK_BUTTON = "KEY_OK_BUTTON";
		public const string KEY_TITLE_TEXT = "KEY_TITLE_TEXT";
		public const string KEY_URL = "KEY_URL";
		public const string KEY_YES_BUTTON = "KEY_YES_BUTTON";
		public const int WHAT_PAGE_LOAD_COMPLETE = 1;
		public const int WHAT_SHOW_ALERT = 2;
		public const int WHAT_SHOW_CONFIRM = 3;
		public const int WHAT_SPAWN_EXTERNAL_BROWSER = 4;

		public string distributionPartner;
		public bool mobileNetworkConnection;
		public string consoleVersion;
		public int videoDuration;

		public int displayWidth;
		public int displayHeight;
		public string [] videoSetup;
		public string [] vastSetup;
		public int videoX, videoY, videoWidth, videoHeight;
		/// <summary>
		/// "playing", "paused" or "stopped"; null before the first VideoStart.
		/// </summary>
		public string playback;
		public readonly List<(string level, string text)> log = new List<(string level, string text)> ();
		/// <summary>
		/// What was posted to the Handler: a WHAT_ constant and the arguments under the KEY_ constants.
		/// </summary>
		public readonly List<(int what, Dictionary<string, string> data)> messages = new List<(int what, Dictionary<string, string> data)> ();
		public string lastFinishWebView;
		public string lastAppInstall;
		public string lastStateChanged;
		public string lastWebParams;
		public string [] lastVexCode;

		public string GetDistributionPartner ()
		{
			return distributionPartner;
		}

		public bool IsMobileNetworkConnection ()
		{
			return mobileNetworkConnection;
		}

		public string ConsoleVersion ()
		{
			return consoleVersion;
		}

		public int GetVideoDuration ()
		{
			return videoDuration;
		}

		public void setWidthAndHeight (int width, int height)
		{
			displayWidth = width;
			displayHeight = height;
		}

		public int DisplayWidth ()
		{
			return displayWidth;
		}

		public int DisplayHeight ()
		{
			return displayHeight;
		}

		public void VideoSetup (string p0, string p1, string p2)
		{
			videoSetup = new [] { p0, p1, p2 };
		}

		public void VastSetup (string p0, string p1, string p2)
		{
			vastSetup = new [] { p0, p1, p2 };
		}

		public void VideoStart (int x, int y, int width, int height)
		{
			(videoX, videoY, videoWidth, videoHeight) = (x, y, width, height);
			playback = "playing";
		}

		public int GetVideoWidth ()
		{
			return videoWidth;
		}

		public int GetVideoHeight ()
		{
			return videoHeight;
		}

		public void VideoPause ()
		{
			playback = "paused";
		}

		public void VideoResume ()
		{
			playback = "playing";
		}

		public void VideoStop ()
		{
			playback = "stopped";
		}

		public void LogD (string text)
		{
			log.Add (("D", text));
		}

		public void LogI (string text)
		{
			log.Add (("I", text));
		}

		public void LogW (string text)
		{
			log.Add (("W", text));
		}

		public void LogE (string text)
		{
			log.Add (("E", text));
		}

		public void ShowAlert (string title, string message, string ok, string callback)
		{
			Post (WHAT_SHOW_ALERT, KEY_TITLE_TEXT, title, KEY_MSG_TXT, message, KEY_OK_BUTTON, ok, KEY_CALLBACK, callback);
		}

		public void ShowConfirm (string title, string message, string yes, string no, string callback)
		{
			Post (WHAT_SHOW_CONFIRM, KEY_TITLE_TEXT, title, KEY_MSG_TXT, message, KEY_YES_BUTTON, yes, KEY_NO_BUTTON, no, KEY_CALLBACK, callback);
		}

		public void SpawnExternalBrowser (string url)
		{
			Post (WHAT_SPAWN_EXTERNAL_BROWSER, KEY_URL, url);
		}

		public void PageLoadComplete ()
		{
			Post (WHAT_PAGE_LOAD_COMPLETE);
		}

		void Post (int what, params string [] keysAndValues)
		{
			var data = new Dictionary<string, string> ();
			for (int i = 0; i < keysAndValues.Length; i += 2)
				data [keysAndValues [i]] = keysAndValues [i + 1];
			messages.Add ((what, data));
		}

		public void FinishWebView (string p0)
		{
			lastFinishWebView = p0;
		}

		public void appInstall (string p0)
		{
			lastAppInstall = p0;
		}

		public void brandBoostStateChanged (string p0)
		{
			lastStateChanged = p0;
		}

		public void setWebParams (string p0)
		{
			lastWebParams = p0;
		}

		public void RedeemVexCode (string p0, string p1)
		{
			lastVexCode = new [] { p0, p1 };
		}
	}
}
