/*
 * Wraps a native IL2CPP object of the closed generic type AddressableTracker<T> and forwards every
 * read and write to the native runtime. The static constructor builds the closed native class from
 * the open generic definition and T's native class, then looks up field and method handles once
 * per T; every accessor below depends on those handles. Properties call the native getters and
 * setters through il2cpp_runtime_invoke and rethrow native exceptions. The backing-field accessors
 * read or write object memory at the field offset, and reference results become pooled wrappers,
 * with a zero pointer returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using Il2CppSystem.Collections.Generic;

namespace DarkTonic.MasterAudio
{
    public class AddressableTracker<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are found by backing-field name and method handles by metadata token, both
        /// in the static constructor; each closed T gets its own set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AssetHandle_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UnusedSecondsLifespan_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AudiosSourcesUsingReference_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_AssetHandle_Public_get_AsyncOperationHandle_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AssetHandle_Private_set_Void_AsyncOperationHandle_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UnusedSecondsLifespan_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UnusedSecondsLifespan_Private_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AudiosSourcesUsingReference_Public_get_List_1_AudioSource_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_1_T_Int32_0;

        /// <summary>
        /// The order matters: the closed class pointer must be stored and initialised before the
        /// lookups below, because they all read it back as classPtr.
        /// </summary>
        static AddressableTracker()
        {
            IntPtr openClass = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "AddressableTracker`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // Takes T's native class pointer from the pointer store and turns it into a runtime
            // type so that it can be passed to MakeGenericType.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Stores the closed class so other code that queries the store for
            // AddressableTracker<T> finds it, then runs the native class initialisation before any
            // member is used.
            Il2CppClassPointerStore<AddressableTracker<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableTracker<T>>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<AddressableTracker<T>>.NativeClassPtr;
            NativeFieldInfoPtr__AssetHandle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AssetHandle>k__BackingField");
            NativeFieldInfoPtr__UnusedSecondsLifespan_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UnusedSecondsLifespan>k__BackingField");
            NativeFieldInfoPtr__AudiosSourcesUsingReference_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AudiosSourcesUsingReference>k__BackingField");
            NativeMethodInfoPtr_get_AssetHandle_Public_get_AsyncOperationHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
            NativeMethodInfoPtr_set_AssetHandle_Private_set_Void_AsyncOperationHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
            NativeMethodInfoPtr_get_UnusedSecondsLifespan_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
            NativeMethodInfoPtr_set_UnusedSecondsLifespan_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
            NativeMethodInfoPtr_get_AudiosSourcesUsingReference_Public_get_List_1_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
            NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no new native object.
        /// </summary>
        public AddressableTracker(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe AsyncOperationHandle<T> AssetHandle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* arguments = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetHandle_Public_get_AsyncOperationHandle_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the struct boxed, and that boxed pointer is wrapped as
                // an AsyncOperationHandle<T>.
                return new AsyncOperationHandle<T>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1453465, XrefRangeEnd = 1453466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                // The native setter takes the struct by address, so the boxed value is unboxed to
                // point at its data; a null value throws when it is converted.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetHandle_Private_set_Void_AsyncOperationHandle_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only here, because no managed setter wraps the private native setter; use the
        /// backing-field property to write it.
        /// </summary>
        public unsafe int UnusedSecondsLifespan
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnusedSecondsLifespan_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Int32 comes back boxed, and unboxing gives the address of its four bytes.
                // For example, a boxed 30 is read back as 30.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe List<AudioSource> AudiosSourcesUsingReference
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudiosSourcesUsingReference_Public_get_List_1_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer is the native null, so no wrapper is built for it.
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                // The pool hands back a wrapper that refers to the same native list, so adding or
                // removing sources through it changes the tracker's list.
                return Il2CppObjectPool.Get<List<AudioSource>>(result);
            }
        }

        /// <summary>
        /// Reads the field directly with no native getter call. The address is the object base plus
        /// the field offset, so a base of 0x1000 with an offset of 0x18 gives 0x1018.
        /// </summary>
        public unsafe AsyncOperationHandle<T> _AssetHandle_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetHandle_k__BackingField));
                // Boxes the struct bytes found at that address, using the native class of
                // AsyncOperationHandle<T>, and wraps the boxed object.
                return new AsyncOperationHandle<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<T>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe int _UnusedSecondsLifespan_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnusedSecondsLifespan_k__BackingField));
                // This is a raw memory read, so no getter code runs and no exception check
                // happens.
                return *(int*)fieldAddress;
            }
            // Writes the int in place and bypasses the private native setter.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnusedSecondsLifespan_k__BackingField)) = value;
            }
        }

        public unsafe List<AudioSource> _AudiosSourcesUsingReference_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudiosSourcesUsingReference_k__BackingField));
                // The field holds an object reference, so its contents are read as a pointer.
                IntPtr listPointer = *(IntPtr*)fieldAddress;
                if (listPointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<List<AudioSource>>(listPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier so the collector
                // sees the new reference. Il2CppObjectBaseToPtr turns a null value into zero,
                // which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudiosSourcesUsingReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
