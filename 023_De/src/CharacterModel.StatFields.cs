public partial class CharacterModel : UnitModel {
    /// <summary>
    /// Exposes a native dictionary field by reading and writing the pointer stored at its field
    /// offset inside this object's native instance.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameCommon.Enum.EStatType, float> EquipmentStats {
        get {
            // The field address is the object's native base pointer plus the runtime-reported
            // offset of the field described by NativeFieldInfoPtr_EquipmentStats.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentStats));
            nint objectPtr = *(nint*)fieldAddress;
            // A zero pointer means the native field holds no dictionary, so null is returned;
            // otherwise the object pool supplies a managed wrapper for that pointer.
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameCommon.Enum.EStatType, float>>(objectPtr);
        }
        set {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier, so the collector is
            // told this object now references the new dictionary.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentStats)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same pointer-at-offset read and barrier-guarded write as EquipmentStats, keyed by
    /// its own field info.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameCommon.Enum.EStatType, float> _stressConditionalStats {
        get {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressConditionalStats));
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameCommon.Enum.EStatType, float>>(objectPtr);
        }
        set {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressConditionalStats)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A plain bool stored inline at its offset, so it is read and written directly.
    /// </summary>
    public unsafe bool _stressConditionalStatsDirty {
        get {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressConditionalStatsDirty));
        }
        // No write barrier is used here because a bool value holds no object reference for the
        // collector to track.
        set {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressConditionalStatsDirty)) = value;
        }
    }
}
