// Stand-in for the CharacterManager that De.InGame.Fsm.UnitDyingState gets from its unit (De.InGame.dll; placed in the namespace of its only caller,
// beside the global Assembly-CSharp stand-in of the same name, which hands out no units): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace De.InGame.Fsm;

public class CharacterManager : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_GetUnit_0;

	static CharacterManager()
	{
		Il2CppClassPointerStore<CharacterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "CharacterManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr);
		NativeMethodInfoPtr_GetUnit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterManager>.NativeClassPtr, false, "GetUnit", "UnitActor", "System.UInt64");
	}

	public CharacterManager(IntPtr pointer) : base(pointer) { }

	public unsafe UnitActor GetUnit(ulong ownerId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&ownerId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitActor>(result);
	}
}
