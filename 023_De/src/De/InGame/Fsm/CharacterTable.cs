// Stand-in for CharacterTable of the game's De.InGame.dll assembly (no part holds it; placed in the namespace of its only caller, De.InGame.Fsm.UnitDyingState): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Fsm;

public class CharacterTable : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetName_0;

	static CharacterTable()
	{
		Il2CppClassPointerStore<CharacterTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "CharacterTable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTable>.NativeClassPtr);
		NativeMethodInfoPtr_GetName_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterTable>.NativeClassPtr, false, "GetName", "System.String", "System.Int32");
	}

	public CharacterTable(IntPtr pointer) : base(pointer) { }

	public unsafe string GetName(int scriptId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&scriptId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
