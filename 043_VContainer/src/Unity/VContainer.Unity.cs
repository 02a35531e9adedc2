/*
 * Managed wrappers let C# code use the VContainer.Unity classes AsyncLoopItem,
 * EntryPointDispatcher, EntryPointExceptionHandler and IInstaller, whose objects live in the
 * IL2CPP runtime. Each wrapper's static constructor looks up the native class and its field and
 * method descriptors once, and stores them in static readonly pointers that later members read; C#
 * runs it before any member is used, so that order is kept. Properties read and write native
 * object memory at the offset the runtime reports, turning stored pointers into wrapper objects
 * and back. Methods and constructors put their arguments in a stack array of native pointers, call
 * il2cpp_runtime_invoke with the cached descriptor, and turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

 
namespace VContainer.Unity;

/// <summary>
/// Wraps a native object that holds one Il2CppSystem.Action; what MoveNext does with that action is
/// decided by the native code it calls.
/// </summary>
public sealed class AsyncLoopItem : Il2CppSystem.Object
{
    static AsyncLoopItem()
    {
        // The class is found by assembly name, namespace and type name, and the native class is
        // initialised before its field and method descriptors are fetched.
        Il2CppClassPointerStore<AsyncLoopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "AsyncLoopItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncLoopItem>.NativeClassPtr);
        NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoopItem>.NativeClassPtr, "action");
        // Methods are found by metadata token, not by name, so each cached pointer depends on the
        // token matching the loaded VContainer.dll.
        NativeMethodInfoPtr__ctor_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLoopItem>.NativeClassPtr, 100663712);
        NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLoopItem>.NativeClassPtr, 100663713);
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor.
    /// </summary>
    public AsyncLoopItem(IntPtr pointer) : base(pointer)
    {
    }

    static readonly IntPtr NativeFieldInfoPtr_action;
    
    public unsafe Il2CppSystem.Action action
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset; for an
            // object at 0x1000 with offset 0x10, the stored reference is read from 0x1010.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
            IntPtr intPtr = *(IntPtr*) num;
            Il2CppSystem.Action obj;
            // A zero stored reference becomes null instead of a wrapper.
            if (intPtr == IntPtr.Zero) {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }

            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector tracks the new reference; the value uses Il2CppObjectBaseToPtr rather than
            // the NotNull form used for the instance.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_0;
    
    /// <summary>
    /// The chained constructor first allocates a fresh native object, and only then is the native
    /// constructor run on it with action as its single argument, since that constructor needs an
    /// allocated instance.
    /// </summary>
    [CallerCount(299)]
    [CachedScanResults(RefRangeStart = 33355, RefRangeEnd = 33654, XrefRangeStart = 33355, XrefRangeEnd = 33654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsyncLoopItem(Il2CppSystem.Action action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncLoopItem>.NativeClassPtr))
    {
        // The argument array has one pointer slot per native parameter, here one.
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out var ex);
        // A non-zero native exception pointer is thrown as a managed exception once the native
        // call has returned.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
    
    /// <summary>
    /// Runs the native MoveNext with no arguments, so null is passed as the argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_runtime_invoke returns the bool boxed as a native object; unboxing gives a
        // pointer to its payload, which is read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }
}

/// <summary>
/// Wraps a native object that holds an IObjectResolver and a CompositeDisposable; Dispatch and
/// Dispose do their work in native code.
/// </summary>
public sealed class EntryPointDispatcher : Il2CppSystem.Object
{
    static EntryPointDispatcher()
    {
        Il2CppClassPointerStore<EntryPointDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "EntryPointDispatcher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryPointDispatcher>.NativeClassPtr);
        // Field descriptors are looked up by name, while the methods below use tokens.
        NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryPointDispatcher>.NativeClassPtr, "container");
        NativeFieldInfoPtr_disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryPointDispatcher>.NativeClassPtr, "disposable");
        NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryPointDispatcher>.NativeClassPtr, 100663714);
        NativeMethodInfoPtr_Dispatch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryPointDispatcher>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryPointDispatcher>.NativeClassPtr, 100663716);
    }

    public EntryPointDispatcher(IntPtr pointer) : base(pointer)
    {
    }

    static readonly IntPtr NativeFieldInfoPtr_container;
    
    /// <summary>
    /// Uses the same pattern as AsyncLoopItem.action: read at object pointer plus offset, with zero
    /// mapped to null, and write through the write barrier.
    /// </summary>
    public unsafe IObjectResolver container
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container);
            IntPtr intPtr = *(IntPtr*) num;
            IObjectResolver obj;
            if (intPtr == IntPtr.Zero) {
                obj = null;
            }
            else {
                obj = Il2CppObjectPool.Get<IObjectResolver>(intPtr);
            }

            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static readonly IntPtr NativeFieldInfoPtr_disposable;

    /// <summary>
    /// Same offset read and write-barrier store, wrapping the stored pointer as
    /// VContainer.Internal.CompositeDisposable.
    /// </summary>
    public unsafe VContainer.Internal.CompositeDisposable disposable
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposable);
            IntPtr intPtr = *(IntPtr*) num;
            VContainer.Internal.CompositeDisposable obj;
            if (intPtr == IntPtr.Zero) {
                obj = null;
            }
            else {
                obj = Il2CppObjectPool.Get<VContainer.Internal.CompositeDisposable>(intPtr);
            }

            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_0;
    
    /// <summary>
    /// The resolver becomes the single native constructor argument; what the object keeps from it
    /// is decided by the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1745087, XrefRangeEnd = 1745094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntryPointDispatcher(IObjectResolver container) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryPointDispatcher>.NativeClassPtr))
    {
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(container);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObjectResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Void_0;
    
    /// <summary>
    /// Dispatch takes no arguments and returns nothing; only a native exception comes back, and it
    /// is thrown as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1745297, RefRangeEnd = 1745298, XrefRangeStart = 1745094, XrefRangeEnd = 1745297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispatch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispatch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    /// <summary>
    /// Forwards to the native Dispose; this wrapper releases nothing on the managed side itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1745298, XrefRangeEnd = 1745300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}

/// <summary>
/// Wraps a native object that holds an Action&lt;Exception&gt; callback, set through the
/// constructor and reachable through handler.
/// </summary>
public sealed class EntryPointExceptionHandler : Il2CppSystem.Object
{
    static EntryPointExceptionHandler()
    {
        Il2CppClassPointerStore<EntryPointExceptionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "EntryPointExceptionHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryPointExceptionHandler>.NativeClassPtr);
        NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryPointExceptionHandler>.NativeClassPtr, "handler");
        NativeMethodInfoPtr__ctor_Public_Void_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryPointExceptionHandler>.NativeClassPtr, 100663717);
        NativeMethodInfoPtr_Publish_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryPointExceptionHandler>.NativeClassPtr, 100663718);
    }

    public EntryPointExceptionHandler(IntPtr pointer) : base(pointer)
    {
    }

    static readonly IntPtr NativeFieldInfoPtr_handler;
    
    /// <summary>
    /// The stored delegate is wrapped through Il2CppObjectPool with its full generic type,
    /// Action&lt;Exception&gt;.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> handler
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler);
            IntPtr intPtr = *(IntPtr*) num;
            Il2CppSystem.Action<Il2CppSystem.Exception> obj;
            if (intPtr == IntPtr.Zero) {
                obj = null;
            }
            else {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(intPtr);
            }

            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_Exception_0;
    
    /// <summary>
    /// Same two-step construction as AsyncLoopItem: allocate the native object, then run the native
    /// constructor with handler as its one argument.
    /// </summary>
    [CallerCount(299)]
    [CachedScanResults(RefRangeStart = 33355, RefRangeEnd = 33654, XrefRangeStart = 33355, XrefRangeEnd = 33654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntryPointExceptionHandler(Il2CppSystem.Action<Il2CppSystem.Exception> handler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryPointExceptionHandler>.NativeClassPtr))
    {
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(handler);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Void_Exception_0;
    
    /// <summary>
    /// The parameter is already named ex, so the out variable for a failed call is ex2; the
    /// exception being published travels as the argument, while ex2 only reports a failure of the
    /// call itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Publish(Il2CppSystem.Exception ex)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ex);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Publish_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out var ex2);
        Il2CppException.RaiseExceptionIfNecessary(ex2);
    }
}

/// <summary>
/// Derives from Il2CppObjectBase, not Il2CppSystem.Object, and its static constructor does not call
/// il2cpp_runtime_class_init, unlike the three classes above.
/// </summary>
public class IInstaller : Il2CppObjectBase
{
    static IInstaller()
    {
        Il2CppClassPointerStore<IInstaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "IInstaller");
        NativeMethodInfoPtr_Install_Public_Abstract_Virtual_New_Void_IContainerBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInstaller>.NativeClassPtr, 100663719);
    }

    public IInstaller(IntPtr pointer) : base(pointer)
    {
    }

    static readonly IntPtr NativeMethodInfoPtr_Install_Public_Abstract_Virtual_New_Void_IContainerBuilder_0;
    
    /// <summary>
    /// Install is dispatched virtually: il2cpp_object_get_virtual_method resolves the descriptor
    /// against the object's runtime class, so the implementing class's Install runs rather than the
    /// abstract slot.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Install(IContainerBuilder builder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // builder is put in the single argument slot; the instance pointer is passed apart from
        // the argument array.
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(builder);
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Install_Public_Abstract_Virtual_New_Void_IContainerBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
