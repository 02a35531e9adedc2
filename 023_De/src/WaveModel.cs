// Stand-in for WaveModel of the game's De.InGame assembly (no part holds it; its only user,
// WaveExecutor, names it from the global namespace): only the members the parts call. No part names
// the element types of its two lists, so they are read as lists of Object.
using System;
using Il2CppInterop.Runtime;

public class WaveModel : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_WaveUnitList;
    private static readonly IntPtr NativeFieldInfoPtr_WarningAreaList;

    static WaveModel()
    {
        Il2CppClassPointerStore<WaveModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "WaveModel");
        NativeFieldInfoPtr_WaveUnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveModel>.NativeClassPtr, "WaveUnitList");
        NativeFieldInfoPtr_WarningAreaList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveModel>.NativeClassPtr, "WarningAreaList");
    }

    public WaveModel(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> WaveUnitList => ReadList(NativeFieldInfoPtr_WaveUnitList);

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> WarningAreaList => ReadList(NativeFieldInfoPtr_WarningAreaList);

    /// <summary>A list field read at its native offset; a zero pointer reads as null.</summary>
    private unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> ReadList(IntPtr field)
    {
        IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(value);
    }
}
