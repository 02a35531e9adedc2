/*
 * Wraps a native IL2CPP PostTickableLoopItem object from VContainer.dll so managed code can
 * construct it, advance it with MoveNext, dispose it, and read or write its three fields. The
 * static constructor resolves the native class once and caches handles to its fields and methods.
 * Every later member goes through those handles. The constructor, MoveNext and Dispose forward to
 * the native methods through il2cpp_runtime_invoke and rethrow any native exception. The
 * properties read and write the native fields in place, at offsets the runtime reports.
 */
namespace VContainer.Unity;

public sealed class PostTickableLoopItem : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native entries field. The property accessors pass it to
    /// il2cpp_field_get_offset to find where the field sits inside each instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_entries;

    private static readonly System.IntPtr NativeFieldInfoPtr_exceptionHandler;

    private static readonly System.IntPtr NativeFieldInfoPtr_disposed;

    /// <summary>
    /// Handles to the native constructor, MoveNext and Dispose. They are looked up by metadata
    /// token rather than by name, and all instances share them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_IPostTickable_EntryPointExceptionHandler_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because
    /// every field and method lookup after it takes that pointer as input.
    /// </summary>
    static PostTickableLoopItem()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostTickableLoopItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "PostTickableLoopItem");
        // Prepares the native class's static state before any native method on it is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostTickableLoopItem>.NativeClassPtr);
        VContainer.Unity.PostTickableLoopItem.NativeFieldInfoPtr_entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostTickableLoopItem>.NativeClassPtr, "entries");
        VContainer.Unity.PostTickableLoopItem.NativeFieldInfoPtr_exceptionHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostTickableLoopItem>.NativeClassPtr, "exceptionHandler");
        VContainer.Unity.PostTickableLoopItem.NativeFieldInfoPtr_disposed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostTickableLoopItem>.NativeClassPtr, "disposed");
        VContainer.Unity.PostTickableLoopItem.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_IPostTickable_EntryPointExceptionHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostTickableLoopItem>.NativeClassPtr, 100663816);
        VContainer.Unity.PostTickableLoopItem.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostTickableLoopItem>.NativeClassPtr, 100663817);
        VContainer.Unity.PostTickableLoopItem.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostTickableLoopItem>.NativeClassPtr, 100663818);
    }

    /// <summary>
    /// Creates a new native instance in two steps. The chained constructor allocates a native
    /// object and binds this wrapper to it. The body then runs the native constructor on that
    /// object with the two arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(60)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33944, RefRangeEnd = 34004, XrefRangeStart = 33944, XrefRangeEnd = 34004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PostTickableLoopItem(Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IPostTickable> entries, VContainer.Unity.EntryPointExceptionHandler exceptionHandler)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostTickableLoopItem>.NativeClassPtr))
    {
        System.IntPtr ptr;

        // The native invoke takes its arguments as an array of pointers in parameter order, so
        // slot 0 holds the entries list and slot 1 the exception handler. The offset expression
        // sizeof(IntPtr)/sizeof(IntPtr) always evaluates to 1.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entries);
        *(System.IntPtr*)(intPtr + (sizeof(System.IntPtr) / sizeof(System.IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exceptionHandler);
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VContainer.Unity.PostTickableLoopItem.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_IPostTickable_EntryPointExceptionHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // If the native constructor threw, the exception reported through ptr is raised here as a
        // managed exception from this constructor.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native MoveNext on this object and returns its bool result. The native method takes
    /// no arguments, so a null argument array is passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746859, XrefRangeEnd = 1746870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr ptr;

        void** intPtr = null;
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VContainer.Unity.PostTickableLoopItem.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native call returns the bool boxed as an object. Unboxing yields a pointer to the
        // value, which is read as a bool. This step comes after the exception check, because the
        // result only means something when the call did not throw.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards to the native Dispose with no arguments. A native exception is rethrown as a
    /// managed one, and nothing is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr ptr;

        void** intPtr = null;
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VContainer.Unity.PostTickableLoopItem.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object by its pointer, without running any native
    /// constructor. The allocating constructor above chains through this one.
    /// </summary>
    public PostTickableLoopItem(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native entries field in place, so a change here is seen by the native
    /// MoveNext and Dispose of the same object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IPostTickable> entries
    {
        get
        {
            // The field's address is the object's start plus the byte offset the runtime reports.
            // For example, an offset of 16 puts the field 16 bytes past the start of the object.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.PostTickableLoopItem.NativeFieldInfoPtr_entries));
            System.IntPtr ptr2 = *(System.IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IPostTickable> o2;
            // A zero pointer stored in the field is returned as null. Any other pointer is handed
            // to the object pool, which returns a managed wrapper for that native object.
            if (ptr2 == System.IntPtr.Zero)
            {
                Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IPostTickable> o = null;
                o2 = o;
            }
            else
            {
                Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IPostTickable> o3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.IPostTickable>>(ptr2);
                o2 = o3;
            }
            return o2;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // plain store, so the native garbage collector is told about the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.PostTickableLoopItem.NativeFieldInfoPtr_entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe VContainer.Unity.EntryPointExceptionHandler exceptionHandler
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.PostTickableLoopItem.NativeFieldInfoPtr_exceptionHandler));
            System.IntPtr ptr2 = *(System.IntPtr*)(void*)ptr;
            VContainer.Unity.EntryPointExceptionHandler o2;
            if (ptr2 == System.IntPtr.Zero)
            {
                VContainer.Unity.EntryPointExceptionHandler o = null;
                o2 = o;
            }
            else
            {
                VContainer.Unity.EntryPointExceptionHandler o3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VContainer.Unity.EntryPointExceptionHandler>(ptr2);
                o2 = o3;
            }
            return o2;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.PostTickableLoopItem.NativeFieldInfoPtr_exceptionHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The disposed flag is a plain bool in native memory. It is read and written directly with no
    /// write barrier, because only reference fields need one.
    /// </summary>
    public unsafe bool disposed
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.PostTickableLoopItem.NativeFieldInfoPtr_disposed));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)(System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.PostTickableLoopItem.NativeFieldInfoPtr_disposed)) = value;
        }
    }
}
