/*
 * Nests an enum of three promo placements in an otherwise empty class.
 */
namespace Valteren.Game
{
	public class UpsightPromoTrigger
	{
		public enum Placement
		{
			MAIN_MENU,
			STORE,
			LEVEL_END
		}
	}
}
