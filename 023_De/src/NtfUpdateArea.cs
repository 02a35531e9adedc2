/*
 * Wraps a native IL2CPP message object of class NtfUpdateArea, a BaseMessage subtype, so managed
 * code can create one and read or replace its BitFlags area value. The static constructor resolves
 * the native class, one backing field and three methods once, and every other member relies on
 * those pointers. AreaFlags goes through the native getter and setter by runtime invoke.
 * _AreaFlags_k__BackingField instead reads and writes the field's memory directly at its runtime
 * offset. Both read paths give null when the stored pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik;

public class NtfUpdateArea : BaseMessage
{
    /// <summary>
    /// The base call allocates a bare native object before this body runs; the body then invokes
    /// the native parameterless constructor on it. Any native exception comes back through intPtr
    /// and is rethrown as a managed one.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NtfUpdateArea() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::NtfUpdateArea>.NativeClassPtr))
    {
        IntPtr intPtr;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NtfUpdateArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The class pointer must be resolved and the class initialised first, because every field and
    /// method lookup below is made against that pointer. Methods are found by metadata token, and
    /// the field by its backing-field name.
    /// </summary>
    static NtfUpdateArea()
    {
        Il2CppClassPointerStore<NtfUpdateArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfUpdateArea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfUpdateArea>.NativeClassPtr);
        NtfUpdateArea.NativeFieldInfoPtr__AreaFlags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUpdateArea>.NativeClassPtr, "<AreaFlags>k__BackingField");
        NtfUpdateArea.NativeMethodInfoPtr_get_AreaFlags_Public_get_BitFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateArea>.NativeClassPtr, 100668982);
        NtfUpdateArea.NativeMethodInfoPtr_set_AreaFlags_Public_set_Void_BitFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateArea>.NativeClassPtr, 100668983);
        NtfUpdateArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUpdateArea>.NativeClassPtr, 100668984);
    }
    
    /// <summary>
    /// Wraps an already existing native object without running the native constructor, so that
    /// object's current field values stay as they are.
    /// </summary>
    public NtfUpdateArea(IntPtr pointer) : base(pointer) { }
    
    public unsafe BitFlags AreaFlags
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NtfUpdateArea.NativeMethodInfoPtr_get_AreaFlags_Public_get_BitFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            BitFlags result;
            // A zero pointer means the native getter returned null; any other pointer is wrapped
            // as a managed BitFlags through the object pool.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BitFlags>(ptr);
            }
            return result;
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native setter takes its single argument as a one-slot array of pointers. A null
            // value is passed as a zero pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            var il2CppObjectBase = value;
            IntPtr value2 = (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero;
            *intPtr2 = value2;
            IL2CPP.il2cpp_runtime_invoke(NtfUpdateArea.NativeMethodInfoPtr_set_AreaFlags_Public_set_Void_BitFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Skips the native accessors and reads the field in place. For an object pointer P and a field
    /// offset of 16, the reference is read from P plus 16.
    /// </summary>
    public unsafe BitFlags _AreaFlags_k__BackingField
    {
        get
        {
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaFlags_k__BackingField));
            IntPtr intPtr = *(IntPtr*)value.ToPointer();
            BitFlags result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BitFlags>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than by a raw pointer
            // write, so the collector tracks the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaFlags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Set once by the static constructor and shared by all instances; the field offset is looked
    /// up from it on each direct access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AreaFlags_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_AreaFlags_Public_get_BitFlags_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_AreaFlags_Public_set_Void_BitFlags_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
