/*
 * Wraps two native IL2CPP types so managed code can use their data: CurveBinding, a serializable
 * value type that pairs a Name string with a UnityEngine.AnimationCurve, and a four-parameter
 * generic type that exposes EffectTag, ShieldId, Amount and Casters. Each type's static
 * constructor runs first: it resolves the native class pointer, runs the runtime's class
 * initializer and caches field and method handles in static readonly fields. CurveBinding's
 * properties read and write fields directly at the object pointer plus the field's native offset.
 * The generic type's properties and overrides instead call native methods through
 * il2cpp_runtime_invoke, convert the results and rethrow any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

/// <summary>
/// Managed view of the native CurveBinding type; each instance only holds a pointer to native
/// memory, and all data lives on the native side.
/// </summary>
[Serializable]
public sealed class CurveBinding : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handles for Name and Curve, resolved once in the static constructor; each
    /// accessor reads the field offset from them on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_Curve;
    /// <summary>
    /// The order in this constructor matters, because every later step reads the class pointer
    /// stored first.
    /// </summary>
    static CurveBinding()
    {
        // Publishing the pointer in Il2CppClassPointerStore lets the parameterless constructor and
        // any generic code that looks up CurveBinding's type find the native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CurveBinding");
        // Initializes the native class before its fields are queried or instances are created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveBinding>.NativeClassPtr);
        // Field lookup is by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveBinding>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Curve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveBinding>.NativeClassPtr, "Curve");
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the pointer is taken as given.
    /// </summary>
    public CurveBinding(System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Allocates a fresh native object of the stored class and wraps it; this depends on the static
    /// constructor having set the class pointer.
    /// </summary>
    public CurveBinding() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurveBinding>.NativeClassPtr)) {}
    /// <summary>
    /// Name is stored natively as a string reference, so both the getter and the setter convert
    /// between managed and native strings on every access.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            // The field address is the object's native address plus the field's offset; for
            // example, with an object at 0x1000 and an offset of 16, the field sits at 0x1010.
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object.
            var @ptr = new System.IntPtr(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            // The field holds a pointer to a native string, which is dereferenced and copied into
            // a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)@ptr);
        }

        set
        {
            // The object pointer is fetched once so that the same base serves both the barrier
            // target and the field address.
            var @obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a plain pointer
            // write, so the native collector learns of the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@obj, new System.IntPtr(((byte*)@obj) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Curve holds a reference to a native AnimationCurve and is exposed as the managed wrapper for
    /// that object.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve Curve
    {
        get
        {
            var @ptr = new System.IntPtr(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve));
            // Reads the raw reference stored in the field.
            var @curvePtr = *(System.IntPtr*)@ptr;
            // A zero reference becomes a managed null instead of a wrapper around an empty
            // pointer.
            if (@curvePtr == System.IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool supplies the managed wrapper for the native pointer, so callers
            // work with an AnimationCurve object rather than a raw address.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(@curvePtr);
        }

        set
        {
            var @obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull form used for this instance, the value is converted with
            // Il2CppObjectBaseToPtr. It is then written through the write barrier, like Name.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@obj, new System.IntPtr(((byte*)@obj) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}


/// <summary>
/// The attribute maps this managed class to the native generic type named in the string, which the
/// static constructor also uses for lookup.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("<>f__AnonymousType4`4")]
public sealed class __f__AnonymousType4<_EffectTag_j__TPar, _ShieldId_j__TPar, _Amount_j__TPar, _Casters_j__TPar> : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the four backing fields, read directly by the field accessors at the end of the
    /// class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EffectTag_i__Field;
    private static readonly IntPtr NativeFieldInfoPtr__ShieldId_i__Field;
    private static readonly IntPtr NativeFieldInfoPtr__Amount_i__Field;
    private static readonly IntPtr NativeFieldInfoPtr__Casters_i__Field;
    /// <summary>
    /// Handles for the native getters, constructor and overrides. They are resolved by metadata
    /// token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectTag_Public_get__EffectTag_j__TPar_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShieldId_Public_get__ShieldId_j__TPar_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get__Amount_j__TPar_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Casters_Public_get__Casters_j__TPar_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void__EffectTag_j__TPar__ShieldId_j__TPar__Amount_j__TPar__Casters_j__TPar_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// Runs once for each closed generic instantiation, so every set of type arguments gets its own
    /// class pointer and handles.
    /// </summary>
    static __f__AnonymousType4()
    {
        // Builds the closed native class. It looks up the open generic definition, turns each type
        // argument's stored class pointer into an Il2CppSystem.Type, applies MakeGenericType and
        // converts the resulting type handle back to a class. The type arguments must already have
        // their class pointers registered.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType4<_EffectTag_j__TPar, _ShieldId_j__TPar, _Amount_j__TPar, _Casters_j__TPar>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "<>f__AnonymousType4`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EffectTag_j__TPar>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShieldId_j__TPar>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Amount_j__TPar>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Casters_j__TPar>.NativeClassPtr))})).TypeHandle.value);
        // Initializes the closed class before any of its members are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType4<_EffectTag_j__TPar, _ShieldId_j__TPar, _Amount_j__TPar, _Casters_j__TPar>>.NativeClassPtr);
        // Backing fields are found by their native names, which must match exactly.
        NativeFieldInfoPtr__EffectTag_i__Field = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType4<_EffectTag_j__TPar, _ShieldId_j__TPar, _Amount_j__TPar, _Casters_j__TPar>>.NativeClassPtr, "<EffectTag>i__Field");
        NativeFieldInfoPtr__ShieldId_i__Field = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType4<_EffectTag_j__TPar, _ShieldId_j__TPar, _Amount_j__TPar, _Casters_j__TPar>>.NativeClassPtr, "<ShieldId>i__Field");
        NativeFieldInfoPtr__Amount_i__Field = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType4<_EffectTag_j__TPar, _ShieldId_j__TPar, _Amount_j__TPar, _Casters_j__TPar>>.NativeClassPtr, "<Amount>i__Field");
        NativeFieldInfoPtr__Casters_i__Field = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType4<_EffectTag_j__TPar, _ShieldId_j__TPar, _Amount_j__TPar, _Casters_j__TPar>>.NativeClassPtr, "<Casters>i__Field");
        // Method handles come from the closed class, so each one binds to this instantiation's
        // version of the method.
        NativeMethodInfoPtr_get_EffectTag_Public_get__EffectTag_j__TPar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType4<_EffectTag_j__TPar, _ShieldId_j__TPar, _Amount_j__TPar, _Casters_j__TPar>>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_get_ShieldId_Public_get__ShieldId_j__TPar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType4<_EffectTag_j__TPar, _ShieldId_j__TPar, _Amount_j__TPar, _Casters_j__TPar>>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_get_Amount_Public_get__Amount_j__TPar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType4<_EffectTag_j__TPar, _ShieldId_j__TPar, _Amount_j__TPar, _Casters_j__TPar>>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_get_Casters_Public_get__Casters_j__TPar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType4<_EffectTag_j__TPar, _ShieldId_j__TPar, _Amount_j__TPar, _Casters_j__TPar>>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr__ctor_Public_Void__EffectTag_j__TPar__ShieldId_j__TPar__Amount_j__TPar__Casters_j__TPar_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType4<_EffectTag_j__TPar, _ShieldId_j__TPar, _Amount_j__TPar, _Casters_j__TPar>>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType4<_EffectTag_j__TPar, _ShieldId_j__TPar, _Amount_j__TPar, _Casters_j__TPar>>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType4<_EffectTag_j__TPar, _ShieldId_j__TPar, _Amount_j__TPar, _Casters_j__TPar>>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__f__AnonymousType4<_EffectTag_j__TPar, _ShieldId_j__TPar, _Amount_j__TPar, _Casters_j__TPar>>.NativeClassPtr, 100663329);
    }

    /// <summary>
    /// Calls the native getter rather than reading the field, so any logic in that getter runs.
    /// </summary>
    public unsafe _EffectTag_j__TPar EffectTag
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ex;
            IntPtr* __args = null;
            // No arguments are passed, so the argument array stays null; the native exception slot
            // is returned through ex.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectTag_Public_get__EffectTag_j__TPar_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            // Rethrows a native exception as a managed one before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The flags tell the converter that this is a call result and not a field address, and
            // that a value-type result arrives boxed, as il2cpp_runtime_invoke returns it.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<_EffectTag_j__TPar>(___ret, false, true);
        }
    }

    /// <summary>
    /// Same invoke-and-convert pattern as EffectTag, using the ShieldId getter handle.
    /// </summary>
    public unsafe _ShieldId_j__TPar ShieldId
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 10, RefRangeEnd = 38, XrefRangeStart = 10, XrefRangeEnd = 38, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ex;
            IntPtr* __args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShieldId_Public_get__ShieldId_j__TPar_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<_ShieldId_j__TPar>(___ret, false, true);
        }
    }

    /// <summary>
    /// Same pattern, using the Amount getter handle.
    /// </summary>
    public unsafe _Amount_j__TPar Amount
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 24800, RefRangeEnd = 24804, XrefRangeStart = 24800, XrefRangeEnd = 24804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ex;
            IntPtr* __args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get__Amount_j__TPar_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<_Amount_j__TPar>(___ret, false, true);
        }
    }

    /// <summary>
    /// Same pattern, using the Casters getter handle.
    /// </summary>
    public unsafe _Casters_j__TPar Casters
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr ex;
            IntPtr* __args = null;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Casters_Public_get__Casters_j__TPar_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<_Casters_j__TPar>(___ret, false, true);
        }
    }

    /// <summary>
    /// Delegates equality to the native override, so comparison follows the native field-by-field
    /// logic rather than wrapper identity.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546075, XrefRangeEnd = 546082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Equals(Il2CppSystem.Object value)
    {
        IntPtr ex;
        // A one-slot argument array on the stack holds the native pointer of the compared object.
        // That pointer comes from Il2CppObjectBaseToPtr, not the NotNull form used for this
        // instance.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native bool comes back boxed and is unboxed and read in place.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// The native hash is returned as a boxed int and unboxed, so hashes match those the native
    /// side computes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546082, XrefRangeEnd = 546086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetHashCode()
    {
        IntPtr ex;
        IntPtr* __args = null;
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Delegates to the native ToString and copies the returned native string into a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546086, XrefRangeEnd = 546105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        IntPtr ex;
        IntPtr* __args = null;
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
    }

    /// <summary>
    /// Wraps an existing native instance; no public parameterless constructor is declared here.
    /// </summary>
    public __f__AnonymousType4(System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Reads the backing field directly at its offset, without calling the native getter.
    /// </summary>
    public unsafe _EffectTag_j__TPar _EffectTag_i__Field
    {
        get
        {
            var @ptr = new System.IntPtr(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectTag_i__Field));
            // Here the flags are the reverse of the getters': the pointer is a field address whose
            // contents are read in place, and no boxed value is expected.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<_EffectTag_j__TPar>(@ptr, true, false);
        }
    }

    /// <summary>
    /// Direct field read, same as the EffectTag backing field.
    /// </summary>
    public unsafe _ShieldId_j__TPar _ShieldId_i__Field
    {
        get
        {
            var @ptr = new System.IntPtr(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShieldId_i__Field));
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<_ShieldId_j__TPar>(@ptr, true, false);
        }
    }

    /// <summary>
    /// Direct field read of the Amount backing field.
    /// </summary>
    public unsafe _Amount_j__TPar _Amount_i__Field
    {
        get
        {
            var @ptr = new System.IntPtr(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_i__Field));
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<_Amount_j__TPar>(@ptr, true, false);
        }
    }

    /// <summary>
    /// Direct field read of the Casters backing field. Like the other three, it has no setter, so
    /// these values can only be read from managed code here.
    /// </summary>
    public unsafe _Casters_j__TPar _Casters_i__Field
    {
        get
        {
            var @ptr = new System.IntPtr(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Casters_i__Field));
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<_Casters_j__TPar>(@ptr, true, false);
        }
    }

}
