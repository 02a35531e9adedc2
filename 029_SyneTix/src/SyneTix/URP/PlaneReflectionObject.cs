/*
 * Gives managed code access to a native IL2CPP object of the PlaneReflectionObject class and to
 * its three fields and thirteen methods. The static constructor runs before any member is used: it
 * resolves the native class first, then a field handle for each field and a method handle for each
 * method, and stores them in static readonly fields. Field properties add the field's offset to
 * the object's native address and read or write memory there. Methods pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one before touching the
 * result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace SyneTix.URP;

/// <summary>
/// The wrapper holds no state of its own beyond the native object it points to, so every read or
/// call reflects the current native values.
/// </summary>
public class PlaneReflectionObject : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at this address without allocating or running any
    /// constructor; the parameterless constructor below creates a new one instead.
    /// </summary>
    public PlaneReflectionObject(nint pointer) : base(pointer) { }
    /// <summary>
    /// The native field holds a reference, so the getter reads the stored pointer and the setter
    /// writes it through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.Renderer _renderer
    {
        get
        {
            // The field's byte offset is looked up from the handle on every access and added to
            // the object's base address, so the address is never cached between calls.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneReflectionObject.NativeFieldInfoPtr__renderer));
            // The field holds a native object pointer; zero means the native field is null.
            nint intPtr = *(nint*)ptr;
            // A zero pointer comes back as C# null; any other value is wrapped in a managed
            // Renderer object.
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr);
        }
        set
        {
            // Resolves the native address of this object once, so the same base is used for the
            // barrier call and the field address.
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the collector records
            // the new reference; a null value becomes pointer 0 and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneReflectionObject.NativeFieldInfoPtr__renderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A Vector3 is stored inline in the object rather than as a reference, so it is copied
    /// directly to and from memory with no write barrier.
    /// </summary>
    public unsafe UnityEngine.Vector3 _xzScaling
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneReflectionObject.NativeFieldInfoPtr__xzScaling));
            // Returns a copy of the twelve bytes at the field address; changing the returned
            // vector does not change the object until it is assigned back.
            return *(UnityEngine.Vector3*)ptr;
        }
        // Overwrites the inline value in place; no barrier is used because no object reference is
        // stored.
        set
        {
            *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneReflectionObject.NativeFieldInfoPtr__xzScaling)) = value;
        }
    }

    /// <summary>
    /// Same pattern as the Renderer field: a pointer read on get, a barrier store on set, with zero
    /// standing for null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Bounds> _overrideBoundsList
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneReflectionObject.NativeFieldInfoPtr__overrideBoundsList));
            nint intPtr = *(nint*)ptr;
            // A zero pointer gives null; otherwise the address is wrapped as a managed list of
            // Bounds.
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Bounds>>(intPtr);
        }
        set
        {
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlaneReflectionObject.NativeFieldInfoPtr__overrideBoundsList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Runs once, before the first use of any member, so every handle below is set before a
    /// property or method can read it.
    /// </summary>
    static PlaneReflectionObject()
    {
        // The class pointer must be stored first, because every later lookup in this constructor
        // reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "PlaneReflectionObject");
        // Makes the runtime initialize the native class before its fields or methods are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr);
        // Field handles are looked up by name; a name missing from the native class leaves no
        // usable handle for that property.
        PlaneReflectionObject.NativeFieldInfoPtr__renderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, "_renderer");
        PlaneReflectionObject.NativeFieldInfoPtr__xzScaling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, "_xzScaling");
        PlaneReflectionObject.NativeFieldInfoPtr__overrideBoundsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, "_overrideBoundsList");
        // Method handles are looked up by metadata token rather than by name; each token must
        // match the method its handle is used for.
        PlaneReflectionObject.NativeMethodInfoPtr_get_HasOverrideBounds_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, 100663443);
        PlaneReflectionObject.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, 100663444);
        PlaneReflectionObject.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, 100663445);
        PlaneReflectionObject.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, 100663446);
        PlaneReflectionObject.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, 100663447);
        PlaneReflectionObject.NativeMethodInfoPtr_GetBounds_Public_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, 100663448);
        PlaneReflectionObject.NativeMethodInfoPtr_GetOverrideBoundsList_Public_List_1_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, 100663449);
        PlaneReflectionObject.NativeMethodInfoPtr_SetOverrideBounds_Public_Void_List_1_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, 100663450);
        PlaneReflectionObject.NativeMethodInfoPtr_ClearOverrideBounds_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, 100663451);
        PlaneReflectionObject.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, 100663452);
        PlaneReflectionObject.NativeMethodInfoPtr_CacheComponents_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, 100663453);
        PlaneReflectionObject.NativeMethodInfoPtr_SetMeshRenderer_Public_Void_MeshRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, 100663454);
        PlaneReflectionObject.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr, 100663455);
    }

    /// <summary>
    /// Handle for the native Renderer field; the properties turn it into a byte offset on every
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__renderer;

    private static readonly System.IntPtr NativeFieldInfoPtr__xzScaling;

    private static readonly System.IntPtr NativeFieldInfoPtr__overrideBoundsList;

    public unsafe bool HasOverrideBounds
    {
        // Calls the native getter with no arguments and converts its boxed result to a managed
        // bool.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1715674, RefRangeEnd = 1715675, XrefRangeStart = 1715673, XrefRangeEnd = 1715674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks only that this wrapper still has a native object; the result is not used, and
            // the invoke below resolves the pointer again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint intPtr;
            // intPtr receives a native exception object, or zero if the call completed normally.
            var res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneReflectionObject.NativeMethodInfoPtr_get_HasOverrideBounds_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            // Must run before the result is read, because after a native exception the result
            // pointer is not a valid boxed value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The value-type result comes back boxed; unboxing gives a pointer to the bool inside
            // the box, which is then read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(res);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasOverrideBounds_Public_get_Boolean_0;

    /// <summary>
    /// Forwards to the native method of the same name on this object with no arguments and no
    /// return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1715675, XrefRangeEnd = 1715683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr;
        var res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneReflectionObject.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    /// <summary>
    /// Forwards to the native OnEnable of this object; a native exception is rethrown in managed
    /// code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1715683, XrefRangeEnd = 1715703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr;
        var res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneReflectionObject.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// Forwards to the native OnDisable of this object the same way, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1715703, XrefRangeEnd = 1715717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr;
        var res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneReflectionObject.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Forwards to the native OnDestroy of this object the same way, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1715717, XrefRangeEnd = 1715731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr;
        var res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneReflectionObject.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Calls the native method and copies the Bounds struct out of the boxed result it returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1715751, RefRangeEnd = 1715753, XrefRangeStart = 1715731, XrefRangeEnd = 1715751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Bounds GetBounds()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr;
        var res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneReflectionObject.NativeMethodInfoPtr_GetBounds_Public_Bounds_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the whole struct through the unboxed pointer, so the caller gets a copy, not a
        // view into the box.
        return *(UnityEngine.Bounds*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(res);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetBounds_Public_Bounds_0;

    /// <summary>
    /// Returns the native method's list result wrapped as a managed list, or null if the native
    /// method returned null.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Bounds> GetOverrideBoundsList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr;
        nint res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneReflectionObject.NativeMethodInfoPtr_GetOverrideBoundsList_Public_List_1_Bounds_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr2 = res;
        // The result is an object pointer rather than a boxed value, so it is wrapped directly
        // instead of unboxed.
        return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Bounds>>(intPtr2);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetOverrideBoundsList_Public_List_1_Bounds_0;

    /// <summary>
    /// Passes one argument, the list, to the native method through a one-slot pointer array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetOverrideBounds(Il2CppSystem.Collections.Generic.List<UnityEngine.Bounds> boundsList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The argument array lives on the stack and only needs to last for the duration of the
        // invoke call.
        var array = stackalloc nint[1];
        // Reference arguments are passed as raw object pointers; a null list becomes pointer 0.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)boundsList);
        nint intPtr;
        // The array is passed as void**, one slot per parameter in declaration order.
        var res = IL2CPP.il2cpp_runtime_invoke(PlaneReflectionObject.NativeMethodInfoPtr_SetOverrideBounds_Public_Void_List_1_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SetOverrideBounds_Public_Void_List_1_Bounds_0;

    /// <summary>
    /// Forwards to the native method with no arguments and no return value; any native exception is
    /// rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1428966, RefRangeEnd = 1428967, XrefRangeStart = 1428966, XrefRangeEnd = 1428967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearOverrideBounds()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr;
        var res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneReflectionObject.NativeMethodInfoPtr_ClearOverrideBounds_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ClearOverrideBounds_Public_Void_0;

    /// <summary>
    /// Forwards to the native method of the same name with no arguments, rethrowing any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1715753, XrefRangeEnd = 1715775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr;
        var res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneReflectionObject.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    /// <summary>
    /// Forwards to the native method of the same name with no arguments, rethrowing any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1715775, XrefRangeEnd = 1715779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CacheComponents()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint intPtr;
        var res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneReflectionObject.NativeMethodInfoPtr_CacheComponents_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_CacheComponents_Private_Void_0;

    /// <summary>
    /// Passes the MeshRenderer as the only argument through a one-slot pointer array, the same way
    /// SetOverrideBounds passes its list.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetMeshRenderer(UnityEngine.MeshRenderer meshRenderer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        var intPtr = stackalloc nint[1];
        // A null meshRenderer is passed as pointer 0, leaving the native method to handle it.
        intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)meshRenderer);
        nint intPtr2;
        var res = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneReflectionObject.NativeMethodInfoPtr_SetMeshRenderer_Public_Void_MeshRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_SetMeshRenderer_Public_Void_MeshRenderer_0;

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1715779, XrefRangeEnd = 1715780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlaneReflectionObject() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaneReflectionObject>.NativeClassPtr))
    {
        nint intPtr;
        // il2cpp_object_new only allocates memory, so the native constructor must be invoked here
        // before the object is used.
        var obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlaneReflectionObject.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handle for the native parameterless constructor, which the constructor above calls right
    /// after allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
