/*
 * Wraps a native IL2CPP request message of class ReqRemoveInventorySlot, a BaseMessage subtype,
 * carrying one integer slot index. The static constructor resolves the native class, the SlotIndex
 * backing field and methods by token once. SlotIndex reads the value by invoking the native
 * getter. _SlotIndex_k__BackingField reads and writes the int directly at the field's offset
 * inside the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ReqRemoveInventorySlot : global::BaseMessage
{
    /// <summary>
    /// The native object is allocated in the base call before this body, which then runs the native
    /// parameterless constructor on it and rethrows any native exception.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReqRemoveInventorySlot() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ReqRemoveInventorySlot>.NativeClassPtr))
    {
        IntPtr intPtr;
        var ptr = IL2CPP.il2cpp_runtime_invoke(ReqRemoveInventorySlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The class must be resolved and initialised before the field and method lookups, which all
    /// take the class pointer.
    /// </summary>
    static ReqRemoveInventorySlot()
    {
        Il2CppClassPointerStore<ReqRemoveInventorySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqRemoveInventorySlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqRemoveInventorySlot>.NativeClassPtr);
        ReqRemoveInventorySlot.NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRemoveInventorySlot>.NativeClassPtr, "<SlotIndex>k__BackingField");
        ReqRemoveInventorySlot.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemoveInventorySlot>.NativeClassPtr, 100668976);
        ReqRemoveInventorySlot.NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemoveInventorySlot>.NativeClassPtr, 100668977);
        ReqRemoveInventorySlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemoveInventorySlot>.NativeClassPtr, 100668978);
    }
    
    /// <summary>
    /// Wraps an existing native object as is; the native constructor is not run.
    /// </summary>
    public ReqRemoveInventorySlot(IntPtr pointer) : base(pointer) { }
    
    public unsafe int SlotIndex
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReqRemoveInventorySlot.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Runtime invoke returns an int result boxed as a native object. Unboxing gives a
            // pointer to the four-byte payload, which is then read, so a stored index of 3 comes
            // back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    public unsafe int _SlotIndex_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset. With offset 16 the
            // int is read from the four bytes starting 16 bytes into the object.
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
            return *(int*)value.ToPointer();
        }
        set
        {
            // The int is written straight into object memory. No write barrier is used because the
            // field holds a value, not a reference.
            IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
            *(int*)value2.ToPointer() = value;
        }
    }
    
    /// <summary>
    /// Set once by the static constructor and shared by all instances, as are the method pointers
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
