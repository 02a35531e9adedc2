/*
 * Wraps a native IL2CPP object that holds two strings and a Goods reference, and exposes them to
 * managed code through Il2CppInterop. The static constructor looks up the native class first, then
 * three field descriptors and seven method descriptors, and keeps them in static fields. The
 * public properties and the parameterless constructor pass those method descriptors to
 * il2cpp_runtime_invoke, so the native getters, setters and constructor do the work. The
 * backing-field properties skip those methods and read or write memory at the field's offset.
 * Strings and Goods objects are converted between managed and native form on each access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;

/// <summary>
/// Derives from Model and keeps no values of its own in managed fields; each property value lives
/// in the native object that the base wraps.
/// </summary>
public class SlotTextPopupModel : Model
{
    public unsafe string Message
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is thrown away, so this call acts only as an early check on
            // this wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter with no arguments. An exception raised in native code comes
            // back through ptr instead of propagating, so the next line must run before the
            // returned pointer is used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlotTextPopupModel.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the native string into a new managed string, so later native changes are not
            // reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 5808, RefRangeEnd = 5809, XrefRangeStart = 5808, XrefRangeEnd = 5809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native setter takes exactly one parameter, and il2cpp_runtime_invoke reads its
            // arguments as an array of pointers, so one stack slot is enough.
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(SlotTextPopupModel.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    public unsafe string AdditionalMessage
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same invoke pattern as Message, but with the AdditionalMessage method descriptors.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlotTextPopupModel.NativeMethodInfoPtr_get_AdditionalMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 24945, RefRangeEnd = 24954, XrefRangeStart = 24945, XrefRangeEnd = 24954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(SlotTextPopupModel.NativeMethodInfoPtr_set_AdditionalMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    public unsafe Goods Goods
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlotTextPopupModel.NativeMethodInfoPtr_get_Goods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr2 = intPtr;
            // A zero result gives null. Any other pointer is mapped to a Goods wrapper through
            // Il2CppObjectPool.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Goods>(intPtr2);
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(SlotTextPopupModel.NativeMethodInfoPtr_set_Goods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SlotTextPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotTextPopupModel>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(SlotTextPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object as it is, without running any native constructor.
    /// </summary>
    public SlotTextPopupModel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly, bypassing the native Message getter and setter,
    /// so any logic in those methods does not run.
    /// </summary>
    public unsafe string _Message_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus an offset, and that offset is looked
            // up from the field descriptor on every access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupModel.NativeFieldInfoPtr__Message_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
            // the native garbage collector records the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupModel.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access as _Message_k__BackingField, applied to the AdditionalMessage
    /// field.
    /// </summary>
    public unsafe string _AdditionalMessage_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupModel.NativeFieldInfoPtr__AdditionalMessage_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupModel.NativeFieldInfoPtr__AdditionalMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the Goods field, bypassing the native Goods getter and setter.
    /// </summary>
    public unsafe Goods _Goods_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupModel.NativeFieldInfoPtr__Goods_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Maps a zero field to null and any other pointer to a pooled wrapper, in the same way
            // as the Goods getter.
            return (intPtr2 == 0L) ? null : Il2CppObjectPool.Get<Goods>(intPtr2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier here too, and the null-tolerant conversion, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupModel.NativeFieldInfoPtr__Goods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SlotTextPopupModel()
    {
        // The class pointer has to be set first, because the class initialisation and every field
        // and method lookup below take it as their first argument.
        Il2CppClassPointerStore<SlotTextPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SlotTextPopupModel");
        // Runs the native class initialiser before any descriptor is fetched or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotTextPopupModel>.NativeClassPtr);
        // Fields are found by the names of their native backing fields.
        SlotTextPopupModel.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTextPopupModel>.NativeClassPtr, "<Message>k__BackingField");
        SlotTextPopupModel.NativeFieldInfoPtr__AdditionalMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTextPopupModel>.NativeClassPtr, "<AdditionalMessage>k__BackingField");
        SlotTextPopupModel.NativeFieldInfoPtr__Goods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTextPopupModel>.NativeClassPtr, "<Goods>k__BackingField");
        // Methods are found by metadata token rather than by name. This class's tokens run
        // consecutively from the Message getter to the constructor.
        SlotTextPopupModel.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupModel>.NativeClassPtr, 100670249);
        SlotTextPopupModel.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupModel>.NativeClassPtr, 100670250);
        SlotTextPopupModel.NativeMethodInfoPtr_get_AdditionalMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupModel>.NativeClassPtr, 100670251);
        SlotTextPopupModel.NativeMethodInfoPtr_set_AdditionalMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupModel>.NativeClassPtr, 100670252);
        SlotTextPopupModel.NativeMethodInfoPtr_get_Goods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupModel>.NativeClassPtr, 100670253);
        SlotTextPopupModel.NativeMethodInfoPtr_set_Goods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupModel>.NativeClassPtr, 100670254);
        SlotTextPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupModel>.NativeClassPtr, 100670255);
    }

    /// <summary>
    /// Each descriptor below is written once by the static constructor and only read afterwards, by
    /// the accessors and the constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AdditionalMessage_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Goods_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalMessage_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AdditionalMessage_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Goods_Public_get_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Goods_Public_set_Void_Goods_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
