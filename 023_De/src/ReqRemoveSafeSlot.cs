/*
 * Wraps a native IL2CPP request message of class ReqRemoveSafeSlot, a BaseMessage subtype, that
 * carries one integer slot index. The static constructor looks up the native class in
 * De.InGame.dll, the SlotIndex backing field and methods by token. SlotIndex reads the value
 * through the native getter. _SlotIndex_k__BackingField reads and writes the int directly at its
 * field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ReqRemoveSafeSlot : global::BaseMessage
{
    /// <summary>
    /// The base call allocates the native object before this body. The body then runs the native
    /// constructor and turns any native exception into a managed one.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReqRemoveSafeSlot() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ReqRemoveSafeSlot>.NativeClassPtr))
    {
        IntPtr intPtr;
        var ptr = IL2CPP.il2cpp_runtime_invoke(ReqRemoveSafeSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Every lookup after the class initialisation depends on the class pointer, so that pointer is
    /// resolved first.
    /// </summary>
    static ReqRemoveSafeSlot()
    {
        Il2CppClassPointerStore<ReqRemoveSafeSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqRemoveSafeSlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqRemoveSafeSlot>.NativeClassPtr);
        ReqRemoveSafeSlot.NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRemoveSafeSlot>.NativeClassPtr, "<SlotIndex>k__BackingField");
        ReqRemoveSafeSlot.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemoveSafeSlot>.NativeClassPtr, 100668979);
        ReqRemoveSafeSlot.NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemoveSafeSlot>.NativeClassPtr, 100668980);
        ReqRemoveSafeSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemoveSafeSlot>.NativeClassPtr, 100668981);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, leaving its fields untouched.
    /// </summary>
    public ReqRemoveSafeSlot(IntPtr pointer) : base(pointer) { }
    
    public unsafe int SlotIndex
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReqRemoveSafeSlot.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter's result arrives boxed. Unboxing yields a pointer to its int
            // payload, which is dereferenced to give, for example, 5 for a stored index of 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    
    public unsafe int _SlotIndex_k__BackingField
    {
        get
        {
            // The int sits at the object pointer plus the field offset, for example 20 bytes in
            // when the offset is 20.
            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
            return *(int*)value.ToPointer();
        }
        set
        {
            // This is a plain four-byte store with no write barrier, because an int is not a
            // reference the collector has to track.
            IntPtr value2 = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
            *(int*)value2.ToPointer() = value;
        }
    }
    
    /// <summary>
    /// Assigned once in the static constructor, and read on every direct field access to get the
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
