/*
 * Wraps a native IL2CPP class of the same name so managed code can read its fields and call its
 * methods. The static constructor resolves the class pointer, runs the class's native static
 * initializer and looks up every field and method handle once, and all later accesses depend on
 * those handles. Calls go through InvokeNoArgs, which runs the native method on this instance and
 * rethrows any native exception. Field accessors find a field by adding its native offset to the
 * instance pointer. Object fields are read back through the object pool and written with a GC
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DecorationSkinDissolveTarget : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor, while the method handles
    /// below are looked up by metadata token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__dissolveProgressId;
    private static readonly IntPtr NativeFieldInfoPtr__dissolveEdgeColorId;
    private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__meshRenderer;
    private static readonly IntPtr NativeFieldInfoPtr__skinnedAreaObject;
    private static readonly IntPtr NativeFieldInfoPtr__mpb;
    private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterApply_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DecorationSkinDissolveTarget()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "DecorationSkinDissolveTarget");
        // Storing the class pointer lets the parameterless constructor allocate a native instance
        // with il2cpp_object_new.
        Il2CppClassPointerStore<DecorationSkinDissolveTarget>.NativeClassPtr = classPtr;
        // Runs the native static initializer before any static field such as _dissolveProgressId
        // is read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__dissolveProgressId = IL2CPP.GetIl2CppField(classPtr, "_dissolveProgressId");
        NativeFieldInfoPtr__dissolveEdgeColorId = IL2CPP.GetIl2CppField(classPtr, "_dissolveEdgeColorId");
        NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Progress>k__BackingField");
        NativeFieldInfoPtr__meshRenderer = IL2CPP.GetIl2CppField(classPtr, "_meshRenderer");
        NativeFieldInfoPtr__skinnedAreaObject = IL2CPP.GetIl2CppField(classPtr, "_skinnedAreaObject");
        NativeFieldInfoPtr__mpb = IL2CPP.GetIl2CppField(classPtr, "_mpb");

        NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
        NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
        NativeMethodInfoPtr_OnAfterApply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
        NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public DecorationSkinDissolveTarget(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The chained constructor allocates the native object first, so InvokeNoArgs has a non-null
    /// pointer when it runs the native constructor.
    /// </summary>
    public unsafe DecorationSkinDissolveTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecorationSkinDissolveTarget>.NativeClassPtr))
    {
        InvokeNoArgs(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    public virtual unsafe float Progress
    {
        get
        {
            // The native getter returns a boxed float, so the box is unboxed and its four bytes
            // are read as a float.
            IntPtr result = InvokeNoArgs(NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Each of these runs the same-named native method on this instance, and InvokeNoArgs rethrows
    /// any exception it raises.
    /// </summary>
    public void OnEnable()
    {
        InvokeNoArgs(NativeMethodInfoPtr_OnEnable_Private_Void_0);
    }

    public void OnDisable()
    {
        InvokeNoArgs(NativeMethodInfoPtr_OnDisable_Private_Void_0);
    }

    public void OnAfterApply()
    {
        InvokeNoArgs(NativeMethodInfoPtr_OnAfterApply_Private_Void_0);
    }

    public static unsafe int _dissolveProgressId
    {
        get
        {
            int value;
            // A static field has no instance address, so the native getter copies its value into a
            // local instead of going through FieldAddress.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dissolveProgressId, &value);
            return value;
        }
    }

    public static unsafe int _dissolveEdgeColorId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dissolveEdgeColorId, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads and writes the float directly in object memory, and no write barrier is used because
    /// the field holds no reference.
    /// </summary>
    public unsafe float _Progress_k__BackingField
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr__Progress_k__BackingField);
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr__Progress_k__BackingField) = value;
        }
    }

    /// <summary>
    /// Reference fields go through GetObjectField and SetObjectField, which map a native zero
    /// pointer to null.
    /// </summary>
    public MeshRenderer _meshRenderer
    {
        get { return GetObjectField<MeshRenderer>(NativeFieldInfoPtr__meshRenderer); }
        set { SetObjectField(NativeFieldInfoPtr__meshRenderer, value); }
    }

    public SkinnedAreaObject _skinnedAreaObject
    {
        get { return GetObjectField<SkinnedAreaObject>(NativeFieldInfoPtr__skinnedAreaObject); }
        set { SetObjectField(NativeFieldInfoPtr__skinnedAreaObject, value); }
    }

    public MaterialPropertyBlock _mpb
    {
        get { return GetObjectField<MaterialPropertyBlock>(NativeFieldInfoPtr__mpb); }
        set { SetObjectField(NativeFieldInfoPtr__mpb, value); }
    }

    private unsafe IntPtr InvokeNoArgs(IntPtr methodPtr)
    {
        // Throws if this wrapper has no native pointer, and the arguments are null because the
        // methods take no parameters.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, self, (void**)null, out exception);
        // Converts a native exception into a managed one before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe IntPtr FieldAddress(IntPtr fieldPtr)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For example, an instance at address A with a field offset of 0x18 gives a field address
        // of A+0x18.
        return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr));
    }

    private unsafe T GetObjectField<T>(IntPtr fieldPtr) where T : Il2CppObjectBase
    {
        IntPtr objectPtr = *(IntPtr*)FieldAddress(fieldPtr);
        // A zero pointer is native null, so no wrapper is looked up for it.
        if (objectPtr == IntPtr.Zero)
        {
            return null;
        }
        // The pool returns a managed wrapper of type T for the native pointer.
        return Il2CppObjectPool.Get<T>(objectPtr);
    }

    private unsafe void SetObjectField(IntPtr fieldPtr, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr));
        // The write barrier tells the garbage collector about the new reference, and a null value
        // is stored as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
