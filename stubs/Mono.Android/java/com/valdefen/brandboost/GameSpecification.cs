// Stand-in for the wrapped ad service library's com.valdefen.brandboost.GameSpecification.
namespace com.valdefen.brandboost
{
	public class GameSpecification
	{
	}
}
