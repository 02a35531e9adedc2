/*
 * Wraps a native IL2CPP object of class ConnectionData from De.InGame.dll so managed code can read
 * and write the AppVersion it holds. The static constructor resolves the class, its one field and
 * its three method handles once, and all instances share them. The Version property and the
 * parameterless constructor run native code through il2cpp_runtime_invoke and rethrow any native
 * exception that comes back through the out pointer. _Version_k__BackingField skips the native
 * methods and reads or writes the field in place at its runtime offset.
 */
using System;
using GameCommon.Data;
using GameCommon.Enum;
using Il2CppSystem;

public class ConnectionData : Il2CppSystem.Object
{
	/// <summary>
	/// Goes through the native getter and setter, so whatever code they run applies, unlike
	/// _Version_k__BackingField below, which touches memory directly.
	/// </summary>
	public unsafe AppVersion Version
	{
	    [Il2CppInterop.Common.Attributes.CallerCount(12)]
	    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    get
	    {
	        // The result is discarded; the call throws before the invoke if this wrapper has no
	        // native object.
	        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr ex;
	        // A null argument array, because the native getter takes no parameters.
	        System.IntPtr* intPtr = null;
	        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConnectionData.NativeMethodInfoPtr_get_Version_Public_get_AppVersion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	        var intPtr2 = result;
	        AppVersion result2;
	        // A zero native pointer becomes null; any other pointer gets a managed AppVersion
	        // wrapper from the object pool.
	        if (result == 0) {
	            result2 = null;
	        } else {
	            result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AppVersion>(intPtr2);
	        }
	        return result2;
	    }

	    [Il2CppInterop.Common.Attributes.CallerCount(1)]
	    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5808, RefRangeEnd = 5809, XrefRangeStart = 5808, XrefRangeEnd = 5809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    set
	    {
	        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr ex;
	        // One stack slot holds the single argument, the native pointer of value; the
	        // conversion used here yields zero for a null value instead of throwing.
	        System.IntPtr* array = stackalloc System.IntPtr[1];
	        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
	        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConnectionData.NativeMethodInfoPtr_set_Version_Public_set_Void_AppVersion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	    }
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it; the allocation
	/// has to come first because the invoke needs the object pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3842)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConnectionData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionData>.NativeClassPtr))
	{
	    System.IntPtr ex;
	    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConnectionData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
	    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, for pointers the
	/// runtime hands back.
	/// </summary>
	public unsafe ConnectionData(System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe AppVersion _Version_k__BackingField
	{
	    get
	    {
	        // The field address is the object's base pointer plus the field's runtime offset; an
	        // object at address A with offset 16 has the field at A+16.
	        var intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConnectionData.NativeFieldInfoPtr__Version_k__BackingField));
	        // The field holds a native object pointer; zero maps to null, as in the Version
	        // getter.
	        var intPtr2 = *(nint*)intPtr;
	        AppVersion result;
	        if (intPtr2 == 0) {
	            result = null;
	        } else {
	            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AppVersion>(intPtr2);
	        }
	        return result;
	    }

	    set
	    {
	        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
	        // native garbage collector is told about the new reference.
	        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConnectionData.NativeFieldInfoPtr__Version_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
	}

	/// <summary>
	/// Runs before any member uses the handles below: it finds the class by assembly, empty
	/// namespace and name, initialises it, then resolves the field by name and the getter, setter
	/// and constructor by metadata token.
	/// </summary>
	static ConnectionData()
	{
	    Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ConnectionData");
	    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionData>.NativeClassPtr);
	    ConnectionData.NativeFieldInfoPtr__Version_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "<Version>k__BackingField");
	    ConnectionData.NativeMethodInfoPtr_get_Version_Public_get_AppVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, 100667716);
	    ConnectionData.NativeMethodInfoPtr_set_Version_Public_set_Void_AppVersion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, 100667717);
	    ConnectionData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, 100667718);
	}

	/// <summary>
	/// Handle filled once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_get_AppVersion_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_AppVersion_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
