// Stand-in for BuffParamCalcContext of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, the namespace of its only caller, De/InGame/Unit/UnitController.cs, which names it only through a member): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace De.InGame.Unit;

public class BuffParamCalcContext : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CalcValue_0;

	static BuffParamCalcContext()
	{
		Il2CppClassPointerStore<BuffParamCalcContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "BuffParamCalcContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffParamCalcContext>.NativeClassPtr);
		NativeMethodInfoPtr_CalcValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BuffParamCalcContext>.NativeClassPtr, false, "CalcValue", "System.Single", "EffectKind");
	}

	public BuffParamCalcContext(IntPtr pointer) : base(pointer) { }

	public unsafe float CalcValue(EffectKind effectKind)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&effectKind);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	// The buffs UnitController walks; a plain list that the owner fills.
	public List<BuffParam> Buffs { get; } = new List<BuffParam>();
}
