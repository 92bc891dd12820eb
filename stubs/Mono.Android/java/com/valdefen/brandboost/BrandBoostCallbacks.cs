// Stand-in for the wrapped ad service library's com.valdefen.brandboost.BrandBoostCallbacks.
namespace com.valdefen.brandboost
{
	public interface BrandBoostCallbacks
	{
	}
}
