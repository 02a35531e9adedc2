// Stand-in for HitBoxModel of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller MimicObject, whose objects it takes): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native HitBoxModel. An instance is made either around an existing native pointer or by
/// allocating a new native object and running its native constructor. Every property reads or
/// writes through a native method call, so no value is cached on the managed side.
/// </summary>
public class HitBoxModel : Il2CppSystem.Object
{
    /// <summary>
    /// The constructor handle and the six accessor handles are assigned only in the static
    /// constructor, which also sets the class pointer they are looked up on.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NetworkBase_Vector3_Int32_EHitBoxType_Action_1_HitBoxModel_Action_1_HitBoxModel_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Position;
    private static readonly IntPtr NativeMethodInfoPtr_set_Position;
    private static readonly IntPtr NativeMethodInfoPtr_get_Scale;
    private static readonly IntPtr NativeMethodInfoPtr_set_Scale;
    private static readonly IntPtr NativeMethodInfoPtr_get_HitBoxType;
    private static readonly IntPtr NativeMethodInfoPtr_get_TriggerOnEnter;

    /// <summary>
    /// The class pointer is set first because every lookup after it uses that pointer.
    /// </summary>
    static HitBoxModel()
    {
        Il2CppClassPointerStore<HitBoxModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "HitBoxModel");
        // The constructor is found by its six parameter type names, which must line up with the
        // six argument slots filled in the allocating constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_NetworkBase_Vector3_Int32_EHitBoxType_Action_1_HitBoxModel_Action_1_HitBoxModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBoxModel>.NativeClassPtr, false, ".ctor", "System.Void", "NetworkBase", "UnityEngine.Vector3", "System.Int32", "GameCommon.Enum.EHitBoxType", "System.Action<HitBoxModel>", "System.Action<HitBoxModel>");
        NativeMethodInfoPtr_get_Position = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBoxModel>.NativeClassPtr, false, "get_Position", "UnityEngine.Vector3");
        NativeMethodInfoPtr_set_Position = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBoxModel>.NativeClassPtr, false, "set_Position", "System.Void", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_Scale = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBoxModel>.NativeClassPtr, false, "get_Scale", "UnityEngine.Vector3");
        NativeMethodInfoPtr_set_Scale = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBoxModel>.NativeClassPtr, false, "set_Scale", "System.Void", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_HitBoxType = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBoxModel>.NativeClassPtr, false, "get_HitBoxType", "GameCommon.Enum.EHitBoxType");
        NativeMethodInfoPtr_get_TriggerOnEnter = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBoxModel>.NativeClassPtr, false, "get_TriggerOnEnter", "System.Boolean");
    }

    /// <summary>
    /// Wraps an existing native object without calling any native code. The allocating constructor
    /// also goes through it once the object has been allocated.
    /// </summary>
    public HitBoxModel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A new native hit box of the owner; the managed callbacks go in as native delegates.</summary>
    public unsafe HitBoxModel(NetworkBase owner, Vector3 scale, int hitBoxId, GameCommon.Enum.EHitBoxType hitBoxType, Action<HitBoxModel> onUpdate, Action<HitBoxModel> onSpawned)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitBoxModel>.NativeClassPtr))
    {
        // The object from il2cpp_object_new has already been wrapped by the chained constructor,
        // but its native constructor has not yet run. The six slots follow the order of the native
        // signature: owner pointer, then the addresses of the vector, the int and the enum, then
        // the two callbacks.
        IntPtr* args = stackalloc IntPtr[6];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
        args[1] = (IntPtr)(&scale);
        args[2] = (IntPtr)(&hitBoxId);
        args[3] = (IntPtr)(&hitBoxType);
        // Each managed callback becomes a native Il2CppSystem.Action<HitBoxModel> object, and that
        // object's pointer is passed.
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<HitBoxModel>>(onUpdate));
        args[5] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<HitBoxModel>>(onSpawned));
        // The native constructor returns nothing, so only the exception is checked. If it throws,
        // the native object has already been allocated and wrapped, but this managed constructor
        // does not complete.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NetworkBase_Vector3_Int32_EHitBoxType_Action_1_HitBoxModel_Action_1_HitBoxModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The getter returns a boxed Vector3 and copies it out by unboxing. The setter passes the
    /// address of its value argument to set_Position.
    /// </summary>
    public unsafe Vector3 Position
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Works like Position, through get_Scale and set_Scale.
    /// </summary>
    public unsafe Vector3 Scale
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Scale, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The enum is unboxed from the returned box and read as GameCommon.Enum.EHitBoxType, and it is
    /// fetched anew on every read.
    /// </summary>
    public unsafe GameCommon.Enum.EHitBoxType HitBoxType
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitBoxType, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(GameCommon.Enum.EHitBoxType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only; every read calls get_TriggerOnEnter and unboxes the bool it returns.
    /// </summary>
    public unsafe bool TriggerOnEnter
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerOnEnter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
