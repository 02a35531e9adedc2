/*
 * Wraps a native VContainer collection provider object so that managed code can call into it
 * across the IL2CPP runtime boundary. The static constructor must run first: it finds the native
 * class, then stores the field and method handles that every other member passes to the runtime.
 * Instance methods and property getters pass those handles, the native object pointer and a
 * stack-allocated argument array to il2cpp_runtime_invoke. They rethrow any native exception and
 * then turn the returned pointer into a managed wrapper, a string or an unboxed value. The
 * backing-field properties skip the invoke path and read or write the native object's memory
 * directly at the field offsets.
 */
using Il2CppInterop.Common.Attributes;

namespace VContainer.Internal;

/// <summary>
/// Instances hold only a pointer to a native object, so all state shown here (element type,
/// interface list, registration list) lives in native memory, and two wrappers over the same
/// pointer see the same data.
/// </summary>
public sealed class CollectionInstanceProvider : global::Il2CppSystem.Object
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists; no native constructor runs, so
    /// the pointer must come from an already initialised instance.
    /// </summary>
    public CollectionInstanceProvider(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Every call goes to the native getter through its stored method handle, so a value set
    /// through _ImplementationType_k__BackingField shows up here only if the native getter reads
    /// that field.
    /// </summary>
    public unsafe global::Il2CppSystem.Type ImplementationType
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Starts as zero; the runtime writes a native exception pointer into it only when the
            // invoked method throws.
            var IL2CPPToManagedException = default(nint);
            // The null argument array means the getter takes no parameters; the instance pointer
            // comes from the NotNull conversion, so a wrapper with no native object fails before
            // the native call.
            var ReturnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_get_ImplementationType_Public_get_Type_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out IL2CPPToManagedException);
            // Must run before the result is used: when a native exception was recorded, it is
            // raised on the managed side and the return value is never read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPToManagedException);
            var __result = ReturnValue;
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // returns a managed wrapper of the requested type for that native object.
            return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__result);
        }
    }

    /// <summary>
    /// The result is the native object's read-only list view, not a managed copy; the wrapper is
    /// typed as IReadOnlyList, so callers see no managed way to change it.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Il2CppSystem.Type> InterfaceTypes
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var IL2CPPToManagedException = default(nint);
            var ReturnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_get_InterfaceTypes_Public_get_IReadOnlyList_1_Type_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out IL2CPPToManagedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPToManagedException);
            var __result = ReturnValue;
            // Same null-or-wrap rule as the other getters, with the generic interface type as the
            // wrapper type.
            return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::Il2CppSystem.Type>>(__result);
        }
    }

    /// <summary>
    /// Lifetime is a value type, so the native call hands back a boxed value that has to be unboxed
    /// rather than a reference to wrap.
    /// </summary>
    public unsafe global::VContainer.Lifetime Lifetime
    {
        [CallerCount(260)]
        [CachedScanResults(RefRangeStart = 33654, RefRangeEnd = 33914, XrefRangeStart = 33654, XrefRangeEnd = 33914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var IL2CPPToManagedException = default(nint);
            var ReturnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_get_Lifetime_Public_get_Lifetime_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out IL2CPPToManagedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPToManagedException);
            // il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it as
            // a Lifetime pointer copies the enum value out; a zero return pointer is not checked
            // for here.
            return *(global::VContainer.Lifetime*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ReturnValue);
        }
    }

    /// <summary>
    /// Follows the same invoke, rethrow and wrap pattern as ImplementationType, with its own method
    /// handle.
    /// </summary>
    public unsafe global::Il2CppSystem.Type ElementType
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var IL2CPPToManagedException = default(nint);
            var ReturnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_get_ElementType_Public_get_Type_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out IL2CPPToManagedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPToManagedException);
            var __result = ReturnValue;
            return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__result);
        }
    }

    /// <summary>
    /// Reads and writes the native auto-property storage directly, skipping the native getter
    /// entirely; the field handle comes from the static constructor.
    /// </summary>
    public global::Il2CppSystem.Type _ImplementationType_k__BackingField
    {
        get
        {
            unsafe
            {
                // The field address is the object's base pointer plus the runtime-reported offset,
                // and the slot holds a raw object pointer; the offset lookup runs on every access
                // and is not cached.
                var ReturnValue = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.CollectionInstanceProvider.NativeFieldInfoPtr__ImplementationType_k__BackingField));
                // An empty slot (zero) returns null; otherwise the pool supplies a wrapper for the
                // stored type object.
                return ReturnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(ReturnValue);
            }
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
        // native garbage collector records the new reference.
        set
        {
            unsafe
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used for the value, unlike the NotNull form used for
                // this, so assigning null stores a zero pointer and clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.CollectionInstanceProvider.NativeFieldInfoPtr__ImplementationType_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Direct field access for the element type storage, using the same offset arithmetic and
    /// write-barrier store as _ImplementationType_k__BackingField.
    /// </summary>
    public global::Il2CppSystem.Type _ElementType_k__BackingField
    {
        get
        {
            unsafe
            {
                var ReturnValue = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.CollectionInstanceProvider.NativeFieldInfoPtr__ElementType_k__BackingField));
                return ReturnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(ReturnValue);
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.CollectionInstanceProvider.NativeFieldInfoPtr__ElementType_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Exposes the native List behind the interface list as a mutable wrapper; writing it swaps the
    /// whole list reference, and changes made through it alter the list held by the native object.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Type> interfaceTypes
    {
        get
        {
            unsafe
            {
                var ReturnValue = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.CollectionInstanceProvider.NativeFieldInfoPtr_interfaceTypes));
                return ReturnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Type>>(ReturnValue);
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.CollectionInstanceProvider.NativeFieldInfoPtr_interfaceTypes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The native list of Registration objects that Add appends to and GetEnumerator walks;
    /// replacing it through the setter changes which list those methods use.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::VContainer.Registration> registrations
    {
        get
        {
            unsafe
            {
                var ReturnValue = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.CollectionInstanceProvider.NativeFieldInfoPtr_registrations));
                return ReturnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::VContainer.Registration>>(ReturnValue);
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::VContainer.Internal.CollectionInstanceProvider.NativeFieldInfoPtr_registrations)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Static, so no instance is needed; the result comes from the native implementation and
    /// depends only on the type passed in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742706, XrefRangeEnd = 1742713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool Match(global::Il2CppSystem.Type openGenericType)
    {
        // One slot per parameter: il2cpp_runtime_invoke takes a void** array of argument pointers,
        // and reference-type arguments are passed as their object pointers.
        nint* IL2CPPToManagedArgumentHeap = stackalloc nint[1];
        IL2CPPToManagedArgumentHeap[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(openGenericType);
        var IL2CPPToManagedException = default(nint);
        // Passes default as the instance pointer because the target method is static.
        var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_Match_Public_Static_Boolean_Type_0,
            default,
            (void**) IL2CPPToManagedArgumentHeap, out IL2CPPToManagedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPToManagedException);
        // The native bool comes back boxed and is read by unboxing and dereferencing, as in the
        // Lifetime getter.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Returns a value-type enumerator over the registrations list, not an interface, so iteration
    /// needs no separate heap enumerator on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742713, XrefRangeEnd = 1742716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::VContainer.Registration>.Enumerator GetEnumerator()
    {
        var IL2CPPToManagedException = default(nint);
        var ReturnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_Registration_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out IL2CPPToManagedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPToManagedException);
        // The enumerator wrapper is built straight from the returned pointer, with no zero check
        // and no object-pool lookup as the reference-type getters use.
        return new global::Il2CppSystem.Collections.Generic.List<global::VContainer.Registration>.Enumerator(ReturnValue);
    }

    /// <summary>
    /// Managed entry point for the native generic IEnumerable&lt;Registration&gt; member, which is
    /// private in the native class; the result is wrapped through the pool, and a zero pointer
    /// becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742716, XrefRangeEnd = 1742722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::VContainer.Registration> System_Collections_Generic_IEnumerable_VContainer_Registration__GetEnumerator()
    {
        var IL2CPPToManagedException = default(nint);
        var ReturnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VContainer_Registration__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Registration_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out IL2CPPToManagedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPToManagedException);
        var __result = ReturnValue;
        return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::VContainer.Registration>>(__result);
    }

    /// <summary>
    /// Counterpart for the non-generic IEnumerable member; it returns a non-generic IEnumerator
    /// wrapper under the same null-or-wrap rule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742722, XrefRangeEnd = 1742728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        var IL2CPPToManagedException = default(nint);
        var ReturnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out IL2CPPToManagedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPToManagedException);
        var __result = ReturnValue;
        return __result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// Chains to the pointer constructor with a fresh native allocation, so the wrapper is bound to
    /// memory before the native constructor body runs with the element type.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1742761, RefRangeEnd = 1742762, XrefRangeStart = 1742728, XrefRangeEnd = 1742761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CollectionInstanceProvider(global::Il2CppSystem.Type elementType) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr))
    {
        // The element type is the single constructor argument; a null type converts to a zero
        // pointer and is passed through to the native constructor as is.
        var IL2CPPToManagedArgumentHeap = stackalloc nint[1];
        IL2CPPToManagedArgumentHeap[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(elementType);
        var IL2CPPToManagedException = default(nint);
        // il2cpp_object_new only allocates; this invoke runs the native constructor on that
        // memory, and a native exception raised here propagates out of the managed constructor.
        var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr__ctor_Public_Void_Type_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) IL2CPPToManagedArgumentHeap, out IL2CPPToManagedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPToManagedException);
    }

    /// <summary>
    /// Overrides the managed ToString so that the text comes from the native object's own ToString
    /// rather than from the wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742762, XrefRangeEnd = 1742776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::System.String ToString()
    {
        var IL2CPPToManagedException = default(nint);
        var ReturnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IL2CPPToManagedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPToManagedException);
        // Converts the returned native string pointer into a managed System.String.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ReturnValue);
    }

    /// <summary>
    /// Hands a Registration to the native Add method; any checks on it and changes to the
    /// registrations list happen in native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1742796, RefRangeEnd = 1742798, XrefRangeStart = 1742776, XrefRangeEnd = 1742796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Add(global::VContainer.Registration registration)
    {
        nint* IL2CPPToManagedArgumentHeap = stackalloc nint[1];
        IL2CPPToManagedArgumentHeap[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(registration);
        var IL2CPPToManagedException = default(nint);
        var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_Add_Public_Void_Registration_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) IL2CPPToManagedArgumentHeap, out IL2CPPToManagedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPToManagedException);
    }

    /// <summary>
    /// Asks the native provider to build its instance using the given resolver; the native object
    /// comes back wrapped as Il2CppSystem.Object, or null when the pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742798, XrefRangeEnd = 1742830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Object SpawnInstance(global::VContainer.IObjectResolver resolver)
    {
        nint* IL2CPPToManagedArgumentHeap = stackalloc nint[1];
        IL2CPPToManagedArgumentHeap[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(resolver);
        var IL2CPPToManagedException = default(nint);
        var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_SpawnInstance_Public_Virtual_Final_New_Object_IObjectResolver_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) IL2CPPToManagedArgumentHeap, out IL2CPPToManagedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPToManagedException);
        return returnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returnValue);
    }

    /// <summary>
    /// Overload that also passes a caller-supplied read-only list of RegistrationElement values;
    /// both arguments go in the two-slot argument array in parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742830, XrefRangeEnd = 1742846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Object SpawnInstance(global::VContainer.IObjectResolver currentScope, global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::VContainer.RegistrationElement> entirelyRegistrations)
    {
        // Two slots, filled in the native method's parameter order: the scope first, the
        // registration list second.
        nint* IL2CPPToManagedArgumentHeap = stackalloc nint[2];
        IL2CPPToManagedArgumentHeap[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currentScope);
        IL2CPPToManagedArgumentHeap[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entirelyRegistrations);
        var IL2CPPToManagedException = default(nint);
        var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_SpawnInstance_Internal_Object_IObjectResolver_IReadOnlyList_1_RegistrationElement_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) IL2CPPToManagedArgumentHeap, out IL2CPPToManagedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPToManagedException);
        return returnValue == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returnValue);
    }

    /// <summary>
    /// Field handles set once by the static constructor and used by the backing-field accessors to
    /// look up offsets; they stay zero until that constructor runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ImplementationType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ElementType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_interfaceTypes;

    private static readonly nint NativeFieldInfoPtr_registrations;

    /// <summary>
    /// Method handles follow, each set in the static constructor from a metadata token and passed
    /// to il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Match_Public_Static_Boolean_Type_0;

    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_Registration_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VContainer_Registration__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Registration_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_get_ImplementationType_Public_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_get_InterfaceTypes_Public_get_IReadOnlyList_1_Type_0;

    private static readonly nint NativeMethodInfoPtr_get_Lifetime_Public_get_Lifetime_0;

    private static readonly nint NativeMethodInfoPtr_get_ElementType_Public_get_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Registration_0;

    private static readonly nint NativeMethodInfoPtr_SpawnInstance_Public_Virtual_Final_New_Object_IObjectResolver_0;

    private static readonly nint NativeMethodInfoPtr_SpawnInstance_Internal_Object_IObjectResolver_IReadOnlyList_1_RegistrationElement_0;

    private static readonly nint NativeMethodInfoPtr_CollectFromParentScopes_Internal_Void_IScopedObjectResolver_List_1_RegistrationElement_Boolean_0;

    /// <summary>
    /// Runs before any member of the class is used; every handle above is filled here, so a failed
    /// lookup leaves later calls without a valid target.
    /// </summary>
    static CollectionInstanceProvider()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the shared
        // class-pointer store that the allocating constructor and every lookup below read.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "CollectionInstanceProvider");
        // Makes the runtime initialise the native class before any of its fields or methods are
        // resolved or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr);
        // Fields are resolved by their native names; the two auto-property backing fields use the
        // runtime's angle-bracket naming form.
        global::VContainer.Internal.CollectionInstanceProvider.NativeFieldInfoPtr__ImplementationType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, "<ImplementationType>k__BackingField");
        global::VContainer.Internal.CollectionInstanceProvider.NativeFieldInfoPtr__ElementType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, "<ElementType>k__BackingField");
        global::VContainer.Internal.CollectionInstanceProvider.NativeFieldInfoPtr_interfaceTypes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, "interfaceTypes");
        global::VContainer.Internal.CollectionInstanceProvider.NativeFieldInfoPtr_registrations = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, "registrations");
        // Methods are resolved by metadata token against the class pointer found above; each token
        // goes with one wrapper member, so a wrong token would send that wrapper to a different
        // native method.
        global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_Match_Public_Static_Boolean_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, 100663488);
        global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_Registration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, 100663489);
        global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_VContainer_Registration__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Registration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, 100663490);
        global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, 100663491);
        global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_get_ImplementationType_Public_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, 100663492);
        global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_get_InterfaceTypes_Public_get_IReadOnlyList_1_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, 100663493);
        global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_get_Lifetime_Public_get_Lifetime_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, 100663494);
        global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_get_ElementType_Public_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, 100663495);
        global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, 100663496);
        global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, 100663497);
        global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_Add_Public_Void_Registration_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, 100663498);
        global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_SpawnInstance_Public_Virtual_Final_New_Object_IObjectResolver_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, 100663499);
        global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_SpawnInstance_Internal_Object_IObjectResolver_IReadOnlyList_1_RegistrationElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, 100663500);
        global::VContainer.Internal.CollectionInstanceProvider.NativeMethodInfoPtr_CollectFromParentScopes_Internal_Void_IScopedObjectResolver_List_1_RegistrationElement_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VContainer.Internal.CollectionInstanceProvider>.NativeClassPtr, 100663501);
    }
}
