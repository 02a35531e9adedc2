/*
 * Wraps the native SRServiceBase`1 closed over T, letting managed code create an instance, wrap an
 * existing one, and call its Start and OnDestroy. The static constructor closes the generic over
 * T, initialises the class and caches the three method handles that every later call uses. Start
 * and OnDestroy both resolve the override for the object's actual native class before invoking it,
 * then turn any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BRARODEX.Service
{
    /// <summary>
    /// Wrapper over the native SRServiceBase`1, the base of the services; SRDependencyServiceBase
    /// overrides its Start, which is resolved against the object's class, so a subclass's native
    /// override runs.
    /// </summary>
    public class SRServiceBase<T> : SRMonoBehaviour where T : class
    {
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static SRServiceBase()
        {
            // T's native class pointer is the single generic argument; each closed T gets its own
            // static constructor run and its own stored class pointer.
            Il2CppClassPointerStore<SRServiceBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX.Service", "SRServiceBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SRServiceBase<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SRServiceBase<T>>.NativeClassPtr, false, "Start", "System.Void");
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SRServiceBase<T>>.NativeClassPtr, false, "OnDestroy", "System.Void");
            // Cached for the managed parameterless constructor, which allocates a bare native
            // object and must then run this .ctor on it.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SRServiceBase<T>>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>The native protected constructor: a new native object, then its native .ctor (what
        /// SRSceneServiceBase, which declares no constructor, chains to).</summary>
        public unsafe SRServiceBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SRServiceBase<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SRServiceBase(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual unsafe void Start()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through il2cpp_object_get_virtual_method first picks the method of the
            // object's runtime class; invoking the base handle directly would run this class's
            // body even on a subclass.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), self, null, out IntPtr exc);
            // Checked after the call, so a native throw from Start comes out as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>The native OnDestroy, resolved against the object's class (SRSceneServiceBase
        /// overrides it).</summary>
        public virtual unsafe void OnDestroy()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual lookup as Start; the null args pointer fits a native method with no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), self, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
