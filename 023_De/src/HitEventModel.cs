// Stand-in for HitEventModel of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MimicObject, whose objects it takes): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Wraps the native class for its two static factories. Each one builds an argument array in native
/// parameter order, runs the native method with no instance, and wraps what comes back.
/// </summary>
public class HitEventModel : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles are resolved once in the static constructor. The type-name strings there must
    /// match the native parameter lists, because the lookup goes by name and signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateGimmickHitEvent_HitEventModel_EHitType_UnitModel_UnitModel_NetworkBase_Int32;
    private static readonly IntPtr NativeMethodInfoPtr_CreateHitEvent_HitEventModel_EHitType_UnitModel_UnitModel_NetworkBase_Int32_Boolean_EWeaponType;

    static HitEventModel()
    {
        Il2CppClassPointerStore<HitEventModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitEventModel");
        NativeMethodInfoPtr_CreateGimmickHitEvent_HitEventModel_EHitType_UnitModel_UnitModel_NetworkBase_Int32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitEventModel>.NativeClassPtr, false, "CreateGimmickHitEvent", "HitEventModel", "GameCommon.Enum.EHitType", "UnitModel", "UnitModel", "NetworkBase", "System.Int32");
        NativeMethodInfoPtr_CreateHitEvent_HitEventModel_EHitType_UnitModel_UnitModel_NetworkBase_Int32_Boolean_EWeaponType = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitEventModel>.NativeClassPtr, false, "CreateHitEvent", "HitEventModel", "GameCommon.Enum.EHitType", "UnitModel", "UnitModel", "NetworkBase", "System.Int32", "System.Boolean", "GameCommon.Enum.EWeaponType");
    }

    public HitEventModel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Value-type arguments (hitType, index) go by the address of the parameter itself and object
    /// arguments by their native pointer, so a null unitModel, sourceModel or target goes as a null
    /// pointer.
    /// </summary>
    public static unsafe HitEventModel CreateGimmickHitEvent(GameCommon.Enum.EHitType hitType, UnitModel unitModel, UnitModel sourceModel, NetworkBase target, int index)
    {
        // The five slots live on this frame only, which holds because the native call returns
        // before this method does.
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = (IntPtr)(&hitType);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(unitModel);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(sourceModel);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(target);
        args[4] = (IntPtr)(&index);
        // IntPtr.Zero is the instance because the native method is static. A native exception
        // comes back in exception and is rethrown by the next line, before the result is read.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGimmickHitEvent_HitEventModel_EHitType_UnitModel_UnitModel_NetworkBase_Int32, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native result gives null, not a wrapper around a zero pointer.
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HitEventModel>(result);
    }

    public static unsafe HitEventModel CreateHitEvent(GameCommon.Enum.EHitType hitType, UnitModel unitModel, UnitModel sourceModel, NetworkBase target, int index, bool isCritical, GameCommon.Enum.EWeaponType weaponType)
    {
        // There are seven slots: the five of CreateGimmickHitEvent in the same order, then
        // isCritical at 5 and weaponType at 6, both passed by address.
        IntPtr* args = stackalloc IntPtr[7];
        args[0] = (IntPtr)(&hitType);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(unitModel);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(sourceModel);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(target);
        args[4] = (IntPtr)(&index);
        args[5] = (IntPtr)(&isCritical);
        args[6] = (IntPtr)(&weaponType);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHitEvent_HitEventModel_EHitType_UnitModel_UnitModel_NetworkBase_Int32_Boolean_EWeaponType, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HitEventModel>(result);
    }
}
