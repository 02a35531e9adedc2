/*
 * Exposes two native runtime types to C# through Il2CppInterop: a value type that pairs an
 * animator layer index with an AnimationCurve, and a StateMachineBehaviour that holds an array of
 * those pairs and a loop flag. Each static constructor finds its native class in "De.InGame.dll"
 * under an empty namespace, runs the class initializer, and caches field and method handles. Every
 * property accessor then adds the field's runtime offset to the object's native pointer and reads
 * or writes memory there. Reference fields go through the GC write barrier, while integer and
 * boolean fields are written directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public sealed class LayerWeightBinding : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are cached once, but the byte offset is asked of the runtime again on every
    /// get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LayerIndex;
    private static readonly IntPtr NativeFieldInfoPtr_WeightCurve;

    static LayerWeightBinding()
    {
        // The class pointer stored here is what the parameterless constructor below allocates
        // from.
        Il2CppClassPointerStore<LayerWeightBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LayerWeightBinding");
        // The native class is initialized before its fields are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerWeightBinding>.NativeClassPtr);
        NativeFieldInfoPtr_LayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerWeightBinding>.NativeClassPtr, "LayerIndex");
        NativeFieldInfoPtr_WeightCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerWeightBinding>.NativeClassPtr, "WeightCurve");
    }

    public unsafe Int32 LayerIndex
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at the object's native address plus the field offset.
            return *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerIndex));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerIndex)) = value;
        }
    }

    public unsafe UnityEngine.AnimationCurve WeightCurve
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightCurve));
            // A zero pointer becomes null. Otherwise the object pool returns a managed wrapper for
            // the native curve.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference through the write barrier lets the native garbage collector
            // track the new curve. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native instance without invoking any native constructor, unlike the
    /// behaviour class below.
    /// </summary>
    public LayerWeightBinding() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerWeightBinding>.NativeClassPtr)) { }

    /// <summary>
    /// Wraps an existing native object instead of allocating one.
    /// </summary>
    public LayerWeightBinding(IntPtr pointer) : base(pointer) { }
}

public class LayerWeightStateBehaviour : StateMachineBehaviour
{
    /// <summary>
    /// Handles for the two fields and five methods, all filled in once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__bindings;
    private static readonly IntPtr NativeFieldInfoPtr__loop;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_Animator_AnimatorStateInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<LayerWeightBinding> _bindings
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindings));
            // A zero pointer yields null, so callers must check for null before indexing the
            // bindings.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LayerWeightBinding>>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole array reference through the write barrier. The native elements
            // are not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Boolean _loop
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the flag in place at its field offset, with no conversion step.
            return *(Boolean*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop)) = value;
        }
    }

    /// <summary>
    /// Allocates the native object first, then runs its native parameterless constructor on it with
    /// no arguments.
    /// </summary>
    public unsafe LayerWeightStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerWeightStateBehaviour>.NativeClassPtr))
    {
        IntPtr exc_12340 = default;
        IntPtr ret_12340 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_12340);
        // Any exception thrown on the native side comes back through the out pointer and is raised
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc_12340);
    }

    /// <summary>
    /// Wraps a native behaviour the runtime already created, without running its constructor again.
    /// </summary>
    public LayerWeightStateBehaviour(IntPtr pointer) : base(pointer) { }

    static LayerWeightStateBehaviour()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerWeightStateBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "LayerWeightStateBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerWeightStateBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr__bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerWeightStateBehaviour>.NativeClassPtr, "_bindings");
        NativeFieldInfoPtr__loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerWeightStateBehaviour>.NativeClassPtr, "_loop");
        // Methods are resolved by metadata token instead of by name. Each handle depends on the
        // token matching the loaded assembly.
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerWeightStateBehaviour>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerWeightStateBehaviour>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerWeightStateBehaviour>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_Apply_Private_Void_Animator_AnimatorStateInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerWeightStateBehaviour>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerWeightStateBehaviour>.NativeClassPtr, 100663353);
    }
}
