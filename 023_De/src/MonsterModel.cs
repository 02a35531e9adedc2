// Stand-in for MonsterModel of the game's De.InGame.dll assembly (no part holds it; global namespace, and the assembly is inferred from its callers, the De.InGame.dll classes that use it): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

public partial class MonsterModel : UnitModel
{
    /// <summary>
    /// Static constructor that C# runs before the class is first used, so both constructors below
    /// can rely on the stored native class pointer. Il2CppClassPointerStore maps this managed type
    /// to the native MonsterModel class, and the parameterless constructor allocates from that
    /// pointer.
    /// </summary>
    static MonsterModel()
    {
        Il2CppClassPointerStore<MonsterModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterModel");
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer and allocates nothing; the base
    /// UnitModel keeps the pointer that every member below reads through.
    /// </summary>
    public MonsterModel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles are resolved once, by name, as instance methods (false) with the given return
    /// type, so each name and type must match the native getter exactly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HitLayer_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterModel"), false, "get_HitLayer", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetHitLayer_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterModel"), false, "get_TargetHitLayer", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr_get_WeaponAtkMultiplier_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterModel"), false, "get_WeaponAtkMultiplier", "System.Single");

    public override unsafe int HitLayer
    {
        get
        {
            // il2cpp_runtime_invoke hands value-type results back boxed, so the int is read from
            // the unboxed data.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // The exception check comes before the result is read, so a native exception surfaces
            // as a managed one and the result is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe int TargetHitLayer
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetHitLayer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox pattern as HitLayer, but the boxed result is read as a float.
    /// </summary>
    public override unsafe float WeaponAtkMultiplier
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponAtkMultiplier_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }


    /// <summary>
    /// Allocates a new native MonsterModel through il2cpp_object_new with the class pointer stored
    /// by the static constructor, then wraps it via the pointer constructor.
    /// </summary>
    public MonsterModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterModel>.NativeClassPtr))
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_RevealedCondition = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MonsterModel"), "RevealedCondition");

    public unsafe RevealedCondition RevealedCondition
    {
        // Reads the reference stored at the object's base address plus the field offset; a zero
        // pointer gives null, any other value gives its managed wrapper from Il2CppObjectPool.
        get { IntPtr value = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevealedCondition)); return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RevealedCondition>(value); }
        // Writes through il2cpp_gc_wbarrier_set_field so the GC write barrier records the new
        // reference; a null value is stored as a zero pointer.
        set { IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevealedCondition), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
