// Stand-in for ScreenFX of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

/// <summary>
/// Wraps the native ScreenFX object for its one method, SendHpEncountBlurEffect.
/// </summary>
public class ScreenFX : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SendHpEncountBlurEffect_0;

	static ScreenFX()
	{
		Il2CppClassPointerStore<ScreenFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "ScreenFX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenFX>.NativeClassPtr);
		// The lookup matches the listed parameter type names, so the native method must take
		// exactly these five parameters in this order.
		NativeMethodInfoPtr_SendHpEncountBlurEffect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenFX>.NativeClassPtr, false, "SendHpEncountBlurEffect", "System.Void", "EHpEncountVFX", "System.UInt64", "System.Int32", "Vector3", "System.Single");
	}

	public ScreenFX(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Each of the five arguments is passed as the address of its local copy, with the Vector3
	/// passed as a whole struct, in the order of the looked-up signature; the void result is
	/// discarded, and a native exception is rethrown.
	/// </summary>
	public unsafe void SendHpEncountBlurEffect(EHpEncountVFX vfx, ulong clientId, int colorIndex, Vector3 position, float worldRotation)
	{
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = (IntPtr)(&vfx);
		args[1] = (IntPtr)(&clientId);
		args[2] = (IntPtr)(&colorIndex);
		args[3] = (IntPtr)(&position);
		args[4] = (IntPtr)(&worldRotation);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendHpEncountBlurEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
