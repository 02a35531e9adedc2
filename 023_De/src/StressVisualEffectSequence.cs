/*
 * Wraps native StressVisualEffectSequence objects from De.InGame.dll. Each object pairs an
 * EStressState with an InGameVisualEffectSequence, and StressVisualEffectObjectScriptable holds
 * these objects in its list. The static constructor resolves the class, runs its native
 * initializer and caches the field and constructor handles. The properties read and write native
 * memory at each field's offset.
 */
using System;

[System.Serializable]
public class StressVisualEffectSequence : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_State;

    private static readonly nint NativeFieldInfoPtr_Sequence;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EStressState_Single_Single_0;

    static StressVisualEffectSequence() {
        // Registers the class pointer found by assembly, empty namespace and class name, so
        // Il2CppInterop can map native objects of this class to this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectSequence>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressVisualEffectSequence");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectSequence>.NativeClassPtr);
        StressVisualEffectSequence.NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectSequence>.NativeClassPtr, "State");
        StressVisualEffectSequence.NativeFieldInfoPtr_Sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectSequence>.NativeClassPtr, "Sequence");
        StressVisualEffectSequence.NativeMethodInfoPtr__ctor_Public_Void_EStressState_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectSequence>.NativeClassPtr, 100665080);
    }

    /// <summary>
    /// Wraps an existing native object pointer, such as a list element returned from the pool,
    /// without running any native constructor.
    /// </summary>
    public StressVisualEffectSequence(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// The enum is read and written raw at the field offset, with no check that the value is a
    /// defined EStressState member.
    /// </summary>
    public unsafe GameCommon.Enum.EStressState State { get {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectSequence.NativeFieldInfoPtr_State));
            return *(GameCommon.Enum.EStressState*)(void*)intPtr;
        }
        set {
            *(GameCommon.Enum.EStressState*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectSequence.NativeFieldInfoPtr_State)) = value;
        }
    }

    public unsafe InGameVisualEffectSequence Sequence { get {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectSequence.NativeFieldInfoPtr_Sequence));
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            // A zero pointer gives null; any other pointer is wrapped as an
            // InGameVisualEffectSequence through Il2CppObjectPool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InGameVisualEffectSequence>(intPtr2);
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier; a null value stores zero, because
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectSequence.NativeFieldInfoPtr_Sequence)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
