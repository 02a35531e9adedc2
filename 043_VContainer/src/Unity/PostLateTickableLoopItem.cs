/*
 * Exposes a native IL2CPP PostLateTickableLoopItem object with the same shape as the late-tick
 * item: an entry list, an exception handler, a disposed flag, and native constructor, MoveNext and
 * Dispose calls. Its static constructor resolves the native class, initializes it, and stores
 * field and method handles that every accessor and call depends on. Reference fields are read
 * through the object pool and written through the GC write barrier, and the flag is read and
 * written as one raw byte. Each method invokes its native counterpart and rethrows any native
 * exception as a managed one.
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

public sealed class PostLateTickableLoopItem : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved by field name in the static constructor; a name that does not match the native
    /// class leaves every accessor using a bad handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_entries;

    private static readonly System.IntPtr NativeFieldInfoPtr_exceptionHandler;

    private static readonly System.IntPtr NativeFieldInfoPtr_disposed;

    /// <summary>
    /// Looked up by token against this class, so it must refer to the two-argument constructor that
    /// the public constructor invokes.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_IPostLateTickable_EntryPointExceptionHandler_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IPostLateTickable> entries
    {
        get
        {
            // Adds the runtime field offset to the object pointer and loads the stored reference;
            // zero stands for an empty field.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
            // Returns null for zero; otherwise the pool supplies a managed wrapper for the native
            // list.
            Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IPostLateTickable> obj = ((intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IPostLateTickable>>(intPtr));
            return obj;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the GC write barrier so the collector tracks the reference now held by the
            // native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), val2);
        }
    }

    public unsafe EntryPointExceptionHandler exceptionHandler
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionHandler));
            // Same zero-to-null rule as the entries getter, applied to the handler field.
            EntryPointExceptionHandler obj = ((intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntryPointExceptionHandler>(intPtr));
            return obj;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The handler reference is stored through the write barrier, as with the entries
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionHandler)), val2);
        }
    }

    public unsafe bool disposed
    {
        get
        {
            // Reads the inline flag directly; no conversion is needed because it is a plain value.
            return *(bool*)(void*)((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed));
        }
        // Stores the flag as a single byte, 1 or 0, the form the getter reads back.
        set
        {
            *(byte*)((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    static PostLateTickableLoopItem()
    {
        // Finds the native class by assembly, namespace and type name; later handle lookups use
        // this pointer.
        Il2CppClassPointerStore<PostLateTickableLoopItem>.NativeClassPtr = (System.IntPtr?)null ?? IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "PostLateTickableLoopItem");
        // The class must be initialized before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostLateTickableLoopItem>.NativeClassPtr);
        NativeFieldInfoPtr_entries = (System.IntPtr?)null ?? IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostLateTickableLoopItem>.NativeClassPtr, "entries");
        NativeFieldInfoPtr_exceptionHandler = (System.IntPtr?)null ?? IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostLateTickableLoopItem>.NativeClassPtr, "exceptionHandler");
        NativeFieldInfoPtr_disposed = (System.IntPtr?)null ?? IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostLateTickableLoopItem>.NativeClassPtr, "disposed");
        NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_IPostLateTickable_EntryPointExceptionHandler_0 = (System.IntPtr?)null ?? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostLateTickableLoopItem>.NativeClassPtr, 100663822);
        NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = (System.IntPtr?)null ?? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostLateTickableLoopItem>.NativeClassPtr, 100663823);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = (System.IntPtr?)null ?? IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostLateTickableLoopItem>.NativeClassPtr, 100663824);
    }

    /// <summary>
    /// Creates the native object first through the pointer constructor, then calls the native
    /// constructor with the entries and the handler.
    /// </summary>
    [CallerCount(60)]
    [CachedScanResults(RefRangeStart = 33944, RefRangeEnd = 34004, XrefRangeStart = 33944, XrefRangeEnd = 34004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PostLateTickableLoopItem(Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IPostLateTickable> entries, EntryPointExceptionHandler exceptionHandler)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostLateTickableLoopItem>.NativeClassPtr))
    {
        // The argument array is on the stack and holds the two parameters in the order the native
        // signature expects.
        IntPtr* ptr = stackalloc IntPtr[2];
        void** intPtr = (void**)ptr;
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(exceptionHandler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_IPostLateTickable_EntryPointExceptionHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        // A failure in the native constructor comes back as a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746881, XrefRangeEnd = 1746892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        // MoveNext takes no arguments, so the argument pointer is null.
        System.IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a boxed bool that is unboxed and dereferenced to give the return value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
    }

    [CallerCount(0)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        // Calls native Dispose with no arguments; nothing is returned, but a native failure still
        // surfaces as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists; the two-argument constructor
    /// reaches this after allocation.
    /// </summary>
    public PostLateTickableLoopItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
