/*
 * Exposes a native NtfChangeSkill message object that lives in the IL2CPP runtime as a managed
 * class carrying a network object id, two skill ids and a removal flag. The static constructor
 * resolves the native class, its four field handles and its method handles once, and C# runs it
 * before any member here is used. The public properties get their values by invoking the native
 * getter and unboxing the returned object. The underscore-prefixed properties read and write the
 * object's memory directly at each field's offset. Instances are either allocated and constructed
 * natively by the parameterless constructor or wrap a native pointer that already exists.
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

/// <summary>
/// The base constructor receives the native pointer, and each member gets it back through
/// Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class NtfChangeSkill : BaseMessage
{
	/// <summary>
	/// Field handles, filled in by the static constructor; the backing-field properties turn them
	/// into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OriginalSkillId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ReplacementSkillId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsRemove_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OriginalSkillId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OriginalSkillId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReplacementSkillId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReplacementSkillId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRemove_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsRemove_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong NetworkObjectId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same conversion is repeated as the instance argument of
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer if the getter throws; it starts as zero.
			IntPtr intPtr3 = default(IntPtr);
			// Null argument array, because the getter takes no parameters.
			IntPtr intPtr2 = (IntPtr)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NtfChangeSkill.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr3);
			// Turns a native exception into a managed one, so the unbox below never runs on the
			// result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The runtime returns value types boxed, and unbox yields a pointer to the payload.
			// That payload is read here as the 8-byte ulong the native getter returns, and reading
			// it at any other width would misread the value.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int OriginalSkillId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr2 = (IntPtr)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NtfChangeSkill.NativeMethodInfoPtr_get_OriginalSkillId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// Same invoke-check-unbox sequence, with the payload read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ReplacementSkillId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr2 = (IntPtr)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NtfChangeSkill.NativeMethodInfoPtr_get_ReplacementSkillId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The payload is read as a 4-byte int, matching the native Int32 return type.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsRemove
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr2 = (IntPtr)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NtfChangeSkill.NativeMethodInfoPtr_get_IsRemove_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The payload is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the wrapping constructor, then runs
	/// the native parameterless constructor on it. Allocation has to come first, because the invoke
	/// needs the pointer this wrapper holds.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfChangeSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = (IntPtr)(void*)null;
		// The native constructor returns nothing useful, so only the exception slot is checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NtfChangeSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for instances the
	/// runtime has already built.
	/// </summary>
	public NtfChangeSkill(IntPtr pointer)
		: base(pointer)
	{
	}

	static NtfChangeSkill()
	{
		// Resolves the native class from De.InGame.dll; every later lookup takes this pointer.
		Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfChangeSkill");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr);
		// Field handles are looked up by each field's native name.
		NtfChangeSkill.NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		NtfChangeSkill.NativeFieldInfoPtr__OriginalSkillId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr, "<OriginalSkillId>k__BackingField");
		NtfChangeSkill.NativeFieldInfoPtr__ReplacementSkillId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr, "<ReplacementSkillId>k__BackingField");
		NtfChangeSkill.NativeFieldInfoPtr__IsRemove_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr, "<IsRemove>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, so the tokens must
		// match the loaded assembly.
		NtfChangeSkill.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr, 100668538);
		NtfChangeSkill.NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr, 100668539);
		NtfChangeSkill.NativeMethodInfoPtr_get_OriginalSkillId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr, 100668540);
		NtfChangeSkill.NativeMethodInfoPtr_set_OriginalSkillId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr, 100668541);
		NtfChangeSkill.NativeMethodInfoPtr_get_ReplacementSkillId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr, 100668542);
		NtfChangeSkill.NativeMethodInfoPtr_set_ReplacementSkillId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr, 100668543);
		NtfChangeSkill.NativeMethodInfoPtr_get_IsRemove_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr, 100668544);
		NtfChangeSkill.NativeMethodInfoPtr_set_IsRemove_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr, 100668545);
		NtfChangeSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeSkill>.NativeClassPtr, 100668546);
	}

	/// <summary>
	/// Reads and writes the native field directly at the object pointer plus the field's offset,
	/// and no native method runs. The offset is fetched again on each access.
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

	/// <summary>
	/// Same direct access, for a 4-byte int field.
	/// </summary>
	public unsafe int _OriginalSkillId_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalSkillId_k__BackingField);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalSkillId_k__BackingField);
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Same direct access, for the 4-byte replacement id field.
	/// </summary>
	public unsafe int _ReplacementSkillId_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReplacementSkillId_k__BackingField);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReplacementSkillId_k__BackingField);
			*(int*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Same direct access, read and written as a single-byte bool.
	/// </summary>
	public unsafe bool _IsRemove_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRemove_k__BackingField);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRemove_k__BackingField);
			*(bool*)(void*)fieldPtr = value;
		}
	}
}
