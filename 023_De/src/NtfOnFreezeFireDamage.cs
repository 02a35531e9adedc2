/*
 * Wraps the native NtfOnFreezeFireDamage message, which carries only a network object id. The
 * static constructor resolves the class, one field handle and the method handles. NetworkObjectId
 * gets its value through the native getter and unboxes the result, while
 * _NetworkObjectId_k__BackingField reads and writes the field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

public class NtfOnFreezeFireDamage : BaseMessage
{
	private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong NetworkObjectId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr2 = (IntPtr)(void*)null;
			// Invokes the native getter on this object with no arguments; intPtr3 collects any
			// native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NtfOnFreezeFireDamage.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr3);
			// Raised before unboxing, so a failed call never yields a value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// Unboxes the returned boxed ulong and reads its 8 bytes.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs its native
	/// constructor. Allocation has to happen first, because the invoke uses this wrapper's pointer.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfOnFreezeFireDamage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfOnFreezeFireDamage>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = (IntPtr)(void*)null;
		IL2CPP.il2cpp_runtime_invoke(NtfOnFreezeFireDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public NtfOnFreezeFireDamage(IntPtr pointer)
		: base(pointer)
	{
	}

	static NtfOnFreezeFireDamage()
	{
		// The class lookup in De.InGame.dll must come before class init and before every field or
		// method lookup below.
		Il2CppClassPointerStore<NtfOnFreezeFireDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfOnFreezeFireDamage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfOnFreezeFireDamage>.NativeClassPtr);
		NtfOnFreezeFireDamage.NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfOnFreezeFireDamage>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		// Method handles are found by metadata token, not by name.
		NtfOnFreezeFireDamage.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfOnFreezeFireDamage>.NativeClassPtr, 100668535);
		NtfOnFreezeFireDamage.NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfOnFreezeFireDamage>.NativeClassPtr, 100668536);
		NtfOnFreezeFireDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfOnFreezeFireDamage>.NativeClassPtr, 100668537);
	}

	/// <summary>
	/// Skips the native getter and reads or writes 8 bytes at the object pointer plus the field
	/// offset, which is looked up again on each access.
	/// </summary>
	public unsafe ulong _NetworkObjectId_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField);
			return *(ulong*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField);
			*(ulong*)(void*)fieldPtr = value;
		}
	}
}
