// The member of De.Scenes.dll's ParadoxSlotModel that ParadoxPurifyPopupPresenter reads and no copy holds (a native field
// looked up by name with the class).
using System;
using Il2CppInterop.Runtime;

public partial class ParadoxSlotModel
{
    private static readonly IntPtr NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxSlotModel"), "index");

    public int index => NativeMember.Value<int>(this, NativeFieldInfoPtr_index);
}
