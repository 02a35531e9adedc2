/*
 * Exposes a native IL2CPP LateTickableLoopItem object to managed code, with accessors for its
 * three fields and calls into its constructor, MoveNext and Dispose. The static constructor runs
 * first and caches the class, field and method handles that every member below reads. Each field
 * accessor finds its field at the object pointer plus the runtime offset of that field. Each
 * method call packs its arguments into a pointer array, invokes the native method, and turns any
 * native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using VContainer;

namespace VContainer.Unity;

public sealed class LateTickableLoopItem : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor; the accessors only use
    /// them to ask for offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_entries;

    private static readonly System.IntPtr NativeFieldInfoPtr_exceptionHandler;

    private static readonly System.IntPtr NativeFieldInfoPtr_disposed;

    /// <summary>
    /// Method handles are looked up by token rather than by name, so each one must stay paired with
    /// the member that invokes it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_ILateTickable_EntryPointExceptionHandler_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.ILateTickable> entries
    {
        get
        {
            // Reads the raw reference stored in the native field; a zero pointer means the field
            // holds no list.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
            // Zero maps to null instead of a wrapper, so callers test for a missing list with an
            // ordinary null check.
            Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.ILateTickable> obj = ((intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.ILateTickable>>(intPtr));
            return obj;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // writing the pointer directly would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), val2);
        }
    }

    public unsafe EntryPointExceptionHandler exceptionHandler
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionHandler));
            EntryPointExceptionHandler obj = ((intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntryPointExceptionHandler>(intPtr));
            return obj;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionHandler)), val2);
        }
    }

    public unsafe bool disposed
    {
        get
        {
            // The flag is a value type stored inline, so it is read straight from memory with no
            // pool lookup and no barrier.
            return *(bool*)(void*)((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed));
        }
        // Writes exactly one byte, 1 for true and 0 for false, matching the inline bool layout
        // read by the getter.
        set
        {
            *(byte*)((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    static LateTickableLoopItem()
    {
        // Resolves the native class from the assembly, namespace and type name; every later handle
        // lookup depends on this pointer.
        Il2CppClassPointerStore<LateTickableLoopItem>.NativeClassPtr = (System.IntPtr?)null ?? IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "LateTickableLoopItem");
        // Initializes the native class before any of its fields or methods are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LateTickableLoopItem>.NativeClassPtr);
        NativeFieldInfoPtr_entries = (System.IntPtr?)null ?? IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LateTickableLoopItem>.NativeClassPtr, "entries");
        NativeFieldInfoPtr_exceptionHandler = (System.IntPtr?)null ?? IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LateTickableLoopItem>.NativeClassPtr, "exceptionHandler");
        NativeFieldInfoPtr_disposed = (System.IntPtr?)null ?? IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LateTickableLoopItem>.NativeClassPtr, "disposed");
        NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_ILateTickable_EntryPointExceptionHandler_0 = (System.IntPtr?)null ?? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LateTickableLoopItem>.NativeClassPtr, 100663819);
        NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = (System.IntPtr?)null ?? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LateTickableLoopItem>.NativeClassPtr, 100663820);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = (System.IntPtr?)null ?? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LateTickableLoopItem>.NativeClassPtr, 100663821);
    }

    /// <summary>
    /// Allocates a bare native object through the pointer constructor, then runs the native
    /// constructor on it with the list and handler.
    /// </summary>
    [CallerCount(60)]
    [CachedScanResults(RefRangeStart = 33944, RefRangeEnd = 34004, XrefRangeStart = 33944, XrefRangeEnd = 34004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LateTickableLoopItem(Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.ILateTickable> entries, EntryPointExceptionHandler exceptionHandler)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LateTickableLoopItem>.NativeClassPtr))
    {
        // Two slots, in the order of the native constructor's parameters: the entries first, then
        // the exception handler.
        IntPtr* ptr = stackalloc IntPtr[2];
        void** intPtr = (void**)ptr;
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exceptionHandler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_ILateTickable_EntryPointExceptionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        // Surfaces a failure inside the native constructor as a managed exception after the object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746870, XrefRangeEnd = 1746881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        // Passes a null argument array because MoveNext takes no parameters.
        System.IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed bool; unboxing yields a pointer to the value, which is
        // read and returned.
        return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
    }

    [CallerCount(0)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        // Dispose returns nothing, so the invoke result is discarded and only the exception check
        // matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the public constructor chains here after
    /// creating one.
    /// </summary>
    public LateTickableLoopItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
