/*
 * Managed proxy for the native CharacterStateMachine in De.InGame.dll, a UnitStateMachine
 * subclass. The static constructor resolves the class and its one constructor method. Building an
 * instance from a UnitController allocates a native object and runs that native constructor on it.
 * The IntPtr constructor only wraps an existing native object.
 */
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

#nullable enable

namespace De.InGame.Fsm;

public class CharacterStateMachine : UnitStateMachine
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnitController_0;

	[CallerCount(1)]
	[CachedScanResults(651608L, 651609L, 651497L, 651608L, 0L, 0L)]
	public unsafe CharacterStateMachine(UnitController controller)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterStateMachine>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// Invoked directly, not virtually, with the controller as its only argument; native
		// exceptions surface through the check that follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnitController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CharacterStateMachine(IntPtr pointer)
		: base(pointer)
	{
	}

	static CharacterStateMachine()
	{
		Il2CppClassPointerStore<CharacterStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "De.InGame.Fsm", "CharacterStateMachine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterStateMachine>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_UnitController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStateMachine>.NativeClassPtr, 100673135u);
	}
}
