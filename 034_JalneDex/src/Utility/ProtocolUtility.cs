/*
 * Exposes a native class's static protocol-model helpers to managed code by calling into the
 * IL2CPP runtime. The static constructor finds the class in JalneDex.Unity.dll, initializes it and
 * looks up each method handle by token. Each wrapper then packs its arguments as native pointers
 * into a stack buffer, invokes the handle with no instance, rethrows any native exception and
 * wraps a non-zero result through the object pool. The nested __c type exposes two native static
 * fields and a bool-returning method that takes a Type. The generic store resolves a per-type
 * instantiation of the DeepCopy handle.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace JalneDex.Utility;

/// <summary>
/// Abstract, so only a derived type can wrap a pointer; the static wrappers are called without any
/// instance.
/// </summary>
public unsafe abstract class ProtocolUtility : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, filled once by the static constructor, which the runtime runs before
    /// any static member is used, so every wrapper sees resolved handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateTypeModel_Public_Static_RuntimeTypeModel_IEnumerable_1_Assembly_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTypes_Private_Static_Void_RuntimeTypeModel_Assembly_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTypesSafely_Private_Static_IEnumerable_1_Type_Assembly_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeepCopy_Public_Static_T_T_0;
    
    static ProtocolUtility()
    {
        // Looks the class up by assembly file, namespace and name, and stores the pointer where
        // the interop layer and the generic store below read it for this wrapper type.
        Il2CppClassPointerStore<ProtocolUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "ProtocolUtility");
        // Runs the native class initializer before any handle lookup or call, so native static
        // state is ready when a wrapper first invokes a method.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtocolUtility>.NativeClassPtr);
        // Each handle is found by metadata token rather than by name, so the token must belong to
        // the same native assembly the class pointer came from.
        NativeMethodInfoPtr_CreateTypeModel_Public_Static_RuntimeTypeModel_IEnumerable_1_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtocolUtility>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_AddTypes_Private_Static_Void_RuntimeTypeModel_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtocolUtility>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_GetTypesSafely_Private_Static_IEnumerable_1_Type_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtocolUtility>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_DeepCopy_Public_Static_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtocolUtility>.NativeClassPtr, 100663486);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public ProtocolUtility(IntPtr pointer)
        : base(pointer)
    {
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1772374, XrefRangeStart = 1772350)]
    public static ProtoBuf.Meta.RuntimeTypeModel? CreateTypeModel(global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Reflection.Assembly> assemblies)
    {
        IntPtr ptr;
        // One slot per argument; the buffer only has to live for this call, because the runtime
        // reads the arguments during the invoke.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(assemblies);
        // IntPtr.Zero as the instance marks a static call; ex receives a native exception pointer
        // if the method threw.
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTypeModel_Public_Static_RuntimeTypeModel_IEnumerable_1_Assembly_0, IntPtr.Zero, (void**)ptr2, out var ex);
        // Turns a non-zero exception pointer into a managed throw, so a native failure never
        // reaches the result wrapping below.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr = ptr;
        ProtoBuf.Meta.RuntimeTypeModel result;
        // A zero return is a native null and yields null; only a non-zero pointer is passed to the
        // pool, which returns a managed wrapper for that native object.
        if (ptr != IntPtr.Zero)
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ProtoBuf.Meta.RuntimeTypeModel>(intPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1772404, RefRangeStart = 1772403, XrefRangeEnd = 1772403, XrefRangeStart = 1772374)]
    public static void AddTypes(ProtoBuf.Meta.RuntimeTypeModel typeModel, global::Il2CppSystem.Reflection.Assembly assembly)
    {
        IntPtr ptr;
        // Two slots in native parameter order: typeModel at index 0 and assembly at index 1.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(typeModel);
        // The index is sizeof(IntPtr)/sizeof(IntPtr), which is 8/8 = 1 on 64-bit and 4/4 = 1 on
        // 32-bit, so this writes the second slot either way.
        ptr2[(nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(assembly);
        // The return pointer is never read because the native method returns void; only the
        // exception output matters here.
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTypes_Private_Static_Void_RuntimeTypeModel_Assembly_0, IntPtr.Zero, (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1772421, RefRangeStart = 1772420, XrefRangeEnd = 1772420, XrefRangeStart = 1772404)]
    public static global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type>? GetTypesSafely(global::Il2CppSystem.Reflection.Assembly assembly)
    {
        IntPtr ptr;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(assembly);
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypesSafely_Private_Static_IEnumerable_1_Type_Assembly_0, IntPtr.Zero, (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr = ptr;
        global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type> result;
        // Same null handling as CreateTypeModel: a zero pointer gives null, not an empty sequence,
        // so callers must check before enumerating.
        if (ptr != IntPtr.Zero)
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type>>(intPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Nested wrapper for a native type found by name under ProtocolUtility; its static properties
    /// read and write native fields directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("JalneDex.Utility.ProtocolUtility+<>c")]
    [Serializable]
    public sealed class __c : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__GetTypesSafely_b__2_0_Internal_Boolean_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static __c()
        {
            // Resolved as a nested type of the outer class pointer, so this depends on the outer
            // class pointer already being set.
            Il2CppClassPointerStore<ProtocolUtility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProtocolUtility>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtocolUtility.__c>.NativeClassPtr);
            // Native static fields are looked up by name, whereas methods are looked up by token.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtocolUtility.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtocolUtility.__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtocolUtility.__c>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr__GetTypesSafely_b__2_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtocolUtility.__c>.NativeClassPtr, 100663489);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 5350, RefRangeStart = 1508, XrefRangeEnd = 5350, XrefRangeStart = 1508)]
        public __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtocolUtility.__c>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated an uninitialized native object;
            // this body runs the native constructor on it, passing a null argument array because
            // the constructor takes no arguments.
            IntPtr ptr;
            IntPtr* ptr2 = null;
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        public bool _GetTypesSafely_b__2_0(global::Il2CppSystem.Type x)
        {
            // The result is discarded; the call only makes the method fail before any arguments
            // are packed if this wraps no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
            ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTypesSafely_b__2_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the bool boxed; unboxing yields a pointer to its data, which is
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        public static __c? __9
        {
            get
            {
                IntPtr value;
                // Copies the static field's native object pointer into value; zero means the field
                // is unset, and the getter then returns null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                __c result;
                if (value != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalneDex.Utility.ProtocolUtility.__c>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Assigning null stores a zero pointer, which clears the native field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read and write pattern as __9, but this field holds a native Func&lt;Type, bool&gt;
        /// delegate.
        /// </summary>
        public static global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool>? __9__2_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&value));
                IntPtr intPtr = value;
                global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool> result;
                if (value != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool>>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Because the class is generic, each closed T gets its own static Pointer, computed once when
    /// it is first accessed.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_DeepCopy_Public_Static_T_T_0<T>
    {
        /// <summary>
        /// Builds a reflection MethodInfo from the open DeepCopy handle, closes it over T's native
        /// type with MakeGenericMethod, then converts it back into a native method handle. T must
        /// have a native class pointer registered, because that pointer supplies the type argument.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeepCopy_Public_Static_T_T_0, Il2CppClassPointerStore<ProtocolUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
