/*
 * Exposes a native IL2CPP object of class ProjectileTest from De.InGame.dll to managed code, with
 * no game logic of its own. The static constructor resolves the class, its eight fields by name
 * and its four methods by token, and caches the handles. Start, Update, GetRandomPosition and the
 * constructor each forward to the native method of the same role through il2cpp_runtime_invoke.
 * Native exceptions are rethrown as managed ones. Every property reads or writes native memory
 * directly, at the object's address plus the field's offset, so no value is cached on the managed
 * side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// An instance only holds a pointer to its native object; two wrappers over the same pointer see
/// the same field values.
/// </summary>
public class ProjectileTest : MonoBehaviour
{

    /// <summary>
    /// Field handles are resolved once, in the static constructor, and are used only to ask for the
    /// field's byte offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_areaSize;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_accelerationAmount;

    private static readonly IntPtr NativeFieldInfoPtr_hitVFXPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_hitVFXDuration;

    private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

    private static readonly IntPtr NativeFieldInfoPtr_currentSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_currentAcceleration;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so they depend on the
    /// loaded assembly keeping these tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomPosition_Private_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the first use of the type, so every handle below is set before any
    /// method or property can read it.
    /// </summary>
    static ProjectileTest()
    {
        Il2CppClassPointerStore<ProjectileTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ProjectileTest");
        // The native class is initialised before its fields and methods are looked up, so any
        // native static setup has already run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileTest>.NativeClassPtr);
        NativeFieldInfoPtr_areaSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTest>.NativeClassPtr, "areaSize");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTest>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_accelerationAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTest>.NativeClassPtr, "accelerationAmount");
        NativeFieldInfoPtr_hitVFXPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTest>.NativeClassPtr, "hitVFXPrefab");
        NativeFieldInfoPtr_hitVFXDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTest>.NativeClassPtr, "hitVFXDuration");
        NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTest>.NativeClassPtr, "targetPosition");
        NativeFieldInfoPtr_currentSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTest>.NativeClassPtr, "currentSpeed");
        NativeFieldInfoPtr_currentAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileTest>.NativeClassPtr, "currentAcceleration");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTest>.NativeClassPtr, 100665040);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTest>.NativeClassPtr, 100665041);
        NativeMethodInfoPtr_GetRandomPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTest>.NativeClassPtr, 100665042);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileTest>.NativeClassPtr, 100665043);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 564406L, XrefRangeEnd = 564409L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr value = default(IntPtr);
        // The method takes no arguments, so the argument array is null; a thrown native exception
        // comes back through value instead of propagating.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        // A non-zero value is turned into a managed exception here, so a native failure surfaces
        // in the caller rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 564409L, XrefRangeEnd = 564436L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr value = default(IntPtr);
        // Same call pattern as Start: no arguments, and the native exception pointer is checked
        // right after the call.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 564439L, RefRangeEnd = 564441L, XrefRangeStart = 564436L, XrefRangeEnd = 564439L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetRandomPosition()
    {
        IntPtr value = default(IntPtr);
        // A Vector3 result arrives boxed as a native object, not as a raw struct.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // Unboxing yields a pointer to the struct's data inside the box, and dereferencing copies
        // the three floats out into a managed Vector3.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Allocates a fresh native object first, through the pointer constructor, and only then runs
    /// the native constructor on it; the two steps must stay in this order.
    /// </summary>
    [CallerCount(509)]
    [CachedScanResults(RefRangeStart = 375L, RefRangeEnd = 884L, XrefRangeStart = 375L, XrefRangeEnd = 884L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProjectileTest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileTest>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        // Without this call the object would exist with zeroed fields, because il2cpp_object_new
        // only allocates.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an object that already exists natively and runs no native constructor, so its field
    /// values are left as they are.
    /// </summary>
    public ProjectileTest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to the native struct at this object's address plus the field
    /// offset.
    /// </summary>
    public unsafe Vector3 areaSize
    {
        get
        {
            return *(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaSize)));
        }
        set
        {
            *(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaSize))) = value;
        }
    }

    public unsafe float speed
    {
        get
        {
            return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)));
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed))) = value;
        }
    }

    public unsafe float accelerationAmount
    {
        get
        {
            return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accelerationAmount)));
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accelerationAmount))) = value;
        }
    }

    public unsafe GameObject hitVFXPrefab
    {
        get
        {
            // The field holds a raw native reference, which has to be checked and wrapped before
            // it can be returned.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitVFXPrefab)));
            object result;
            // A zero pointer means the native field holds no object, and the getter then returns
            // null.
            if (!(intPtr == IntPtr.Zero))
            {
                // The pool supplies a managed GameObject wrapper for this pointer.
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
                return (GameObject)result;
            }
            result = null;
            return (GameObject)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector is told about the new reference held by this object; the value is
            // converted with Il2CppObjectBaseToPtr rather than the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitVFXPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float hitVFXDuration
    {
        get
        {
            // Like the other float properties, this copies four bytes at the field offset on every
            // get and overwrites them on every set.
            return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitVFXDuration)));
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitVFXDuration))) = value;
        }
    }

    public unsafe Vector3 targetPosition
    {
        get
        {
            // Changes made through this setter are visible to the native Update on its next run,
            // because both sides share the same memory.
            return *(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)));
        }
        set
        {
            *(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition))) = value;
        }
    }

    public unsafe float currentSpeed
    {
        get
        {
            // The native methods write this field as well, so a value read here may already be out
            // of date by the next frame.
            return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpeed)));
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpeed))) = value;
        }
    }

    public unsafe float currentAcceleration
    {
        get
        {
            // The offset is looked up again on each access instead of being cached in a static
            // field.
            return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAcceleration)));
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAcceleration))) = value;
        }
    }
}
