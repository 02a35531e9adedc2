/*
 * Exposes a native runtime message object that carries a network object id and an array of skill
 * ids to managed code. The static constructor resolves the native class, its two backing fields
 * and its five method handles once. The NetworkObjectId and SkillIds properties route through
 * those method handles with il2cpp_runtime_invoke. The underscore-prefixed properties skip the
 * native accessors and read or write the fields in place at their runtime offsets. Every member
 * depends on the static constructor having filled these handles first, which the language
 * guarantees before any instance or static member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace De.InGame;

public class NtfChangeActiveSkill : BaseMessage
{
	public unsafe ulong NetworkObjectId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer conversion fails early if this wrapper has no native object, before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter is called with no arguments and returns its ulong boxed, so the
			// result must be unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception comes back through the out pointer and is raised here as a
			// managed one; skipping this would unbox an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppStructArray<int> SkillIds
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native getter becomes null; otherwise the object pool
			// supplies the managed array wrapper for that native array.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call takes an array of argument pointers, so one stack slot holds the
			// single array argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillIds_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfChangeActiveSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfChangeActiveSkill>.NativeClassPtr))
	{
		IntPtr exception;
		// The native object is already allocated by the chained constructor; this runs its
		// parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public unsafe NtfChangeActiveSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	static NtfChangeActiveSkill()
	{
		// Every handle below is looked up on this class pointer, so it must be resolved and its
		// class initialized first.
		Il2CppClassPointerStore<NtfChangeActiveSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfChangeActiveSkill");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfChangeActiveSkill>.NativeClassPtr);
		// Fields are found by their compiler-generated backing-field names; the offsets are read
		// from these handles on each access.
		NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfChangeActiveSkill>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		NativeFieldInfoPtr__SkillIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfChangeActiveSkill>.NativeClassPtr, "<SkillIds>k__BackingField");
		// Methods are resolved by metadata token, so the handles stay tied to these exact tokens
		// in the native assembly.
		NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeActiveSkill>.NativeClassPtr, 100668488);
		NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeActiveSkill>.NativeClassPtr, 100668489);
		NativeMethodInfoPtr_get_SkillIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeActiveSkill>.NativeClassPtr, 100668490);
		NativeMethodInfoPtr_set_SkillIds_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeActiveSkill>.NativeClassPtr, 100668491);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeActiveSkill>.NativeClassPtr, 100668492);
	}

	private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SkillIds_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkillIds_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SkillIds_Public_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong _NetworkObjectId_k__BackingField
	{
		get
		{
			// Reads the ulong directly at the field offset from the object start, without calling
			// the native getter.
			return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> _SkillIds_k__BackingField
	{
		get
		{
			// The field holds a raw reference to a native array, or zero when none is stored.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillIds_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the collector tracks the new
			// array; a plain pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
