/*
 * Wraps the native StaticUnitStateMachine, a subclass of ExtraUnitStateMachine. Its static
 * constructor resolves the class and its single constructor method. Constructing from a
 * UnitController allocates a native object of this class and runs its native constructor.
 */
using System;
using UnityEngine;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.InGame;
using De.InGame.Fsm;

public class StaticUnitStateMachine : ExtraUnitStateMachine
{
    static StaticUnitStateMachine()
    {
        Il2CppClassPointerStore<StaticUnitStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StaticUnitStateMachine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticUnitStateMachine>.NativeClassPtr);
        StaticUnitStateMachine.NativeMethodInfoPtr__ctor_Public_Void_UnitController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticUnitStateMachine>.NativeClassPtr, 100671678);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634864, RefRangeEnd = 634865, XrefRangeStart = 634848, XrefRangeEnd = 634864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StaticUnitStateMachine(UnitController controller) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticUnitStateMachine>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null controller is passed as a zero pointer to the native constructor.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(StaticUnitStateMachine.NativeMethodInfoPtr__ctor_Public_Void_UnitController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native instance, running no native constructor.
    /// </summary>
    public StaticUnitStateMachine(IntPtr pointer) : base(pointer)
    {
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitController_0;
}
