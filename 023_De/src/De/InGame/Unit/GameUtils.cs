// Stand-in for GameUtils of the game's De.InGame.dll assembly (no part holds it; placed in De.InGame.Unit, a namespace its caller MonsterController.cs imports): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Enum;
using UnityEngine;

namespace De.InGame.Unit;

/// <summary>
/// Static helpers: the native calls pass a zero instance pointer because the target methods are
/// static.
/// </summary>
public class GameUtils : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_IsBoss_0;

	static GameUtils()
	{
		Il2CppClassPointerStore<GameUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "GameUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUtils>.NativeClassPtr);
		// Matched by name, return type and one Int32 parameter; a native overload with another
		// signature would not match.
		NativeMethodInfoPtr_IsBoss_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtils>.NativeClassPtr, false, "IsBoss", "System.Boolean", "System.Int32");
	}

	public GameUtils(IntPtr pointer) : base(pointer) { }

	public static unsafe bool IsBoss(int monsterGBN)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&monsterGBN);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBoss_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns a value-type result boxed; unboxing gives a pointer to the bool
		// inside the box, which is then read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unlike IsBoss, the method handle here is looked up again on every call rather than cached in
	/// the static constructor.
	/// </summary>
	public static unsafe T GetTableInstance<T>(int tableId, int rowId) where T : Il2CppSystem.Object
	{
		IntPtr* args = stackalloc IntPtr[2];
		// Both ints go in by the addresses of their parameter copies, in the order tableId, rowId.
		args[0] = (IntPtr)(&tableId);
		args[1] = (IntPtr)(&rowId);
		IntPtr method = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Unit", "GameUtils"), true, "GetTableInstance", "T", "System.Int32", "System.Int32");
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result comes back as null; otherwise the object pool hands out a T wrapper for
		// the native pointer.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
	}
}
