/*
 * Managed wrappers for five native IL2CPP classes from De.InGame.dll: a SkillIndicator base and
 * four indicator subclasses that derive from it. They let C# code build these objects, call their
 * methods and read or write their fields. Each class's static constructor finds the native class,
 * initialises it and caches field and method handles, which the method wrappers and field
 * properties then use. Method wrappers pass the object's native pointer to il2cpp_runtime_invoke
 * and raise any exception the native side reports. Instance field properties add the field offset
 * to the object address on every access; reference fields go through the object pool on read and a
 * GC write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Wraps the native CircleEffectIndicator, exposing its Update method and its float _castRange
/// field on top of what SkillIndicator provides.
/// </summary>
public class CircleEffectIndicator : SkillIndicator
{
    /// <summary>
    /// Field handle for _castRange, looked up by name once; the property below asks for its byte
    /// offset on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__castRange;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is stored first because every later lookup in this constructor takes it as
    /// input. il2cpp_runtime_class_init runs before the field and method lookups so the native
    /// class is ready before any member is used.
    /// </summary>
    static CircleEffectIndicator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CircleEffectIndicator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CircleEffectIndicator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircleEffectIndicator>.NativeClassPtr);
        NativeFieldInfoPtr__castRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircleEffectIndicator>.NativeClassPtr, "_castRange");
        // Methods are resolved by metadata token rather than by name, so these numbers tie each
        // handle to one method in the loaded De.InGame.dll and must stay in step with that
        // assembly.
        NativeMethodInfoPtr_Set_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircleEffectIndicator>.NativeClassPtr, 100665338);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircleEffectIndicator>.NativeClassPtr, 100665339);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircleEffectIndicator>.NativeClassPtr, 100665340);
    }

    /// <summary>
    /// Runs the native Update on this object. It takes no arguments, so the argument array passed
    /// to il2cpp_runtime_invoke is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567172, XrefRangeEnd = 567199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // il2cpp_runtime_invoke reports a native exception through ex rather than throwing. This
        // call turns a reported exception into a managed throw, so a failure inside Update
        // surfaces here instead of being silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Construction happens in two steps. The chained call allocates a new native object and wraps
    /// its pointer. The body then runs the native constructor on it; this order is needed because
    /// the invoke needs the instance pointer that only exists after allocation.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CircleEffectIndicator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircleEffectIndicator>.NativeClassPtr))
    {
        IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor. Use this
    /// for pointers handed back by the runtime.
    /// </summary>
    public CircleEffectIndicator(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Float value field accessed in place. Reads and writes go straight to the native object's
    /// memory, so no copy has to be synced back.
    /// </summary>
    public unsafe float _castRange
    {
        get
        {
            // The address is object pointer plus field offset, read as four bytes. For example, an
            // object at 0x1000 with the field at offset 0x40 reads the float stored at 0x1040.
            return *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castRange));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castRange)) = value;
        }
    }
}

/// <summary>
/// Wraps the native CircleRangeIndicator. Besides the fields inherited from SkillIndicator, it
/// exposes only its constructors.
/// </summary>
public class CircleRangeIndicator : SkillIndicator
{
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Follows the same lookup order as the other static constructors: class pointer, class init,
    /// then method handles by token.
    /// </summary>
    static CircleRangeIndicator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CircleRangeIndicator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CircleRangeIndicator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircleRangeIndicator>.NativeClassPtr);
        NativeMethodInfoPtr_Set_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircleRangeIndicator>.NativeClassPtr, 100665341);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircleRangeIndicator>.NativeClassPtr, 100665342);
    }

    /// <summary>
    /// Allocates the native object and then runs its native constructor, the same two-step sequence
    /// as the other indicator constructors.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CircleRangeIndicator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CircleRangeIndicator>.NativeClassPtr))
    {
        IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native instance; no native constructor runs.
    /// </summary>
    public CircleRangeIndicator(System.IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Wraps the native ConeEffectIndicator. It exposes Update and ApplyConeAngle, a static int
/// _coneAngleId, a MaterialPropertyBlock _mpb and a float _angle.
/// </summary>
public class ConeEffectIndicator : SkillIndicator
{
    /// <summary>
    /// Handle for a static field. Its value lives with the class rather than in any instance, so it
    /// is read without an object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__coneAngleId;
    private static readonly IntPtr NativeFieldInfoPtr__mpb;
    private static readonly IntPtr NativeFieldInfoPtr__angle;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyConeAngle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Three field handles are resolved by name and four method handles by token, all against the
    /// class pointer set on the first line.
    /// </summary>
    static ConeEffectIndicator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConeEffectIndicator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ConeEffectIndicator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConeEffectIndicator>.NativeClassPtr);
        NativeFieldInfoPtr__coneAngleId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConeEffectIndicator>.NativeClassPtr, "_coneAngleId");
        NativeFieldInfoPtr__mpb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConeEffectIndicator>.NativeClassPtr, "_mpb");
        NativeFieldInfoPtr__angle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConeEffectIndicator>.NativeClassPtr, "_angle");
        NativeMethodInfoPtr_Set_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConeEffectIndicator>.NativeClassPtr, 100665343);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConeEffectIndicator>.NativeClassPtr, 100665344);
        NativeMethodInfoPtr_ApplyConeAngle_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConeEffectIndicator>.NativeClassPtr, 100665345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConeEffectIndicator>.NativeClassPtr, 100665346);
    }

    /// <summary>
    /// Invokes the native Update on this instance and raises any native exception it reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567227, XrefRangeEnd = 567233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native ApplyConeAngle with no arguments, using the same invoke-then-check
    /// pattern as Update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567233, XrefRangeEnd = 567249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyConeAngle()
    {
        IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyConeAngle_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a native ConeEffectIndicator, wraps it, and then runs the native constructor on
    /// it.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConeEffectIndicator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConeEffectIndicator>.NativeClassPtr))
    {
        IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native object without constructing it again.
    /// </summary>
    public ConeEffectIndicator(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Read-only static accessor; there is no setter, so managed code cannot change this value
    /// through the wrapper.
    /// </summary>
    public static unsafe int _coneAngleId
    {
        get
        {
            int result;
            // The runtime copies the static value into the local through its address. The result
            // is a snapshot taken at the moment of the read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__coneAngleId, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference field holding a UnityEngine.MaterialPropertyBlock. The getter converts the stored
    /// native pointer into a managed wrapper, and the setter stores a native pointer.
    /// </summary>
    public unsafe UnityEngine.MaterialPropertyBlock _mpb
    {
        get
        {
            // First finds the slot inside this object, then reads the pointer stored in that slot;
            // the two steps are separate because the field holds a reference, not the object
            // itself.
            IntPtr referenceTypeAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpb));
            IntPtr referenceTypeObjectPointer = *(IntPtr*)referenceTypeAddress;
            // A zero pointer in the slot yields null. Any other value is resolved through
            // Il2CppObjectPool, which returns a managed wrapper for that native object.
            return referenceTypeObjectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(referenceTypeObjectPointer);
        }
        set
        {
            IntPtr referenceTypeAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector learns that this object now references the new value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referenceTypeAddress, (IntPtr)((byte*)referenceTypeAddress + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float value field read and written in place at object address plus offset, like _castRange.
    /// </summary>
    public unsafe float _angle
    {
        get
        {
            return *(float*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle)) = value;
        }
    }
}

/// <summary>
/// Wraps the native LineTrajectoryIndicator, exposing Update and constructors on top of
/// SkillIndicator.
/// </summary>
public class LineTrajectoryIndicator : SkillIndicator
{
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class and initialises it before taking the method handles by token.
    /// </summary>
    static LineTrajectoryIndicator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LineTrajectoryIndicator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LineTrajectoryIndicator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineTrajectoryIndicator>.NativeClassPtr);
        NativeMethodInfoPtr_Set_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineTrajectoryIndicator>.NativeClassPtr, 100665348);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineTrajectoryIndicator>.NativeClassPtr, 100665349);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineTrajectoryIndicator>.NativeClassPtr, 100665350);
    }

    /// <summary>
    /// Invokes the native Update on this instance; a native exception becomes a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567256, XrefRangeEnd = 567264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates the native object and then runs its native constructor.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LineTrajectoryIndicator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LineTrajectoryIndicator>.NativeClassPtr))
    {
        IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native pointer without running any constructor.
    /// </summary>
    public LineTrajectoryIndicator(System.IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Base wrapper for all four indicators. It adds SkinnedMeshRenderer and unitModel fields, which
/// every subclass wrapper inherits.
/// </summary>
public class SkillIndicator : MonoBase
{
    private static readonly IntPtr NativeFieldInfoPtr_SkinnedMeshRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_unitModel;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Resolves the SkillIndicator class, initialises it, and caches two field handles by name and
    /// the constructor handle by token.
    /// </summary>
    static SkillIndicator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillIndicator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SkillIndicator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillIndicator>.NativeClassPtr);
        NativeFieldInfoPtr_SkinnedMeshRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillIndicator>.NativeClassPtr, "SkinnedMeshRenderer");
        NativeFieldInfoPtr_unitModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillIndicator>.NativeClassPtr, "unitModel");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillIndicator>.NativeClassPtr, 100665351);
    }

    /// <summary>
    /// The wrapper is public, but it invokes the handle named as the protected native constructor.
    /// It allocates a SkillIndicator itself, not any subclass.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillIndicator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillIndicator>.NativeClassPtr))
    {
        IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Subclass pointer constructors chain here, so wrapping a subclass object also gives access to
    /// these base fields.
    /// </summary>
    public SkillIndicator(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reference field for a UnityEngine.SkinnedMeshRenderer. The getter returns null when the slot
    /// holds a zero pointer; otherwise it returns the pooled wrapper.
    /// </summary>
    public unsafe UnityEngine.SkinnedMeshRenderer SkinnedMeshRenderer
    {
        get
        {
            IntPtr referenceTypeAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinnedMeshRenderer));
            IntPtr referenceTypeObjectPointer = *(IntPtr*)referenceTypeAddress;
            return referenceTypeObjectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SkinnedMeshRenderer>(referenceTypeObjectPointer);
        }
        set
        {
            IntPtr referenceTypeAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new reference through the GC write barrier so the collector tracks it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referenceTypeAddress, (IntPtr)((byte*)referenceTypeAddress + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinnedMeshRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for a UnitModel object, handled the same way: it is read via the object pool
    /// and written via the write barrier.
    /// </summary>
    public unsafe UnitModel unitModel
    {
        get
        {
            IntPtr referenceTypeAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitModel));
            IntPtr referenceTypeObjectPointer = *(IntPtr*)referenceTypeAddress;
            // Returns null for an empty slot; otherwise returns the UnitModel wrapper that
            // Il2CppObjectPool gives for that pointer.
            return referenceTypeObjectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnitModel>(referenceTypeObjectPointer);
        }
        set
        {
            IntPtr referenceTypeAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer into this object's slot through the write barrier
            // rather than a plain memory write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referenceTypeAddress, (IntPtr)((byte*)referenceTypeAddress + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitModel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
