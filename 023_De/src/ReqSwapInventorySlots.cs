/*
 * Exposes the native ReqSwapInventorySlots message, a BaseMessage with a source and a target int
 * slot index, to managed code. A static constructor caches the class pointer, both backing-field
 * handles and the method handles once per type. The SourceSlotIndex and TargetSlotIndex getters
 * call the native getters through il2cpp_runtime_invoke and unbox the result. The raw
 * _k__BackingField properties instead touch the object memory at each field's runtime offset, so
 * they can both read and assign.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class ReqSwapInventorySlots : BaseMessage
{
    /// <summary>
    /// Handle for the SourceSlotIndex backing field. Its offset is queried again on each raw
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SourceSlotIndex_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__TargetSlotIndex_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_SourceSlotIndex_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_SourceSlotIndex_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_TargetSlotIndex_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_TargetSlotIndex_Public_set_Void_Int32_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, used by the public constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ReqSwapInventorySlots()
    {
        // Resolved first because each following field and method lookup needs this class pointer.
        Il2CppClassPointerStore<ReqSwapInventorySlots>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSwapInventorySlots");
        // Makes sure the native class's static state is initialised before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSwapInventorySlots>.NativeClassPtr);
        // The hidden backing-field names must match the runtime metadata exactly for the lookup to
        // find them.
        NativeFieldInfoPtr__SourceSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSwapInventorySlots>.NativeClassPtr, "<SourceSlotIndex>k__BackingField");
        NativeFieldInfoPtr__TargetSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSwapInventorySlots>.NativeClassPtr, "<TargetSlotIndex>k__BackingField");
        // Handles come from metadata tokens rather than method names.
        NativeMethodInfoPtr_get_SourceSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapInventorySlots>.NativeClassPtr, 100668745);
        NativeMethodInfoPtr_set_SourceSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapInventorySlots>.NativeClassPtr, 100668746);
        NativeMethodInfoPtr_get_TargetSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapInventorySlots>.NativeClassPtr, 100668747);
        NativeMethodInfoPtr_set_TargetSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapInventorySlots>.NativeClassPtr, 100668748);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSwapInventorySlots>.NativeClassPtr, 100668749);
    }

    public unsafe int SourceSlotIndex
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is thrown away. The call only checks that the wrapper is not null before
            // the invoke repeats it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments are passed. The native call returns a boxed Int32 pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Converts a native exception reported through exc into a managed one before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the int out of the boxed object via the pointer that unboxing returns.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe int TargetSlotIndex
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Mirrors the SourceSlotIndex getter, but uses the TargetSlotIndex handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Allocates the native object, then invokes the native constructor explicitly, because
    /// allocation alone does not run it.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReqSwapInventorySlots()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSwapInventorySlots>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native pointer, for example one returned from native code, without
    /// constructing anything.
    /// </summary>
    public ReqSwapInventorySlots(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The address is the object pointer plus the field's runtime offset. Reads and writes go
    /// straight to native memory and skip any logic in the native accessors.
    /// </summary>
    public unsafe int _SourceSlotIndex_k__BackingField
    {
        get
        {
            return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceSlotIndex_k__BackingField));
        }
        set
        {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceSlotIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as the source field, applied to TargetSlotIndex.
    /// </summary>
    public unsafe int _TargetSlotIndex_k__BackingField
    {
        get
        {
            return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetSlotIndex_k__BackingField));
        }
        set
        {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetSlotIndex_k__BackingField)) = value;
        }
    }
}
