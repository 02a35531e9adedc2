/*
 * Wraps native IL2CPP event objects from De.InGame.dll (ConsumeItemEvent, CrowdControlEvent,
 * CutsceneFinishEvent, CutsceneStartEvent) so managed code can read and write their fields and
 * call their methods. Each class's static constructor looks up the native class once, runs its
 * static initialization, and caches field and method handles. Property accessors hand those cached
 * handles to Il2CppMemberAccess, which finds field memory by offset or calls methods through the
 * runtime. Value fields are read and written in place in object memory, while reference fields go
 * through a write barrier on store and the object pool on load.
 */
using GameCommon.Data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Low-level helpers shared by every event wrapper here; each takes a wrapper plus a field or
/// method handle resolved in that wrapper's static constructor.
/// </summary>
internal static unsafe class Il2CppMemberAccess
{
    /// <summary>
    /// Adds the field's byte offset inside the native object to the object's base pointer, so for
    /// an offset of 16 the result is base + 16. The NotNull conversion means a wrapper with no
    /// native object fails here, not at the later dereference.
    /// </summary>
    public static nint FieldAddress(Il2CppObjectBase instance, nint field)
    {
        byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        return (nint)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Returns the raw native pointer stored in a reference-typed field, or 0 when the field holds
    /// null; callers turn it into a wrapper.
    /// </summary>
    public static nint ReadReference(Il2CppObjectBase instance, nint field)
    {
        return *(nint*)FieldAddress(instance, field);
    }

    /// <summary>
    /// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
    /// garbage collector learns about the new reference. The value is converted without the NotNull
    /// check, so passing null stores 0 and clears the field.
    /// </summary>
    public static void WriteReference(Il2CppObjectBase instance, nint field, Il2CppObjectBase value)
    {
        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        nint fieldPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(field));
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Calls a parameterless native method on the instance (the argument array is null). If the
    /// call reports a native exception, it is rethrown as a managed exception before any result is
    /// returned.
    /// </summary>
    public static nint Invoke(Il2CppObjectBase instance, nint method)
    {
        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, objectPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Value-type results come back boxed, so the float is read from the unboxed data pointer of
    /// the returned object.
    /// </summary>
    public static float InvokeFloat(Il2CppObjectBase instance, nint method)
    {
        nint result = Invoke(instance, method);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
}

public class ConsumeItemEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_SourceModel;
    private static readonly nint NativeFieldInfoPtr_ItemId;
    private static readonly nint NativeMethodInfoPtr_GetTriggerValue;
    private static readonly nint NativeMethodInfoPtr_CheckSkillTriggered;
    private static readonly nint NativeMethodInfoPtr_Ctor;

    /// <summary>
    /// Runs once per type, before the wrappers below can use the cached handles. The class is
    /// looked up by assembly and name with an empty namespace, and il2cpp_runtime_class_init runs
    /// the native static initialization first. Fields are then found by name and methods by
    /// metadata token, so a token that no longer matches the native class would resolve the wrong
    /// method or none.
    /// </summary>
    static ConsumeItemEvent()
    {
        Il2CppClassPointerStore<ConsumeItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ConsumeItemEvent");
        nint classPtr = Il2CppClassPointerStore<ConsumeItemEvent>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_SourceModel = IL2CPP.GetIl2CppField(classPtr, "SourceModel");
        NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(classPtr, "ItemId");
        NativeMethodInfoPtr_GetTriggerValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671525);
        NativeMethodInfoPtr_CheckSkillTriggered = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671526);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671527);
    }

    /// <summary>
    /// A property, not a cached value, so every read makes a new native call through InvokeFloat.
    /// </summary>
    public virtual unsafe float GetTriggerValue{get { return Il2CppMemberAccess.InvokeFloat(this, NativeMethodInfoPtr_GetTriggerValue); } }
    /// <summary>
    /// Allocates an uninitialized native object, wraps it through the pointer constructor, and only
    /// then runs the native constructor on it; the allocation has to come first because Invoke
    /// needs a live native pointer.
    /// </summary>
    public unsafe ConsumeItemEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumeItemEvent>.NativeClassPtr)) { Il2CppMemberAccess.Invoke(this, NativeMethodInfoPtr_Ctor); }
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor.
    /// </summary>
    public unsafe ConsumeItemEvent(nint pointer) : base(pointer) {}
    public unsafe UnitModel SourceModel
    {
        get
        {
            nint modelPtr = Il2CppMemberAccess.ReadReference(this, NativeFieldInfoPtr_SourceModel);
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
            // native UnitModel.
            return modelPtr == 0 ? null : Il2CppObjectPool.Get<UnitModel>(modelPtr);
        }
        set { Il2CppMemberAccess.WriteReference(this, NativeFieldInfoPtr_SourceModel, value); }
    }
    public unsafe int ItemId
    {
        // ItemId is a plain int inside the object, so it is read and written in place, and no
        // write barrier is needed because it holds no reference.
        get { return *(int*)Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_ItemId); }
        set { *(int*)Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_ItemId) = value; }
    }
}
public class CrowdControlEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_SourceModel;
    private static readonly nint NativeFieldInfoPtr_CcInfo;
    private static readonly nint NativeFieldInfoPtr_KnockbackHitPosition;
    private static readonly nint NativeFieldInfoPtr_ForcedMoveDirection;
    private static readonly nint NativeFieldInfoPtr_ForcedMoveDistance;
    private static readonly nint NativeMethodInfoPtr_GetTriggerValue;
    private static readonly nint NativeMethodInfoPtr_CheckSkillTriggered;
    private static readonly nint NativeMethodInfoPtr_Ctor;
    private static readonly nint NativeMethodInfoPtr_CrowdControlTypeFilter;

    /// <summary>
    /// Resolves the same handle types as ConsumeItemEvent, plus the three extra value fields and
    /// the CrowdControlTypeFilter method.
    /// </summary>
    static CrowdControlEvent()
    {
        Il2CppClassPointerStore<CrowdControlEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CrowdControlEvent");
        nint classPtr = Il2CppClassPointerStore<CrowdControlEvent>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_SourceModel = IL2CPP.GetIl2CppField(classPtr, "SourceModel");
        NativeFieldInfoPtr_CcInfo = IL2CPP.GetIl2CppField(classPtr, "CcInfo");
        NativeFieldInfoPtr_KnockbackHitPosition = IL2CPP.GetIl2CppField(classPtr, "KnockbackHitPosition");
        NativeFieldInfoPtr_ForcedMoveDirection = IL2CPP.GetIl2CppField(classPtr, "ForcedMoveDirection");
        NativeFieldInfoPtr_ForcedMoveDistance = IL2CPP.GetIl2CppField(classPtr, "ForcedMoveDistance");
        NativeMethodInfoPtr_GetTriggerValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671528);
        NativeMethodInfoPtr_CheckSkillTriggered = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671529);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671530);
        NativeMethodInfoPtr_CrowdControlTypeFilter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671531);
    }

    public virtual unsafe float GetTriggerValue{get { return Il2CppMemberAccess.InvokeFloat(this, NativeMethodInfoPtr_GetTriggerValue); } }
    public unsafe CrowdControlEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowdControlEvent>.NativeClassPtr)) { Il2CppMemberAccess.Invoke(this, NativeMethodInfoPtr_Ctor); }
    public unsafe CrowdControlEvent(nint pointer) : base(pointer) {}
    public unsafe UnitModel SourceModel
    {
        get
        {
            nint modelPtr = Il2CppMemberAccess.ReadReference(this, NativeFieldInfoPtr_SourceModel);
            return modelPtr == 0 ? null : Il2CppObjectPool.Get<UnitModel>(modelPtr);
        }
        set { Il2CppMemberAccess.WriteReference(this, NativeFieldInfoPtr_SourceModel, value); }
    }
    public unsafe CcInfo CcInfo
    {
        // Copies the whole CcInfo struct out of object memory, so changing a member of the
        // returned copy does not change the event; assign the full struct back through the setter.
        get { return *(CcInfo*)Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_CcInfo); }
        set { *(CcInfo*)Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_CcInfo) = value; }
    }
    public unsafe Vector3 KnockbackHitPosition
    {
        // Same in-place struct copy as CcInfo, applied to a Vector3 field.
        get { return *(Vector3*)Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_KnockbackHitPosition); }
        set { *(Vector3*)Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_KnockbackHitPosition) = value; }
    }
    public unsafe Vector3 ForcedMoveDirection
    {
        get { return *(Vector3*)Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_ForcedMoveDirection); }
        set { *(Vector3*)Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_ForcedMoveDirection) = value; }
    }
    /// <summary>
    /// Has only a getter, so this field cannot be set through the wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> ForcedMoveDistance
    {
        get
        {
            nint fieldPtr = Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_ForcedMoveDistance);
            // Reads the field by boxing the bytes at its address with the Nullable<float> class
            // and wrapping the resulting native object.
            return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, fieldPtr));
        }
    }
}
public class CutsceneFinishEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_SourceTarget;
    private static readonly nint NativeMethodInfoPtr_GetTriggerValue;
    private static readonly nint NativeMethodInfoPtr_CheckSkillTriggered;
    private static readonly nint NativeMethodInfoPtr_Ctor;

    /// <summary>
    /// Resolves only the SourceTarget field and three method handles by token, following the same
    /// order as the other static constructors.
    /// </summary>
    static CutsceneFinishEvent()
    {
        Il2CppClassPointerStore<CutsceneFinishEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneFinishEvent");
        nint classPtr = Il2CppClassPointerStore<CutsceneFinishEvent>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_SourceTarget = IL2CPP.GetIl2CppField(classPtr, "SourceTarget");
        NativeMethodInfoPtr_GetTriggerValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671532);
        NativeMethodInfoPtr_CheckSkillTriggered = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671533);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671534);
    }

    public virtual unsafe float GetTriggerValue{get { return Il2CppMemberAccess.InvokeFloat(this, NativeMethodInfoPtr_GetTriggerValue); } }
    public unsafe CutsceneFinishEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneFinishEvent>.NativeClassPtr)) { Il2CppMemberAccess.Invoke(this, NativeMethodInfoPtr_Ctor); }
    public unsafe CutsceneFinishEvent(nint pointer) : base(pointer) {}
    public unsafe ITarget SourceTarget
    {
        get
        {
            nint targetPtr = Il2CppMemberAccess.ReadReference(this, NativeFieldInfoPtr_SourceTarget);
            // The field is typed as the ITarget interface, so the pool is asked for an ITarget
            // wrapper; a zero pointer still maps to null.
            return targetPtr == 0 ? null : Il2CppObjectPool.Get<ITarget>(targetPtr);
        }
        set { Il2CppMemberAccess.WriteReference(this, NativeFieldInfoPtr_SourceTarget, value); }
    }
}
public class CutsceneStartEvent : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_SourceTarget;
    private static readonly nint NativeMethodInfoPtr_GetTriggerValue;
    private static readonly nint NativeMethodInfoPtr_CheckSkillTriggered;
    private static readonly nint NativeMethodInfoPtr_Ctor;

    /// <summary>
    /// Mirrors CutsceneFinishEvent with its own class name and tokens; the two wrappers share no
    /// cached handles.
    /// </summary>
    static CutsceneStartEvent()
    {
        Il2CppClassPointerStore<CutsceneStartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneStartEvent");
        nint classPtr = Il2CppClassPointerStore<CutsceneStartEvent>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_SourceTarget = IL2CPP.GetIl2CppField(classPtr, "SourceTarget");
        NativeMethodInfoPtr_GetTriggerValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671535);
        NativeMethodInfoPtr_CheckSkillTriggered = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671536);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671537);
    }

    public virtual unsafe float GetTriggerValue{get { return Il2CppMemberAccess.InvokeFloat(this, NativeMethodInfoPtr_GetTriggerValue); } }
    public unsafe CutsceneStartEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneStartEvent>.NativeClassPtr)) { Il2CppMemberAccess.Invoke(this, NativeMethodInfoPtr_Ctor); }
    public unsafe CutsceneStartEvent(nint pointer) : base(pointer) {}
    public unsafe ITarget SourceTarget
    {
        get
        {
            nint targetPtr = Il2CppMemberAccess.ReadReference(this, NativeFieldInfoPtr_SourceTarget);
            // Same null mapping and pool lookup as CutsceneFinishEvent.SourceTarget.
            return targetPtr == 0 ? null : Il2CppObjectPool.Get<ITarget>(targetPtr);
        }
        set { Il2CppMemberAccess.WriteReference(this, NativeFieldInfoPtr_SourceTarget, value); }
    }
}
