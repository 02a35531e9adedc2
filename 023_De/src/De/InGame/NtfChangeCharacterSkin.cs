/*
 * Wraps a native runtime message with a network object id and an IsSuper flag, with the same
 * layout as the active-skill message but with a bool in place of the array. A static constructor
 * resolves the class, the two backing fields and the five method handles. The public getters call
 * the native accessors through il2cpp_runtime_invoke, while the underscore-prefixed properties
 * access the fields directly at runtime offsets.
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

public class NtfChangeCharacterSkin : BaseMessage
{
	public unsafe ulong NetworkObjectId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The ulong comes back boxed from the invoke call and is read through the unboxed data
			// pointer.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsSuper
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuper_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool also comes back boxed, and only the value at the unboxed data pointer is
			// read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfChangeCharacterSkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfChangeCharacterSkin>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated, then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used to adopt an existing native instance; no native constructor runs.
	/// </summary>
	public unsafe NtfChangeCharacterSkin(IntPtr pointer)
		: base(pointer)
	{
	}

	static NtfChangeCharacterSkin()
	{
		// Both the field lookups and the token lookups below depend on this class pointer and on
		// the class initialization that follows it.
		Il2CppClassPointerStore<NtfChangeCharacterSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfChangeCharacterSkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfChangeCharacterSkin>.NativeClassPtr);
		NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfChangeCharacterSkin>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		NativeFieldInfoPtr__IsSuper_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfChangeCharacterSkin>.NativeClassPtr, "<IsSuper>k__BackingField");
		NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeCharacterSkin>.NativeClassPtr, 100668483);
		NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeCharacterSkin>.NativeClassPtr, 100668484);
		// Getter and setter handles are resolved for both properties, though only the two getters
		// have managed wrappers here.
		NativeMethodInfoPtr_get_IsSuper_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeCharacterSkin>.NativeClassPtr, 100668485);
		NativeMethodInfoPtr_set_IsSuper_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeCharacterSkin>.NativeClassPtr, 100668486);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfChangeCharacterSkin>.NativeClassPtr, 100668487);
	}

	private static readonly IntPtr NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSuper_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSuper_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSuper_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong _NetworkObjectId_k__BackingField
	{
		get
		{
			// The field offset is asked from the runtime on every access instead of being cached.
			return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsSuper_k__BackingField
	{
		get
		{
			// The bool is read straight from object memory, so the native getter is bypassed.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuper_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuper_k__BackingField)) = value;
		}
	}
}
