/*
 * Wraps a native IL2CPP object of the runtime class NtfStressRecovery, exposing its network object
 * id and a float amount. The static constructor resolves the class pointer, the field handles and
 * the method handles by token once. The public properties invoke the native getters and unbox
 * their results. The underscore-prefixed properties read and write the backing fields directly at
 * runtime-reported offsets. Construction either allocates and initializes a new native object or
 * wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

public class NtfStressRecovery : BaseMessage
{
	private static readonly nint NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Amount_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_Amount_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong NetworkObjectId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// No arguments are passed, so the argument array is null; the ulong result arrives as
			// a boxed native object.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Native exceptions are rethrown as managed ones before the result pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float Amount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 59923, RefRangeEnd = 59924, XrefRangeStart = 59923, XrefRangeEnd = 59924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// The float comes back boxed, and the exception check below must run before it is
			// read.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reinterprets the 4-byte payload of the box as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfStressRecovery()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfStressRecovery>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public NtfStressRecovery(nint pointer)
		: base(pointer)
	{
	}

	static NtfStressRecovery()
	{
		// The class pointer is set before initialization and the member lookups, since each of
		// them takes it as input.
		Il2CppClassPointerStore<NtfStressRecovery>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfStressRecovery");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfStressRecovery>.NativeClassPtr);
		NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfStressRecovery>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfStressRecovery>.NativeClassPtr, "<Amount>k__BackingField");
		// These tokens must match this class's accessors; a mismatched token would bind a
		// different native method.
		NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStressRecovery>.NativeClassPtr, 100668271);
		NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStressRecovery>.NativeClassPtr, 100668272);
		NativeMethodInfoPtr_get_Amount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStressRecovery>.NativeClassPtr, 100668273);
		NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStressRecovery>.NativeClassPtr, 100668274);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStressRecovery>.NativeClassPtr, 100668275);
	}

	public unsafe ulong _NetworkObjectId_k__BackingField
	{
		get
		{
			// Adds the runtime field offset to the object's base address and reads the ulong in
			// place, without calling the native getter.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
			return *(ulong*)(void*)value;
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)) = value;
		}
	}

	public unsafe float _Amount_k__BackingField
	{
		get
		{
			// Same direct offset read for the float field; being a value type, it needs no write
			// barrier on set.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField)) = value;
		}
	}
}
