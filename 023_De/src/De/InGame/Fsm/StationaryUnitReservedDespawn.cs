/*
 * Wraps a native IL2CPP state object so managed code can read its fields and call its methods. The
 * static constructor resolves the native class once, runs its class initializer, and caches field
 * handles and method handles looked up by token. Every member after that depends on those cached
 * handles. Method calls go through InvokeVirtual, which resolves the override for the actual
 * object, invokes it and rethrows any native exception. Value-type results are unboxed from the
 * returned object, and the field properties read and write memory at the object's address plus the
 * field offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace De.InGame.Fsm;

public class StationaryUnitReservedDespawn : ExtraUnitStateBase
{
    private static readonly IntPtr DespawnTimeField;
    private static readonly IntPtr IsDespawnedField;
    private static readonly IntPtr ActionStateGetter;
    private static readonly IntPtr IsAimEnableGetter;
    private static readonly IntPtr ConstructorMethod;
    private static readonly IntPtr OnEnterMethod;
    private static readonly IntPtr OnUpdateMethod;
    private static readonly IntPtr GetNextStateEventMethod;
    private static readonly IntPtr GetForwardMethod;

    static StationaryUnitReservedDespawn()
    {
        IntPtr nativeClass = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "StationaryUnitReservedDespawn");
        Il2CppClassPointerStore<StationaryUnitReservedDespawn>.NativeClassPtr = nativeClass;
        // Class initialization runs before the handle lookups, so native static state exists
        // before any member is used.
        IL2CPP.il2cpp_runtime_class_init(nativeClass);

        DespawnTimeField = IL2CPP.GetIl2CppField(nativeClass, "_despawnTime");
        IsDespawnedField = IL2CPP.GetIl2CppField(nativeClass, "_isDespawned");
        ActionStateGetter = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673267);
        IsAimEnableGetter = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673268);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673269);
        OnEnterMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673270);
        OnUpdateMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673271);
        GetNextStateEventMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673272);
        GetForwardMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100673273);
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor.
    /// </summary>
    public StationaryUnitReservedDespawn(IntPtr pointer) : base(pointer)
    {
    }

    public override unsafe GameCommon.Enum.EActionState ActionState
    {
        get
        {
            IntPtr result = InvokeVirtual(ActionStateGetter, null);
            // The native call returns the enum boxed, and unboxing gives a pointer to the value
            // inside that box, which is then dereferenced.
            return *(GameCommon.Enum.EActionState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe bool IsAimEnable
    {
        get
        {
            IntPtr result = InvokeVirtual(IsAimEnableGetter, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads and writes go straight to the native object's memory, so a change is seen by native
    /// code at once without calling any of its methods.
    /// </summary>
    public unsafe float _despawnTime
    {
        get
        {
            return *(float*)FieldAddress(DespawnTimeField);
        }
        set
        {
            *(float*)FieldAddress(DespawnTimeField) = value;
        }
    }

    public unsafe bool _isDespawned
    {
        get
        {
            return *(bool*)FieldAddress(IsDespawnedField);
        }
        set
        {
            *(bool*)FieldAddress(IsDespawnedField) = value;
        }
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
    /// native constructor with the state machine as its single argument. A native exception raised
    /// there surfaces as a managed one.
    /// </summary>
    public unsafe StationaryUnitReservedDespawn(UnitStateMachine stateMachine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StationaryUnitReservedDespawn>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void OnEnter(IUnitEvent unitEvent)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
        InvokeVirtual(OnEnterMethod, (void**)args);
    }

    public override unsafe void OnUpdate()
    {
        // The method takes no arguments, so a null argument array is passed.
        InvokeVirtual(OnUpdateMethod, null);
    }

    public override unsafe GameCommon.Enum.EActionState GetNextStateEvent(IUnitEvent unitEvent)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitEvent);
        IntPtr result = InvokeVirtual(GetNextStateEventMethod, (void**)args);
        return *(GameCommon.Enum.EActionState*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe UnityEngine.Vector3 GetForward()
    {
        IntPtr result = InvokeVirtual(GetForwardMethod, null);
        // The Vector3 struct comes back boxed like the other value results and is copied out by
        // dereferencing.
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving against this object picks the override of its actual native type, so a derived
        // native class runs its own version rather than this class's.
        IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(self, method);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe byte* FieldAddress(IntPtr field)
    {
        // The field offset is counted in bytes from the start of the native object, so the byte
        // pointer is advanced before it is cast to the field's type.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }
}
