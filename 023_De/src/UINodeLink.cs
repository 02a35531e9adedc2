/*
 * Exposes a native IL2CPP `UINodeLink` object, a `MaskableGraphic`, to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, then stores the handles
 * for its fields (by name) and methods (by metadata token) in static fields. The method wrappers
 * pass those handles to `il2cpp_runtime_invoke`, or to a virtual lookup first, and turn any native
 * exception into a managed one. The property wrappers read and write the native instance's memory
 * directly at each field's offset. The per-instance state is the native object pointer held by the
 * base wrapper, and every helper resolves it before touching memory or calling.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class UINodeLink : MaskableGraphic
{
    /// <summary>
    /// Field handles resolved once in the static constructor; `FieldAddress` and `SetObjectField`
    /// turn each one into a byte offset inside the native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isActivated;
    private static readonly nint NativeFieldInfoPtr_activeColor;
    private static readonly nint NativeFieldInfoPtr_activeMaterial;
    private static readonly nint NativeFieldInfoPtr_inactiveColor;
    private static readonly nint NativeFieldInfoPtr_inactiveMaterial;
    private static readonly nint NativeFieldInfoPtr_sourceNodeTf;
    private static readonly nint NativeFieldInfoPtr_targetNodeTf;
    private static readonly nint NativeFieldInfoPtr_lineThickness;
    private static readonly nint NativeFieldInfoPtr_cornerRadius;
    private static readonly nint NativeFieldInfoPtr_turnOffsetRatio;
    private static readonly nint NativeFieldInfoPtr_curveSegments;
    private static readonly nint NativeFieldInfoPtr_uvTiling;
    private static readonly nint NativeFieldInfoPtr__lastSourceWorldPos;
    private static readonly nint NativeFieldInfoPtr__lastTargetWorldPos;
    private static readonly nint NativeFieldInfoPtr__lastSelfWorldPos;
    /// <summary>
    /// Method handles passed to `il2cpp_runtime_invoke`; for the two virtual methods they are first
    /// resolved against the runtime type of the instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsActivated_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsActivated_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ApplyState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;
    private static readonly nint NativeMethodInfoPtr_CalculatePath_Private_List_1_Vector2_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_AddBezierCurve_Private_Void_List_1_Vector2_Vector2_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_DrawLine_Private_Void_VertexHelper_List_1_Vector2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this class is used, so every handle below is set before a wrapper
    /// reads it. The class pointer must be stored first because all field and method lookups take
    /// it.
    /// </summary>
    static UINodeLink()
    {
        Il2CppClassPointerStore<UINodeLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UINodeLink");
        nint classPtr = Il2CppClassPointerStore<UINodeLink>.NativeClassPtr;
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__isActivated = IL2CPP.GetIl2CppField(classPtr, "_isActivated");
        NativeFieldInfoPtr_activeColor = IL2CPP.GetIl2CppField(classPtr, "activeColor");
        NativeFieldInfoPtr_activeMaterial = IL2CPP.GetIl2CppField(classPtr, "activeMaterial");
        NativeFieldInfoPtr_inactiveColor = IL2CPP.GetIl2CppField(classPtr, "inactiveColor");
        NativeFieldInfoPtr_inactiveMaterial = IL2CPP.GetIl2CppField(classPtr, "inactiveMaterial");
        NativeFieldInfoPtr_sourceNodeTf = IL2CPP.GetIl2CppField(classPtr, "sourceNodeTf");
        NativeFieldInfoPtr_targetNodeTf = IL2CPP.GetIl2CppField(classPtr, "targetNodeTf");
        NativeFieldInfoPtr_lineThickness = IL2CPP.GetIl2CppField(classPtr, "lineThickness");
        NativeFieldInfoPtr_cornerRadius = IL2CPP.GetIl2CppField(classPtr, "cornerRadius");
        NativeFieldInfoPtr_turnOffsetRatio = IL2CPP.GetIl2CppField(classPtr, "turnOffsetRatio");
        NativeFieldInfoPtr_curveSegments = IL2CPP.GetIl2CppField(classPtr, "curveSegments");
        NativeFieldInfoPtr_uvTiling = IL2CPP.GetIl2CppField(classPtr, "uvTiling");
        NativeFieldInfoPtr__lastSourceWorldPos = IL2CPP.GetIl2CppField(classPtr, "_lastSourceWorldPos");
        NativeFieldInfoPtr__lastTargetWorldPos = IL2CPP.GetIl2CppField(classPtr, "_lastTargetWorldPos");
        NativeFieldInfoPtr__lastSelfWorldPos = IL2CPP.GetIl2CppField(classPtr, "_lastSelfWorldPos");

        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the metadata of the loaded `De.InGame.dll`.
        NativeMethodInfoPtr_get_IsActivated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664875);
        NativeMethodInfoPtr_set_IsActivated_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664876);
        NativeMethodInfoPtr_ApplyState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664877);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664878);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664879);
        NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664880);
        NativeMethodInfoPtr_CalculatePath_Private_List_1_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664881);
        NativeMethodInfoPtr_AddBezierCurve_Private_Void_List_1_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664882);
        NativeMethodInfoPtr_DrawLine_Private_Void_VertexHelper_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664883);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664884);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562540, XrefRangeEnd = 562542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UINodeLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINodeLink>.NativeClassPtr))
    {
        // The native constructor runs only after the base wrapper holds the pointer, because
        // `Invoke` needs a non-null instance.
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object's fields stay as
    /// the native side left them.
    /// </summary>
    public UINodeLink(nint pointer) : base(pointer)
    {
    }

    public unsafe bool IsActivated
    {
        [CallerCount(0)]
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter calls the native method directly rather than through `Invoke`, because it
            // needs the returned object: a boxed boolean.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActivated_Public_get_Boolean_0, self, null, out nint exception);
            // Throws before the result is unboxed, so a failed call never dereferences the result
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boolean payload, which is read by value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 562434, RefRangeEnd = 562436, XrefRangeStart = 562432, XrefRangeEnd = 562434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyState()
    {
        // Takes no arguments, so the argument array is null.
        Invoke(NativeMethodInfoPtr_ApplyState_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562436, XrefRangeEnd = 562440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnable()
    {
        // The returned pointer is discarded; the call only checks that this wrapper is bound to a
        // native object before the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual native type, so a subclass implementation
        // runs instead of this class's own.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0);
        Invoke(method, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562440, XrefRangeEnd = 562451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        Invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562451, XrefRangeEnd = 562467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPopulateMesh(VertexHelper vh)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, holding the native pointer of `vh`; a null `vh` is
        // passed as a zero pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(vh);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0);
        Invoke(method, (void**)ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 562539, RefRangeEnd = 562540, XrefRangeStart = 562499, XrefRangeEnd = 562539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DrawLine(VertexHelper vh, List<Vector2> points)
    {
        // Arguments go in parameter order, `vh` then `points`, each as its native object pointer.
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vh);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(points);
        Invoke(NativeMethodInfoPtr_DrawLine_Private_Void_VertexHelper_List_1_Vector2_0, (void**)ptr);
    }

    /// <summary>
    /// This property and the value-type properties below read and write the field bytes in place
    /// without calling any native accessor. A write takes effect in native memory at once.
    /// </summary>
    public unsafe bool _isActivated
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__isActivated);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__isActivated) = value;
    }

    /// <summary>
    /// The `Color` is copied by value through a pointer cast, so the managed struct layout must
    /// match the native one.
    /// </summary>
    public unsafe Color activeColor
    {
        get => *(Color*)FieldAddress(NativeFieldInfoPtr_activeColor);
        set => *(Color*)FieldAddress(NativeFieldInfoPtr_activeColor) = value;
    }

    /// <summary>
    /// Reference-typed fields go through `GetObjectField` and `SetObjectField` instead of raw
    /// pointer writes, so that a stored reference passes through the GC write barrier.
    /// </summary>
    public Material activeMaterial
    {
        get => GetObjectField<Material>(NativeFieldInfoPtr_activeMaterial);
        set => SetObjectField(NativeFieldInfoPtr_activeMaterial, value);
    }

    public unsafe Color inactiveColor
    {
        get => *(Color*)FieldAddress(NativeFieldInfoPtr_inactiveColor);
        set => *(Color*)FieldAddress(NativeFieldInfoPtr_inactiveColor) = value;
    }

    public Material inactiveMaterial
    {
        get => GetObjectField<Material>(NativeFieldInfoPtr_inactiveMaterial);
        set => SetObjectField(NativeFieldInfoPtr_inactiveMaterial, value);
    }

    public RectTransform sourceNodeTf
    {
        get => GetObjectField<RectTransform>(NativeFieldInfoPtr_sourceNodeTf);
        set => SetObjectField(NativeFieldInfoPtr_sourceNodeTf, value);
    }

    public RectTransform targetNodeTf
    {
        get => GetObjectField<RectTransform>(NativeFieldInfoPtr_targetNodeTf);
        set => SetObjectField(NativeFieldInfoPtr_targetNodeTf, value);
    }

    /// <summary>
    /// Like the other float fields, this property stores its value unchanged: the setter applies no
    /// range check.
    /// </summary>
    public unsafe float lineThickness
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_lineThickness);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_lineThickness) = value;
    }

    public unsafe float cornerRadius
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_cornerRadius);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_cornerRadius) = value;
    }

    public unsafe float turnOffsetRatio
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_turnOffsetRatio);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_turnOffsetRatio) = value;
    }

    /// <summary>
    /// Read and written as a raw 32-bit integer, with no bounds applied here.
    /// </summary>
    public unsafe int curveSegments
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_curveSegments);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_curveSegments) = value;
    }

    public unsafe float uvTiling
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_uvTiling);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_uvTiling) = value;
    }

    /// <summary>
    /// The `Vector3` copies are plain memory reads and writes. Assigning one does not notify the
    /// native object.
    /// </summary>
    public unsafe Vector3 _lastSourceWorldPos
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__lastSourceWorldPos);
        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__lastSourceWorldPos) = value;
    }

    public unsafe Vector3 _lastTargetWorldPos
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__lastTargetWorldPos);
        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__lastTargetWorldPos) = value;
    }

    public unsafe Vector3 _lastSelfWorldPos
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__lastSelfWorldPos);
        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__lastSelfWorldPos) = value;
    }

    /// <summary>
    /// Shared by the constructor and the non-property wrappers. It requires a bound instance and
    /// rethrows any native exception as a managed one after the call returns.
    /// </summary>
    private unsafe void Invoke(nint method, void** args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe nint FieldAddress(nint field)
    {
        // Adds the field's offset to the instance's base address. For example, a base of 0x1000
        // and an offset of 0x18 give 0x1018. The offset is cast to `int` before the addition.
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        // Reads the stored object pointer from the field slot.
        nint value = *(nint*)FieldAddress(field);
        // A zero pointer means the native field holds no object, so the wrapper returns null
        // instead of creating a wrapper.
        if (value == 0)
        {
            return null;
        }
        // Maps the non-zero native pointer to a managed wrapper of type `T`.
        return Il2CppObjectPool.Get<T>(value);
    }

    private void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier so the collector records the new reference. A null
        // `value` stores a zero pointer, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
