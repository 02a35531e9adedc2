/*
 * Managed wrappers let code call the native VContainer types IInjector, IInjectParameter,
 * IInstanceProvider and Registration through the IL2CPP runtime. Each static constructor first
 * finds the native class, then caches method handles (by token) or field handles (by name) that
 * every instance shares. Each call follows the same path: check the wrapper's pointer, pack native
 * argument pointers into a stack array, invoke, rethrow any native exception, then wrap the
 * returned pointer. The three interface wrappers pick the runtime override through the object's
 * virtual method lookup, while Registration invokes its own method handles directly and reads or
 * writes its fields at runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using VContainer;
namespace VContainer
{
    /// <summary>
    /// Wraps an existing native object of a class implementing the injector contract; the method
    /// that actually runs is chosen by that object's runtime class.
    /// </summary>
    public class IInjector : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Inject;
        private static readonly nint NativeMethodInfoPtr_CreateInstance;

        static IInjector() {
            // The class pointer must be stored before the token lookups below, because each method
            // handle is resolved against it.
            Il2CppClassPointerStore<IInjector>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "IInjector");
            NativeMethodInfoPtr_Inject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInjector>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_CreateInstance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInjector>.NativeClassPtr, 100663405);
        }

        /// <summary>
        /// Only wraps a native pointer that already exists; no native object is allocated here.
        /// </summary>
        public IInjector(nint pointer) : base(pointer) {
        }

        [CallerCount(0)]
        public virtual unsafe void Inject(Il2CppSystem.Object instance, IObjectResolver resolver, Il2CppSystem.Collections.Generic.IReadOnlyList<IInjectParameter> parameters) {
            // Fails on a wrapper with no native pointer before any argument is built; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, in signature order; a null managed argument is passed
            // as a zero pointer.
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(resolver);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            // Resolving the virtual method on the object's own class makes the implementing
            // class's Inject run, not the declared slot.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Inject);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // A nonzero exception pointer becomes a managed throw here, so the caller never sees a
            // silent native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object CreateInstance(IObjectResolver resolver, Il2CppSystem.Collections.Generic.IReadOnlyList<IInjectParameter> parameters) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, resolver then parameters, matching the native CreateInstance parameter
            // order.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(resolver);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool returns a managed wrapper for the
            // native object.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }

    /// <summary>
    /// Same calling pattern as the injector wrapper, applied to a single injection parameter.
    /// </summary>
    public class IInjectParameter : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Match;
        private static readonly nint NativeMethodInfoPtr_GetValue;

        static IInjectParameter() {
            // Match and GetValue handles are resolved once here and reused by every instance.
            Il2CppClassPointerStore<IInjectParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "IInjectParameter");
            NativeMethodInfoPtr_Match = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInjectParameter>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_GetValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInjectParameter>.NativeClassPtr, 100663407);
        }

        public IInjectParameter(nint pointer) : base(pointer) {
        }

        [CallerCount(0)]
        public virtual unsafe bool Match(Il2CppSystem.Type parameterType, string parameterName) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parameterType);
            // The managed name is copied into a new native string, because the runtime only
            // accepts native string pointers.
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Match);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so it is unboxed and read as a raw bool; a
            // throwing call has already left on the line above, so a zero result is never unboxed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object GetValue(IObjectResolver resolver) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(resolver);
            // Virtual lookup again, so the concrete parameter class decides which value GetValue
            // produces.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }

    /// <summary>
    /// Wraps a native instance provider; its only method is dispatched through the object's runtime
    /// class.
    /// </summary>
    public class IInstanceProvider : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_SpawnInstance;

        static IInstanceProvider() {
            Il2CppClassPointerStore<IInstanceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "IInstanceProvider");
            NativeMethodInfoPtr_SpawnInstance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInstanceProvider>.NativeClassPtr, 100663408);
        }

        public IInstanceProvider(nint pointer) : base(pointer) {
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object SpawnInstance(IObjectResolver resolver) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(resolver);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SpawnInstance);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null stands for a zero native result rather than an error; errors arrive through the
            // exception check above.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }

    /// <summary>
    /// Sealed wrapper over the native Registration object, exposing its four fields as properties
    /// and two of its methods.
    /// </summary>
    public sealed class Registration : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ImplementationType;
        private static readonly nint NativeFieldInfoPtr_InterfaceTypes;
        private static readonly nint NativeFieldInfoPtr_Lifetime;
        private static readonly nint NativeFieldInfoPtr_Provider;
        private static readonly nint NativeMethodInfoPtr_Constructor;
        private static readonly nint NativeMethodInfoPtr_ToString;
        private static readonly nint NativeMethodInfoPtr_SpawnInstance;

        static Registration() {
            Il2CppClassPointerStore<Registration>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "Registration");
            // Runs the native class's static initialisation before any field or method handle is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Registration>.NativeClassPtr);
            // Fields are found by name, while the methods further down are found by token.
            NativeFieldInfoPtr_ImplementationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Registration>.NativeClassPtr, "ImplementationType");
            NativeFieldInfoPtr_InterfaceTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Registration>.NativeClassPtr, "InterfaceTypes");
            NativeFieldInfoPtr_Lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Registration>.NativeClassPtr, "Lifetime");
            NativeFieldInfoPtr_Provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Registration>.NativeClassPtr, "Provider");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Registration>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Registration>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_SpawnInstance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Registration>.NativeClassPtr, 100663416);
        }

        public Registration(nint pointer) : base(pointer) {
        }

        public unsafe Il2CppSystem.Type ImplementationType {
            get {
                // The field's address is the object pointer plus the runtime-reported offset; the
                // slot holds a native object pointer.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImplementationType));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier records the new reference; a plain pointer store could let
                // the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImplementationType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Type> InterfaceTypes {
            get {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterfaceTypes));
                nint value = *(nint*)fieldAddress;
                // The stored list is wrapped as a read-only list of types, or null when the slot
                // is zero.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Type>>(value);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barriered store as the other reference fields, so a null value clears the
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterfaceTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Lifetime Lifetime {
            get {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lifetime));
                // Lifetime is copied by value straight from the object's memory, with no pooling
                // or wrapping.
                return *(Lifetime*)fieldAddress;
            }
            // No write barrier is used, because the value written is not an object reference.
            set {
                *(Lifetime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lifetime)) = value;
            }
        }

        public unsafe IInstanceProvider Provider {
            get {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Provider));
                nint value = *(nint*)fieldAddress;
                // Wraps the stored provider pointer, or returns null when no provider is set.
                return value == 0 ? null : Il2CppObjectPool.Get<IInstanceProvider>(value);
            }
            set {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a provider also goes through the write barrier, since it is a native
                // object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742124, XrefRangeEnd = 1742149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly through the cached handle with no virtual lookup, and with a null
            // argument array because the method takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result string is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742149, XrefRangeEnd = 1742153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object SpawnInstance(IObjectResolver resolver) {
            // Checks for a missing native pointer before the resolver is packed into the argument
            // slot.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(resolver);
            // Unlike the provider wrapper, this calls Registration's own SpawnInstance handle
            // directly, with no override lookup.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnInstance, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result comes back as null; a native failure has already been thrown as a
            // managed exception.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }
}
