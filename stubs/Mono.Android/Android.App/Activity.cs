// Stand-in for Mono.Android's Android.App.Activity: only the class, whose peer is an android.app.Activity.
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : global::Java.Lang.Object
	{
	}
}
