/*
 * Tests the binding's wrapper for the AdSizes enum against the Java-side stub. Values gives one
 * wrapper per Java constant, in declaration order, and each wrapper's handle resolves to that Java
 * constant. ValueOf returns the same wrapper instance as the matching static property, and
 * assigning that property writes the Java static field. An unknown name raises the Java
 * IllegalArgumentException through the binding.
 */
using System.Linq;
using Com.Valdefen.Wtads;
using Java.Interop;
using Xunit;
using JavaAdSizes = com.valdefen.wtads.WTAdsAPI.AdSizes;

namespace Bindings.Tests
{
	public class AdSizesTests
	{
		[Fact]
		public void SizesComeInOrderOneWrapperEachAndTheSetterWritesTheJavaField ()
		{
			WTAdsAPIAdSizes [] sizes = WTAdsAPIAdSizes.Values ();
			Assert.Equal (new [] { "AdSize1024x90", "AdSize160x600", "AdSize200x200", "AdSize250x250", "AdSize300x250", "AdSize300x50", "AdSize320x50", "AdSize728x90" },
				sizes.Select (s => JavaVM.Get (s.Handle).ToString ()));
			Assert.Equal (sizes, new [] {
				WTAdsAPIAdSizes.AdSize1024x90, WTAdsAPIAdSizes.AdSize160x600, WTAdsAPIAdSizes.AdSize200x200, WTAdsAPIAdSizes.AdSize250x250,
				WTAdsAPIAdSizes.AdSize300x250, WTAdsAPIAdSizes.AdSize300x50, WTAdsAPIAdSizes.AdSize320x50, WTAdsAPIAdSizes.AdSize728x90 });
			Assert.Same (WTAdsAPIAdSizes.AdSize300x250, WTAdsAPIAdSizes.ValueOf ("AdSize300x250"));

			// The setter changes a static field that every test shares, so the finally block puts
			// back the original wrapper.
			WTAdsAPIAdSizes original = WTAdsAPIAdSizes.AdSize300x50;
			try {
				WTAdsAPIAdSizes.AdSize300x50 = WTAdsAPIAdSizes.AdSize728x90;
				// The Java field now holds the very object behind AdSize728x90, so Same holds.
				Assert.Same (JavaAdSizes.AdSize728x90, JavaAdSizes.AdSize300x50);
			} finally {
				WTAdsAPIAdSizes.AdSize300x50 = original;
			}
		}

		[Fact]
		public void UnknownSizeNameFailsAsJavaDoes ()
		{
			Assert.Throws<java.lang.IllegalArgumentException> (() => WTAdsAPIAdSizes.ValueOf ("AdSize1x1"));
		}
	}
}
