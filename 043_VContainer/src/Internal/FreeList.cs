/*
 * A managed proxy for the native generic class FreeList`1 from VContainer.dll, closed over T. The
 * static constructor finds the native class and caches handles to its fields and methods before
 * any instance member can run. Properties and methods either call the native method through
 * il2cpp_runtime_invoke and turn a reported native exception into a managed throw, or read and
 * write native fields directly at their offsets. An instance only wraps a native object that
 * already exists, and it holds no state of its own besides that pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;

namespace VContainer.Internal;

/// <summary>
/// T is restricted to reference types, so every element is handled as an object reference.
/// </summary>
public class FreeList<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// Field handles for the closed type. The accessors below turn each handle into a byte offset
    /// into the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gate;
    private static readonly IntPtr NativeFieldInfoPtr_values;
    private static readonly IntPtr NativeFieldInfoPtr_lastIndex;
    /// <summary>
    /// Method handles looked up by metadata token, so each handle binds to one exact overload
    /// rather than to a name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckDispose_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindNullIndex_Private_Static_Int32_Il2CppArrayBase_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindLastNonNullIndex_Private_Static_Int32_Il2CppArrayBase_1_T_Int32_0;
    /// <summary>
    /// Runs once for each closed T. It gets the open FreeList`1 class from VContainer.dll and
    /// closes it with MakeGenericType over T's native type. The resulting type handle becomes the
    /// native class for this closed type. This depends on T's own native class pointer already
    /// being stored.
    /// </summary>
    static FreeList()
    {
        Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Internal", "FreeList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class before its fields and methods are looked up by name or
        // token, so its static data is ready before any call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr);
        NativeFieldInfoPtr_gate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr, "gate");
        NativeFieldInfoPtr_values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr, "values");
        NativeFieldInfoPtr_lastIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr, "lastIndex");
        NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr_Add_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_CheckDispose_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr_FindNullIndex_Private_Static_Int32_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr_FindLastNonNullIndex_Private_Static_Int32_Il2CppArrayBase_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeList<T>>.NativeClassPtr, 100663467);
    }

    /// <summary>
    /// Calls the native getter on this instance with no arguments. The boxed bool it returns is
    /// unboxed and read in place.
    /// </summary>
    public unsafe bool IsDisposed
    {
        [CallerCount(0)]
        get
        {
            // exc receives a native exception pointer, if there is one. It is checked before the
            // result is unboxed, so a failed call throws instead of reading a result that does not
            // exist.
            IntPtr exc;
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the value data inside the boxed object, and
            // that pointer is dereferenced as a bool.
            return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val)).ToPointer();
        }
    }
    /// <summary>
    /// Same call-and-unbox pattern as IsDisposed, but the boxed result is read as an int.
    /// </summary>
    public unsafe int Length
    {
        [CachedScanResults(RefRangeStart = 1742502, RefRangeEnd = 1742503, XrefRangeStart = 1742502, XrefRangeEnd = 1742502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr exc;
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val)).ToPointer();
        }
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742541, XrefRangeEnd = 1742546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Clear()
    {
        // Void native call: the returned val carries nothing, so only the exception check matters.
        IntPtr exc;
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1742546, XrefRangeEnd = 1742550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Dispose()
    {
        IntPtr exc;
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Only invokes the native CheckDispose method. Anything it throws natively reaches the caller
    /// as a managed exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void CheckDispose()
    {
        IntPtr exc;
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDispose_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 1742566, RefRangeEnd = 1742567, XrefRangeStart = 1742550, XrefRangeEnd = 1742566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe int FindNullIndex(Il2CppArrayBase<T> target)
    {
        IntPtr exc;
        // Arguments go to il2cpp_runtime_invoke as a pointer to an array of argument pointers,
        // here with a single slot. Il2CppObjectBaseToPtr is used instead of the NotNull variant,
        // so a null target is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target) };
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindNullIndex_Private_Static_Int32_Il2CppArrayBase_1_T_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val)).ToPointer();
    }
    /// <summary>
    /// Wraps an existing native object at the given pointer. No native constructor runs.
    /// </summary>
    public FreeList(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The backing field is reached as this object's native address plus the field offset.
    /// </summary>
    public unsafe Il2CppSystem.Object gate
    {
        get
        {
            IntPtr objectPointer = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate);
            IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
            // A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool
            // rather than by creating a new wrapper directly.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored with the GC write barrier, so the native collector records
            // the new reference rather than missing it, as a raw pointer write would.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Exposes the native element array as an Il2CppArrayBase&lt;T&gt;.
    /// </summary>
    public unsafe Il2CppArrayBase<T> values
    {
        get
        {
            IntPtr objectPointer = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
            // Unlike gate, the pointer read here is passed straight to
            // WrapNativeGenericArrayPointer with no zero check in this accessor.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)objectPointer);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with the write barrier for the same reason as gate, since the array is a GC
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A plain int field, read and written directly at its offset. No write barrier is needed
    /// because it holds no reference.
    /// </summary>
    public unsafe int lastIndex
    {
        get
        {
            IntPtr objectPointer = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIndex);
            return *(int*)(void*)objectPointer;
        }
        set
        {
            *(int*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIndex)) = value;
        }
    }
}
