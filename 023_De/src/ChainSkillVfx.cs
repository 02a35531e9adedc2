/*
 * Exposes a native IL2CPP ChainSkillVfx object, a SkillVfx subtype, to managed C# code; the
 * wrapper holds only the object's native pointer and all state lives in native memory. The static
 * constructor resolves the class, every field handle and every method handle once. Each property
 * adds its field's runtime offset to the object's native address and then reads or writes that
 * memory directly. Each method forwards to the native implementation through il2cpp_runtime_invoke
 * and turns any native exception into a managed throw. The fields pair two Transforms with a saved
 * local position, rotation, scale and active flag for each.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.AssetManagement;
using UnityEngine;
using De.InGame;

public unsafe class ChainSkillVfx : SkillVfx
{
    /// <summary>
    /// Opaque field handles set once in the static constructor by field name; every property
    /// accessor passes its handle to il2cpp_field_get_offset to find where the value sits inside
    /// the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__chainLength;
    private static readonly IntPtr NativeFieldInfoPtr__chainTransform;
    private static readonly IntPtr NativeFieldInfoPtr__playerChainTransform;
    private static readonly IntPtr NativeFieldInfoPtr__chainOffset;
    private static readonly IntPtr NativeFieldInfoPtr__elapsedTime;
    private static readonly IntPtr NativeFieldInfoPtr__isCollisionFinished;
    private static readonly IntPtr NativeFieldInfoPtr__chainInitialLocalPosition;
    private static readonly IntPtr NativeFieldInfoPtr__chainInitialLocalRotation;
    private static readonly IntPtr NativeFieldInfoPtr__chainInitialLocalScale;
    private static readonly IntPtr NativeFieldInfoPtr__chainInitialActive;
    private static readonly IntPtr NativeFieldInfoPtr__playerChainInitialLocalPosition;
    private static readonly IntPtr NativeFieldInfoPtr__playerChainInitialLocalRotation;
    private static readonly IntPtr NativeFieldInfoPtr__playerChainInitialLocalScale;
    private static readonly IntPtr NativeFieldInfoPtr__playerChainInitialActive;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. The virtual ones
    /// (Awake, FixedUpdate) are resolved again on each call against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheInitialTransform_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Private_Void_PoolableObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Plain float field that reads and writes the native object's memory in place, so other native
    /// code sees the change at once.
    /// </summary>
    public float _chainLength
    {
        get
        {
            // The address is the object's native base plus the field offset, computed again on
            // every access. For example, an object at base A whose field sits at offset 0x40 is
            // read from A+0x40.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__chainLength);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__chainLength)) = value;
        }
    }

    /// <summary>
    /// Reference field. The native slot holds an object pointer, which is mapped back to a managed
    /// Transform wrapper on read.
    /// </summary>
    public Transform _chainTransform
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__chainTransform);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            // A zero native pointer is returned as C# null, so the getter never wraps address
            // zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed Transform wrapper for the non-zero
                // native pointer.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector records the new reference. The non-NotNull conversion of value lets null
            // be assigned, which stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__chainTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _chainTransform, applied to the second Transform slot.
    /// </summary>
    public Transform _playerChainTransform
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__playerChainTransform);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__playerChainTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place at its native offset, like _chainLength.
    /// </summary>
    public float _chainOffset
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__chainOffset);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__chainOffset)) = value;
        }
    }

    /// <summary>
    /// Float field held in native memory. Any timing logic that uses it runs natively, not in this
    /// wrapper.
    /// </summary>
    public float _elapsedTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__elapsedTime);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__elapsedTime)) = value;
        }
    }

    /// <summary>
    /// A bool is read as a single byte at the field offset. Writes store the managed bool directly
    /// into that byte.
    /// </summary>
    public bool _isCollisionFinished
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__isCollisionFinished);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__isCollisionFinished)) = value;
        }
    }

    /// <summary>
    /// Structs are copied whole by value. Changing a component of the returned Vector3 leaves the
    /// native field untouched until the full value is assigned back through the setter.
    /// </summary>
    public Vector3 _chainInitialLocalPosition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__chainInitialLocalPosition);
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__chainInitialLocalPosition)) = value;
        }
    }

    /// <summary>
    /// Quaternion is copied by value the same way. Assign a whole new rotation to change the stored
    /// one.
    /// </summary>
    public Quaternion _chainInitialLocalRotation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__chainInitialLocalRotation);
            return *(Quaternion*)intPtr;
        }
        set
        {
            *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__chainInitialLocalRotation)) = value;
        }
    }

    /// <summary>
    /// Saved local scale of the first Transform, stored as a Vector3 copied by value.
    /// </summary>
    public Vector3 _chainInitialLocalScale
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__chainInitialLocalScale);
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__chainInitialLocalScale)) = value;
        }
    }

    /// <summary>
    /// Saved active flag paired with the first Transform's saved transform values, stored as one
    /// byte.
    /// </summary>
    public bool _chainInitialActive
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__chainInitialActive);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__chainInitialActive)) = value;
        }
    }

    /// <summary>
    /// Saved local position for the second Transform. It mirrors the four fields kept for the first
    /// Transform.
    /// </summary>
    public Vector3 _playerChainInitialLocalPosition
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__playerChainInitialLocalPosition);
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__playerChainInitialLocalPosition)) = value;
        }
    }

    /// <summary>
    /// Saved local rotation for the second Transform, copied by value like the other Quaternion
    /// field.
    /// </summary>
    public Quaternion _playerChainInitialLocalRotation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__playerChainInitialLocalRotation);
            return *(Quaternion*)intPtr;
        }
        set
        {
            *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__playerChainInitialLocalRotation)) = value;
        }
    }

    /// <summary>
    /// Saved local scale for the second Transform.
    /// </summary>
    public Vector3 _playerChainInitialLocalScale
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__playerChainInitialLocalScale);
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__playerChainInitialLocalScale)) = value;
        }
    }

    /// <summary>
    /// Saved active flag for the second Transform, read and written as a single byte.
    /// </summary>
    public bool _playerChainInitialActive
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__playerChainInitialActive);
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChainSkillVfx.NativeFieldInfoPtr__playerChainInitialActive)) = value;
        }
    }

    /// <summary>
    /// Virtual override. The method to run is looked up through il2cpp_object_get_virtual_method on
    /// this object's runtime class, so a native subclass override runs instead of this class's
    /// body. It passes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607338, XrefRangeEnd = 607340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // The result is discarded. Only the NotNull conversion of this wrapper matters here,
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChainSkillVfx.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // il2cpp_runtime_invoke reports a native exception through the out pointer rather than
        // throwing. This call rethrows it in managed code, so it must follow every invoke.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual method, so it is invoked directly through its resolved handle with no per-call
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607340, XrefRangeEnd = 607359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ChainSkillVfx.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method directly through its handle. It takes no arguments and returns
    /// nothing, so only exceptions come back.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 607376, RefRangeEnd = 607377, XrefRangeStart = 607359, XrefRangeEnd = 607376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CacheInitialTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ChainSkillVfx.NativeMethodInfoPtr_CacheInitialTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolved against the runtime class on every call, like Awake, so an overriding native
    /// implementation is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607377, XrefRangeEnd = 607418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChainSkillVfx.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes one object argument, which is passed as its native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607418, XrefRangeEnd = 607438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDespawned(PoolableObject poolable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The non-NotNull conversion lets poolable be null, in which case a zero pointer is passed
        // to the native method.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(poolable);
        IntPtr intPtr2;
        // Native arguments go in as an array of pointers. The address of the single local intPtr
        // serves as a one-element array. The local lives on the stack for the whole call, so the
        // pointer stays valid.
        IL2CPP.il2cpp_runtime_invoke(ChainSkillVfx.NativeMethodInfoPtr_OnDespawned_Private_Void_PoolableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Invoked directly through its handle. Calling it only runs the native method body; the
    /// managed wrapper object is left in place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607438, XrefRangeEnd = 607451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ChainSkillVfx.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates an instance of this class,
    /// the pointer constructor binds this wrapper to it, and then the native parameterless
    /// constructor runs on it. Skipping that last step would leave the native fields uninitialised
    /// by the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607451, XrefRangeEnd = 607452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChainSkillVfx() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ChainSkillVfx.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running any
    /// native constructor. Use this for objects that already exist in native memory.
    /// </summary>
    public ChainSkillVfx(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member of this type is used. Every accessor and method depends on the
    /// handles it fills in.
    /// </summary>
    static ChainSkillVfx()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ChainSkillVfx");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr);
        // Field handles are matched by exact field name, so each string must equal the native
        // field's name.
        ChainSkillVfx.NativeFieldInfoPtr__chainLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, "_chainLength");
        ChainSkillVfx.NativeFieldInfoPtr__chainTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, "_chainTransform");
        ChainSkillVfx.NativeFieldInfoPtr__playerChainTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, "_playerChainTransform");
        ChainSkillVfx.NativeFieldInfoPtr__chainOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, "_chainOffset");
        ChainSkillVfx.NativeFieldInfoPtr__elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, "_elapsedTime");
        ChainSkillVfx.NativeFieldInfoPtr__isCollisionFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, "_isCollisionFinished");
        ChainSkillVfx.NativeFieldInfoPtr__chainInitialLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, "_chainInitialLocalPosition");
        ChainSkillVfx.NativeFieldInfoPtr__chainInitialLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, "_chainInitialLocalRotation");
        ChainSkillVfx.NativeFieldInfoPtr__chainInitialLocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, "_chainInitialLocalScale");
        ChainSkillVfx.NativeFieldInfoPtr__chainInitialActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, "_chainInitialActive");
        ChainSkillVfx.NativeFieldInfoPtr__playerChainInitialLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, "_playerChainInitialLocalPosition");
        ChainSkillVfx.NativeFieldInfoPtr__playerChainInitialLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, "_playerChainInitialLocalRotation");
        ChainSkillVfx.NativeFieldInfoPtr__playerChainInitialLocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, "_playerChainInitialLocalScale");
        ChainSkillVfx.NativeFieldInfoPtr__playerChainInitialActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, "_playerChainInitialActive");
        // Method handles are matched by metadata token, one per wrapped method, including the
        // parameterless constructor.
        ChainSkillVfx.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, 100669494);
        ChainSkillVfx.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, 100669495);
        ChainSkillVfx.NativeMethodInfoPtr_CacheInitialTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, 100669496);
        ChainSkillVfx.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, 100669497);
        ChainSkillVfx.NativeMethodInfoPtr_OnDespawned_Private_Void_PoolableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, 100669498);
        ChainSkillVfx.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, 100669499);
        ChainSkillVfx.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainSkillVfx>.NativeClassPtr, 100669500);
    }
}
