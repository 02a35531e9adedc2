/*
 * Wraps a native IL2CPP object of class NtfSpawnSequentialTimeline, a BaseMessage subtype carrying
 * a prefab name string and a ProtoVector3 position. The static constructor must run before any
 * member. It finds the class, initialises it and caches two field handles and five method handles.
 * The PrefabName and Position properties invoke the native getters and setters, converting strings
 * and unwrapping objects at the boundary. The two _k__BackingField properties touch field memory
 * directly. Because both fields hold references, their setters store through the runtime's GC
 * write barrier.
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

public class NtfSpawnSequentialTimeline : BaseMessage
{
	private static readonly IntPtr NativeFieldInfoPtr__PrefabName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PrefabName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handles are resolved by name and method handles by token. All of them are stored once
	/// here and reused by every accessor below.
	/// </summary>
	static NtfSpawnSequentialTimeline()
	{
		Il2CppClassPointerStore<NtfSpawnSequentialTimeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfSpawnSequentialTimeline");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfSpawnSequentialTimeline>.NativeClassPtr);
		NtfSpawnSequentialTimeline.NativeFieldInfoPtr__PrefabName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfSpawnSequentialTimeline>.NativeClassPtr, "<PrefabName>k__BackingField");
		NtfSpawnSequentialTimeline.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfSpawnSequentialTimeline>.NativeClassPtr, "<Position>k__BackingField");
		NtfSpawnSequentialTimeline.NativeMethodInfoPtr_get_PrefabName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfSpawnSequentialTimeline>.NativeClassPtr, 100668326);
		NtfSpawnSequentialTimeline.NativeMethodInfoPtr_set_PrefabName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfSpawnSequentialTimeline>.NativeClassPtr, 100668327);
		NtfSpawnSequentialTimeline.NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfSpawnSequentialTimeline>.NativeClassPtr, 100668328);
		NtfSpawnSequentialTimeline.NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfSpawnSequentialTimeline>.NativeClassPtr, 100668329);
		NtfSpawnSequentialTimeline.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfSpawnSequentialTimeline>.NativeClassPtr, 100668330);
	}

	public unsafe string PrefabName
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This is an early check that the wrapper still points at a native object. The
			// returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NtfSpawnSequentialTimeline.NativeMethodInfoPtr_get_PrefabName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the native string made from value for
			// the duration of the invoke.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NtfSpawnSequentialTimeline.NativeMethodInfoPtr_set_PrefabName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// A zero native pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
	/// supplies the managed ProtoVector3 wrapper for it.
	/// </summary>
	public unsafe ProtoVector3 Position
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NtfSpawnSequentialTimeline.NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ProtoVector3>(intPtr2) : null;
		}
		// Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null value passes through
		// as a zero pointer and stores null natively.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NtfSpawnSequentialTimeline.NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same three steps as the other message type: allocate the native object, wrap it, then run
	/// its native parameterless constructor.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfSpawnSequentialTimeline()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfSpawnSequentialTimeline>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NtfSpawnSequentialTimeline.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a pointer to an existing native instance without running any native constructor.
	/// </summary>
	public NtfSpawnSequentialTimeline(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the string pointer stored at the field's offset and converts it, skipping the native
	/// getter.
	/// </summary>
	public unsafe string _PrefabName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NtfSpawnSequentialTimeline.NativeFieldInfoPtr__PrefabName_k__BackingField))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through il2cpp_gc_wbarrier_set_field, not a raw
			// write, so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NtfSpawnSequentialTimeline.NativeFieldInfoPtr__PrefabName_k__BackingField))), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or replaces the stored ProtoVector3 reference directly. Null maps to a zero pointer in
	/// both directions.
	/// </summary>
	public unsafe ProtoVector3 _Position_k__BackingField
	{
		get
		{
			// This is the address of the field inside the native object, not its value.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NtfSpawnSequentialTimeline.NativeFieldInfoPtr__Position_k__BackingField)));
			// Dereferences the field address to get the object pointer it holds.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ProtoVector3>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer. As with the string field, the write goes through
			// the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NtfSpawnSequentialTimeline.NativeFieldInfoPtr__Position_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
