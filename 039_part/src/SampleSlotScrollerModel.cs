/*
 * Scroller model typed to SampleSlotModel items, adding no members of its own.
 */
using De.Scenes;
public class SampleSlotScrollerModel : BaseScrollerModel<SampleSlotModel>
{

}
