/*
 * Exposes a native IL2CPP class to managed code. Each member calls into the native runtime through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * resolves the class and method handles once, and every member then uses those handles. Virtual
 * members find the override on the object's actual class before invoking, while the property
 * getter and the constructor call their resolved method directly. Native object results come back
 * as pooled wrappers and native strings as managed strings.
 */
using System;
using UnityEngine;
using Unity.Netcode;
using Il2CppInterop.Runtime;

namespace Unity.Netcode.Components
{
    public class NetworkRigidbody : NetworkRigidbodyBase
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored and the
        /// class initialised before the method lookups below, because each lookup reads that stored
        /// pointer.
        /// </summary>
        static NetworkRigidbody()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkRigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode.Components", "NetworkRigidbody");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkRigidbody>.NativeClassPtr);
            // Each handle is found by its metadata token within this class and stored in a
            // readonly field that the matching member reads.
            NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkRigidbody>.NativeClassPtr, 100666358);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkRigidbody>.NativeClassPtr, 100666359);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkRigidbody>.NativeClassPtr, 100666360);
            NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkRigidbody>.NativeClassPtr, 100666361);
            NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkRigidbody>.NativeClassPtr, 100666362);
            NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkRigidbody>.NativeClassPtr, 100666363);
        }

        public unsafe UnityEngine.Rigidbody Rigidbody
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded here; the call only makes the getter fail
                // early if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // The getter takes no parameters, so the argument array is null.
                void** args = null;
                // The resolved method is invoked directly, with no virtual lookup, because the
                // getter is not overridable.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // A non-zero exception pointer becomes a managed exception, so a native failure
                // surfaces here and not as a bad return value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                UnityEngine.Rigidbody obj;
                // A zero pointer maps to null. Any other pointer is handed to the object pool,
                // which yields a Rigidbody wrapper for that native object.
                obj = ((returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody>(returnValue));
                return obj;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177692, XrefRangeEnd = 1177693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            // The method is resolved against the object's runtime class, so a native subclass
            // override of Awake runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction takes two steps. The chained pointer constructor allocates a bare native
        /// object of this class, and the body then runs the native constructor on it, because
        /// allocation alone does not initialise it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177693, XrefRangeEnd = 1177694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkRigidbody() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkRigidbody>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual-dispatch pattern as Awake, so the most derived native override of
        /// this method is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void __initializeVariables()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched the same way as __initializeVariables, through the object's runtime class,
        /// with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void __initializeRpcs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177694, XrefRangeEnd = 1177696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string __getTypeName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            // The call returns a native string pointer, which is converted below and not through
            // the object pool.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string result into a managed string before returning it.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        /// <summary>
        /// Wraps an already existing native object without running the native constructor. The
        /// parameterless constructor relies on this after allocating.
        /// </summary>
        public NetworkRigidbody(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set only in the static constructor and read by the Rigidbody getter on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Virtual handle: it is passed through il2cpp_object_get_virtual_method on each call, not
        /// invoked as it stands.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
    }
}
