// Stand-in for IndicatorInfo of the game's De.InGame.dll assembly (no part holds it; global namespace, assembly inferred from its caller IndicatorVfx): only the members the parts call.
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Exposes two native fields by direct memory access and three native properties by invoking their
/// accessors on this object.
/// </summary>
public class IndicatorInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_effectOption;
    private static readonly IntPtr NativeFieldInfoPtr_livingTime;
    private static readonly IntPtr NativeMethodInfoPtr_get_LivingTime;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDestroyed;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsDestroyed;
    private static readonly IntPtr NativeMethodInfoPtr_get_CastingSkill;

    static IndicatorInfo()
    {
        Il2CppClassPointerStore<IndicatorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IndicatorInfo");
        NativeFieldInfoPtr_effectOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorInfo>.NativeClassPtr, "effectOption");
        NativeFieldInfoPtr_livingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndicatorInfo>.NativeClassPtr, "livingTime");
        // livingTime (the field) and LivingTime (the native getter) are separate members. The
        // getter's handle is looked up with return type System.Single.
        NativeMethodInfoPtr_get_LivingTime = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndicatorInfo>.NativeClassPtr, false, "get_LivingTime", "System.Single");
        NativeMethodInfoPtr_get_IsDestroyed = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndicatorInfo>.NativeClassPtr, false, "get_IsDestroyed", "System.Boolean");
        // The setter is looked up with its one System.Boolean parameter, matching the single
        // argument slot it is called with.
        NativeMethodInfoPtr_set_IsDestroyed = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndicatorInfo>.NativeClassPtr, false, "set_IsDestroyed", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_get_CastingSkill = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IndicatorInfo>.NativeClassPtr, false, "get_CastingSkill", "CastingSkillData");
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native object is created here.
    /// </summary>
    public IndicatorInfo(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IndicatorEffectOption effectOption
    {
        get
        {
            // Reads the pointer at the object's address plus the field offset, and zero gives
            // null.
            IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectOption));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IndicatorEffectOption>(pointer);
        }
        set
        {
            // Stores through the GC write barrier so the collector sees the new reference, and a
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float livingTime
    {
        get
        {
            // The float lies inside the object, so it is read and written in place. It needs no
            // write barrier, since it is not a reference.
            return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_livingTime));
        }
        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_livingTime)) = value;
        }
    }

    public unsafe float LivingTime
    {
        get
        {
            // The native getter returns a boxed float, and the value is taken by unboxing the
            // result and dereferencing it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LivingTime, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsDestroyed
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDestroyed, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool is unboxed the same way as LivingTime.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The value is passed by the address of the setter's own value parameter.
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsDestroyed, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe CastingSkillData CastingSkill
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CastingSkill, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result gives null.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CastingSkillData>(result);
        }
    }
}
