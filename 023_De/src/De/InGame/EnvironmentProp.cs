/*
 * Wraps a native IL2CPP object of class EnvironmentProp so managed code can create one and read or
 * write its three fields in place. The static constructor looks up the native class, runs its
 * class initializer and caches field and method handles, and every later member depends on those
 * handles. Field access adds a cached field's offset to the object's native address. Value fields
 * are read directly, object fields are read through the Il2CppInterop object pool, and writes to
 * reference fields go through the GC write barrier.
 */
using System;

using De.InGame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace De.InGame
{
    public class EnvironmentProp : MonoBase
    {
        /// <summary>
        /// Registers the native class pointer in Il2CppClassPointerStore, which the parameterless
        /// constructor reads when allocating. It then initializes the class and stores the resolved
        /// handles in readonly statics shared by every instance.
        /// </summary>
        static EnvironmentProp()
        {
            Il2CppClassPointerStore<EnvironmentProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "EnvironmentProp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentProp>.NativeClassPtr);
            NativeFieldInfoPtr__meshType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentProp>.NativeClassPtr, "_meshType");
            NativeFieldInfoPtr__frontObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentProp>.NativeClassPtr, "_frontObject");
            NativeFieldInfoPtr__backObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentProp>.NativeClassPtr, "_backObject");
            // Method handles are resolved by metadata token rather than by name, unlike the field
            // handles above.
            NativeMethodInfoPtr_Init_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentProp>.NativeClassPtr, 100669938);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentProp>.NativeClassPtr, 100669939);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// it, and any native exception is rethrown on the managed side by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnvironmentProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentProp>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(EnvironmentProp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the allocating constructor above relies on it.
        /// </summary>
        public EnvironmentProp(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The enum is stored inline in the native object, so getter and setter read and write its
        /// raw value at the field offset with no boxing.
        /// </summary>
        public unsafe GameCommon.Enum.EMeshType _meshType
        {
            get
            {
                // The offset is queried from the cached field handle on every access rather than
                // stored.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentProp.NativeFieldInfoPtr__meshType);
                return *(GameCommon.Enum.EMeshType*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentProp.NativeFieldInfoPtr__meshType);
                *(GameCommon.Enum.EMeshType*)ptr = value;
            }
        }
        /// <summary>
        /// A zero native reference reads back as null, and any other address is turned into a
        /// GameObject wrapper by Il2CppObjectPool.Get.
        /// </summary>
        public unsafe UnityEngine.GameObject _frontObject
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentProp.NativeFieldInfoPtr__frontObject);
                IntPtr ptr2 = *(IntPtr*)ptr;
                UnityEngine.GameObject result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the IL2CPP garbage collector sees the new reference. Il2CppObjectBaseToPtr, not
                // the NotNull variant, lets null be assigned as a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentProp.NativeFieldInfoPtr__frontObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same null mapping and write-barrier store as _frontObject, applied to the
        /// _backObject field handle.
        /// </summary>
        public unsafe UnityEngine.GameObject _backObject
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentProp.NativeFieldInfoPtr__backObject);
                IntPtr ptr2 = *(IntPtr*)ptr;
                UnityEngine.GameObject result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentProp.NativeFieldInfoPtr__backObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__meshType;

        private static readonly IntPtr NativeFieldInfoPtr__frontObject;

        private static readonly IntPtr NativeFieldInfoPtr__backObject;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
