using System;
using Android.Runtime;

namespace Com.Valdefen.Brandboost
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.valdefen.brandboost']/interface[@name='BrandBoostAPI']"
	[Register ("com/valdefen/brandboost/BrandBoostAPI")]
	public partial interface IBrandBoostAPI : IJavaObject {
	}
}
