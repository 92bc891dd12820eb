/*
 * Checks the bound BrandBoost wrapper against its Java-side stub. Each constructor argument
 * arrives as the Java object behind its wrapper, and Launch and Shutdown set and clear running.
 * Campaign availability follows the item that the test writes straight into the Java session.
 * Hover settings, including Position wrappers from Values and ValueOf, reach the session as the
 * Java constants themselves.
 */
using Android.App;
using Android.Runtime;
using Com.Valdefen.Brandboost;
using Java.Interop;
using Xunit;
using Position = com.valdefen.brandboost.BrandBoostAPI.Position;

namespace Bindings.Tests
{
	public class SessionTests
	{
		/// <summary>
		/// Register gives this callbacks class its own Java name; the test shows that the Java
		/// object behind it is still the one the session receives.
		/// </summary>
		[Register ("com/example/game/NamedCallbacks")]
		class NamedCallbacks : global::Java.Lang.Object, IBrandBoostCallbacks
		{
		}

		[Fact]
		public void SessionGetsItsArgumentsAndRunsFromLaunchToShutdown ()
		{
			var activity = new Activity ();
			var specification = new GameSpecification ();
			var callbacks = new Callbacks ();
			var brandBoost = new BrandBoost (activity, specification, "app-key", true, callbacks);
			// The Java stub object behind the wrapper, whose fields the test reads and writes
			// directly.
			var session = Host.Java<com.valdefen.brandboost.BrandBoost> (brandBoost);

			Assert.Same (JavaVM.Get (activity.Handle), session.activity);
			Assert.Same (JavaVM.Get (specification.Handle), session.gameSpecification);
			Assert.Equal ("app-key", session.appKey);
			Assert.True (session.flag);
			Assert.Same (JavaVM.Get (callbacks.Handle), session.callbacks);
			// An app's callbacks class may name its own Java callable wrapper.
			var named = new NamedCallbacks ();
			Assert.Same (JavaVM.Get (named.Handle), Host.Java<com.valdefen.brandboost.BrandBoost> (new BrandBoost (activity, specification, "app-key", true, named)).callbacks);
			brandBoost.Launch ();
			Assert.True (session.running);
			brandBoost.Shutdown ();
			Assert.False (session.running);
		}

		[Fact]
		public void RewardIsOfferedOnlyWhileAnItemIsOnOffer ()
		{
			var brandBoost = Host.Session ();
			var session = Host.Java<com.valdefen.brandboost.BrandBoost> (brandBoost);
			brandBoost.Launch ();
			// The session is launched, but item is still null, so availability, which needs both
			// running and an item, is false.
			Assert.False (brandBoost.IsCampaignAvailable);

			session.item = "gold";
			Assert.True (brandBoost.IsCampaignAvailable);
			Assert.Equal ("gold", brandBoost.RetrieveItemKey ());
			// Granting the offered key records it and clears item, so availability turns false
			// again.
			brandBoost.ItemGranted ("gold");
			Assert.Equal (new [] { "gold" }, session.grantedKeys);
			Assert.False (brandBoost.IsCampaignAvailable);
		}

		[Fact]
		public void HoverButtonSettingsReachTheSession ()
		{
			var brandBoost = Host.Session ();
			var session = Host.Java<com.valdefen.brandboost.BrandBoost> (brandBoost);

			brandBoost.SetAutoHover (true);
			// Values()[1] is TopRight by declaration order, and Same shows that the Java constant
			// itself was stored, not a copy.
			brandBoost.SetHoverPosition (BrandBoostAPIPosition.Values () [1]);
			Assert.Same (Position.TopRight, session.hoverPosition);
			brandBoost.SetHoverPosition (BrandBoostAPIPosition.ValueOf ("BottomLeft"));
			Assert.Same (Position.BottomLeft, session.hoverPosition);
			brandBoost.ShowHover (true);
			Assert.True (session.autoHover);
			Assert.True (session.hoverShown);
		}
	}
}
