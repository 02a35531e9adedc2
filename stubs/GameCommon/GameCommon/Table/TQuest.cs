// Stand-in for TQuest of the game's GameCommon.dll assembly (no part names it; read by InteriorSlotPresenter through DataRepository): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class TQuest : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ChapterIndex;
    private static readonly IntPtr NativeFieldInfoPtr_Text;

    static TQuest()
    {
        Il2CppClassPointerStore<TQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TQuest");
        NativeFieldInfoPtr_ChapterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TQuest>.NativeClassPtr, "ChapterIndex");
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TQuest>.NativeClassPtr, "Text");
    }

    public TQuest(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr Slot(IntPtr field) => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

    public unsafe int ChapterIndex => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterIndex));
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Text { get { IntPtr value = Slot(NativeFieldInfoPtr_Text); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value); } }
}
