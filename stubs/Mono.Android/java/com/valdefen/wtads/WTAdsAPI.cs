// Stand-in for the wrapped ad service library's com.valdefen.wtads.WTAdsAPI and its AdSizes.
namespace com.valdefen.wtads
{
	public interface WTAdsAPI
	{
		/// <summary>
		/// The constants are final in Java, but JNI's SetStaticField writes them all the same, so they
		/// are not readonly here.
		/// </summary>
		public sealed class AdSizes : java.lang.Enum
		{
			public static AdSizes AdSize1024x90 = new AdSizes ("AdSize1024x90");
			public static AdSizes AdSize160x600 = new AdSizes ("AdSize160x600");
			public static AdSizes AdSize200x200 = new AdSizes ("AdSize200x200");
			public static AdSizes AdSize250x250 = new AdSizes ("AdSize250x250");
			public static AdSizes AdSize300x250 = new AdSizes ("AdSize300x250");
			public static AdSizes AdSize300x50 = new AdSizes ("AdSize300x50");
			public static AdSizes AdSize320x50 = new AdSizes ("AdSize320x50");
			public static AdSizes AdSize728x90 = new AdSizes ("AdSize728x90");
			static readonly AdSizes [] VALUES = { AdSize1024x90, AdSize160x600, AdSize200x200, AdSize250x250, AdSize300x250, AdSize300x50, AdSize320x50, AdSize728x90 };

			AdSizes (string name) : base (name)
			{
			}

			public static AdSizes valueOf (string name)
			{
				return valueOf (VALUES, name);
			}

			public static AdSizes [] values ()
			{
				return (AdSizes []) VALUES.Clone ();
			}
		}
	}
}
