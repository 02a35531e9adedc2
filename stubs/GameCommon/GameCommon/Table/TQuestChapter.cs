// Stand-in for TQuestChapter of the game's GameCommon.dll assembly (no part names it; read by InteriorSlotPresenter through DataRepository): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCommon.Table;

public class TQuestChapter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Number;

    static TQuestChapter()
    {
        Il2CppClassPointerStore<TQuestChapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameCommon.dll", "GameCommon.Table", "TQuestChapter");
        NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TQuestChapter>.NativeClassPtr, "Number");
    }

    public TQuestChapter(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr Slot(IntPtr field) => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

    public GameCommon.Data.ChapterNumber Number { get { IntPtr value = Slot(NativeFieldInfoPtr_Number); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCommon.Data.ChapterNumber>(value); } }
}
