/*
 * Wraps a native IL2CPP object of class NtfRemoveFx, a BaseMessage subtype, so managed code can
 * create one and read its 64-bit UniqueId. The static constructor runs first. It finds the class,
 * initialises it and caches the field and method handles that the accessors pass to the runtime.
 * UniqueId goes through the native getter. _UniqueId_k__BackingField reads and writes the field
 * memory directly at its runtime offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCommon.Data;

public class NtfRemoveFx : BaseMessage
{
	private static readonly IntPtr NativeFieldInfoPtr__UniqueId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class is initialised right after lookup, so its native static state exists before any
	/// cached method handle is invoked.
	/// </summary>
	static NtfRemoveFx()
	{
		Il2CppClassPointerStore<NtfRemoveFx>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfRemoveFx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfRemoveFx>.NativeClassPtr);
		NtfRemoveFx.NativeFieldInfoPtr__UniqueId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfRemoveFx>.NativeClassPtr, "<UniqueId>k__BackingField");
		NtfRemoveFx.NativeMethodInfoPtr_get_UniqueId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfRemoveFx>.NativeClassPtr, 100668323);
		NtfRemoveFx.NativeMethodInfoPtr_set_UniqueId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfRemoveFx>.NativeClassPtr, 100668324);
		NtfRemoveFx.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfRemoveFx>.NativeClassPtr, 100668325);
	}

	public unsafe long UniqueId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks that this wrapper still holds a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so the argument pointer is null. A native exception
			// comes back through intPtr rather than being thrown, and the next line turns it into
			// a managed one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NtfRemoveFx.NativeMethodInfoPtr_get_UniqueId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value arrives boxed, so it is unboxed and read as eight bytes.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfRemoveFx()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfRemoveFx>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NtfRemoveFx.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and calls no native constructor.
	/// </summary>
	public NtfRemoveFx(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bypasses the native getter and works on the field at its offset. A long holds no reference,
	/// so a plain store is enough and needs no GC write barrier.
	/// </summary>
	public unsafe long _UniqueId_k__BackingField
	{
		get
		{
			return *(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NtfRemoveFx.NativeFieldInfoPtr__UniqueId_k__BackingField)));
		}
		set
		{
			*(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NtfRemoveFx.NativeFieldInfoPtr__UniqueId_k__BackingField))) = value;
		}
	}
}
