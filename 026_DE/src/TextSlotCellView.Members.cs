// The member of TextSlotCellView that OptionListPopupPresenter reads on a focused cell and the stand-in does not hold: the
// slot model the cell shows (a native getter looked up by name).
using Il2CppInterop.Runtime;

public partial class TextSlotCellView
{
    public TextSlotModel Value => NativeMember.Wrap<TextSlotModel>(NativeMember.Call(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextSlotCellView>.NativeClassPtr, false, "get_Value", "TextSlotModel"), this));
}
