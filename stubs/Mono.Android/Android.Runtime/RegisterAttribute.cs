// Stand-in for Mono.Android's Android.Runtime.RegisterAttribute: the Java name (and for a member, its
// JNI signature and connector) that a managed type or member is bound to.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		/// <summary>The JNI class name, or the Java member name.</summary>
		public string Name { get; }

		/// <summary>The member's JNI signature.</summary>
		public string Signature { get; }

		/// <summary>The static method that gives the delegate through which Java reaches an override.</summary>
		public string Connector { get; }

		/// <summary>The type binds an existing Java class, so no Java callable wrapper is made for it.</summary>
		public bool DoNotGenerateAcw { get; set; }
	}
}
