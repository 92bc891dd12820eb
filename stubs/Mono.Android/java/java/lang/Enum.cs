// Stand-in for the Java side's java.lang.Enum, the base of the wrapped library's enums.
namespace java.lang
{
	public abstract class Enum
	{
		readonly string name;

		protected Enum (string name)
		{
			this.name = name;
		}

		public override string ToString ()
		{
			return name;
		}

		/// <summary>
		/// The constant of that name, as Enum.valueOf; an unknown name fails.
		/// </summary>
		protected static T valueOf<T> (T [] constants, string name) where T : Enum
		{
			return System.Array.Find (constants, c => c.name == name)
				?? throw new IllegalArgumentException ("No enum constant " + typeof (T).FullName.Replace ('+', '.') + "." + name);
		}
	}
}
