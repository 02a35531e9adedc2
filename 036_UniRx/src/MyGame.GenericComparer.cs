/*
 * Exposes the native static delegate fields Ignore and Throw of the runtime's generic classes
 * Stubs`2 and Stubs`3 to managed code, along with each class's nested <>c class. Each wrapper's
 * static constructor first finds the open generic class in UniRx.dll. It then closes that class
 * over the managed type arguments, stores the resulting class pointer and initializes the class,
 * and only then looks up field and method handles by name or token. Property accessors move raw
 * object pointers through il2cpp_field_static_get_value and il2cpp_field_static_set_value, turning
 * a zero pointer into null and any other pointer into a pooled managed wrapper. The nested class's
 * static constructor finds its class under the outer class pointer, so that pointer has to be
 * stored first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;

namespace UniRx;

/// <summary>
/// Managed view of the two-argument native class; it keeps no managed state beyond static field
/// handles, and instances only wrap an existing native pointer.
/// </summary>
public abstract class Stubs<T1, T2> : Il2CppSystem.Object
{
    static Stubs()
    {
        // Builds the closed class. The open Stubs`2 definition becomes a runtime Type,
        // MakeGenericType is called with the Types for T1 and T2 read from their own class pointer
        // stores, and the result's handle becomes this class's pointer. For example, Stubs<A, B>
        // gets the pointer for Stubs`2 closed over A and B, so each managed instantiation has its
        // own native class. This relies on T1 and T2 already having class pointers.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"UniRx.dll", @"UniRx", @"Stubs`2")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))
                    })).TypeHandle.value);
        // Runs the native class initializer before any field handle is used, so the native static
        // constructor has run before the getters read Ignore or Throw.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr);
        // Field handles are found by their native names, so these strings must match the native
        // fields whatever the managed properties are called. Both lookups need the class pointer
        // stored above, which is why they come last.
        Stubs<T1, T2>.NativeFieldInfoPtr_Ignore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr, @"Ignore");
        Stubs<T1, T2>.NativeFieldInfoPtr_Throw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr, @"Throw");
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native constructor is
    /// run.
    /// </summary>
    public Stubs(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The delegate lives in the native static field, not in managed memory, so every get and set
    /// goes through the runtime.
    /// </summary>
    public static unsafe Il2CppSystem.Action<T1, T2> Ignore
    {
        get
        {
            IntPtr b;
            // The native call writes the raw object pointer into the local b through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Stubs<T1, T2>.NativeFieldInfoPtr_Ignore,
                (void*)&b);
            var c = b;
            Il2CppSystem.Action<T1, T2> d;
            // A zero pointer means the native field is empty and maps to null; otherwise the
            // object pool supplies the managed wrapper for that pointer.
            if (c == System.IntPtr.Zero)
                d = null;
            else
                d = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T1, T2>>(c);
            return d;
        }
        set
        {
            // Converts the managed wrapper to its native pointer and writes it into the native
            // static field, replacing what the getter will return next.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Stubs<T1, T2>.NativeFieldInfoPtr_Ignore,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as Ignore, for a delegate that receives an
    /// Il2CppSystem.Exception ahead of the two arguments.
    /// </summary>
    public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2> Throw
    {
        get
        {
            IntPtr b;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Stubs<T1, T2>.NativeFieldInfoPtr_Throw,
                (void*)&b);
            var c = b;
            Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2> d;
            if (c == System.IntPtr.Zero)
                d = null;
            else
                d = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2>>(c);
            return d;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Stubs<T1, T2>.NativeFieldInfoPtr_Throw,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native nested class &lt;&gt;c of the closed Stubs`2, with its own class
    /// pointer, field handle and method handles resolved in its static constructor.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UniRx.Stubs`2+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native object: the chained constructor allocates it with
        /// il2cpp_object_new, and the body then runs the native parameterless constructor on that
        /// object.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2>.__c>.NativeClassPtr))
        {
            IntPtr b;
            // The native constructor takes no arguments, so a null argument array is passed.
            var intPtr2 = (void**)null;
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Stubs<T1, T2>.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out b);
            // b receives any exception raised on the native side and is turned into a managed
            // exception here, so a failing native constructor surfaces as a throw from this
            // constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field named &lt;&gt;9, with the same zero-to-null
        /// conversion as Ignore and Throw.
        /// </summary>
        public static unsafe Stubs<T1, T2>.__c __9
        {
            get
            {
                IntPtr b;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    Stubs<T1, T2>.__c.NativeFieldInfoPtr___9, (void*)&b);
                var c = b;
                Stubs<T1, T2>.__c d;
                if (c == System.IntPtr.Zero)
                    d = null;
                else
                    d = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Stubs<T1, T2>.__c>(c);
                return d;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                    Stubs<T1, T2>.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                        value));
            }
        }

        /// <summary>
        /// Handles for the &lt;&gt;9 field and for three native methods, each set once in the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__2_0_Internal_Void_T1_T2_0;
        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__2_1_Internal_Void_Exception_T1_T2_0;

        static __c()
        {
            // Unlike the outer class, the nested definition is found with GetIl2CppNestedType
            // under the outer class pointer and is then closed over T1 and T2 in the same way.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2>.__c>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2>>.NativeClassPtr,
                                    @"<>c")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                    Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                    Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))
                        })).TypeHandle.value);
            // Initializes the nested class before its field and method handles are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2>.__c>.NativeClassPtr);
            Stubs<T1, T2>.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2>.__c>.NativeClassPtr, @"<>9");
            // Method handles are resolved by metadata token rather than by name; this constructor
            // handle is the one the parameterless constructor invokes.
            Stubs<T1, T2>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2>.__c>.NativeClassPtr, 100664151);
            Stubs<T1, T2>.__c.NativeMethodInfoPtr___cctor_b__2_0_Internal_Void_T1_T2_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2>.__c>.NativeClassPtr, 100664152);
            Stubs<T1, T2>.__c.NativeMethodInfoPtr___cctor_b__2_1_Internal_Void_Exception_T1_T2_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2>.__c>.NativeClassPtr, 100664153);
        }
    }

    /// <summary>
    /// Field handles for Ignore and Throw, filled once by the static constructor and read on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Ignore;
    private static readonly IntPtr NativeFieldInfoPtr_Throw;
}

/// <summary>
/// Three-argument counterpart of the class above, with the same members and the same order of setup
/// steps.
/// </summary>
public abstract class Stubs<T1, T2, T3> : Il2CppSystem.Object
{
    static Stubs()
    {
        // Same closing step as the two-argument class, but here Stubs`3 is closed over T1, T2 and
        // T3, so all three type arguments need stored class pointers.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"UniRx.dll", @"UniRx", @"Stubs`3")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))
                    })).TypeHandle.value);
        // Native class initialization again precedes the field lookups that depend on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr);
        // Names must match the native fields Ignore and Throw of Stubs`3.
        Stubs<T1, T2, T3>.NativeFieldInfoPtr_Ignore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr, @"Ignore");
        Stubs<T1, T2, T3>.NativeFieldInfoPtr_Throw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr, @"Throw");
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running a native constructor.
    /// </summary>
    public Stubs(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Delegate over the three type arguments, kept in the native static field Ignore.
    /// </summary>
    public static unsafe Il2CppSystem.Action<T1, T2, T3> Ignore
    {
        get
        {
            IntPtr b;
            // The raw pointer is written into b through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Stubs<T1, T2, T3>.NativeFieldInfoPtr_Ignore,
                (void*)&b);
            var c = b;
            Il2CppSystem.Action<T1, T2, T3> d;
            // Zero gives null; any other pointer gets a wrapper from the object pool.
            if (c == System.IntPtr.Zero)
                d = null;
            else
                d = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T1, T2, T3>>(c);
            return d;
        }
        set
        {
            // Stores the wrapper's native pointer into the native static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Stubs<T1, T2, T3>.NativeFieldInfoPtr_Ignore,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exception-first delegate over the three arguments, read and written like Ignore.
    /// </summary>
    public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2, T3> Throw
    {
        get
        {
            IntPtr b;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Stubs<T1, T2, T3>.NativeFieldInfoPtr_Throw,
                (void*)&b);
            var c = b;
            Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2, T3> d;
            // Same zero-to-null mapping as the other getters.
            if (c == System.IntPtr.Zero)
                d = null;
            else
                d = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, T1, T2, T3>>(c);
            return d;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Stubs<T1, T2, T3>.NativeFieldInfoPtr_Throw,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the nested &lt;&gt;c of the closed Stubs`3, set up like the two-argument
    /// version's nested class.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UniRx.Stubs`3+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object and then runs its native parameterless constructor through
        /// il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2, T3>.__c>.NativeClassPtr))
        {
            IntPtr b;
            var intPtr2 = (void**)null;
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Stubs<T1, T2, T3>.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out b);
            // A native exception reported through b is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(b);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets and sets the native static field &lt;&gt;9 of the three-argument nested class,
        /// mapping zero to null.
        /// </summary>
        public static unsafe Stubs<T1, T2, T3>.__c __9
        {
            get
            {
                IntPtr b;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    Stubs<T1, T2, T3>.__c.NativeFieldInfoPtr___9, (void*)&b);
                var c = b;
                Stubs<T1, T2, T3>.__c d;
                if (c == System.IntPtr.Zero)
                    d = null;
                else
                    d = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Stubs<T1, T2, T3>.__c>(c);
                return d;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                    Stubs<T1, T2, T3>.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                        value));
            }
        }

        /// <summary>
        /// Field and method handles for the nested class, assigned once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__2_0_Internal_Void_T1_T2_T3_0;
        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__2_1_Internal_Void_Exception_T1_T2_T3_0;

        static __c()
        {
            // The nested definition is found under the outer Stubs`3 class pointer, so the outer
            // static constructor's result must already be stored, and it is then closed over all
            // three type arguments.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2, T3>.__c>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2, T3>>.NativeClassPtr,
                                    @"<>c")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                    Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                    Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                                    Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))
                        })).TypeHandle.value);
            // Initializes the nested class before its handles are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2, T3>.__c>.NativeClassPtr);
            Stubs<T1, T2, T3>.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2, T3>.__c>.NativeClassPtr, @"<>9");
            // These tokens differ from the two-argument version's because they name methods of a
            // different nested class; the constructor handle is the one used by the parameterless
            // constructor.
            Stubs<T1, T2, T3>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2, T3>.__c>.NativeClassPtr, 100664156);
            Stubs<T1, T2, T3>.__c.NativeMethodInfoPtr___cctor_b__2_0_Internal_Void_T1_T2_T3_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2, T3>.__c>.NativeClassPtr, 100664157);
            Stubs<T1, T2, T3>.__c.NativeMethodInfoPtr___cctor_b__2_1_Internal_Void_Exception_T1_T2_T3_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Stubs<T1, T2, T3>.__c>.NativeClassPtr, 100664158);
        }
    }

    /// <summary>
    /// Field handles for Ignore and Throw, set once by the static constructor and used by every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Ignore;
    private static readonly IntPtr NativeFieldInfoPtr_Throw;
}
