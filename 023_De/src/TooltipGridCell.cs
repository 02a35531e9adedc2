// Stand-in for TooltipGridCell of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wraps a native TooltipGridCell by pointer. Its two fields are read and written in place in
/// native memory, at offsets taken from the field handles below.
/// </summary>
public class TooltipGridCell : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_DEquipmentInfo;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfoInt;


    /// <summary>
    /// Sets the class pointer before the field lookups, because those lookups search that class by
    /// name.
    /// </summary>
    static TooltipGridCell()
    {
        Il2CppClassPointerStore<TooltipGridCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TooltipGridCell");
        NativeFieldInfoPtr_DEquipmentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipGridCell>.NativeClassPtr, "DEquipmentInfo");
        NativeFieldInfoPtr_CurrentInfoInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipGridCell>.NativeClassPtr, "CurrentInfoInt");
    }

    public TooltipGridCell(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DEquipmentInfo DEquipmentInfo
    {
        // Reads the stored object pointer at the field's offset. Zero gives null, and any other
        // pointer gives a wrapper from the object pool.
        get { IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEquipmentInfo)); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DEquipmentInfo>(value); }
        // Stores through the GC write barrier, as a reference written into a heap object must be.
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEquipmentInfo), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe int CurrentInfoInt
    {
        // The field is a plain int, so both accessors touch its four bytes directly with no
        // barrier.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfoInt));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfoInt)) = value;
    }
}
