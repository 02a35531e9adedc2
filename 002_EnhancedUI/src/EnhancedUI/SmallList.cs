/*
 * Exposes a native generic list class hosted in the IL2CPP runtime to managed code. The static
 * constructor resolves the closed native class for the chosen T, initializes it, and caches one
 * field handle per exposed field and one method handle per native method. Each wrapper method
 * passes this object's native pointer and a cached handle to il2cpp_runtime_invoke, then turns any
 * reported native exception into a managed throw. The data and Count properties skip the invoke
 * path and read or write the native object's memory at offsets taken from the cached field
 * handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EnhancedUI
{
    /// <summary>
    /// The class declares no instance fields of its own; every instance member works through the
    /// native object pointer held by the Il2CppSystem.Object base, so reads and writes land on the
    /// native object itself.
    /// </summary>
    public class SmallList<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are per closed generic type: each SmallList&lt;T&gt; instantiation runs
        /// its own static constructor and caches handles for its own native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_Count;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResizeArray_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_First_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Last_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddStart_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveStart_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEnd_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SmallList()
        {
            // Takes the open generic class SmallList`1 from the named assembly, closes it with
            // MakeGenericType over T's native type, and stores the resulting class pointer;
            // Il2CppClassPointerStore<T>.NativeClassPtr must already hold T's native class for
            // this lookup to resolve.
            Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("EnhancedScroller_asmdef.dll", "EnhancedUI", "SmallList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before any handle lookup or instance
            // use, so native static state is ready when the first wrapper call happens.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr);
            // Field handles are looked up by name; the data and Count properties turn them into
            // byte offsets on every access.
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, "data");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, "Count");
            // Method handles are looked up by metadata token against the closed class pointer,
            // which is why that pointer has to be stored first.
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100663299u);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100663300u);
            NativeMethodInfoPtr_ResizeArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100663301u);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100663302u);
            NativeMethodInfoPtr_First_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100663303u);
            NativeMethodInfoPtr_Last_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100663304u);
            NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100663305u);
            NativeMethodInfoPtr_AddStart_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100663306u);
            NativeMethodInfoPtr_Insert_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100663307u);
            NativeMethodInfoPtr_RemoveStart_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100663308u);
            NativeMethodInfoPtr_RemoveAt_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100663309u);
            NativeMethodInfoPtr_Remove_Public_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100663310u);
            NativeMethodInfoPtr_RemoveEnd_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100663311u);
            NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100663312u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr, 100663313u);
        }

        /// <summary>
        /// Invokes the native ResizeArray on this instance. The same steps recur in every instance
        /// call below: resolve this object's native pointer, invoke with a null argument list, then
        /// rethrow any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810032, XrefRangeEnd = 1810039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResizeArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero and is filled by the runtime only when the native method throws.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResizeArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must follow the invoke directly; without it a native exception would be dropped and
            // execution would carry on as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Clear on this instance; nothing on the managed side changes, so any
        /// effect on data and Count comes from the native method alone.
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 744595, RefRangeEnd = 744628, XrefRangeStart = 744595, XrefRangeEnd = 744628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns what the native First method produces for this list, going through the same
        /// invoke and exception steps as ResizeArray.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1810039, RefRangeEnd = 1810040, XrefRangeStart = 1810039, XrefRangeEnd = 1810039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T First()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The raw pointer from il2cpp_runtime_invoke is converted to T by the interop layer,
            // so callers get a managed T rather than a native handle.
            return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
        }

        /// <summary>
        /// Mirrors First, invoking the native Last handle and converting its result the same way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1810040, RefRangeEnd = 1810041, XrefRangeStart = 1810040, XrefRangeEnd = 1810040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Last()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
        }

        /// <summary>
        /// Same call-and-convert path as First, against the RemoveStart handle; the result is
        /// whatever element that native method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1810045, XrefRangeEnd = 1810048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T RemoveStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStart_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
        }

        /// <summary>
        /// Same call-and-convert path, against the RemoveEnd handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe T RemoveEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEnd_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
        }

        /// <summary>
        /// Allocates a new native object of the closed class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Skipping that invoke
        /// would leave the native fields as allocated, without the native initialization.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SmallList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmallList<T>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer
        /// should already refer to a constructed SmallList of the matching T.
        /// </summary>
        public SmallList(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native backing array field; both accessors find it by adding the field's
        /// offset to this object's native address.
        /// </summary>
        public unsafe Il2CppArrayBase<T> data
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                // Dereferences the field address to get the array pointer and wraps it as a
                // generic array of T, so element access reaches native memory directly.
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array pointer through the GC write barrier instead of a raw
                // write, so the runtime's collector records the reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native int field in place; a plain store is enough because an int
        /// holds no reference for the collector to track. Writing it calls no native method, so
        /// data is left unchanged.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
            }
        }
    }
}
