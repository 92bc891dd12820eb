// Stand-in for Mono.Android's Android.Runtime.JniHandleOwnership: who releases a reference handed in.
namespace Android.Runtime
{
	public enum JniHandleOwnership
	{
		/// <summary>The reference stays with its owner.</summary>
		DoNotTransfer = 0,
		/// <summary>The receiver takes the local reference over and deletes it.</summary>
		TransferLocalRef = 1,
	}
}
