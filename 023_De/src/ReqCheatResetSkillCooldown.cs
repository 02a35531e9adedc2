/*
 * Wraps a native request message that carries no data of its own: the static constructor resolves
 * the class and its parameterless constructor, and creating an instance allocates the native
 * object and runs that constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ReqCheatResetSkillCooldown : BaseMessage
{
	/// <summary>
	/// Resolves the class in De.InGame.dll, initialises it, and then gets the constructor handle,
	/// which needs the class pointer stored first.
	/// </summary>
	static ReqCheatResetSkillCooldown()
	{
		Il2CppClassPointerStore<ReqCheatResetSkillCooldown>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqCheatResetSkillCooldown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqCheatResetSkillCooldown>.NativeClassPtr);
		ReqCheatResetSkillCooldown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqCheatResetSkillCooldown>.NativeClassPtr, 100668057);
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
	public unsafe ReqCheatResetSkillCooldown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqCheatResetSkillCooldown>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ReqCheatResetSkillCooldown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ReqCheatResetSkillCooldown(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
