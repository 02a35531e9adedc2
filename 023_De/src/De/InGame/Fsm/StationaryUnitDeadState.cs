/*
 * Wraps a native IL2CPP object of the runtime class De.InGame.Fsm.StationaryUnitDeadState so
 * managed code can read its action state and aim flag, run its update, ask for its next state on
 * an event, and get its forward vector. Each member forwards to the matching native method through
 * il2cpp_runtime_invoke, passes arguments as an array of native pointers, turns any native
 * exception into a managed one, and unboxes the returned value. The static constructor must fill
 * the class pointer and the six method handles before any member can work. One constructor
 * allocates and initializes a new native object; the other only wraps an existing pointer.
 */
using System;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppSystem;
using Boolean = System.Boolean;
using String = System.String;
using Type = System.Type;
using IntPtr = System.IntPtr;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;
using Math = System.Math;
using Exception = System.Exception;
using ArgumentException = System.ArgumentException;
using Il2CppStructArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>;
using Il2CppReferenceArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>;
using Il2CppStringArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray;
using Il2CppArrayBase = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<Il2CppSystem.Object>;
namespace De.InGame.Fsm
{
public class StationaryUnitDeadState : ExtraUnitStateBase
{
    /// <summary>
    /// Native method handles, one per forwarded member, resolved once by metadata token in the
    /// static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0;
    
    public override unsafe GameCommon.Enum.EActionState ActionState
    {
      [CallerCount(0)] get
      {
        // Checks up front that this wrapper points at a native object, before any native call is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1;
        // The virtual-method lookup picks the implementation for the object's actual runtime
        // class, so an override in a native subclass is the one that runs; the getter takes no
        // arguments, so the argument array is null and num1 receives any thrown exception.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), StationaryUnitDeadState.NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
        // This must run before the unbox, because when the native call throws, num2 holds no
        // usable boxed result.
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // The native call returns the enum boxed, so the unboxed data pointer is read as the enum
        // value.
        return *(GameCommon.Enum.EActionState*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }
    
    public override unsafe bool IsAimEnable
    {
      [CallerCount(241)] [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1;
        // Same dispatch pattern as ActionState, but the boxed result is a bool.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), StationaryUnitDeadState.NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
      }
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 653361, RefRangeEnd = 653363, XrefRangeStart = 653360, XrefRangeEnd = 653361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StationaryUnitDeadState(UnitStateMachine stateMachine)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StationaryUnitDeadState>.NativeClassPtr))
    {
      IntPtr num;
      // A one-slot argument array on the stack carries the state machine's native pointer; unlike
      // the receiver, it goes through the conversion without the not-null check.
      IntPtr* voidPtr1 = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine)
      };
      // The constructor handle is invoked directly rather than looked up as a virtual method,
      // because constructors are not dispatched by runtime class.
      IL2CPP.il2cpp_runtime_invoke(StationaryUnitDeadState.NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr1, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(18859)]
    [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // OnUpdate returns nothing, so after the call only the exception check remains.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), StationaryUnitDeadState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    public override unsafe GameCommon.Enum.EActionState GetNextStateEvent(IUnitEvent unitEvent)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      // The event is passed as the single native argument to the virtual GetNextStateEvent.
      IntPtr* voidPtr1 = stackalloc IntPtr[1]
      {
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) unitEvent)
      };
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), StationaryUnitDeadState.NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr1, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      // The returned action state is boxed and is read out through the unbox pointer.
      return *(GameCommon.Enum.EActionState*) IL2CPP.il2cpp_object_unbox(num2);
    }
    
    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 546592, RefRangeEnd = 546622, XrefRangeStart = 546592, XrefRangeEnd = 546622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Vector3 GetForward()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), StationaryUnitDeadState.NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      // Vector3 is a struct, so its three floats are copied out of the boxed result on return.
      return *(Vector3*) IL2CPP.il2cpp_object_unbox(num2);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor; the other
    /// constructor also reaches this path through this(...).
    /// </summary>
    public StationaryUnitDeadState(IntPtr pointer)
      : base(pointer)
    {
    }
    
    static StationaryUnitDeadState()
    {
      // Resolves the native class by assembly, namespace and type name; every method handle below
      // depends on this pointer.
      Il2CppClassPointerStore<StationaryUnitDeadState>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "StationaryUnitDeadState");
      // Runs the native class initializer before any method is resolved or called.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StationaryUnitDeadState>.NativeClassPtr);
      // Each handle is looked up by its metadata token within this class; the tokens below are
      // consecutive, one per forwarded member.
      StationaryUnitDeadState.NativeMethodInfoPtr_get_ActionState_Public_Virtual_get_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StationaryUnitDeadState>.NativeClassPtr, 100673261);
      StationaryUnitDeadState.NativeMethodInfoPtr_get_IsAimEnable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StationaryUnitDeadState>.NativeClassPtr, 100673262);
      StationaryUnitDeadState.NativeMethodInfoPtr__ctor_Public_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StationaryUnitDeadState>.NativeClassPtr, 100673263);
      StationaryUnitDeadState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StationaryUnitDeadState>.NativeClassPtr, 100673264);
      StationaryUnitDeadState.NativeMethodInfoPtr_GetNextStateEvent_Public_Virtual_EActionState_IUnitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StationaryUnitDeadState>.NativeClassPtr, 100673265);
      StationaryUnitDeadState.NativeMethodInfoPtr_GetForward_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StationaryUnitDeadState>.NativeClassPtr, 100673266);
    }
}
}
