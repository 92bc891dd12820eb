// Stand-in for the wrapped ad service library's com.valdefen.brandboost.BrandBoostAPI and its Position.
namespace com.valdefen.brandboost
{
	public interface BrandBoostAPI
	{
		public sealed class Position : java.lang.Enum
		{
			public static readonly Position TopLeft = new Position ("TopLeft");
			public static readonly Position TopRight = new Position ("TopRight");
			public static readonly Position BottomLeft = new Position ("BottomLeft");
			public static readonly Position BottomRight = new Position ("BottomRight");
			static readonly Position [] VALUES = { TopLeft, TopRight, BottomLeft, BottomRight };

			Position (string name) : base (name)
			{
			}

			/// <summary>
			/// A null name fails here with IllegalArgumentException, unlike Java, whose valueOf
			/// throws NullPointerException.
			/// </summary>
			public static Position valueOf (string name)
			{
				return valueOf (VALUES, name);
			}

			public static Position [] values ()
			{
				return (Position []) VALUES.Clone ();
			}
		}
	}
}
