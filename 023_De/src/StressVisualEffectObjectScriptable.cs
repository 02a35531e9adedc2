/*
 * Gives managed C# code access to a native IL2CPP ScriptableObject of class
 * StressVisualEffectObjectScriptable in De.InGame.dll, through the Il2CppInterop library. The
 * static constructor runs first, on the type's first use. It resolves the native class, runs the
 * native class initializer, and caches handles for every field and for the two methods. Each
 * property then turns its cached field handle into a byte offset and reads or writes the native
 * object's memory at that offset. Reference fields are stored through the GC write barrier, and
 * object results are wrapped through Il2CppObjectPool. Sequences and the parameterless constructor
 * instead call native methods through il2cpp_runtime_invoke.
 */
using System;

public partial class StressVisualEffectObjectScriptable : UnityEngine.ScriptableObject {
    /// <summary>
    /// Handles to native field metadata, set once by the static constructor; the property for each
    /// field passes its handle to il2cpp_field_get_offset on every access rather than caching the
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PropertyName;

    private static readonly nint NativeFieldInfoPtr_IsGlobalProperty;

    private static readonly nint NativeFieldInfoPtr_Description;

    private static readonly nint NativeFieldInfoPtr_EscapeDelay;

    private static readonly nint NativeFieldInfoPtr_EscapeDuration;

    private static readonly nint NativeFieldInfoPtr_EscapeEase;

    private static readonly nint NativeFieldInfoPtr__sequences;

    /// <summary>
    /// Handles to native methods, found by metadata token instead of by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Sequences_Public_get_List_1_StressVisualEffectSequence_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static StressVisualEffectObjectScriptable() {
        // Stores the class pointer in Il2CppClassPointerStore, where the constructor's
        // il2cpp_object_new call reads it. The lookup uses the assembly name, an empty namespace
        // and the class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectObjectScriptable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StressVisualEffectObjectScriptable");
        // Runs the native class initializer before any field or method of the class is queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectObjectScriptable>.NativeClassPtr);
        StressVisualEffectObjectScriptable.NativeFieldInfoPtr_PropertyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectObjectScriptable>.NativeClassPtr, "PropertyName");
        StressVisualEffectObjectScriptable.NativeFieldInfoPtr_IsGlobalProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectObjectScriptable>.NativeClassPtr, "IsGlobalProperty");
        StressVisualEffectObjectScriptable.NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectObjectScriptable>.NativeClassPtr, "Description");
        StressVisualEffectObjectScriptable.NativeFieldInfoPtr_EscapeDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectObjectScriptable>.NativeClassPtr, "EscapeDelay");
        StressVisualEffectObjectScriptable.NativeFieldInfoPtr_EscapeDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectObjectScriptable>.NativeClassPtr, "EscapeDuration");
        StressVisualEffectObjectScriptable.NativeFieldInfoPtr_EscapeEase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectObjectScriptable>.NativeClassPtr, "EscapeEase");
        StressVisualEffectObjectScriptable.NativeFieldInfoPtr__sequences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectObjectScriptable>.NativeClassPtr, "_sequences");
        // Both methods are found by numeric metadata token, so these numbers must match the loaded
        // De.InGame.dll.
        StressVisualEffectObjectScriptable.NativeMethodInfoPtr_get_Sequences_Public_get_List_1_StressVisualEffectSequence_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectObjectScriptable>.NativeClassPtr, 100665078);
        StressVisualEffectObjectScriptable.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectObjectScriptable>.NativeClassPtr, 100665079);
    }

    /// <summary>
    /// Unlike _sequences, which reads the backing field directly, this calls the native getter, so
    /// any logic that getter runs applies here too.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StressVisualEffectSequence> Sequences {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The result is discarded; the call only checks that this wrapper points at a native
            // object before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The getter takes no arguments, so the argument array is null. Any native exception
            // comes back as a pointer in num instead of being thrown.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StressVisualEffectObjectScriptable.NativeMethodInfoPtr_get_Sequences_Public_get_List_1_StressVisualEffectSequence_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a native exception reported in num into a managed throw before the result is
            // used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null; any other pointer is wrapped by Il2CppObjectPool as a
            // managed List.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StressVisualEffectSequence>>(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a new native object with the class pointer and hands it to the pointer
    /// constructor. It then runs the native parameterless constructor on it, so the object exists
    /// before its constructor runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564752, XrefRangeEnd = 564792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StressVisualEffectObjectScriptable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StressVisualEffectObjectScriptable>.NativeClassPtr)) {
        nint num;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StressVisualEffectObjectScriptable.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running the native constructor.
    /// </summary>
    public StressVisualEffectObjectScriptable(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// The field holds a pointer to a native string, which is converted to a managed string on
    /// every read.
    /// </summary>
    public unsafe string PropertyName { get {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectObjectScriptable.NativeFieldInfoPtr_PropertyName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string and stored through the GC write barrier,
            // so the native garbage collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectObjectScriptable.NativeFieldInfoPtr_PropertyName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool IsGlobalProperty { get {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectObjectScriptable.NativeFieldInfoPtr_IsGlobalProperty));
            // The bool is stored as a single byte, and any nonzero byte reads as true. The setter
            // always writes 1 or 0.
            return *(sbyte*)(void*)intPtr != 0;
        }
        set {
            *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectObjectScriptable.NativeFieldInfoPtr_IsGlobalProperty)) = value ? ((byte)1) : ((byte)0);
        }
    }

    /// <summary>
    /// Works the same way as PropertyName: the read converts the native string at this field's
    /// offset, and the write goes through the write barrier.
    /// </summary>
    public unsafe string Description { get {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectObjectScriptable.NativeFieldInfoPtr_Description));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectObjectScriptable.NativeFieldInfoPtr_Description)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw float read and write at the field offset; no range or sign check is made on either side.
    /// </summary>
    public unsafe float EscapeDelay { get {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectObjectScriptable.NativeFieldInfoPtr_EscapeDelay));
            return *(float*)(void*)intPtr;
        }
        set {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectObjectScriptable.NativeFieldInfoPtr_EscapeDelay)) = value;
        }
    }

    /// <summary>
    /// Same raw float access as EscapeDelay, at this field's own offset.
    /// </summary>
    public unsafe float EscapeDuration { get {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectObjectScriptable.NativeFieldInfoPtr_EscapeDuration));
            return *(float*)(void*)intPtr;
        }
        set {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectObjectScriptable.NativeFieldInfoPtr_EscapeDuration)) = value;
        }
    }

    /// <summary>
    /// Reads the DOTween Ease value as stored in the field. A value outside the enum's named
    /// members is returned unchanged.
    /// </summary>
    public unsafe DG.Tweening.Ease EscapeEase { get {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectObjectScriptable.NativeFieldInfoPtr_EscapeEase));
            return *(DG.Tweening.Ease*)(void*)intPtr;
        }
        set {
            *(DG.Tweening.Ease*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectObjectScriptable.NativeFieldInfoPtr_EscapeEase)) = value;
        }
    }

    /// <summary>
    /// Reads the list reference straight from the backing field. A zero pointer gives null, and any
    /// other pointer is wrapped through the pool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StressVisualEffectSequence> _sequences { get {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectObjectScriptable.NativeFieldInfoPtr__sequences));
            IntPtr intPtr2 = *(nint*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StressVisualEffectSequence>>(intPtr2);
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
            // zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StressVisualEffectObjectScriptable.NativeFieldInfoPtr__sequences)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
