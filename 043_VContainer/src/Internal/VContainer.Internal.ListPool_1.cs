/*
 * Exposes a list pool that lives in the IL2CPP runtime to managed code by forwarding each member
 * to the native class's static field or method through Il2CppInterop calls. The static
 * constructors find the native class for the closed type ListPool<T> and its nested BufferScope,
 * then store field and method handles that every later call reuses. Get and Release call native
 * static methods with no instance. Returned native pointers are wrapped through Il2CppObjectPool,
 * and a zero pointer becomes null. A native exception from a call is raised again as a managed
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
using VContainer.Internal;
using IntPtr = System.IntPtr;
using Il2CppSystem.Collections.Generic;

namespace VContainer.Internal;

/// <summary>
/// Wraps the native pool for one element type T; the instance constructor only adopts an existing
/// native pointer, so callers use the static members.
/// </summary>
public abstract class ListPool<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native value type holding one list, so its methods are called on the unboxed data
    /// address instead of the object itself.
    /// </summary>
    public sealed class BufferScope : Il2CppSystem.ValueType
    {
        static BufferScope()
        {
            // Reads ListPool<T>'s stored class pointer to find the nested type, so that pointer
            // must already be set. It then closes the type over T's native class and stores the
            // result as this wrapper's class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferScope>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "BufferScope"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before the field and method handles below are
            // looked up against this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferScope>.NativeClassPtr);
            // Field handle whose offset the _buffer property adds to the object address on each
            // read and write.
            NativeFieldInfoPtr__buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferScope>.NativeClassPtr, "_buffer");
            NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferScope>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferScope>.NativeClassPtr, 100663527);
        }

        public BufferScope(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class without running any native constructor on
        /// it.
        /// </summary>
        public BufferScope() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferScope>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__buffer;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 317620, RefRangeEnd = 317630, XrefRangeStart = 317620, XrefRangeEnd = 317630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BufferScope(
            Il2CppSystem.Collections.Generic.List<T> buffer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BufferScope>.NativeClassPtr))
        {
            // Allocates the native object first through the chained constructor, then runs the
            // native constructor on it with the list argument.
            var __cil2cpp_this_val = this;
            var __cil2cpp_buffer_arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
            void** __cil2cpp_params = stackalloc void*[1];
            __cil2cpp_params[0] = (void*)__cil2cpp_buffer_arg0;
            // The native constructor of a value type expects its data address, hence the unbox;
            // the returned pointer is not used.
            IntPtr __cil2cpp_methodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__cil2cpp_this_val)), (void**)__cil2cpp_params, out IntPtr __cil2cpp_exception);
            // Turns a native exception pointer, if one was set, into a managed exception before
            // the constructor returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1743057, RefRangeEnd = 1743072, XrefRangeStart = 1743038, XrefRangeEnd = 1743057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            var __cil2cpp_this_val = this;
            var __cil2cpp_ptr_this_val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__cil2cpp_this_val);
            // Dispose takes no arguments, so no parameter array is built.
            void** __cil2cpp_params = null;
            // Runs the native Dispose on the unboxed data. Whatever it does with the held list
            // happens on the native side.
            IntPtr __cil2cpp_methodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__cil2cpp_ptr_this_val), (void**)__cil2cpp_params, out IntPtr __cil2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<T> _buffer
        {
            get
            {
                var __cil2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the offset taken from native
                // metadata, so reads and writes touch the live native memory directly.
                var __cil2cpp_ptr__cil2cpp_this = (IntPtr)((byte*)__cil2cpp_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer));
                IntPtr value;
                value = *(IntPtr*)__cil2cpp_ptr__cil2cpp_this;
                Il2CppSystem.Collections.Generic.List<T> __result0;
                // A zero pointer means no list is stored; otherwise the pool supplies a managed
                // wrapper for that native list.
                __result0 = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(value);
                return __result0;
            }

            set
            {
                var __cil2cpp_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __cil2cpp_ptr__cil2cpp_this = (IntPtr)((byte*)__cil2cpp_this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer));
                var field_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the runtime's write barrier so the garbage collector records the
                // new reference; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__cil2cpp_this, __cil2cpp_ptr__cil2cpp_this, field_value);
            }
        }
    }

    static ListPool()
    {
        // Finds the open generic ListPool`1 in VContainer.dll and closes it over T's native class.
        // T's class pointer must therefore be known before this runs.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "ListPool`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class so its static fields, such as the pool stack, are set up
        // before they are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr);
        NativeFieldInfoPtr_DefaultCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "DefaultCapacity");
        NativeFieldInfoPtr__pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "_pool");
        NativeMethodInfoPtr_Get_Internal_Static_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_Get_Internal_Static_BufferScope_T_byref_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_Release_Internal_Static_Void_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100663524);
    }

    /// <summary>
    /// Adopts an existing native object; no native allocation or constructor call happens here.
    /// </summary>
    public ListPool(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_DefaultCapacity;
    private static readonly IntPtr NativeFieldInfoPtr__pool;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Internal_Static_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Internal_Static_BufferScope_T_byref_List_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Static_Void_List_1_T_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1743101, RefRangeEnd = 1743102, XrefRangeStart = 1743072, XrefRangeEnd = 1743101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe List<T> Get()
    {
        void** __cil2cpp_params = null;
        // Static method, so the instance argument is IntPtr.Zero. Despite its name, the returned
        // pointer is the list itself.
        IntPtr __cil2cpp_methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Internal_Static_List_1_T_0, IntPtr.Zero, (void**)__cil2cpp_params, out IntPtr __cil2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
        IntPtr __cil2cpp_result = __cil2cpp_methodInfo;
        Il2CppSystem.Collections.Generic.List<T> __result0;
        // Wraps the returned list, giving null when the native side returned a zero pointer.
        __result0 = __cil2cpp_result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<T>>(__cil2cpp_result);
        return __result0;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1743135, RefRangeEnd = 1743136, XrefRangeStart = 1743117, XrefRangeEnd = 1743135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Release(
        Il2CppSystem.Collections.Generic.List<T> buffer)
    {
        // Converts the managed wrapper to its native pointer so the native Release receives the
        // same list object.
        var __cil2cpp_buffer_arg0 = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        void** __cil2cpp_params = stackalloc void*[1];
        __cil2cpp_params[0] = (void*)__cil2cpp_buffer_arg0;
        // Release returns nothing, so only the exception pointer is checked afterward.
        IntPtr __cil2cpp_methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Internal_Static_Void_List_1_T_0, IntPtr.Zero, (void**)__cil2cpp_params, out IntPtr __cil2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception);
    }

    public static unsafe int DefaultCapacity
    {
        get
        {
            int __cil2cpp_result;
            // Copies the static int straight into the local through its address; the value is read
            // from the native class on each access.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCapacity, (void*)&__cil2cpp_result);
            return __cil2cpp_result;
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.Stack<List<T>> _pool
    {
        get
        {
            IntPtr value;
            // Reads the native static pointer to the stack of pooled lists.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pool, (void*)&value);
            Il2CppSystem.Collections.Generic.Stack<List<T>> __result0;
            // A zero pointer gives null; otherwise the stack is wrapped so callers see the live
            // native stack.
            __result0 = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<List<T>>>(value);
            return __result0;
        }

        set
        {
            // Writes the native pointer of the given stack, or whatever pointer the conversion
            // yields, into the native static field, replacing the pool that Get and Release use.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
