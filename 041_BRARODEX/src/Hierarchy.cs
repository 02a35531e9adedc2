/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the native class,
 * runs its class initializer and stores handles to its fields and methods. Each member then uses
 * one of those handles: it turns managed strings into native strings, calls through the runtime,
 * rethrows any native exception as a managed one and returns null for a zero pointer. Seperator
 * and Cache read and write static fields in native memory, so their values are shared with native
 * code.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARODEX
{
    /// <summary>
    /// Instances carry no managed state of their own; each wraps a pointer to a native object held
    /// by the base class.
    /// </summary>
    public class Hierarchy : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Seperator;
        private static readonly IntPtr NativeFieldInfoPtr_Cache;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Transform_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Transform_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RuntimeInitialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Every handle used below is set here, so this must complete before any member runs;
        /// il2cpp_runtime_class_init runs the native static initializer before any field is read.
        /// </summary>
        static Hierarchy()
        {
            Il2CppClassPointerStore<Hierarchy>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX", "Hierarchy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hierarchy>.NativeClassPtr);

            IntPtr classPointer = Il2CppClassPointerStore<Hierarchy>.NativeClassPtr;
            NativeFieldInfoPtr_Seperator = IL2CPP.GetIl2CppField(classPointer, "Seperator");
            NativeFieldInfoPtr_Cache = IL2CPP.GetIl2CppField(classPointer, "Cache");
            // The methods are found by metadata token, not by name, so these four numbers must
            // match the loaded assembly.
            NativeMethodInfoPtr_get_Item_Public_get_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663496);
            NativeMethodInfoPtr_Get_Public_Static_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663497);
            NativeMethodInfoPtr_RuntimeInitialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663498);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663499);
        }

        /// <summary>
        /// The chained constructor allocates the native object first, and only then is the native
        /// constructor run on it; an exception it raises is rethrown right after the call.
        /// </summary>
        public unsafe Hierarchy()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hierarchy>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, and runs no native constructor.
        /// </summary>
        public Hierarchy(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> Seperator
        {
            get
            {
                IntPtr value;
                // The static field holds an object reference, so a pointer is read into value;
                // zero means the field is unset and gives null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Seperator, &value);
                return value == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(value);
            }
            set
            {
                // The wrapper's native pointer is stored, so native code sees the same object that
                // managed code assigned.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Seperator, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Transform> Cache
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cache, &value);
                return value == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Transform>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform this[string key]
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime takes an array of argument pointers; this single stack slot holds
                // the converted key and lasts only for this call.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr exception;
                // This instance's native pointer is passed as the target; the static calls below
                // pass IntPtr.Zero instead.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
            }
        }

        /// <summary>
        /// The same key lookup as the indexer, but static, so it needs no Hierarchy instance.
        /// </summary>
        public static unsafe Transform Get(string key)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_Transform_String_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed along with a zero target.
        /// </summary>
        public static unsafe void RuntimeInitialize()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RuntimeInitialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
