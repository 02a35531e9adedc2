// Stand-in for EffectSystem of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Forwards one call to a native method whose handle is resolved once by name and parameter type
/// names.
/// </summary>
public class EffectSystem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_PlayEffect_0;

	static EffectSystem()
	{
		Il2CppClassPointerStore<EffectSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "EffectSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectSystem>.NativeClassPtr);
		// The four parameter type strings must match the native signature exactly. Otherwise no
		// method handle is found for this overload.
		NativeMethodInfoPtr_PlayEffect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectSystem>.NativeClassPtr, false, "PlayEffect", "System.Void", "Vector3", "System.String", "EffectPlayParams", "Object");
	}

	public EffectSystem(IntPtr pointer) : base(pointer) { }

	public unsafe void PlayEffect(Vector3 position, string effectName, EffectPlayParams playParams, Il2CppSystem.Object parent)
	{
		// One pointer slot is needed for each native parameter, in declaration order.
		IntPtr* args = stackalloc IntPtr[4];
		// Value-type arguments are passed by the address of a local copy.
		args[0] = (IntPtr)(&position);
		// A managed string is converted to a new native string before the call.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(effectName);
		// Object arguments pass their native pointers, and a null argument becomes a zero pointer.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(playParams);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The native method returns void, so only the exception check that follows matters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
