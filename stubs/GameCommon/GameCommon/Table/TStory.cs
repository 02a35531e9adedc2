// Stand-in for TStory of the game's GameCommon.dll assembly (no part names it; read by InteriorSlotPresenter through DataRepository): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class TStory : Il2CppSystem.Object
{
    static TStory()
    {
        Il2CppClassPointerStore<TStory>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TStory");
    }

    public TStory(IntPtr pointer) : base(pointer)
    {
    }

    private static IntPtr Field(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TStory>.NativeClassPtr, name);

    private unsafe IntPtr Slot(string name) => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Field(name)));

    public unsafe int Index => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Field(nameof(Index))));
    public unsafe int ChapterIndex => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Field(nameof(ChapterIndex))));
}
