// Stand-in for the Java side's java.lang throwables that the in-process VM and the enums raise.
namespace java.lang
{
	public class Throwable : System.Exception
	{
		public Throwable (string message) : base (message)
		{
		}
	}

	public class IllegalArgumentException : Throwable
	{
		public IllegalArgumentException (string message) : base (message)
		{
		}
	}

	public class NoClassDefFoundError : Throwable
	{
		public NoClassDefFoundError (string message) : base (message)
		{
		}
	}

	public class NoSuchMethodError : Throwable
	{
		public NoSuchMethodError (string message) : base (message)
		{
		}
	}

	public class NoSuchFieldError : Throwable
	{
		public NoSuchFieldError (string message) : base (message)
		{
		}
	}
}
