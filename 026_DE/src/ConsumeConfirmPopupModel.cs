/*
 * Wraps a native IL2CPP object that holds three texts and two amounts for a consume-confirm popup,
 * so managed code can read and write its fields directly in native memory. The static constructor
 * resolves the native class, the field handles and the constructor method once. Every property
 * then adds its field's offset to the object's native address. The parameterless constructor
 * allocates a native object and runs the native constructor on it, while the pointer constructor
 * wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;

public class ConsumeConfirmPopupModel : Model
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_TitleText;
    /// <summary>
    /// Each field handle is looked up by name in the static constructor and is used only to get
    /// that field's offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SubText;
    private static readonly IntPtr NativeFieldInfoPtr_DescText;
    private static readonly IntPtr NativeFieldInfoPtr_GoldAmount;
    private static readonly IntPtr NativeFieldInfoPtr_CoinAmount;
    /// <summary>
    /// Unlike the fields, this method handle is found by a metadata token in the static constructor
    /// and not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(111), CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConsumeConfirmPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumeConfirmPopupModel>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the this(...) chain just allocated. A
        // native exception comes back through the out parameter, and the next line rethrows it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor.
    /// </summary>
    public ConsumeConfirmPopupModel(IntPtr pointer) : base(pointer)
    {
    }

    static unsafe ConsumeConfirmPopupModel()
    {
        Il2CppClassPointerStore<ConsumeConfirmPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ConsumeConfirmPopupModel");
        // Runs the native class initializer before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumeConfirmPopupModel>.NativeClassPtr);
        NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeConfirmPopupModel>.NativeClassPtr, "TitleText");
        NativeFieldInfoPtr_SubText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeConfirmPopupModel>.NativeClassPtr, "SubText");
        NativeFieldInfoPtr_DescText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeConfirmPopupModel>.NativeClassPtr, "DescText");
        NativeFieldInfoPtr_GoldAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeConfirmPopupModel>.NativeClassPtr, "GoldAmount");
        NativeFieldInfoPtr_CoinAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumeConfirmPopupModel>.NativeClassPtr, "CoinAmount");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumeConfirmPopupModel>.NativeClassPtr, 100668321);
    }

    // Properties
    public unsafe string TitleText
    {
        // Reads the string pointer stored at the field's offset and converts it to a managed
        // string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)));
        // Converts the managed string to a native one and stores it through the garbage
        // collector's write barrier, so the native collector tracks the new reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string SubText
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubText)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubText)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string DescText
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescText)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescText)), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe long GoldAmount
    {
        // The amounts are plain 64-bit value fields, so they are read and written in place with no
        // conversion or write barrier.
        get => *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoldAmount));
        set => *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoldAmount)) = value;
    }

    public unsafe long CoinAmount
    {
        get => *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoinAmount));
        set => *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoinAmount)) = value;
    }
}
