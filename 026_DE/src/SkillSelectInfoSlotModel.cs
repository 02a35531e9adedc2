/*
 * Exposes three integer fields of a native slot model, SkillId, TrialIndex and EquippedIndex, as
 * managed properties. The static constructor resolves the class, the three field handles by name
 * and the constructor by metadata token. Each property then reads or writes the int directly in
 * the object's memory, at the offset the runtime reports for its field. Only the handles are kept,
 * so every access goes to the live native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using De.Scenes;

public partial class SkillSelectInfoSlotModel : BaseSlotModel<SkillSelectInfoSlotModel>
{
    private static readonly IntPtr NativeFieldInfoPtr_SkillId;

    private static readonly IntPtr NativeFieldInfoPtr_TrialIndex;

    private static readonly IntPtr NativeFieldInfoPtr_EquippedIndex;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The field names are looked up as strings, so they must match the native class exactly; the
    /// class must be initialised before those lookups.
    /// </summary>
    static SkillSelectInfoSlotModel()
    {
        Il2CppClassPointerStore<SkillSelectInfoSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SkillSelectInfoSlotModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillSelectInfoSlotModel>.NativeClassPtr);
        NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotModel>.NativeClassPtr, "SkillId");
        NativeFieldInfoPtr_TrialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotModel>.NativeClassPtr, "TrialIndex");
        NativeFieldInfoPtr_EquippedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillSelectInfoSlotModel>.NativeClassPtr, "EquippedIndex");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillSelectInfoSlotModel>.NativeClassPtr, 100672483);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 733267, RefRangeEnd = 733268, XrefRangeStart = 733264, XrefRangeEnd = 733267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillSelectInfoSlotModel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillSelectInfoSlotModel>.NativeClassPtr))
    {
        // The object is first allocated by il2cpp_object_new in the chained constructor, and only
        // then is the native constructor run on it; a native exception is rethrown as a managed
        // one.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, for pointers handed back by
    /// the runtime.
    /// </summary>
    public SkillSelectInfoSlotModel(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int SkillId
    {
        get
        {
            // Address is object pointer plus field offset: an object at 0x1000 with a SkillId
            // offset of 0x18 is read at 0x1018. The NotNull conversion fails if the wrapper has no
            // native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId);
            return *(int*)intPtr;
        }
        // Plain store with no garbage-collector write barrier, because an int holds no object
        // reference, unlike the presenter's reference fields.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillId)) = value;
        }
    }

    public unsafe int TrialIndex
    {
        get
        {
            // Same offset arithmetic as SkillId, using the TrialIndex field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrialIndex);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrialIndex)) = value;
        }
    }

    public unsafe int EquippedIndex
    {
        get
        {
            // Same offset arithmetic again, with the EquippedIndex handle; no range is checked on
            // read or write.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquippedIndex);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquippedIndex)) = value;
        }
    }
}
