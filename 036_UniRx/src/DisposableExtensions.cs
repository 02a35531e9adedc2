/*
 * Exposes two UniRx types from the IL2CPP runtime to managed code by resolving native class and
 * method handles once and calling through them. The DisposableExtensions static constructor looks
 * up the class, runs its native initializer and resolves six method handles, which
 * MonitorTriggerHealth and the nested per-T stores then read. MonitorTriggerHealth packs its
 * arguments into a pointer array, invokes the native static method and wraps the returned object.
 * Each nested generic store turns one open AddTo handle into a handle closed over a concrete T.
 * ICancelable wraps a native object pointer and reads IsDisposed through virtual dispatch.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UniRx
{
    public static partial class DisposableExtensions
    {
        /// <summary>
        /// Open generic AddTo handles, told apart only by their parameter type names; the nested
        /// stores below close each one over a concrete T before it can be called for that type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddTo_Public_Static_T_T_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_MonitorTriggerHealth_Private_Static_IEnumerator_ObservableDestroyTrigger_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddTo_Public_Static_T_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_Component_0;

        /// <summary>
        /// Native class handle, used both for every method lookup and as the declaring class when a
        /// method handle is turned into a reflection object.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        static DisposableExtensions()
        {
            // Must be resolved first, since every GetIl2CppMethod call below takes this pointer.
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DisposableExtensions");
            // Runs the native type's static initializer so its static state exists before any call
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "T", "T", "System.Collections.Generic.ICollection<System.IDisposable>");
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_GameObject_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "T", "T", "UnityEngine.GameObject");
            // Looked up with false, unlike every AddTo lookup, which passes true, because this
            // method is not generic.
            NativeMethodInfoPtr_MonitorTriggerHealth_Private_Static_IEnumerator_ObservableDestroyTrigger_GameObject_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "MonitorTriggerHealth", "System.Collections.IEnumerator", "UniRx.Triggers.ObservableDestroyTrigger", "UnityEngine.GameObject");
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_Component_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "T", "T", "UnityEngine.Component");
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_GameObject_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "T", "T", "System.Collections.Generic.ICollection<System.IDisposable>", "UnityEngine.GameObject");
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_Component_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "T", "T", "System.Collections.Generic.ICollection<System.IDisposable>", "UnityEngine.Component");
        }

        public static unsafe Il2CppSystem.Collections.IEnumerator MonitorTriggerHealth(UniRx.Triggers.ObservableDestroyTrigger trigger, GameObject targetGameObject)
        {
            // Native invoke takes an array of argument pointers, one slot per parameter in
            // declaration order; stackalloc keeps it on the stack for the length of the call.
            IntPtr* args = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr, not the NotNull variant, so a null argument goes to the
            // native method as a zero pointer instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetGameObject);

            IntPtr exception;
            // Static method, so the instance pointer is zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonitorTriggerHealth_Private_Static_IEnumerator_ObservableDestroyTrigger_GameObject_0, IntPtr.Zero, (void**)args, out exception);
            // A native exception is rethrown as a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero result maps to null; otherwise the pool supplies a managed wrapper around the
            // native enumerator.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Holds the AddTo(T, ICollection&lt;IDisposable&gt;) handle closed over one T; the static
        /// constructor runs once per distinct T, so each type pays for the closing step only once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0<T>
        {
            static MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0()
            {
                // Turns the open handle into a reflection MethodInfo, calls MakeGenericMethod with
                // T's native type taken from Il2CppClassPointerStore, then converts the closed
                // MethodInfo back to a native handle; for T = Foo, Pointer ends up as the handle
                // of AddTo<Foo>. T's native class must already be registered, and the NotNull
                // conversion throws if the closed MethodInfo is null.
                DisposableExtensions.MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DisposableExtensions.NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0, DisposableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Same per-T closing step as above, for the AddTo(T, GameObject) overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_GameObject_0<T>
        {
            static MethodInfoStoreGeneric_AddTo_Public_Static_T_T_GameObject_0()
            {
                DisposableExtensions.MethodInfoStoreGeneric_AddTo_Public_Static_T_T_GameObject_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DisposableExtensions.NativeMethodInfoPtr_AddTo_Public_Static_T_T_GameObject_0, DisposableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Same per-T closing step, for the AddTo(T, Component) overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_Component_0<T>
        {
            static MethodInfoStoreGeneric_AddTo_Public_Static_T_T_Component_0()
            {
                DisposableExtensions.MethodInfoStoreGeneric_AddTo_Public_Static_T_T_Component_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DisposableExtensions.NativeMethodInfoPtr_AddTo_Public_Static_T_T_Component_0, DisposableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Same per-T closing step, for the AddTo(T, ICollection&lt;IDisposable&gt;, GameObject)
        /// overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_GameObject_0<T>
        {
            static MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_GameObject_0()
            {
                DisposableExtensions.MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_GameObject_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DisposableExtensions.NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_GameObject_0, DisposableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Same per-T closing step, for the AddTo(T, ICollection&lt;IDisposable&gt;, Component)
        /// overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_Component_0<T>
        {
            static MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_Component_0()
            {
                DisposableExtensions.MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_Component_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DisposableExtensions.NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_Component_0, DisposableExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static IntPtr Pointer;
        }
    }

    /// <summary>
    /// Managed wrapper for a native ICancelable object; the pointer given to the constructor is the
    /// native instance every call forwards to.
    /// </summary>
    public class ICancelable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_Abstract_Virtual_New_get_Boolean_0;

        static ICancelable()
        {
            // Registers the native class for this wrapper type in Il2CppClassPointerStore, so
            // generic code looking up ICancelable finds it; the getter handle is then resolved by
            // metadata token rather than by name.
            Il2CppClassPointerStore<ICancelable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ICancelable");
            NativeMethodInfoPtr_get_IsDisposed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICancelable>.NativeClassPtr, 100663382);
        }

        public ICancelable(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe bool IsDisposed
        {
            get
            {
                // The NotNull variant throws when the wrapper holds no native object, before any
                // native call is made.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for this object's runtime type, so the implementing
                // class's getter runs rather than the abstract slot.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDisposed_Public_Abstract_Virtual_New_get_Boolean_0);

                IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // The runtime returns a boxed boolean; unboxing gives a pointer to its payload,
                // which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
