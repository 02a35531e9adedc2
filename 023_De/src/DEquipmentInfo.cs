// Stand-in for DEquipmentInfo of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DEquipmentInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to three native methods, resolved in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentInfoByCell_0;
    private static readonly IntPtr NativeMethodInfoPtr_PickupItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInt_0;

    static DEquipmentInfo()
    {
        Il2CppClassPointerStore<DEquipmentInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DEquipmentInfo");
        // Static method: it takes a CharacterSlots reference and an int cell and returns a
        // DEquipmentInfo.
        NativeMethodInfoPtr_GetEquipmentInfoByCell_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DEquipmentInfo>.NativeClassPtr, false, "GetEquipmentInfoByCell", "DEquipmentInfo", "CharacterSlots", "System.Int32");
        NativeMethodInfoPtr_PickupItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DEquipmentInfo>.NativeClassPtr, false, "PickupItem", "DEquipmentInfo", "DEquipmentInfo");
        NativeMethodInfoPtr_GetInt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DEquipmentInfo>.NativeClassPtr, false, "GetInt", "System.Int32", "System.String", "System.Int32");
    }

    public DEquipmentInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Invoked with IntPtr.Zero as the instance because the native method is static.
    /// </summary>
    public static unsafe DEquipmentInfo GetEquipmentInfoByCell(CharacterSlots slots, int cell)
    {
        void** args = stackalloc void*[2];
        // Il2CppObjectBaseToPtr turns a null slots into a zero pointer instead of throwing, so the
        // native method decides what a null means.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(slots);
        // The int is passed by the address of its local copy, as value-type arguments require.
        args[1] = &cell;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipmentInfoByCell_0, IntPtr.Zero, args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result becomes null; any other result is wrapped through the object pool.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DEquipmentInfo>(result);
    }

    public static unsafe DEquipmentInfo PickupItem(DEquipmentInfo info)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickupItem_0, IntPtr.Zero, args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DEquipmentInfo>(result);
    }

    /// <summary>
    /// An instance call, so a null this throws before the invoke happens.
    /// </summary>
    public unsafe int GetInt(string name, int defaultValue)
    {
        void** args = stackalloc void*[2];
        // Each call allocates a new native string for name.
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = &defaultValue;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the int boxed, so it is unboxed and read here.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
