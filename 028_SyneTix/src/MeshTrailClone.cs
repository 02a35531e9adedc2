/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy. The static constructor
 * looks up the native class, its field descriptors and its method descriptors once, and each
 * method and property afterwards works through those pointers. Methods pass the object pointer and
 * any arguments to il2cpp_runtime_invoke and turn a native exception into a managed one.
 * Properties read and write the native object's memory directly: instance fields by offset, and
 * the five shared lists as static fields, with reference writes going through the GC write
 * barrier. No managed copy of any field is kept, so every read sees the current native value.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

/// <summary>
/// Each managed instance is a handle on one native object, and the handle's pointer is what every
/// member below dereferences. Instances come either from the allocating constructor or from
/// wrapping an existing pointer.
/// </summary>
public class MeshTrailClone : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, one per field, filled by name in the static constructor. Instance
    /// fields turn theirs into a byte offset on each access, and static fields pass theirs straight
    /// to the static get and set calls.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__targetPosition;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__targetRotation;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__targetLocalScale;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__meshFilter;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__runtimeMesh;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__sharedVertices;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__sharedNormals;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__sharedTangents;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__sharedUV;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__sharedTriangles;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__progress;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__duration;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__startColor;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__endColor;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__cachedColors;
    
    /// <summary>
    /// Native method descriptors, filled in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrappers below; a wrapper uses only its own pointer, so
    /// pointers never need to stay in step with each other.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_KeepWorldTransform_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsValidRuntimeMesh_Private_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsValidVertexColorCaches_Private_Boolean_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMesh_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCloneMesh_Public_Void_Mesh_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActiveClone_Public_Void_Single_Color_Color_Vector3_Quaternion_Vector3_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DeactiveClone_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before any member of this class is first used, as the C# runtime guarantees for
    /// static constructors, so every descriptor is set before a wrapper can read it.
    /// </summary>
    static MeshTrailClone()
    {
        // The class is found by assembly name, empty namespace and class name; if these do not
        // match the loaded assembly, every later field and method lookup is made against a bad
        // class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SyneTix.dll", "", "MeshTrailClone");
        // Runs the native class's own static initialization before any lookup, so that the static
        // list fields read below see the values that initialization assigns rather than zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr);
        // Field lookups go by exact native field name, so renaming a field here without renaming
        // it natively breaks the lookup.
        MeshTrailClone.NativeFieldInfoPtr__targetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, "_targetPosition");
        MeshTrailClone.NativeFieldInfoPtr__targetRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, "_targetRotation");
        MeshTrailClone.NativeFieldInfoPtr__targetLocalScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, "_targetLocalScale");
        MeshTrailClone.NativeFieldInfoPtr__meshFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, "_meshFilter");
        MeshTrailClone.NativeFieldInfoPtr__runtimeMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, "_runtimeMesh");
        MeshTrailClone.NativeFieldInfoPtr__sharedVertices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, "_sharedVertices");
        MeshTrailClone.NativeFieldInfoPtr__sharedNormals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, "_sharedNormals");
        MeshTrailClone.NativeFieldInfoPtr__sharedTangents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, "_sharedTangents");
        MeshTrailClone.NativeFieldInfoPtr__sharedUV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, "_sharedUV");
        MeshTrailClone.NativeFieldInfoPtr__sharedTriangles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, "_sharedTriangles");
        MeshTrailClone.NativeFieldInfoPtr__progress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, "_progress");
        MeshTrailClone.NativeFieldInfoPtr__duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, "_duration");
        MeshTrailClone.NativeFieldInfoPtr__startColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, "_startColor");
        MeshTrailClone.NativeFieldInfoPtr__endColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, "_endColor");
        MeshTrailClone.NativeFieldInfoPtr__cachedColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, "_cachedColors");
        // Methods are found by metadata token rather than by name, so each number has to match the
        // token of the intended method in SyneTix.dll; a mismatched token binds whichever method
        // carries it.
        MeshTrailClone.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, 100663303);
        MeshTrailClone.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, 100663304);
        MeshTrailClone.NativeMethodInfoPtr_KeepWorldTransform_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, 100663305);
        MeshTrailClone.NativeMethodInfoPtr_IsValidRuntimeMesh_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, 100663306);
        MeshTrailClone.NativeMethodInfoPtr_IsValidVertexColorCaches_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, 100663307);
        MeshTrailClone.NativeMethodInfoPtr_UpdateMesh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, 100663308);
        MeshTrailClone.NativeMethodInfoPtr_SetCloneMesh_Public_Void_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, 100663309);
        MeshTrailClone.NativeMethodInfoPtr_ActiveClone_Public_Void_Single_Color_Color_Vector3_Quaternion_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, 100663310);
        MeshTrailClone.NativeMethodInfoPtr_DeactiveClone_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, 100663311);
        MeshTrailClone.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr, 100663312);
    }
    
    /// <summary>
    /// Caller count for Awake: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823779, XrefRangeEnd = 1823791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call is kept as an up-front check, since this conversion
        // throws when the wrapper has no native object, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call returns
        // normally.
        System.IntPtr ex = default;
        // A null argument array is passed because the native method takes no parameters.
        System.IntPtr* args = null;
        // The return value is an object pointer holding any boxed result; for a void method like
        // this it carries nothing useful and is ignored.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeshTrailClone.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        // Must follow every invoke: a nonzero exception pointer is rethrown here as a managed
        // exception, so callers never continue past a failed native call.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Caller count for LateUpdate: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823791, XrefRangeEnd = 1823793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // LateUpdate goes through the same invoke path as Awake; calling it from managed code runs
        // the native body directly, in addition to any call Unity itself makes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex = default;
        System.IntPtr* args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeshTrailClone.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Caller count for KeepWorldTransform: 1
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1823807, RefRangeEnd = 1823808, XrefRangeStart = 1823793, XrefRangeEnd = 1823807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KeepWorldTransform()
    {
        // Same parameterless invoke pattern; the native body reads and writes the object's state,
        // and none of it is passed in or returned here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex = default;
        System.IntPtr* args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeshTrailClone.NativeMethodInfoPtr_KeepWorldTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Caller count for IsValidRuntimeMesh: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823808, XrefRangeEnd = 1823812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsValidRuntimeMesh()
    {
        // Same pattern, except the invoke result is used, so the exception check below has to run
        // before the result is unboxed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex = default;
        System.IntPtr* args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeshTrailClone.NativeMethodInfoPtr_IsValidRuntimeMesh_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The bool comes back boxed; il2cpp_object_unbox yields a pointer to the raw value inside
        // the box, which is read as a bool and copied out before returning.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Caller count for UpdateMesh: 1
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1823829, RefRangeEnd = 1823830, XrefRangeStart = 1823812, XrefRangeEnd = 1823829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMesh()
    {
        // No arguments and no result; any effect of the native body shows up only through the
        // properties below, such as the mesh reference or the colour array.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex = default;
        System.IntPtr* args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeshTrailClone.NativeMethodInfoPtr_UpdateMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Caller count for SetCloneMesh: 1
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1823889, RefRangeEnd = 1823890, XrefRangeStart = 1823830, XrefRangeEnd = 1823889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCloneMesh(UnityEngine.Mesh sourceMesh)
    {
        // The same early null check on the wrapper; the mesh argument is not checked here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex = default;
        // One slot per native parameter. The slot below takes the mesh's native pointer via the
        // plain conversion, which gives zero for a null mesh, so a null argument reaches the
        // native method rather than throwing here.
        System.IntPtr* args = stackalloc System.IntPtr[(int) 1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(sourceMesh);
        // The argument array lives on the stack only for this call, which is enough because
        // il2cpp_runtime_invoke reads it synchronously before returning.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeshTrailClone.NativeMethodInfoPtr_SetCloneMesh_Public_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Caller count for DeactiveClone: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeactiveClone()
    {
        // Same parameterless invoke as Awake; any state the native body changes is visible
        // afterwards only through the properties.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex = default;
        System.IntPtr* args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeshTrailClone.NativeMethodInfoPtr_DeactiveClone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Caller count for .ctor: 0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823892, XrefRangeEnd = 1823893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeshTrailClone() : 
            this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshTrailClone>.NativeClassPtr))
    {
        // The base constructor call above has already allocated a blank native object with
        // il2cpp_object_new; this invoke then runs the native constructor on it, without which the
        // native object would keep zeroed fields and skip its own initialization.
        System.IntPtr ex = default;
        System.IntPtr* args = null;
        // The object pointer here comes from the freshly allocated native object, so this
        // constructor always produces a new native instance rather than reusing one.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeshTrailClone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; reference-typed
    /// getters in this class produce wrappers from native pointers through Il2CppObjectPool.
    /// </summary>
    public MeshTrailClone(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe UnityEngine.Vector3 _targetPosition
    {
        
        get
        {
            // The address is the native object's pointer plus the field's byte offset, with the
            // offset queried on every access; for example, an object at 0x1000 with an offset of
            // 0x18 gives an address of 0x1018.
            System.IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__targetPosition));
            // A Vector3 is a struct, so this returns a copy: changing a component of the result
            // leaves the native field untouched until the whole value is assigned back through the
            // setter.
            return *(UnityEngine.Vector3*) fieldAddress;
        }
        
        // Writes the struct bytes straight into native memory; no write barrier is needed because
        // a Vector3 holds no object references.
        set
        {
            *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__targetPosition)) = value;
        }
    }
    
    public unsafe UnityEngine.Quaternion _targetRotation
    {
        
        get
        {
            // Same offset read as the position; the quaternion comes back as a copy and is not
            // normalized on the way in or out.
            System.IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__targetRotation));
            return *(UnityEngine.Quaternion*) fieldAddress;
        }
        
        set
        {
            *(UnityEngine.Quaternion*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__targetRotation)) = value;
        }
    }
    
    public unsafe UnityEngine.Vector3 _targetLocalScale
    {
        
        get
        {
            // Same offset read; the scale is copied out, so a changed component has to be assigned
            // back as a whole value.
            System.IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__targetLocalScale));
            return *(UnityEngine.Vector3*) fieldAddress;
        }
        
        set
        {
            *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__targetLocalScale)) = value;
        }
    }
    
    public unsafe UnityEngine.MeshFilter _meshFilter
    {
        
        get
        {
            System.IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__meshFilter));
            
            // A reference field holds only a native pointer, read here before any wrapping.
            System.IntPtr intPtr = *(IntPtr*) fieldAddress;
            // A zero pointer maps to null; any other value is wrapped through Il2CppObjectPool,
            // which may hand back a wrapper it has already made for the same pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MeshFilter>(intPtr);
        }
        
        set
        {
            // The owning object's pointer is needed both as the base for the offset and as the
            // first argument to the write barrier.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields go through il2cpp_gc_wbarrier_set_field instead of a raw store so
            // the native garbage collector is told about the new reference; a plain pointer write
            // could let it miss or free the referenced object. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__meshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Mesh _runtimeMesh
    {
        
        get
        {
            System.IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__runtimeMesh));
            
            System.IntPtr intPtr = *(IntPtr*) fieldAddress;
            // As with the mesh filter, a zero field gives null, so callers have to handle a
            // missing mesh.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr);
        }
        
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected write as the mesh filter; assigning null clears the reference
            // natively.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__runtimeMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static, so one list is shared by every instance and the process; a change through any
    /// instance, or through this property, is seen by all of them.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> _sharedVertices
    {
        
        get
        {
            // A static field has no object base to add an offset to, so its value is copied out
            // through il2cpp_field_static_get_value into this local.
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(MeshTrailClone.NativeFieldInfoPtr__sharedVertices, &value);
            
            System.IntPtr intPtr = value;
            // Zero maps to null, so this returns null until something assigns a list.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(intPtr);
        }
        
        set
        {
            // Passes the list's native pointer, or zero for null, as the new static value; a null
            // assignment drops the shared list for every instance.
            IL2CPP.il2cpp_field_static_set_value(MeshTrailClone.NativeFieldInfoPtr__sharedVertices, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> _sharedNormals
    {
        
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(MeshTrailClone.NativeFieldInfoPtr__sharedNormals, &value);
            
            System.IntPtr intPtr = value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MeshTrailClone.NativeFieldInfoPtr__sharedNormals, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Tangents are Vector4 where the other shared geometry lists use Vector3 or Vector2, so the
    /// element type has to match when assigning a list here.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> _sharedTangents
    {
        
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(MeshTrailClone.NativeFieldInfoPtr__sharedTangents, &value);
            
            System.IntPtr intPtr = value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MeshTrailClone.NativeFieldInfoPtr__sharedTangents, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> _sharedUV
    {
        
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(MeshTrailClone.NativeFieldInfoPtr__sharedUV, &value);
            
            System.IntPtr intPtr = value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MeshTrailClone.NativeFieldInfoPtr__sharedUV, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds int elements, unlike the vector-typed shared lists; same static get and set path.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<int> _sharedTriangles
    {
        
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(MeshTrailClone.NativeFieldInfoPtr__sharedTriangles, &value);
            
            System.IntPtr intPtr = value;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MeshTrailClone.NativeFieldInfoPtr__sharedTriangles, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A plain float at an offset; the setter stores any value as given, including negative numbers
    /// or NaN, with no check on the managed side.
    /// </summary>
    public unsafe float _progress
    {
        
        get
        {
            System.IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__progress));
            return *(float*) fieldAddress;
        }
        
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__progress)) = value;
        }
    }
    
    /// <summary>
    /// Stored as given like _progress; nothing on the managed side relates the two values or keeps
    /// either in a range.
    /// </summary>
    public unsafe float _duration
    {
        
        get
        {
            System.IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__duration));
            return *(float*) fieldAddress;
        }
        
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__duration)) = value;
        }
    }
    
    /// <summary>
    /// Copied out as a struct like the vector fields; changing a channel of the result does not
    /// reach the native field.
    /// </summary>
    public unsafe UnityEngine.Color _startColor
    {
        
        get
        {
            System.IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__startColor));
            return *(UnityEngine.Color*) fieldAddress;
        }
        
        set
        {
            *(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__startColor)) = value;
        }
    }
    
    public unsafe UnityEngine.Color _endColor
    {
        
        get
        {
            System.IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__endColor));
            return *(UnityEngine.Color*) fieldAddress;
        }
        
        set
        {
            *(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__endColor)) = value;
        }
    }
    
    /// <summary>
    /// The array is a native object; its wrapper indexes native memory, so writing an element
    /// changes the native array in place, unlike the struct fields above.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Color> _cachedColors
    {
        
        get
        {
            System.IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__cachedColors));
            
            System.IntPtr intPtr = *(IntPtr*) fieldAddress;
            // Zero means no array has been assigned and yields null; callers check for null before
            // indexing.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(intPtr);
        }
        
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array goes through the write barrier like the other reference fields;
            // writes to elements of an existing array do not go through this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MeshTrailClone.NativeFieldInfoPtr__cachedColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
