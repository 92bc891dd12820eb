// Stand-in for the wrapped ad service library's com.valdefen.brandboost.BrandBoost. The ad service is not
// rebuilt: what its server would tell it, the item on offer, is a plain field that the host sets.
using System.Collections.Generic;

namespace com.valdefen.brandboost
{
	public class BrandBoost : BrandBoostAPI
	{
		public readonly android.app.Activity activity;
		public readonly GameSpecification gameSpecification;
		public readonly string appKey;
		public readonly bool flag;
		public readonly BrandBoostCallbacks callbacks;

		/// <summary>
		/// The key of the item that the ad server offers; null: no campaign.
		/// </summary>
		public string item;
		public bool running;
		public readonly List<string> grantedKeys = new List<string> ();
		public bool autoHover;
		public BrandBoostAPI.Position hoverPosition;
		public bool hoverShown;

		public BrandBoost (android.app.Activity activity, GameSpecification gameSpecification, string appKey, bool flag, BrandBoostCallbacks callbacks)
		{
			this.activity = activity;
			this.gameSpecification = gameSpecification;
			this.appKey = appKey;
			this.flag = flag;
			this.callbacks = callbacks;
		}

		public void launch ()
		{
			running = true;
		}

		public void shutdown ()
		{
			running = false;
		}

		public bool isCampaignAvailable ()
		{
			return running && item != null;
		}

		public string retrieveItemKey ()
		{
			return item;
		}

		/// <summary>
		/// Records the key; the key of the item on offer uses the offer up.
		/// </summary>
		public void itemGranted (string key)
		{
			grantedKeys.Add (key);
			if (key == item)
				item = null;
		}

		public void setAutoHover (bool autoHover)
		{
			this.autoHover = autoHover;
		}

		public void setHoverPosition (BrandBoostAPI.Position position)
		{
			hoverPosition = position;
		}

		public void showHover (bool show)
		{
			hoverShown = show;
		}
	}
}
