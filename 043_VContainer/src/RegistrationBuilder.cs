/*
 * Exposes a native IL2CPP VContainer RegistrationBuilder object to managed code. Each method packs
 * its arguments into a native pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned object pointer, with
 * zero mapped to null. The static constructor resolves the class pointer, the four field handles
 * and the method handles, and every method and property depends on those cached handles. Generic
 * overloads cannot share one cached handle, so nested holder classes build and keep one closed
 * generic method per type-argument combination. Properties read and write the native fields in
 * place at their runtime offsets, and two nested closure classes wrap native objects that hold a
 * parameter factory delegate.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using VContainer;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace VContainer;

/// <summary>
/// Managed view over a native object: the wrapper keeps only the native pointer, so all builder
/// state lives in native fields reached through the properties below. The configuration methods
/// return a RegistrationBuilder, so their results can be chained before Build is called.
/// </summary>
public class RegistrationBuilder : Object
{
    /// <summary>
    /// Builds a Registration from this builder. The native method is virtual, so its handle is
    /// first resolved against the object's runtime class with il2cpp_object_get_virtual_method.
    /// This lets an override in a native subclass run instead of the base body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742157, XrefRangeEnd = 1742174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Registration Build()
    {
        var __d = this;
        // The override lookup must come before the invoke. Invoking the cached base handle
        // directly would skip any override.
        var __NativeMethodInfoPtr_Build_Public_Virtual_New_Registration_0 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__d), NativeMethodInfoPtr_Build_Public_Virtual_New_Registration_0);
        // No arguments are passed, so the argument array is null. A native exception is handed
        // back through __exception instead of unwinding into managed code.
        nint __retval = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_Build_Public_Virtual_New_Registration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), null, out var __exception);
        // Turns a non-zero native exception into a managed throw, so the return below is reached
        // only when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native result is an object pointer. Zero becomes null, and any other value is
        // wrapped through the object pool as a Registration.
        return __retval != 0 ? Il2CppObjectPool.Get<Registration>(__retval) : null;
    }

    /// <summary>
    /// Adds TInterface as a type this builder registers under. The closed generic method handle
    /// comes from the one-argument holder class. Its static initializer builds the handle on first
    /// use for each distinct TInterface and keeps it, so repeated calls with the same type skip the
    /// reflection work.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 1742179, RefRangeEnd = 1742189, XrefRangeStart = 1742174, XrefRangeEnd = 1742179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegistrationBuilder As<TInterface>()
    {
        var __d = this;
        // For example, As<IFoo>() and As<IBar>() read two separate static Pointer fields, one per
        // closed holder type, and both are closed from the same open handle.
        var methodInfo = MethodInfoStoreGeneric_As_Public_RegistrationBuilder_0<TInterface>.Pointer;
        // The native method takes no value arguments. The type argument travels entirely in the
        // closed method handle, so the argument array is null.
        nint __retval = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Two-interface form. The two-parameter holder closes
    /// NativeMethodInfoPtr_As_Public_RegistrationBuilder_1, so the number of type arguments decides
    /// which of the four open As handles is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742189, XrefRangeEnd = 1742195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegistrationBuilder As<TInterface1, TInterface2>()
    {
        var __d = this;
        // Type arguments reach MakeGenericMethod in declaration order, TInterface1 then
        // TInterface2, matching the native method's type parameters.
        var methodInfo = MethodInfoStoreGeneric_As_Public_RegistrationBuilder_0<TInterface1, TInterface2>.Pointer;
        nint __retval = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Three-interface form. Its holder closes NativeMethodInfoPtr_As_Public_RegistrationBuilder_2
    /// over the three types, in order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742195, XrefRangeEnd = 1742202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegistrationBuilder As<TInterface1, TInterface2, TInterface3>()
    {
        var __d = this;
        var methodInfo = MethodInfoStoreGeneric_As_Public_RegistrationBuilder_0<TInterface1, TInterface2, TInterface3>.Pointer;
        nint __retval = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Four-interface form, the largest generic As. More interfaces have to go through the
    /// Type-based overloads, where the params array form accepts any count.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742202, XrefRangeEnd = 1742231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegistrationBuilder As<TInterface1, TInterface2, TInterface3, TInterface4>()
    {
        var __d = this;
        var methodInfo = MethodInfoStoreGeneric_As_Public_RegistrationBuilder_0<TInterface1, TInterface2, TInterface3, TInterface4>.Pointer;
        nint __retval = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Registers the builder under its own implementation type. Unlike Build and
    /// AsImplementedInterfaces, this calls the cached handle as is, with no virtual lookup on the
    /// runtime class.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 1742231, RefRangeEnd = 1742242, XrefRangeStart = 1742231, XrefRangeEnd = 1742231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegistrationBuilder AsSelf()
    {
        var __d = this;
        var __NativeMethodInfoPtr_AsSelf_Public_RegistrationBuilder_0 = NativeMethodInfoPtr_AsSelf_Public_RegistrationBuilder_0;
        nint __retval = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_AsSelf_Public_RegistrationBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Virtual native method returning a builder. As in Build, the override is resolved against the
    /// object's runtime class before the invoke, so a subclass body runs if one exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742242, XrefRangeEnd = 1742252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe RegistrationBuilder AsImplementedInterfaces()
    {
        var __d = this;
        var __NativeMethodInfoPtr_AsImplementedInterfaces_Public_Virtual_New_RegistrationBuilder_0 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__d), NativeMethodInfoPtr_AsImplementedInterfaces_Public_Virtual_New_RegistrationBuilder_0);
        nint __retval = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_AsImplementedInterfaces_Public_Virtual_New_RegistrationBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Non-generic form taking an Il2CppSystem.Type. The argument array has one slot holding the
    /// type object's native pointer. A null interfaceType is sent as a zero pointer, and this
    /// wrapper does not check for it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1742252, RefRangeEnd = 1742255, XrefRangeStart = 1742252, XrefRangeEnd = 1742252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegistrationBuilder As(Type interfaceType)
    {
        var __d = this;
        // stackalloc keeps the argument array on the stack only for this call.
        // il2cpp_runtime_invoke reads each slot as the pointer of a reference-type argument.
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(interfaceType)
        };
        var __NativeMethodInfoPtr_As_Public_RegistrationBuilder_Type_0 = NativeMethodInfoPtr_As_Public_RegistrationBuilder_Type_0;
        nint __retval = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_As_Public_RegistrationBuilder_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Two-type form. Slots follow parameter order: interfaceType1 goes in slot 0 and
    /// interfaceType2 in slot 1.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1742255, RefRangeEnd = 1742258, XrefRangeStart = 1742255, XrefRangeEnd = 1742255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegistrationBuilder As(Type interfaceType1, Type interfaceType2)
    {
        var __d = this;
        nint* ptr = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(interfaceType1),
            IL2CPP.Il2CppObjectBaseToPtr(interfaceType2)
        };
        var __NativeMethodInfoPtr_As_Public_RegistrationBuilder_Type_Type_0 = NativeMethodInfoPtr_As_Public_RegistrationBuilder_Type_Type_0;
        nint __retval = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_As_Public_RegistrationBuilder_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Three-type form. It fills a three-slot argument array in parameter order, then invokes its
    /// own cached handle.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1742258, RefRangeEnd = 1742261, XrefRangeStart = 1742258, XrefRangeEnd = 1742258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegistrationBuilder As(Type interfaceType1, Type interfaceType2, Type interfaceType3)
    {
        var __d = this;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(interfaceType1),
            IL2CPP.Il2CppObjectBaseToPtr(interfaceType2),
            IL2CPP.Il2CppObjectBaseToPtr(interfaceType3)
        };
        var __NativeMethodInfoPtr_As_Public_RegistrationBuilder_Type_Type_Type_0 = NativeMethodInfoPtr_As_Public_RegistrationBuilder_Type_Type_Type_0;
        nint __retval = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_As_Public_RegistrationBuilder_Type_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Array form. A null array is replaced by an empty IL2CPP array, so the native method receives
    /// an array object, never a zero pointer for this argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1742262, RefRangeEnd = 1742263, XrefRangeStart = 1742261, XrefRangeEnd = 1742262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegistrationBuilder As([Optional] Il2CppReferenceArray<Type> interfaceTypes)
    {
        // For example, passing a null Il2CppReferenceArray<Type> sends a length-0 array, and the
        // native method sees zero interface types.
        if (interfaceTypes == null)
            interfaceTypes = new Il2CppReferenceArray<Type>(0);
        var __d = this;
        // The whole array is one argument, so a single slot holds the array's pointer rather than
        // one slot per element.
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(interfaceTypes)
        };
        var __NativeMethodInfoPtr_As_Public_RegistrationBuilder_Il2CppReferenceArray_1_Type_0 = NativeMethodInfoPtr_As_Public_RegistrationBuilder_Il2CppReferenceArray_1_Type_0;
        nint __retval = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_As_Public_RegistrationBuilder_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Passes a parameter name and value to the native WithParameter. ManagedStringToIl2Cpp
    /// converts name into a native string before the call. value is sent as its object pointer, or
    /// zero when null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742263, XrefRangeEnd = 1742281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegistrationBuilder WithParameter(string name, Object value)
    {
        var __d = this;
        nint* ptr = stackalloc nint[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(name),
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        var __NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_String_Object_0 = NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_String_Object_0;
        nint __retval = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Like the name-and-value form, but the value is a delegate taking IObjectResolver. The
    /// delegate object itself is passed, so it is not invoked here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742281, XrefRangeEnd = 1742299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegistrationBuilder WithParameter(string name, Il2CppSystem.Func<IObjectResolver, Object> value)
    {
        var __d = this;
        nint* ptr = stackalloc nint[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(name),
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        var __NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_String_Func_2_IObjectResolver_Object_0 = NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_String_Func_2_IObjectResolver_Object_0;
        nint __retval = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_String_Func_2_IObjectResolver_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Keys the parameter by type instead of by name. Both slots hold object pointers, with the
    /// type first and the value second.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1742317, RefRangeEnd = 1742318, XrefRangeStart = 1742299, XrefRangeEnd = 1742317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegistrationBuilder WithParameter(Type type, Object value)
    {
        var __d = this;
        nint* ptr = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(type),
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        var __NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Type_Object_0 = NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Type_Object_0;
        nint __retval = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Type-keyed form with a delegate value. The delegate receives an IObjectResolver and is
    /// passed uninvoked, just like in the name-keyed delegate form.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1742336, RefRangeEnd = 1742338, XrefRangeStart = 1742318, XrefRangeEnd = 1742336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegistrationBuilder WithParameter(Type type, Il2CppSystem.Func<IObjectResolver, Object> value)
    {
        var __d = this;
        nint* ptr = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(type),
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        var __NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Type_Func_2_IObjectResolver_Object_0 = NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Type_Func_2_IObjectResolver_Object_0;
        nint __retval = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Type_Func_2_IObjectResolver_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), (void**)ptr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Generic delegate form. The closed method handle comes from the holder keyed by TParam, built
    /// once per TParam like the As holders. The single slot carries the delegate. The nested
    /// __c__DisplayClass21_0 stores a field of this same delegate type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742346, XrefRangeEnd = 1742359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegistrationBuilder WithParameter<TParam>(Il2CppSystem.Func<IObjectResolver, TParam> value)
    {
        var __d = this;
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // Each distinct TParam reads its own closed holder's Pointer. A call with int and a call
        // with string therefore use different native method handles.
        var methodInfo = MethodInfoStoreGeneric_WithParameter_Public_RegistrationBuilder_Func_2_IObjectResolver_TParam_0<TParam>.Pointer;
        nint __retval = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Variant whose delegate takes no resolver. Its argument type matches the value field of
    /// __c__DisplayClass22_0, and its handle comes from a separate holder.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RegistrationBuilder WithParameter<TParam>(Il2CppSystem.Func<TParam> value)
    {
        var __d = this;
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        var methodInfo = MethodInfoStoreGeneric_WithParameter_Public_RegistrationBuilder_Func_1_TParam_0<TParam>.Pointer;
        nint __retval = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __retval != 0 ? Il2CppObjectPool.Get<RegistrationBuilder>(__retval) : null;
    }

    /// <summary>
    /// Adds a single interface type through a virtual native method that returns nothing. The
    /// override is resolved on the runtime class first, as in Build, and only a native exception is
    /// checked afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742359, XrefRangeEnd = 1742372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AddInterfaceType(Type interfaceType)
    {
        var __d = this;
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(interfaceType)
        };
        var __NativeMethodInfoPtr_AddInterfaceType_Protected_Virtual_New_Void_Type_0 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__d), NativeMethodInfoPtr_AddInterfaceType_Protected_Virtual_New_Void_Type_0);
        // A void native method returns no meaningful pointer, so the invoke result is discarded.
        IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr_AddInterfaceType_Protected_Virtual_New_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__d), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a managed Type array, copies its elements into a new IL2CPP array, and forwards to the
    /// array overload above. C# prefers non-params matches, so calls with one to three Type
    /// arguments bind to the fixed-arity overloads. A call with four or more arguments lands here.
    /// </summary>
    public RegistrationBuilder As(params Type[] interfaceTypes) => 
        As(new Il2CppReferenceArray<Type>(interfaceTypes));

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object behind
    /// pointer must already be set up.
    /// </summary>
    public RegistrationBuilder(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native ImplementationType field in place. The field offset is asked of
    /// the runtime on every access rather than cached.
    /// </summary>
    public unsafe Type ImplementationType
    {
        get
        {
            // The field address is the object's base pointer plus the runtime field offset. That
            // slot holds a raw object pointer, not the object itself.
            var nativeFieldInfoPtr_ImplementationType = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImplementationType));
            nint __implementationTypevalue = *(nint*)nativeFieldInfoPtr_ImplementationType;
            // A zero slot means no type is stored and yields null. Otherwise the pointer is
            // wrapped as an Il2CppSystem.Type.
            return __implementationTypevalue != 0
                ? Il2CppObjectPool.Get<Type>(__implementationTypevalue)
                : null;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the IL2CPP
            // garbage collector registers the new reference. A null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImplementationType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Lifetime is stored inline as an unmanaged value. It is read and written directly at its
    /// address, with no pool wrapping and no write barrier, because no object reference is stored.
    /// </summary>
    public unsafe Lifetime Lifetime
    {
        get
        {
            var nativeFieldInfoPtr_Lifetime = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lifetime));
            return *(Lifetime*)nativeFieldInfoPtr_Lifetime;
        }
        set
        {
            *(Lifetime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lifetime)) = value;
        }
    }

    /// <summary>
    /// Native list of interface types. The getter returns a wrapper over the same native list, so
    /// items added through it change the builder's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Type> InterfaceTypes
    {
        get
        {
            // Same offset arithmetic as ImplementationType. Only the wrapped type differs.
            var nativeFieldInfoPtr_InterfaceTypes = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterfaceTypes));
            nint __interfaceTypesvalue = *(nint*)nativeFieldInfoPtr_InterfaceTypes;
            return __interfaceTypesvalue != 0
                ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Type>>(__interfaceTypesvalue)
                : null;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterfaceTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of IInjectParameter entries, read and written like InterfaceTypes. A zero slot
    /// yields null, so a caller must check before adding to it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IInjectParameter> Parameters
    {
        get
        {
            var nativeFieldInfoPtr_Parameters = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parameters));
            nint __parametersvalue = *(nint*)nativeFieldInfoPtr_Parameters;
            return __parametersvalue != 0
                ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IInjectParameter>>(__parametersvalue)
                : null;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here too, because the field holds a reference to a
            // native list object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles are filled only by the static constructor, since they are static readonly. The four
    /// field handles supply offsets for the properties, and the method handles are the targets
    /// given to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ImplementationType;
    private static readonly nint NativeFieldInfoPtr_Lifetime;
    private static readonly nint NativeFieldInfoPtr_InterfaceTypes;
    private static readonly nint NativeFieldInfoPtr_Parameters;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_Lifetime_0;
    private static readonly nint NativeMethodInfoPtr_Build_Public_Virtual_New_Registration_0;
    /// <summary>
    /// Open generic As handles, one for each arity from one to four type arguments. The holder
    /// classes below close them before they are invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_As_Public_RegistrationBuilder_0;
    private static readonly nint NativeMethodInfoPtr_As_Public_RegistrationBuilder_1;
    private static readonly nint NativeMethodInfoPtr_As_Public_RegistrationBuilder_2;
    private static readonly nint NativeMethodInfoPtr_As_Public_RegistrationBuilder_3;
    private static readonly nint NativeMethodInfoPtr_AsSelf_Public_RegistrationBuilder_0;
    private static readonly nint NativeMethodInfoPtr_AsImplementedInterfaces_Public_Virtual_New_RegistrationBuilder_0;
    private static readonly nint NativeMethodInfoPtr_As_Public_RegistrationBuilder_Type_0;
    private static readonly nint NativeMethodInfoPtr_As_Public_RegistrationBuilder_Type_Type_0;
    private static readonly nint NativeMethodInfoPtr_As_Public_RegistrationBuilder_Type_Type_Type_0;
    private static readonly nint NativeMethodInfoPtr_As_Public_RegistrationBuilder_Il2CppReferenceArray_1_Type_0;
    private static readonly nint NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_String_Func_2_IObjectResolver_Object_0;
    private static readonly nint NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Type_Object_0;
    private static readonly nint NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Type_Func_2_IObjectResolver_Object_0;
    private static readonly nint NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_TParam_0;
    private static readonly nint NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Func_2_IObjectResolver_TParam_0;
    private static readonly nint NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Func_1_TParam_0;
    private static readonly nint NativeMethodInfoPtr_AddInterfaceType_Protected_Virtual_New_Void_Type_0;

    /// <summary>
    /// Runs before the class is first used, and its steps depend on order. First the class pointer
    /// is found by assembly, namespace and class name. Then the native class is initialized. Only
    /// then are field and method handles looked up against that pointer.
    /// </summary>
    static RegistrationBuilder()
    {
        // Storing the pointer in Il2CppClassPointerStore makes it readable by code that needs this
        // class, including the holder and closure classes below.
        Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "RegistrationBuilder");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr);
        // Field handles are found by name, and each property later turns its handle into an
        // offset.
        NativeFieldInfoPtr_ImplementationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, "ImplementationType");
        NativeFieldInfoPtr_Lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, "Lifetime");
        NativeFieldInfoPtr_InterfaceTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, "InterfaceTypes");
        NativeFieldInfoPtr_Parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, "Parameters");
        // Method handles are looked up by token, not by name. This keeps same-named overloads such
        // as the several As and WithParameter forms apart.
        NativeMethodInfoPtr__ctor_Public_Void_Type_Lifetime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_Build_Public_Virtual_New_Registration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_As_Public_RegistrationBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_As_Public_RegistrationBuilder_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_As_Public_RegistrationBuilder_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_As_Public_RegistrationBuilder_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_AsSelf_Public_RegistrationBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_AsImplementedInterfaces_Public_Virtual_New_RegistrationBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_As_Public_RegistrationBuilder_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_As_Public_RegistrationBuilder_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_As_Public_RegistrationBuilder_Type_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_As_Public_RegistrationBuilder_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_String_Func_2_IObjectResolver_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Type_Func_2_IObjectResolver_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_TParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Func_2_IObjectResolver_TParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Func_1_TParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_AddInterfaceType_Protected_Virtual_New_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, 100663436);
    }

    /// <summary>
    /// Wraps a native closure object whose value field holds a Func&lt;IObjectResolver, TParam&gt;.
    /// _WithParameter_b__0 runs the closure's native body for a given resolver and returns the
    /// result as an Object. The class is generic, so each TParam gets its own class pointer and
    /// handles.
    /// </summary>
    [ObfuscatedName("VContainer.RegistrationBuilder+<>c__DisplayClass21_0`1")]
    public sealed class __c__DisplayClass21_0<TParam> : Il2CppSystem.Object
    {
        /// <summary>
        /// Per-TParam handles, assigned once by this class's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_value;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__WithParameter_b__0_Internal_Object_IObjectResolver_0;

        /// <summary>
        /// Allocates a native object of the closed class with il2cpp_object_new, wraps it through
        /// the pointer constructor, then runs the native parameterless constructor on it. C# runs
        /// the static constructor before this instance constructor, so the class pointer read here
        /// is already set.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass21_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0<TParam>>.NativeClassPtr))
        {
            var __NativeMethodInfoPtr__ctor_Public_Void_0 = NativeMethodInfoPtr__ctor_Public_Void_0;
            // Allocation alone does not run the native constructor, so it is invoked explicitly on
            // the new object.
            IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native closure body with the resolver as its only argument and wraps the
        /// returned object. A zero pointer becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742153, XrefRangeEnd = 1742155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Object _WithParameter_b__0(IObjectResolver resolver)
        {
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(resolver)
            };
            var __NativeMethodInfoPtr__WithParameter_b__0_Internal_Object_IObjectResolver_0 = NativeMethodInfoPtr__WithParameter_b__0_Internal_Object_IObjectResolver_0;
            nint __retval = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr__WithParameter_b__0_Internal_Object_IObjectResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __retval != 0
                ? Il2CppObjectPool.Get<Object>(__retval)
                : null;
        }

        /// <summary>
        /// Wraps an existing native closure object without running its constructor.
        /// </summary>
        public __c__DisplayClass21_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The captured delegate, read and written in place like the builder's reference fields,
        /// including the write barrier on set.
        /// </summary>
        public unsafe Il2CppSystem.Func<IObjectResolver, TParam> value
        {
            get
            {
                var nativeFieldInfoPtr_value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                nint __valuevalue = *(nint*)nativeFieldInfoPtr_value;
                return __valuevalue != 0
                    ? Il2CppObjectPool.Get<Il2CppSystem.Func<IObjectResolver, TParam>>(__valuevalue)
                    : null;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A null delegate stores a zero pointer. The write barrier keeps the GC informed
                // of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Builds the closed class at run time. It finds the open nested type by name under the
        /// builder's class and turns TParam's class into a Type. It then closes the open type with
        /// MakeGenericType and takes the class from the resulting type handle. This relies on the
        /// builder's class pointer already being set.
        /// </summary>
        static __c__DisplayClass21_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass21_0<TParam>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, "<>c__DisplayClass21_0`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(
                    new Type[]
                    {
                        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam>.NativeClassPtr))
                    })).TypeHandle.value);
            // The closed class must be initialized before its field and method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0<TParam>>.NativeClassPtr);
            // Handle lookups use the closed class, so each TParam gets handles that match its own
            // instantiation.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0<TParam>>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0<TParam>>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr__WithParameter_b__0_Internal_Object_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0<TParam>>.NativeClassPtr, 100663438);
        }
    }

    /// <summary>
    /// Same shape as __c__DisplayClass21_0, but value is a Func&lt;TParam&gt; with no resolver
    /// parameter. _WithParameter_b__0 still takes an IObjectResolver and forwards it to the native
    /// body.
    /// </summary>
    [ObfuscatedName("VContainer.RegistrationBuilder+<>c__DisplayClass22_0`1")]
    public sealed class __c__DisplayClass22_0<TParam> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_value;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__WithParameter_b__0_Internal_Object_IObjectResolver_0;

        /// <summary>
        /// Allocates and constructs a native object of this closure class the same way as the other
        /// closure class. The static constructor sets the class pointer first.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass22_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0<TParam>>.NativeClassPtr))
        {
            var __NativeMethodInfoPtr__ctor_Public_Void_0 = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the resolver to the native body and wraps the returned object, with zero
        /// becoming null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742155, XrefRangeEnd = 1742157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Object _WithParameter_b__0(IObjectResolver resolver)
        {
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(resolver)
            };
            var __NativeMethodInfoPtr__WithParameter_b__0_Internal_Object_IObjectResolver_0 = NativeMethodInfoPtr__WithParameter_b__0_Internal_Object_IObjectResolver_0;
            nint __retval = IL2CPP.il2cpp_runtime_invoke(__NativeMethodInfoPtr__WithParameter_b__0_Internal_Object_IObjectResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __retval != 0
                ? Il2CppObjectPool.Get<Object>(__retval)
                : null;
        }

        public __c__DisplayClass22_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Holds a Func&lt;TParam&gt;. The getter and setter follow the same offset and
        /// write-barrier rules as the other value field.
        /// </summary>
        public unsafe Il2CppSystem.Func<TParam> value
        {
            get
            {
                var nativeFieldInfoPtr_value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                nint __valuevalue = *(nint*)nativeFieldInfoPtr_value;
                return __valuevalue != 0
                    ? Il2CppObjectPool.Get<Il2CppSystem.Func<TParam>>(__valuevalue)
                    : null;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Closes the open nested type over TParam exactly as the other closure class does. Only
        /// the nested type name and the handle tokens differ.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass22_0<TParam>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr, "<>c__DisplayClass22_0`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(
                    new Type[]
                    {
                        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam>.NativeClassPtr))
                    })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0<TParam>>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0<TParam>>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0<TParam>>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr__WithParameter_b__0_Internal_Object_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0<TParam>>.NativeClassPtr, 100663440);
        }
    }

    /// <summary>
    /// Per-instantiation cache for the one-argument As method. The static Pointer initializer wraps
    /// the open handle as a reflection MethodInfo, closes it with MakeGenericMethod over
    /// TInterface, and converts it back to a native method handle. C# gives each closed holder its
    /// own static field, so this runs once per distinct TInterface.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_As_Public_RegistrationBuilder_0<TInterface>
    {
        /// <summary>
        /// The open handle argument is evaluated first, and reading it triggers
        /// RegistrationBuilder's static constructor if needed. So both the handle and the class
        /// pointer in the second argument are set by the time they are read.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_As_Public_RegistrationBuilder_0, Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(
    new Type[]
    {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface>.NativeClassPtr))
    }))));
    }

    /// <summary>
    /// Two-argument holder. It closes the second open As handle, so As&lt;A, B&gt; never shares a
    /// pointer with As&lt;A&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_As_Public_RegistrationBuilder_0<TInterface1, TInterface2>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_As_Public_RegistrationBuilder_1, Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(
    new Type[]
    {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface1>.NativeClassPtr)),
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface2>.NativeClassPtr))
    }))));
    }

    /// <summary>
    /// Three-argument holder, closing the third open As handle over TInterface1 to TInterface3 in
    /// order.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_As_Public_RegistrationBuilder_0<TInterface1, TInterface2, TInterface3>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_As_Public_RegistrationBuilder_2, Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(
    new Type[]
    {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface1>.NativeClassPtr)),
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface2>.NativeClassPtr)),
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface3>.NativeClassPtr))
    }))));
    }

    /// <summary>
    /// Four-argument holder, closing the fourth open As handle. Every distinct four-type
    /// combination gets its own cached pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_As_Public_RegistrationBuilder_0<TInterface1, TInterface2, TInterface3, TInterface4>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_As_Public_RegistrationBuilder_3, Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(
    new Type[]
    {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface1>.NativeClassPtr)),
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface2>.NativeClassPtr)),
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface3>.NativeClassPtr)),
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface4>.NativeClassPtr))
    }))));
    }

    /// <summary>
    /// Holder for the generic WithParameter handle named with TParam_0, closed over TParam the same
    /// way as the other holders.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithParameter_Public_RegistrationBuilder_TParam_0<TParam>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_TParam_0, Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(
    new Type[]
    {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam>.NativeClassPtr))
    }))));
    }

    /// <summary>
    /// Holder read by WithParameter&lt;TParam&gt;(Func&lt;IObjectResolver, TParam&gt;). Using the
    /// same TParam with the Func&lt;TParam&gt; overload goes through a different holder and handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithParameter_Public_RegistrationBuilder_Func_2_IObjectResolver_TParam_0<TParam>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Func_2_IObjectResolver_TParam_0, Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(
    new Type[]
    {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam>.NativeClassPtr))
    }))));
    }

    /// <summary>
    /// Holder read by WithParameter&lt;TParam&gt;(Func&lt;TParam&gt;). It closes its own open
    /// handle, so its pointer stays separate from the resolver-taking form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithParameter_Public_RegistrationBuilder_Func_1_TParam_0<TParam>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithParameter_Public_RegistrationBuilder_Func_1_TParam_0, Il2CppClassPointerStore<RegistrationBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(
    new Type[]
    {
        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam>.NativeClassPtr))
    }))));
    }
}
