/*
 * Wraps a native IL2CPP ZoneData object from De.InGame.dll that carries spawn-related values and a
 * position. The static constructor resolves the class and each field and method handle once, and
 * all instances share them. The public properties run native getters, and for Position also a
 * setter, through il2cpp_runtime_invoke, then rethrow any native exception. Value results come
 * back boxed and are unboxed, while Position is a reference that becomes a pooled wrapper or null.
 * The underscore-prefixed properties skip the native methods and read or write fields directly at
 * their runtime offsets.
 */
using System;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppSystem;

public class ZoneData : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter with no arguments; the int comes back as a boxed object, so the
	/// returned pointer is unboxed and its data read.
	/// </summary>
	public unsafe int ZoneSpawnId
	{
	    [Il2CppInterop.Common.Attributes.CallerCount(10)]
	    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    get
	    {
	        // The result is discarded; the call throws before the invoke if this wrapper has no
	        // native object.
	        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr ex;
	        System.IntPtr* intPtr = null;
	        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZoneData.NativeMethodInfoPtr_get_ZoneSpawnId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	        // il2cpp_object_unbox gives a pointer to the boxed value's data, and the 4 bytes there
	        // are read as an int.
	        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	    }
	}

	/// <summary>
	/// Same boxed-return path as ZoneSpawnId, with the unboxed data read as an EZoneFlags.
	/// </summary>
	public unsafe EZoneFlags ZoneFlags
	{
	    [Il2CppInterop.Common.Attributes.CallerCount(28)]
	    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 10, RefRangeEnd = 38, XrefRangeStart = 10, XrefRangeEnd = 38, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    get
	    {
	        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr ex;
	        System.IntPtr* intPtr = null;
	        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZoneData.NativeMethodInfoPtr_get_ZoneFlags_Public_get_EZoneFlags_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	        return *(EZoneFlags*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	    }
	}

	/// <summary>
	/// Unlike the value properties, Position is a reference: the getter maps the returned pointer
	/// to a wrapper, and the setter passes the wrapper's native pointer.
	/// </summary>
	public unsafe ProtoVector3 Position
	{
	    [Il2CppInterop.Common.Attributes.CallerCount(20)]
	    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    get
	    {
	        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr ex;
	        System.IntPtr* intPtr = null;
	        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZoneData.NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	        var intPtr2 = result;
	        ProtoVector3 result2;
	        // Zero means the native getter returned null; any other pointer gets a managed
	        // ProtoVector3 wrapper from the object pool.
	        if (result == 0) {
	            result2 = null;
	        } else {
	            result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtoVector3>(intPtr2);
	        }
	        return result2;
	    }

	    [Il2CppInterop.Common.Attributes.CallerCount(9)]
	    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24945, RefRangeEnd = 24954, XrefRangeStart = 24945, XrefRangeEnd = 24954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    set
	    {
	        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr ex;
	        // A single-slot argument array holding value's native pointer; a null value goes in as
	        // zero rather than throwing.
	        System.IntPtr* array = stackalloc System.IntPtr[1];
	        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
	        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZoneData.NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	    }
	}

	/// <summary>
	/// Boxed-return getter like ZoneFlags, with the data read as an ESpawnType.
	/// </summary>
	public unsafe ESpawnType SpawnType
	{
	    [Il2CppInterop.Common.Attributes.CallerCount(4)]
	    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    get
	    {
	        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr ex;
	        System.IntPtr* intPtr = null;
	        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZoneData.NativeMethodInfoPtr_get_SpawnType_Public_get_ESpawnType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	        return *(ESpawnType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	    }
	}

	/// <summary>
	/// Unboxes the returned float the same way as the other value getters.
	/// </summary>
	public unsafe float ExcludedSpawnRange
	{
	    [Il2CppInterop.Common.Attributes.CallerCount(0)]
	    get
	    {
	        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr ex;
	        System.IntPtr* intPtr = null;
	        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZoneData.NativeMethodInfoPtr_get_ExcludedSpawnRange_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	    }
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor; the invoke needs the
	/// pointer, so allocation comes first.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3842)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZoneData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr))
	{
	    System.IntPtr ex;
	    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZoneData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
	    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for pointers the
	/// runtime hands back.
	/// </summary>
	public unsafe ZoneData(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int in place, skipping the native getter; a plain store is enough
	/// because an int holds no object reference that the garbage collector must track.
	/// </summary>
	public unsafe int _ZoneSpawnId_k__BackingField
	{
	    get
	    {
	        // The address is the object's base pointer plus the field offset, fetched from the
	        // handle on every access; an object at address A with offset 16 has the int at A+16.
	        var intPtr = (long)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZoneData.NativeFieldInfoPtr__ZoneSpawnId_k__BackingField));
	        return *(int*)intPtr;
	    }

	    set
	    {
	        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZoneData.NativeFieldInfoPtr__ZoneSpawnId_k__BackingField)) = value;
	    }
	}

	/// <summary>
	/// Same direct access for the flags value; a plain write is enough because an enum holds no
	/// object reference.
	/// </summary>
	public unsafe EZoneFlags _ZoneFlags_k__BackingField
	{
	    get
	    {
	        var intPtr = (long)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZoneData.NativeFieldInfoPtr__ZoneFlags_k__BackingField));
	        // Reads the raw enum value as stored, so a combination of flags or a value outside the
	        // named members comes back unchanged.
	        return *(EZoneFlags*)intPtr;
	    }

	    set
	    {
	        *(EZoneFlags*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZoneData.NativeFieldInfoPtr__ZoneFlags_k__BackingField)) = value;
	    }
	}

	/// <summary>
	/// Reference field: reading dereferences the stored pointer, and writing goes through the
	/// barrier call instead of a raw store.
	/// </summary>
	public unsafe ProtoVector3 _Position_k__BackingField
	{
	    get
	    {
	        var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZoneData.NativeFieldInfoPtr__Position_k__BackingField));
	        // The field holds a native pointer; zero maps to null, and any other pointer gets a
	        // pooled ProtoVector3 wrapper.
	        var intPtr2 = *(nint*)intPtr;
	        ProtoVector3 result;
	        if (intPtr2 == 0) {
	            result = null;
	        } else {
	            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ProtoVector3>(intPtr2);
	        }
	        return result;
	    }

	    set
	    {
	        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // The write barrier call keeps the native garbage collector aware of the new
	        // reference, which a raw pointer store would skip; a null value is stored as zero.
	        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZoneData.NativeFieldInfoPtr__Position_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
	}

	/// <summary>
	/// Direct enum field access, following the same pattern as _ZoneFlags_k__BackingField.
	/// </summary>
	public unsafe ESpawnType _SpawnType_k__BackingField
	{
	    get
	    {
	        var intPtr = (long)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZoneData.NativeFieldInfoPtr__SpawnType_k__BackingField));
	        return *(ESpawnType*)intPtr;
	    }

	    set
	    {
	        *(ESpawnType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZoneData.NativeFieldInfoPtr__SpawnType_k__BackingField)) = value;
	    }
	}

	/// <summary>
	/// Direct float field access; the 4 bytes at the field are read and written as a float with no
	/// conversion.
	/// </summary>
	public unsafe float _ExcludedSpawnRange_k__BackingField
	{
	    get
	    {
	        var intPtr = (long)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZoneData.NativeFieldInfoPtr__ExcludedSpawnRange_k__BackingField));
	        return *(float*)intPtr;
	    }

	    set
	    {
	        *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZoneData.NativeFieldInfoPtr__ExcludedSpawnRange_k__BackingField)) = value;
	    }
	}

	/// <summary>
	/// Has to finish before any accessor runs, since each one passes these handles to native calls;
	/// the language runs it before the first instance is created or any static member is used. The
	/// class is found by assembly, empty namespace and name and then initialised, and only after
	/// that are fields resolved by name and methods by metadata token against that class pointer.
	/// </summary>
	static ZoneData()
	{
	    Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ZoneData");
	    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr);
	    ZoneData.NativeFieldInfoPtr__ZoneSpawnId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, "<ZoneSpawnId>k__BackingField");
	    ZoneData.NativeFieldInfoPtr__ZoneFlags_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, "<ZoneFlags>k__BackingField");
	    ZoneData.NativeFieldInfoPtr__Position_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, "<Position>k__BackingField");
	    ZoneData.NativeFieldInfoPtr__SpawnType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, "<SpawnType>k__BackingField");
	    ZoneData.NativeFieldInfoPtr__ExcludedSpawnRange_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, "<ExcludedSpawnRange>k__BackingField");
	    ZoneData.NativeMethodInfoPtr_get_ZoneSpawnId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, 100667719);
	    ZoneData.NativeMethodInfoPtr_set_ZoneSpawnId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, 100667720);
	    ZoneData.NativeMethodInfoPtr_get_ZoneFlags_Public_get_EZoneFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, 100667721);
	    ZoneData.NativeMethodInfoPtr_set_ZoneFlags_Public_set_Void_EZoneFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, 100667722);
	    ZoneData.NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, 100667723);
	    ZoneData.NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, 100667724);
	    ZoneData.NativeMethodInfoPtr_get_SpawnType_Public_get_ESpawnType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, 100667725);
	    ZoneData.NativeMethodInfoPtr_set_SpawnType_Public_set_Void_ESpawnType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, 100667726);
	    ZoneData.NativeMethodInfoPtr_get_ExcludedSpawnRange_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, 100667727);
	    ZoneData.NativeMethodInfoPtr_set_ExcludedSpawnRange_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, 100667728);
	    ZoneData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZoneData>.NativeClassPtr, 100667729);
	}

	/// <summary>
	/// Field handles; the underscore-prefixed properties pass them to il2cpp_field_get_offset on
	/// every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__ZoneSpawnId_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ZoneFlags_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__SpawnType_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__ExcludedSpawnRange_k__BackingField;

	/// <summary>
	/// Method handles that the public properties and the parameterless constructor pass to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ZoneSpawnId_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ZoneSpawnId_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ZoneFlags_Public_get_EZoneFlags_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ZoneFlags_Public_set_Void_EZoneFlags_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnType_Public_get_ESpawnType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_SpawnType_Public_set_Void_ESpawnType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ExcludedSpawnRange_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ExcludedSpawnRange_Public_set_Void_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
