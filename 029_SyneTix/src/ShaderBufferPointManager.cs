/*
 * Wraps a native IL2CPP class so managed code can reach its static and instance fields and call
 * its methods through the runtime. The static constructor finds the native class, runs its
 * initializer, and looks up field handles by name and method handles by token. Field properties
 * read and write memory at the object's address plus the field offset, or use the runtime's
 * static-field calls. Each method wrapper packs its arguments into a pointer array, sends them
 * through Invoke, and unboxes any value-type result. The nested CategoryBuffer is wrapped the same
 * way and stores per-category arrays, counts and a shader property string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

public class ShaderBufferPointManager : MonoBehaviour
{
    // Native handles
    private static readonly nint InstanceField;
    private static readonly nint PendingField;
    private static readonly nint DefinitionField;
    private static readonly nint TableField;
    private static readonly nint ByCategoryField;
    private static readonly nint ScratchField;
    private static readonly nint SortCenterField;
    /// <summary>
    /// Method handles are resolved once in the static constructor and then passed to Invoke by each
    /// wrapper below.
    /// </summary>
    private static readonly nint GetInstanceMethod;
    private static readonly nint AwakeMethod;
    private static readonly nint OnDestroyMethod;
    private static readonly nint BuildTableMethod;
    private static readonly nint AllocateSlotMethod;
    private static readonly nint ReleaseSlotMethod;
    private static readonly nint UpdatePositionMethod;
    private static readonly nint SetCategoryPointsMethod;
    private static readonly nint SendToShaderMethod;
    private static readonly nint RegisterMethod;
    private static readonly nint UnregisterMethod;
    private static readonly nint AddPointMethod;
    private static readonly nint RemovePointMethod;
    private static readonly nint LateUpdateMethod;
    private static readonly nint GetCameraGroundCenterMethod;
    private static readonly nint CompareByPlanarDistanceMethod;
    private static readonly nint PlanarSqrDistanceMethod;
    private static readonly nint ConstructorMethod;

    static ShaderBufferPointManager()
    {
        // The class pointer has to be stored before any handle lookup, because every later lookup
        // and il2cpp_object_new read it from this store.
        Il2CppClassPointerStore<ShaderBufferPointManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "ShaderBufferPointManager");
        nint type = Il2CppClassPointerStore<ShaderBufferPointManager>.NativeClassPtr;
        // Running the native static initializer first means reads of static fields such as
        // _instance or _pending see initialized storage.
        IL2CPP.il2cpp_runtime_class_init(type);
        InstanceField = IL2CPP.GetIl2CppField(type, "_instance");
        PendingField = IL2CPP.GetIl2CppField(type, "_pending");
        DefinitionField = IL2CPP.GetIl2CppField(type, "_definition");
        TableField = IL2CPP.GetIl2CppField(type, "_table");
        ByCategoryField = IL2CPP.GetIl2CppField(type, "_byCategory");
        ScratchField = IL2CPP.GetIl2CppField(type, "_scratch");
        SortCenterField = IL2CPP.GetIl2CppField(type, "_sortCenter");
        GetInstanceMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663600);
        AwakeMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663601);
        OnDestroyMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663602);
        BuildTableMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663603);
        AllocateSlotMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663604);
        ReleaseSlotMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663605);
        UpdatePositionMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663606);
        SetCategoryPointsMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663607);
        SendToShaderMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663608);
        RegisterMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663609);
        UnregisterMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663610);
        AddPointMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663611);
        RemovePointMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663612);
        LateUpdateMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663613);
        GetCameraGroundCenterMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663614);
        CompareByPlanarDistanceMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663615);
        PlanarSqrDistanceMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663616);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663617);
    }

    // Helpers
    private static unsafe nint Invoke(nint method, nint target, nint* args)
    {
        nint exception;
        // The runtime reports a native exception through the out pointer instead of throwing;
        // RaiseExceptionIfNecessary turns a non-zero one into a managed throw. For value-type
        // returns the result is a boxed object, which is why callers unbox it.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, target, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
    {
        // A zero pointer becomes null; any other pointer is handed to the object pool, which
        // supplies the managed wrapper of type T.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static unsafe nint FieldAddress(Il2CppObjectBase owner, nint field)
    {
        // The field address is the object's native base plus the runtime's offset for that field.
        // For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private static unsafe void SetReferenceField(Il2CppObjectBase owner, nint field, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // Reference fields are written through the GC write barrier so the native collector
        // records the new reference. Value fields such as MaxCount and ActiveCount are written
        // directly instead.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    // Fields
    public static unsafe ShaderBufferPointManager _instance
    {
        get
        {
            nint value;
            // Static fields have no owning object, so the value is copied by the runtime into a
            // pointer-sized local rather than read at an offset.
            IL2CPP.il2cpp_field_static_get_value(InstanceField, &value);
            return FromPointer<ShaderBufferPointManager>(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr yields 0 for a null wrapper, so assigning null clears the
            // native static.
            IL2CPP.il2cpp_field_static_set_value(InstanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe List<ShaderBufferPoint> _pending
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(PendingField, &value);
            return FromPointer<List<ShaderBufferPoint>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(PendingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ShaderPointRegistry _definition
    {
        // The getter reads the raw reference at the field's address and wraps it; a zero reference
        // comes back as null.
        get { return FromPointer<ShaderPointRegistry>(*(nint*)FieldAddress(this, DefinitionField)); }
        set { SetReferenceField(this, DefinitionField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Dictionary<string, ShaderBufferPointManager.CategoryBuffer> _table
    {
        get { return FromPointer<Dictionary<string, ShaderBufferPointManager.CategoryBuffer>>(*(nint*)FieldAddress(this, TableField)); }
        set { SetReferenceField(this, TableField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Dictionary<string, List<ShaderBufferPoint>> _byCategory
    {
        get { return FromPointer<Dictionary<string, List<ShaderBufferPoint>>>(*(nint*)FieldAddress(this, ByCategoryField)); }
        set { SetReferenceField(this, ByCategoryField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe List<Vector4> _scratch
    {
        get { return FromPointer<List<Vector4>>(*(nint*)FieldAddress(this, ScratchField)); }
        set { SetReferenceField(this, ScratchField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public static unsafe Vector3 _sortCenter
    {
        get
        {
            Vector3 value;
            // The Vector3 is copied into a local, so changing the returned value does not change
            // the native static.
            IL2CPP.il2cpp_field_static_get_value(SortCenterField, &value);
            return value;
        }
    }

    // Methods

    public static unsafe ShaderBufferPointManager Instance
    {
        get
        {
            // Static methods are invoked with a zero target pointer.
            nint result = Invoke(GetInstanceMethod, 0, null);
            return FromPointer<ShaderBufferPointManager>(result);
        }
    }

    public unsafe void Awake()
    {
        // Instance calls use the NotNull conversion, which throws when this wrapper has no native
        // object instead of calling with a zero target.
        Invoke(AwakeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public unsafe void OnDestroy()
    {
        Invoke(OnDestroyMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public unsafe void BuildTable()
    {
        Invoke(BuildTableMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public unsafe int AllocateSlot(string category)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The managed string is converted into a new native string on every call before being
        // passed as the argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(category);
        nint result = Invoke(AllocateSlotMethod, self, args);
        // The int result comes back boxed; unboxing gives a pointer to its payload, which is read
        // as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void SetCategoryPoints(string category, List<Vector4> points)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(category);
        // A null list is passed as a zero pointer, unlike the receiver, which must be non-null.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(points);
        Invoke(SetCategoryPointsMethod, self, args);
    }

    public unsafe void SendToShader()
    {
        Invoke(SendToShaderMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public static unsafe void Register(ShaderBufferPoint point)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(point);
        // Register is static, so the point is the only argument and the target is 0.
        Invoke(RegisterMethod, 0, args);
    }

    public static unsafe void Unregister(ShaderBufferPoint point)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(point);
        Invoke(UnregisterMethod, 0, args);
    }

    public unsafe void AddPoint(ShaderBufferPoint point)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(point);
        // Same argument packing as Register, but invoked on this instance rather than statically.
        Invoke(AddPointMethod, self, args);
    }

    public unsafe void RemovePoint(ShaderBufferPoint point)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(point);
        Invoke(RemovePointMethod, self, args);
    }

    public unsafe void LateUpdate()
    {
        Invoke(LateUpdateMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public static unsafe Vector3 GetCameraGroundCenter()
    {
        nint result = Invoke(GetCameraGroundCenterMethod, 0, null);
        // The boxed Vector3 payload is copied out by value.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe int CompareByPlanarDistance(ShaderBufferPoint left, ShaderBufferPoint right)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
        // The two points are passed in order as left then right; the int returned by the native
        // method is unboxed unchanged.
        nint result = Invoke(CompareByPlanarDistanceMethod, 0, args);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Construction happens in two steps: il2cpp_object_new allocates the native object and the
    /// pointer constructor wraps it, then the body runs the native constructor. Skipping that
    /// invoke would leave the object with zeroed fields.
    /// </summary>
    public unsafe ShaderBufferPointManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderBufferPointManager>.NativeClassPtr))
    {
        Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; FromPointer obtains
    /// wrappers for existing objects through the pool.
    /// </summary>
    public ShaderBufferPointManager(nint pointer) : base(pointer)
    {
    }

    // Nested type: CategoryBuffer
    public class CategoryBuffer : Il2CppSystem.Object
    {
        // Native handles
        private static readonly nint MaxCountField;
        private static readonly nint EnablesField;
        private static readonly nint PositionsField;
        private static readonly nint ActiveCountField;
        private static readonly nint ShaderPropertyField;
        private static readonly nint ConstructorMethod;

        static CategoryBuffer()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already have been stored by ShaderBufferPointManager's static constructor.
            Il2CppClassPointerStore<ShaderBufferPointManager.CategoryBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderBufferPointManager>.NativeClassPtr, "CategoryBuffer");
            nint type = Il2CppClassPointerStore<ShaderBufferPointManager.CategoryBuffer>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(type);
            MaxCountField = IL2CPP.GetIl2CppField(type, "MaxCount");
            EnablesField = IL2CPP.GetIl2CppField(type, "Enables");
            PositionsField = IL2CPP.GetIl2CppField(type, "Positions");
            ActiveCountField = IL2CPP.GetIl2CppField(type, "ActiveCount");
            ShaderPropertyField = IL2CPP.GetIl2CppField(type, "ShaderProperty");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(type, 100663619);
        }

        // Fields
        public unsafe int MaxCount
        {
            // MaxCount is a plain int stored inline in the object, so it is read and written
            // directly without a barrier.
            get { return *(int*)FieldAddress(this, MaxCountField); }
            set { *(int*)FieldAddress(this, MaxCountField) = value; }
        }

        public unsafe Il2CppStructArray<bool> Enables
        {
            // Enables is a reference to a native bool array; the getter returns a wrapper over
            // that array, not a managed copy.
            get { return FromPointer<Il2CppStructArray<bool>>(*(nint*)FieldAddress(this, EnablesField)); }
            set { SetReferenceField(this, EnablesField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe Il2CppStructArray<Vector4> Positions
        {
            // Positions is wrapped the same way as a native Vector4 array.
            get { return FromPointer<Il2CppStructArray<Vector4>>(*(nint*)FieldAddress(this, PositionsField)); }
            set { SetReferenceField(this, PositionsField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe int ActiveCount
        {
            get { return *(int*)FieldAddress(this, ActiveCountField); }
            set { *(int*)FieldAddress(this, ActiveCountField) = value; }
        }

        public unsafe string ShaderProperty
        {
            // Each get converts the native string into a new managed string, and each set
            // allocates a native string and stores it through the write barrier.
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, ShaderPropertyField)); }
            set { SetReferenceField(this, ShaderPropertyField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        // Methods

        public unsafe CategoryBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderBufferPointManager.CategoryBuffer>.NativeClassPtr))
        {
            // Same two-step allocate-then-construct order as the outer class, using this type's
            // own constructor handle.
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public CategoryBuffer(nint pointer) : base(pointer)
        {
        }
    }
}
