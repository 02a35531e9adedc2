// Stand-in for ExtraUnitStateBase of the game's De.InGame assembly (no part holds it; namespace from its
// users' imports): only the members the parts call. The base of the stationary units' states.
using System;
using Il2CppInterop.Runtime;

namespace De.InGame.Fsm;

public class ExtraUnitStateBase : UnitStateBase
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_UnitStateMachine_0;

    static ExtraUnitStateBase()
    {
        Il2CppClassPointerStore<ExtraUnitStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "ExtraUnitStateBase");
        NativeMethodInfoPtr__ctor_Protected_Void_UnitStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExtraUnitStateBase>.NativeClassPtr, false, ".ctor", "System.Void", "De.InGame.Fsm.UnitStateMachine");
    }

    public ExtraUnitStateBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A new native object, then its native constructor with the state machine.</summary>
    protected unsafe ExtraUnitStateBase(UnitStateMachine stateMachine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraUnitStateBase>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_UnitStateMachine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
