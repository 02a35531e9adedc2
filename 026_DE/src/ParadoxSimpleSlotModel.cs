/*
 * Wraps a native ParadoxSimpleSlotModel from De.Scenes.dll, a BaseSlotModel with itself as type
 * argument. ParadoxId and IsParadoxLocked read and write value fields directly at their runtime
 * offsets. IsEmpty calls the native getter and unboxes its result. The static constructor resolves
 * the class and these handles once, before any accessor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public partial class ParadoxSimpleSlotModel : BaseSlotModel<ParadoxSimpleSlotModel>
{
    public unsafe int ParadoxId
    {
        get
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An int field is stored inline, so it is read and written by value at its offset.
            // There is no null mapping, and no GC write barrier is needed because no reference is
            // stored.
            return *(int*) (__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParadoxId));
        }
        set
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) (__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParadoxId)) = value;
        }
    }

    public unsafe bool IsParadoxLocked
    {
        get
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A bool field is stored inline as well and is read and written directly at its
            // offset.
            return *(bool*) (__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsParadoxLocked));
        }
        set
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*) (__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsParadoxLocked)) = value;
        }
    }

    /// <summary>
    /// The result comes from the native getter, not from a stored field, so it reflects whatever
    /// rule the native method applies.
    /// </summary>
    public unsafe bool IsEmpty
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 732477, RefRangeEnd = 732479, XrefRangeStart = 732477, XrefRangeEnd = 732477, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, (IntPtr) __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // For a bool return, il2cpp_runtime_invoke gives back a boxed object.
            // il2cpp_object_unbox yields the address of the value inside it, and that value is
            // read here.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 732482, RefRangeEnd = 732483, XrefRangeStart = 732479, XrefRangeEnd = 732482, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe ParadoxSimpleSlotModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParadoxSimpleSlotModel>.NativeClassPtr))
    {
        var __this = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) __this, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor logic.
    /// </summary>
    public ParadoxSimpleSlotModel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves and initialises the native class before looking up the two fields by name and the
    /// two methods by token.
    /// </summary>
    static unsafe ParadoxSimpleSlotModel()
    {
        Il2CppClassPointerStore<ParadoxSimpleSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxSimpleSlotModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParadoxSimpleSlotModel>.NativeClassPtr);
        NativeFieldInfoPtr_ParadoxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSimpleSlotModel>.NativeClassPtr, "ParadoxId");
        NativeFieldInfoPtr_IsParadoxLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSimpleSlotModel>.NativeClassPtr, "IsParadoxLocked");
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSimpleSlotModel>.NativeClassPtr, 100672306);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSimpleSlotModel>.NativeClassPtr, 100672307);
    }

    private static readonly nint NativeFieldInfoPtr_ParadoxId;
    private static readonly nint NativeFieldInfoPtr_IsParadoxLocked;
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
