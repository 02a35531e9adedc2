/*
 * Wraps a native IL2CPP object of the runtime class ReqSafeSlotToInventorySlot, a BaseMessage
 * holding two int slot indexes, so managed code can create one and read or write its fields. The
 * static constructor resolves the class pointer once and caches field and method handles that
 * every other member depends on. The two public getters invoke the native getter methods and unbox
 * the boxed int they return. The _k__BackingField properties skip method calls and read or write
 * the field memory at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class ReqSafeSlotToInventorySlot : BaseMessage
{
    /// <summary>
    /// Field handle for the SafeSlotIndex backing field. Its byte offset is looked up again on
    /// every raw access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SafeSlotIndex_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__InventorySlotIndex_k__BackingField;
    
    /// <summary>
    /// The method handles below are filled once in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_InventorySlotIndex_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ReqSafeSlotToInventorySlot()
    {
        // Every later lookup in this constructor takes this class pointer, so it must be resolved
        // first.
        Il2CppClassPointerStore<ReqSafeSlotToInventorySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSafeSlotToInventorySlot");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSafeSlotToInventorySlot>.NativeClassPtr);
        // Looks up the field by the name the runtime gives an auto-property's hidden backing
        // field.
        NativeFieldInfoPtr__SafeSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSafeSlotToInventorySlot>.NativeClassPtr, "<SafeSlotIndex>k__BackingField");
        NativeFieldInfoPtr__InventorySlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSafeSlotToInventorySlot>.NativeClassPtr, "<InventorySlotIndex>k__BackingField");
        // Methods are fetched by metadata token, not by name.
        NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToInventorySlot>.NativeClassPtr, 100668750);
        NativeMethodInfoPtr_set_SafeSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToInventorySlot>.NativeClassPtr, 100668751);
        NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToInventorySlot>.NativeClassPtr, 100668752);
        NativeMethodInfoPtr_set_InventorySlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToInventorySlot>.NativeClassPtr, 100668753);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSafeSlotToInventorySlot>.NativeClassPtr, 100668754);
    }

    public unsafe int SafeSlotIndex
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The return value is discarded. The call does a not-null check on the wrapper, and
            // the next call repeats it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The null argument array fits a getter with no parameters. The result is a pointer to
            // a boxed Int32.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SafeSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native call threw. It is rethrown here as a managed
            // exception before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the int inside the boxed object, and the dereference
            // copies out its value.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe int InventorySlotIndex
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same invoke, check and unbox sequence as SafeSlotIndex, using the InventorySlotIndex
            // getter handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InventorySlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object. The explicit invoke below then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReqSafeSlotToInventorySlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSafeSlotToInventorySlot>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ReqSafeSlotToInventorySlot(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the int at the object's base address plus the field offset, bypassing the
    /// native accessors. For example, with an offset of 16 the value lives 16 bytes past the object
    /// pointer.
    /// </summary>
    public unsafe int _SafeSlotIndex_k__BackingField
    {
        get
        {
            return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SafeSlotIndex_k__BackingField));
        }
        set
        {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SafeSlotIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct memory access to the InventorySlotIndex field, computed the same way as the
    /// SafeSlotIndex one.
    /// </summary>
    public unsafe int _InventorySlotIndex_k__BackingField
    {
        get
        {
            return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySlotIndex_k__BackingField));
        }
        set
        {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InventorySlotIndex_k__BackingField)) = value;
        }
    }
}
