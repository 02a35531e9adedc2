/*
 * Wraps a native IL2CPP MiniMapSnapshot component so that managed code can read and write its
 * fields and call its getters and constructor. The static constructor resolves the native class,
 * initializes it and caches field and method handles in static fields, and every accessor depends
 * on those handles. Field accessors find a field's address by adding the runtime-reported offset
 * to the object pointer. The string getters and the parameterless constructor go through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class MiniMapSnapshot : MonoBehaviour
{
	/// <summary>
	/// Runs before any member is used, so the cached handles are set before any accessor reads
	/// them. The class is found by assembly, empty namespace and name, and the methods are found by
	/// token.
	/// </summary>
	static MiniMapSnapshot()
	{
		Il2CppClassPointerStore<MiniMapSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MiniMapSnapshot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniMapSnapshot>.NativeClassPtr);
		MiniMapSnapshot.NativeFieldInfoPtr_Setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapSnapshot>.NativeClassPtr, "Setting");
		MiniMapSnapshot.NativeFieldInfoPtr_GizmoColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapSnapshot>.NativeClassPtr, "GizmoColor");
		MiniMapSnapshot.NativeFieldInfoPtr_TextureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiniMapSnapshot>.NativeClassPtr, "TextureName");
		MiniMapSnapshot.NativeMethodInfoPtr_get_TextureDir_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapSnapshot>.NativeClassPtr, 100667481);
		MiniMapSnapshot.NativeMethodInfoPtr_get_TexturePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapSnapshot>.NativeClassPtr, 100667482);
		MiniMapSnapshot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiniMapSnapshot>.NativeClassPtr, 100667483);
	}
	
	public unsafe string TextureDir
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 598806, RefRangeEnd = 598812, XrefRangeStart = 598806, XrefRangeEnd = 598806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that the wrapper has a native pointer, and discards the result; the
			// pointer is fetched again for the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiniMapSnapshot.NativeMethodInfoPtr_get_TextureDir_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc means the native getter threw, so it is raised before the returned
			// pointer is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string TexturePath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598812, XrefRangeEnd = 598817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiniMapSnapshot.NativeMethodInfoPtr_get_TexturePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598817, XrefRangeEnd = 598818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MiniMapSnapshot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniMapSnapshot>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and here the native
		// constructor runs on that new object.
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiniMapSnapshot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor.
	/// </summary>
	public MiniMapSnapshot(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe MiniMapSettings Setting
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniMapSnapshot.NativeFieldInfoPtr_Setting);
			// Reads the stored reference. A zero pointer maps to null, and any other pointer
			// returns the pooled wrapper for that pointer.
			IntPtr intPtr = *(IntPtr*)((void*)value);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MiniMapSettings>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw write, so the collector
			// sees the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiniMapSnapshot.NativeFieldInfoPtr_Setting), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color GizmoColor
	{
		get
		{
			// Color is a value type stored inline, so it is copied straight from the field
			// address, and the setter needs no barrier.
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniMapSnapshot.NativeFieldInfoPtr_GizmoColor));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniMapSnapshot.NativeFieldInfoPtr_GizmoColor)) = value;
		}
	}

	public unsafe string TextureName
	{
		get
		{
			// The field holds a native string pointer, which is converted to a new managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MiniMapSnapshot.NativeFieldInfoPtr_TextureName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string and then stored with a
			// barrier, like a reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MiniMapSnapshot.NativeFieldInfoPtr_TextureName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// These handles are filled once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Setting;
	private static readonly IntPtr NativeFieldInfoPtr_GizmoColor;
	private static readonly IntPtr NativeFieldInfoPtr_TextureName;
	private static readonly IntPtr NativeMethodInfoPtr_get_TextureDir_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TexturePath_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
