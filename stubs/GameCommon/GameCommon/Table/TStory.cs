// Stand-in for TStory of the game's GameCommon.dll assembly (no part names it; read by InteriorSlotPresenter through DataRepository): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class TStory : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    private static readonly IntPtr NativeFieldInfoPtr_ChapterIndex;

    static TStory()
    {
        Il2CppClassPointerStore<TStory>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TStory");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TStory>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_ChapterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TStory>.NativeClassPtr, "ChapterIndex");
    }

    public TStory(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr Slot(IntPtr field) => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

    public unsafe int Index => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
    public unsafe int ChapterIndex => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChapterIndex));
}
