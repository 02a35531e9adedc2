/*
 * Wraps a native IL2CPP TickableLoopItem object from VContainer.dll with the same members as the
 * post-tick variant, but its entries list holds ITickable items. The static constructor caches a
 * class pointer, three field handles and three method handles, and all other members depend on
 * them. The constructor, MoveNext and Dispose invoke the native methods and turn native exceptions
 * into managed throws. The properties touch the native fields directly at runtime-reported
 * offsets.
 */
namespace VContainer.Unity;

public sealed class TickableLoopItem : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_entries;

    private static readonly System.IntPtr NativeFieldInfoPtr_exceptionHandler;

    private static readonly System.IntPtr NativeFieldInfoPtr_disposed;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and shared by every
    /// instance of the wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_ITickable_EntryPointExceptionHandler_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Must store the native class pointer before any lookup, since each field and method lookup
    /// below is made against that pointer.
    /// </summary>
    static TickableLoopItem()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.TickableLoopItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "TickableLoopItem");
        // Runs the native class's static initialization so that later native calls find it ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.TickableLoopItem>.NativeClassPtr);
        // Looks up field handles by the field names used in the native class. The property
        // accessors need these names to match exactly.
        VContainer.Unity.TickableLoopItem.NativeFieldInfoPtr_entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.TickableLoopItem>.NativeClassPtr, "entries");
        VContainer.Unity.TickableLoopItem.NativeFieldInfoPtr_exceptionHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.TickableLoopItem>.NativeClassPtr, "exceptionHandler");
        VContainer.Unity.TickableLoopItem.NativeFieldInfoPtr_disposed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.TickableLoopItem>.NativeClassPtr, "disposed");
        VContainer.Unity.TickableLoopItem.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_ITickable_EntryPointExceptionHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.TickableLoopItem>.NativeClassPtr, 100663813);
        VContainer.Unity.TickableLoopItem.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.TickableLoopItem>.NativeClassPtr, 100663814);
        VContainer.Unity.TickableLoopItem.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.TickableLoopItem>.NativeClassPtr, 100663815);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the chained
    /// constructor, then runs the native constructor on that object with the entries list and the
    /// exception handler.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(60)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33944, RefRangeEnd = 34004, XrefRangeStart = 33944, XrefRangeEnd = 34004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TickableLoopItem(Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.ITickable> entries, VContainer.Unity.EntryPointExceptionHandler exceptionHandler)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.TickableLoopItem>.NativeClassPtr))
    {
        System.IntPtr ptr;

        // The two argument pointers go into a stack array in parameter order. The second slot is
        // intPtr plus 1, since sizeof(IntPtr)/sizeof(IntPtr) equals 1.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entries);
        *(System.IntPtr*)(intPtr + (sizeof(System.IntPtr) / sizeof(System.IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exceptionHandler);
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VContainer.Unity.TickableLoopItem.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_ITickable_EntryPointExceptionHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Raises any exception the native constructor reported, so construction fails with a
        // managed exception instead of returning normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native MoveNext with no arguments and returns its bool result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746848, XrefRangeEnd = 1746859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr ptr;

        void** intPtr = null;
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VContainer.Unity.TickableLoopItem.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // The exception check must come before the unbox below, because the boxed result can only
        // be trusted when the native call did not throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxes the boxed bool the native call returned and reads its value.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Invokes the native Dispose with no arguments and rethrows any native exception as a managed
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        System.IntPtr ptr;

        void** intPtr = null;
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VContainer.Unity.TickableLoopItem.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an already existing native object. No native constructor runs, and the allocating
    /// constructor relies on this to bind to the object it creates.
    /// </summary>
    public TickableLoopItem(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native entries field directly, so a new list set here is the one the native
    /// MoveNext and Dispose of this object see.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.ITickable> entries
    {
        get
        {
            // Adds the runtime-reported byte offset of the field to the object's address. An
            // offset of 24, for example, addresses the field 24 bytes past the object's start.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.TickableLoopItem.NativeFieldInfoPtr_entries));
            System.IntPtr ptr2 = *(System.IntPtr*)(void*)ptr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.ITickable> o2;
            // A stored zero pointer becomes null. Otherwise the pool supplies a managed wrapper
            // for the native list.
            if (ptr2 == System.IntPtr.Zero)
            {
                Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.ITickable> o = null;
                o2 = o;
            }
            else
            {
                Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.ITickable> o3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<VContainer.Unity.ITickable>>(ptr2);
                o2 = o3;
            }
            return o2;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the garbage-collector write barrier so the native
            // collector tracks it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.TickableLoopItem.NativeFieldInfoPtr_entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe VContainer.Unity.EntryPointExceptionHandler exceptionHandler
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.TickableLoopItem.NativeFieldInfoPtr_exceptionHandler));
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
            // Like the entries setter, the handler reference is stored through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.TickableLoopItem.NativeFieldInfoPtr_exceptionHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The disposed bool is accessed as raw memory at its field offset. It needs no barrier,
    /// because it holds no reference.
    /// </summary>
    public unsafe bool disposed
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.TickableLoopItem.NativeFieldInfoPtr_disposed));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)(System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VContainer.Unity.TickableLoopItem.NativeFieldInfoPtr_disposed)) = value;
        }
    }
}
