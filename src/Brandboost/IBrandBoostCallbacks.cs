using System;
using Android.Runtime;

namespace Com.Valdefen.Brandboost
{
	/// <summary>
	/// The app's callbacks for a BrandBoost session: a managed class that derives from
	/// Java.Lang.Object and implements this interface gets a Java peer that implements
	/// com.valdefen.brandboost.BrandBoostCallbacks.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.valdefen.brandboost']/interface[@name='BrandBoostCallbacks']"
	[Register ("com/valdefen/brandboost/BrandBoostCallbacks")]
	public partial interface IBrandBoostCallbacks : IJavaObject {
	}
}
