// Stand-in for the Java side's android.app.Activity: nothing but the class.
namespace android.app
{
	public class Activity
	{
	}
}
