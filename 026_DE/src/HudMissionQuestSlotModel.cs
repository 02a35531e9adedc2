/*
 * Wraps a native IL2CPP HudMissionQuestSlotModel object from De.Scenes.dll. It exposes a single
 * integer MissionId field and a parameterless constructor. The static constructor resolves the
 * class pointer, the field handle and the constructor handle, which the other members then use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class HudMissionQuestSlotModel : MibeVik.Mvp.Model
{
    /// <summary>
    /// Wraps a native object that already exists at this pointer, without running a native
    /// constructor.
    /// </summary>
    public HudMissionQuestSlotModel(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// MissionId is stored inline as a 4-byte int at its field offset. Reads and writes therefore
    /// need neither pool wrapping nor a write barrier, since no object reference is involved.
    /// </summary>
    public unsafe int MissionId
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HudMissionQuestSlotModel.NativeFieldInfoPtr_MissionId));
        }

        set
        {
            // The new value goes straight into object memory, so native setter logic does not run
            // and no exception check applies.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HudMissionQuestSlotModel.NativeFieldInfoPtr_MissionId)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MissionId;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Stores the class pointer first because the field and method lookups below both take it.
    /// </summary>
    static HudMissionQuestSlotModel()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HudMissionQuestSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "HudMissionQuestSlotModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudMissionQuestSlotModel>.NativeClassPtr);
        HudMissionQuestSlotModel.NativeFieldInfoPtr_MissionId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudMissionQuestSlotModel>.NativeClassPtr, "MissionId");
        HudMissionQuestSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudMissionQuestSlotModel>.NativeClassPtr, 100663929);
    }

    /// <summary>
    /// The chained this(...) allocates the native object, and the body then invokes its native
    /// constructor, rethrowing any exception it raises.
    /// </summary>
    [CallerCount(111), CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HudMissionQuestSlotModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HudMissionQuestSlotModel>.NativeClassPtr))
    {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(HudMissionQuestSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
