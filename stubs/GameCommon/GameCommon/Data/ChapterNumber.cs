// Stand-in for ChapterNumber of the game's GameCommon.dll assembly (no part names it; read by InteriorSlotPresenter through DataRepository): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Data;

public class ChapterNumber : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Roman;

    static ChapterNumber()
    {
        Il2CppClassPointerStore<ChapterNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Data", "ChapterNumber");
        NativeFieldInfoPtr_Roman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChapterNumber>.NativeClassPtr, "Roman");
    }

    public ChapterNumber(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr Slot(IntPtr field) => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

    public string Roman => IL2CPP.Il2CppStringToManaged(Slot(NativeFieldInfoPtr_Roman));
}
