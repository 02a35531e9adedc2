/*
 * Wraps a native IL2CPP request message of class ReqConsumeGoods, a BaseMessage subtype, whose
 * single property holds an array of GameCommon.Data.Goods references. The static constructor
 * resolves the native class from De.InGame.dll, the Goods backing field and three methods by
 * token, and every other member uses those cached pointers. Goods reads and replaces the array
 * through the native getter and setter by runtime invoke. _Goods_k__BackingField reaches the same
 * field directly in object memory. A zero pointer comes back as null on both read paths.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ReqConsumeGoods : global::BaseMessage
{
    /// <summary>
    /// The base call allocates the native object before this body runs, and the native
    /// parameterless constructor is then invoked on that object. A non-zero exception pointer in
    /// intPtr is turned into a managed exception.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReqConsumeGoods() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ReqConsumeGoods>.NativeClassPtr))
    {
        IntPtr intPtr;
        var ptr = IL2CPP.il2cpp_runtime_invoke(ReqConsumeGoods.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Class resolution and class initialisation come first, since the field and method lookups
    /// that follow all take the class pointer as input.
    /// </summary>
    static ReqConsumeGoods()
    {
        Il2CppClassPointerStore<ReqConsumeGoods>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqConsumeGoods");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqConsumeGoods>.NativeClassPtr);
        ReqConsumeGoods.NativeFieldInfoPtr__Goods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqConsumeGoods>.NativeClassPtr, "<Goods>k__BackingField");
        ReqConsumeGoods.NativeMethodInfoPtr_get_Goods_Public_get_Il2CppReferenceArray_1_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqConsumeGoods>.NativeClassPtr, 100668973);
        ReqConsumeGoods.NativeMethodInfoPtr_set_Goods_Public_set_Void_Il2CppReferenceArray_1_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqConsumeGoods>.NativeClassPtr, 100668974);
        ReqConsumeGoods.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqConsumeGoods>.NativeClassPtr, 100668975);
    }
    
    /// <summary>
    /// Used when a native ReqConsumeGoods already exists. It only wraps the pointer and does not
    /// run the native constructor.
    /// </summary>
    public ReqConsumeGoods(IntPtr pointer) : base(pointer) { }
    
    public unsafe Il2CppReferenceArray<global::GameCommon.Data.Goods> Goods
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReqConsumeGoods.NativeMethodInfoPtr_get_Goods_Public_get_Il2CppReferenceArray_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppReferenceArray<global::GameCommon.Data.Goods> result;
            // A zero result means the native getter returned no array, so null is returned.
            // Otherwise the pointer is wrapped as an Il2CppReferenceArray of Goods through the
            // object pool.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::GameCommon.Data.Goods>>(ptr);
            }
            return result;
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native setter receives its one argument as a one-slot pointer array holding the
            // array's native pointer. Assigning null sends a zero pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            var il2CppObjectBase = value;
            IntPtr value2 = (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero;
            *intPtr2 = value2;
            IL2CPP.il2cpp_runtime_invoke(ReqConsumeGoods.NativeMethodInfoPtr_set_Goods_Public_set_Void_Il2CppReferenceArray_1_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Reads and writes the field in place without calling the native accessors. The field address
    /// is the object pointer plus the field offset, so with offset 24 the array reference sits 24
    /// bytes into the object.
    /// </summary>
    public unsafe Il2CppReferenceArray<global::GameCommon.Data.Goods> _Goods_k__BackingField
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Goods_k__BackingField));
            // The slot holds a pointer to the native array, not the elements, so only that one
            // pointer is read here.
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            Il2CppReferenceArray<global::GameCommon.Data.Goods> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<global::GameCommon.Data.Goods>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array reference is written through the GC write barrier so the collector sees
            // the new reference stored in the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Goods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Filled in once by the static constructor; the native offset of the Goods backing field is
    /// read from it on each direct access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Goods_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Goods_Public_get_Il2CppReferenceArray_1_Goods_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Goods_Public_set_Void_Il2CppReferenceArray_1_Goods_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
