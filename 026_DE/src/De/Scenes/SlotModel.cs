// Stand-in for the game's SlotModel (no file holds it; InventoryGoodsSlotPresenter casts its slot model to it and hands it to
// the base presenter): the slot data a slot presenter's base holds, seen as an interface its slot models implement, as
// the cast from InventoryGoodsSlotModel needs. Only the members called.
namespace De.Scenes
{
	public interface SlotModel
	{
		/// <summary>The id that links the slot to its goods.</summary>
		long _linkId { get; }
	}
}
