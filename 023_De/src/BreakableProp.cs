/*
 * Gives managed code access to a native game object type, BreakableProp, and its nested types, by
 * reading and writing their fields at runtime-computed offsets and by forwarding method calls to
 * the native runtime. Each static constructor runs first: it finds the native class pointer, runs
 * native class initialization, and stores one field or method handle per member. Every property
 * and method below uses those stored handles. Field properties add a field offset to the object's
 * native address, copying value types in place and sending reference stores through a GC write
 * barrier. Method wrappers pack arguments into a native pointer array, invoke the stored method,
 * rethrow any native exception, and then unbox or wrap the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Netcode;
using GameCommon;
using GameCommon.Data;
using GameCommon.Table;
using GameCommon.Enum;
using MibeVik.Log;
using De.InGame;

/// <summary>
/// Managed view of one native BreakableProp object. It declares no instance fields of its own, so
/// every property read or write goes straight to native memory, and two wrappers around the same
/// pointer see the same data.
/// </summary>
public class BreakableProp : NetworkBase{
    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor; the
    /// parameterless constructor further down allocates first and then chains here.
    /// </summary>
    public BreakableProp(System.IntPtr pointer) : base(pointer){}

    /// <summary>
    /// Handle of the native _meshType field, filled once by the static constructor;
    /// il2cpp_field_get_offset turns it into a byte offset from the object start on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__meshType;

    /// <summary>
    /// EMeshType is an enum held inline in the object, so the getter reinterprets the bytes at
    /// object address plus offset and the setter overwrites them in place; no write barrier is
    /// needed because no reference is stored.
    /// </summary>
    public unsafe GameCommon.Enum.EMeshType _meshType
    {
        get => *(GameCommon.Enum.EMeshType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__meshType));
        set => *(GameCommon.Enum.EMeshType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__meshType)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr__frontObject;

    public unsafe UnityEngine.GameObject _frontObject
    {
        get
        {
            // Reads the raw reference stored in the field; a zero pointer means the native field
            // is empty and is returned as null instead of a wrapper.
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__frontObject));
            // For a non-zero pointer, Il2CppObjectPool.Get supplies the managed GameObject wrapper
            // for that native object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores must go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; writing the pointer directly could leave the
            // collector unaware of it. The address passed is the object pointer plus the field
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__frontObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__backObject;

    public unsafe UnityEngine.GameObject _backObject
    {
        get
        {
            // Same read path as _frontObject: a zero pointer becomes null, any other pointer a
            // pooled GameObject wrapper.
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__backObject));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-guarded store as _frontObject, aimed at the _backObject offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__backObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__holdingSfx;

    public unsafe string _holdingSfx
    {
        // The field holds a pointer to a native string object, so the getter converts that pointer
        // into a managed string instead of reading characters from the object itself.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__holdingSfx)));
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter first builds a native string from value with ManagedStringToIl2Cpp and
            // then stores its pointer under a write barrier, because the field holds a reference
            // and not inline text.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__holdingSfx), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__interactionSfx;

    public unsafe string _interactionSfx
    {
        // Same string conversion as _holdingSfx, at the _interactionSfx offset.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__interactionSfx)));
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts to a native string before the barrier store, as in _holdingSfx.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__interactionSfx), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__hitSfx;

    public unsafe string _hitSfx
    {
        // Same string read path, at the _hitSfx offset.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__hitSfx)));
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__hitSfx), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__destroySfx;

    public unsafe string _destroySfx
    {
        // Same string read path, at the _destroySfx offset; the setter below mirrors the other
        // string fields.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__destroySfx)));
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__destroySfx), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__objectManager;

    public unsafe GameObjectManager _objectManager
    {
        get
        {
            // Returns the stored manager reference, or null when the native field is zero. Unlike
            // the ObjectManager property further down, this reads the field directly and runs no
            // native code.
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__objectManager));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectManager>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__objectManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__gameManager;

    public unsafe GameManager _gameManager
    {
        get
        {
            // Reference field read exactly like _objectManager: a zero pointer becomes null,
            // otherwise a pooled GameManager wrapper.
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__gameManager));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameManager>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__logger;

    public unsafe MibeVik.Log.SeriLogger _logger
    {
        get
        {
            // Reference field read like the ones above; only the wrapper type, SeriLogger,
            // differs.
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__logger));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MibeVik.Log.SeriLogger>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__logger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__gameContext;

    public unsafe GameContext _gameContext
    {
        get
        {
            // Same null-or-wrapper read for the GameContext reference.
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__gameContext));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameContext>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__gameContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__missionManager;

    public unsafe GameMissionManager _missionManager
    {
        get
        {
            // Same null-or-wrapper read for the GameMissionManager reference.
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__missionManager));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameMissionManager>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__missionManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__soundManager;

    public unsafe GameSoundManager _soundManager
    {
        get
        {
            // Same null-or-wrapper read for the GameSoundManager reference.
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__soundManager));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameSoundManager>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__soundManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__args;

    public unsafe BreakableProp.Args _args
    {
        get
        {
            // Reads the stored Args object. Init takes an Args argument, and this accessor lets
            // managed code read back whatever Args reference the native object holds in this
            // field.
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__args));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BreakableProp.Args>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__args), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__syncForward;

    /// <summary>
    /// NetworkVariable is Unity Netcode's replicated value container. The field holds a reference
    /// to the container, so this property returns or replaces the container object itself; changing
    /// the synchronized value goes through the container's Value, not through this setter.
    /// </summary>
    public unsafe Unity.Netcode.NetworkVariable<UnityEngine.Vector3> _syncForward
    {
        get
        {
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__syncForward));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkVariable<UnityEngine.Vector3>>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the container is a reference store, so it uses the same write barrier as
            // the other object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__syncForward), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__syncBreakablePropId;

    /// <summary>
    /// Reference to a Netcode NetworkVariable holding an int; read and written with the same
    /// null-or-wrapper and barrier pattern as _syncForward.
    /// </summary>
    public unsafe Unity.Netcode.NetworkVariable<int> _syncBreakablePropId
    {
        get
        {
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__syncBreakablePropId));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkVariable<int>>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__syncBreakablePropId), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__remainHitsToBreak;

    /// <summary>
    /// Another int NetworkVariable reference; this property only gets or swaps the container, and
    /// the int inside is reached through the container.
    /// </summary>
    public unsafe Unity.Netcode.NetworkVariable<int> _remainHitsToBreak
    {
        get
        {
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__remainHitsToBreak));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkVariable<int>>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.NativeFieldInfoPtr__remainHitsToBreak), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native data holder with an int BreakablePropId and a Vector3 Forward, both stored inline;
    /// Init takes one of these objects.
    /// </summary>
    public class Args : Il2CppSystem.Object {
    public Args(System.IntPtr pointer) : base(pointer){}

    private static readonly IntPtr NativeFieldInfoPtr_BreakablePropId;

    public unsafe int BreakablePropId
    {
        // The int sits inline at its field offset, so it is read and written directly with no
        // barrier.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.Args.NativeFieldInfoPtr_BreakablePropId));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.Args.NativeFieldInfoPtr_BreakablePropId)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_Forward;

    public unsafe UnityEngine.Vector3 Forward
    {
        // Vector3 is a struct of three floats stored inline, so the getter copies the 12 bytes out
        // and the setter overwrites them in place.
        get => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.Args.NativeFieldInfoPtr_Forward));
        set => *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.Args.NativeFieldInfoPtr_Forward)) = value;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native Args with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor. Allocation has to come first
    /// because the native constructor runs on an existing object.
    /// </summary>
    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Args() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableProp.Args>.NativeClassPtr))
    {
        IntPtr exc;
        // exc receives a native exception pointer if the constructor throws;
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so a failed
        // construction never returns silently.
        IL2CPP.il2cpp_runtime_invoke(BreakableProp.Args.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before Args is first used. The nested class is found by name inside
    /// BreakableProp's native class, native static setup runs, then both field handles and the
    /// constructor handle are stored. Every lookup uses the class pointer, so it is resolved first.
    /// </summary>
    static Args()
    {
        Il2CppClassPointerStore<BreakableProp.Args>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "Args");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableProp.Args>.NativeClassPtr);
        BreakableProp.Args.NativeFieldInfoPtr_BreakablePropId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp.Args>.NativeClassPtr, "BreakablePropId");
        BreakableProp.Args.NativeFieldInfoPtr_Forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp.Args>.NativeClassPtr, "Forward");
        // The constructor handle is looked up by metadata token rather than by name.
        BreakableProp.Args.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp.Args>.NativeClassPtr, 100670074);
    }
}

    private static readonly IntPtr NativeMethodInfoPtr_get_GameHost_Private_get_GameHost_0;

    public unsafe GameHost GameHost
    {
        // Unlike the field properties, this value comes from the native getter method, so whatever
        // that getter computes runs on each access instead of a fixed offset being read.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 613982, RefRangeEnd = 613983, XrefRangeStart = 613981, XrefRangeEnd = 613982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks that this wrapper still resolves to a
            // native object before the invoke, which repeats the same conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so the argument array is null; ret is the returned
            // object pointer, and exc is set if the native getter throws.
            var ret = IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_get_GameHost_Private_get_GameHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null; any other pointer is wrapped as a GameHost through the
            // object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameHost>(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkBase_Public_get_NetworkBase_0;

    public unsafe NetworkBase NetworkBase
    {
        [CallerCount(2095)]
        [CachedScanResults(RefRangeStart = 311234, RefRangeEnd = 313329, XrefRangeStart = 311234, XrefRangeEnd = 313329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_get_NetworkBase_Public_get_NetworkBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null-or-wrapper handling as GameHost, here for a NetworkBase result.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkBase>(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

    public unsafe UnityEngine.Vector3 Position
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 554779, RefRangeEnd = 554797, XrefRangeStart = 554779, XrefRangeEnd = 554797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke returns value-type results boxed in a native object, even for
            // a plain Vector3.
            var ret = IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
            // Vector3; this relies on the native getter returning a box and not zero.
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_HitLayer_Public_Virtual_Final_New_get_Int32_0;

    /// <summary>
    /// Although declared virtual, this getter calls this class's method handle directly with no
    /// runtime virtual lookup, unlike the override methods further down.
    /// </summary>
    public virtual unsafe int HitLayer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_get_HitLayer_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result arrives boxed and is read through the unboxed pointer, as with
            // Position.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_IsHitable_Public_Virtual_Final_New_get_Boolean_0;

    public virtual unsafe bool IsHitable
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_get_IsHitable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result is unboxed the same way, one byte read at the payload address.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_HitRadius_Public_Virtual_Final_New_get_Single_0;

    public virtual unsafe float HitRadius
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_get_HitRadius_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Float result, unboxed from the returned object like the other value getters.
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_BreakablePropId_Public_get_Int32_0;

    public unsafe int BreakablePropId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Calls the native getter instead of reading _syncBreakablePropId, so the int returned
            // is whatever that getter produces.
            var ret = IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_get_BreakablePropId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Forward_Private_get_Vector3_0;

    public unsafe UnityEngine.Vector3 Forward
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_get_Forward_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Vector3 result from the native getter, unboxed like Position; this is separate from
            // the _syncForward container field.
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_TableData_Private_get_TBreakableProp_0;

    public unsafe GameCommon.Table.TBreakableProp TableData
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 613994, RefRangeEnd = 614000, XrefRangeStart = 613983, XrefRangeEnd = 613994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_get_TableData_Private_get_TBreakableProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned table entry is wrapped as TBreakableProp, or null when the native
            // getter returns a zero pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCommon.Table.TBreakableProp>(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Args_0;

    /// <summary>
    /// Passes one Args object to the native Init. The argument travels as a one-slot pointer array,
    /// which is the form il2cpp_runtime_invoke expects for its parameters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 614004, RefRangeEnd = 614005, XrefRangeStart = 614000, XrefRangeEnd = 614004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(BreakableProp.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // stackalloc keeps the single-slot array on this call's stack, so it needs no cleanup and
        // is only valid during the invoke.
        var ptr = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null args and
        // passes it on as a zero pointer instead of throwing here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) args);
        // The array is cast to void** because the runtime reads each slot as a pointer to the
        // argument.
        IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_Init_Public_Void_Args_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnHostSpawn_Public_Virtual_Void_0;

    /// <summary>
    /// il2cpp_object_get_virtual_method looks up the implementation for this object's actual native
    /// class, so if a native subclass overrides OnHostSpawn, that version runs instead of
    /// BreakableProp's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614005, XrefRangeEnd = 614008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnHostSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BreakableProp.NativeMethodInfoPtr_OnHostSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614008, XrefRangeEnd = 614010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnNetworkSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same virtual lookup as OnHostSpawn, so the most-derived native OnNetworkSpawn is the one
        // invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BreakableProp.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Public_Void_0;

    /// <summary>
    /// Takes no arguments and returns nothing; any effect of the call happens inside the native
    /// object or the objects it reaches.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614010, XrefRangeEnd = 614027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_OnDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_DropRewardOnDestroy_Private_Void_0;

    /// <summary>
    /// The native handle is named as private, yet il2cpp_runtime_invoke calls it the same way as
    /// the public methods, and this wrapper exposes it publicly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614027, XrefRangeEnd = 614056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DropRewardOnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_DropRewardOnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteActionOnDestroy_Private_Void_0;

    /// <summary>
    /// Native private method exposed publicly, invoked directly without virtual lookup, with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614056, XrefRangeEnd = 614073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExecuteActionOnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_ExecuteActionOnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_LookAtForward_Private_Void_0;

    /// <summary>
    /// Another direct call of a native private method with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614073, XrefRangeEnd = 614074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LookAtForward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_LookAtForward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ElementalType_Public_Virtual_Final_New_get_EElementalType_0;

    public virtual unsafe GameCommon.Enum.EElementalType ElementalType
    {
        [CallerCount(241)]
        [CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The EElementalType enum result comes back boxed and is read at the unboxed payload
            // address.
            var ret = IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_get_ElementalType_Public_Virtual_Final_New_get_EElementalType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(GameCommon.Enum.EElementalType*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Virtual_Final_New_get_Single_0;

    public virtual unsafe float WeaponAtkMultiplier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Float result unboxed like HitRadius; the property is virtual in C# but is invoked
            // directly, not through virtual lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_Virtual_Final_New_Single_EStatType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ObjectManager_Public_Virtual_Final_New_get_GameObjectManager_0;

    /// <summary>
    /// Returns whatever the native getter computes; it does not read the _objectManager field
    /// offset itself.
    /// </summary>
    public virtual unsafe GameObjectManager ObjectManager
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_get_ObjectManager_Public_Virtual_Final_New_get_GameObjectManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectManager>(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

    public virtual unsafe UnityEngine.GameObject GameObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Reference result: zero becomes null, anything else a pooled GameObject wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native BreakableProp, wraps it through the pointer constructor, then runs
    /// the native constructor on it; the order matters because the native constructor needs an
    /// existing object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614075, XrefRangeEnd = 614095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BreakableProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IActionExecutable_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0;

    /// <summary>
    /// The native handle is an interface-qualified getter for a network object id; its ulong result
    /// is unboxed like the other value getters.
    /// </summary>
    public virtual unsafe ulong ActionExecutableNetworkObjectId
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr_IActionExecutable_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__DropRewardOnDestroy_b__40_0_Private_Void_Goods_0;

    /// <summary>
    /// Sends one Goods object to native code through a single-slot argument array; a null goods is
    /// passed as a zero pointer. Nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614095, XrefRangeEnd = 614098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _DropRewardOnDestroy_b__40_0(GameCommon.Data.Goods goods)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) goods);
        IL2CPP.il2cpp_runtime_invoke(BreakableProp.NativeMethodInfoPtr__DropRewardOnDestroy_b__40_0_Private_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native nested type with a static self-typed field __9 and a static Func from ActionEvent to
    /// float; both are static native fields, reached through static get and set calls, not instance
    /// offsets.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("BreakableProp+<>c")]
    public sealed class __c : Il2CppSystem.Object {
    public __c(System.IntPtr pointer) : base(pointer){}

    private static readonly IntPtr NativeFieldInfoPtr___9;

    public static unsafe BreakableProp.__c __9
    {
        get
        {
            // Static fields live outside any object, so il2cpp_field_static_get_value copies the
            // stored pointer into the local c.
            IntPtr c;
            IL2CPP.il2cpp_field_static_get_value(BreakableProp.__c.NativeFieldInfoPtr___9, &c);
            // A zero pointer means the static field is empty and is returned as null.
            return c == IntPtr.Zero ? null : Il2CppObjectPool.Get<BreakableProp.__c>(c);
        }
        // Writes value's native pointer into the static field; the conversion used here does not
        // reject null.
        set => IL2CPP.il2cpp_field_static_set_value(BreakableProp.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value).ToPointer());
    }

    private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

    public static unsafe Il2CppSystem.Func<GameCommon.Data.ActionEvent, float> __9__39_0
    {
        get
        {
            IntPtr c;
            IL2CPP.il2cpp_field_static_get_value(BreakableProp.__c.NativeFieldInfoPtr___9__39_0, &c);
            // Same static read as __9, typed as a native Func from ActionEvent to float; null
            // means no delegate is stored in the field.
            return c == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Data.ActionEvent, float>>(c);
        }
        set => IL2CPP.il2cpp_field_static_set_value(BreakableProp.__c.NativeFieldInfoPtr___9__39_0, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value).ToPointer());
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableProp.__c>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BreakableProp.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__OnDamage_b__39_0_Internal_Single_ActionEvent_0;

    /// <summary>
    /// Takes an ActionEvent and returns a float computed natively; the argument is packed into a
    /// one-slot array like Init's.
    /// </summary>
    [CallerCount(0)]
    public unsafe float _OnDamage_b__39_0(GameCommon.Data.ActionEvent actionEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actionEvent);
        var ret = IL2CPP.il2cpp_runtime_invoke(BreakableProp.__c.NativeMethodInfoPtr__OnDamage_b__39_0_Internal_Single_ActionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float result comes back boxed and is read through the unboxed pointer.
        return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Resolves the nested type by its native name, which differs from the C# name __c, then stores
    /// both static field handles and two method handles; the class pointer must be set before those
    /// lookups.
    /// </summary>
    static __c()
    {
        Il2CppClassPointerStore<BreakableProp.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableProp.__c>.NativeClassPtr);
        BreakableProp.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp.__c>.NativeClassPtr, "<>9");
        BreakableProp.__c.NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp.__c>.NativeClassPtr, "<>9__39_0");
        BreakableProp.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp.__c>.NativeClassPtr, 100670076);
        BreakableProp.__c.NativeMethodInfoPtr__OnDamage_b__39_0_Internal_Single_ActionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp.__c>.NativeClassPtr, 100670077);
    }
}

    /// <summary>
    /// Native nested type pairing a BreakableProp reference with an inline HitLayerInfo value; its
    /// one method receives an ActionEvent and runs natively on an instance of this type.
    /// </summary>
    [ObfuscatedName("BreakableProp+<>c__DisplayClass41_0")]
    public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object {
    public __c__DisplayClass41_0(System.IntPtr pointer) : base(pointer){}

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    public unsafe BreakableProp __4__this
    {
        get
        {
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this));
            // Reference read as elsewhere: zero becomes null, otherwise a pooled BreakableProp
            // wrapper.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BreakableProp>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_hitLayerInfo;

    /// <summary>
    /// HitLayerInfo is copied in and out through a raw pointer cast, so it has to be an unmanaged
    /// value type whose layout matches the native field.
    /// </summary>
    public unsafe HitLayerInfo hitLayerInfo
    {
        get => *(HitLayerInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.__c__DisplayClass41_0.NativeFieldInfoPtr_hitLayerInfo));
        set => *(HitLayerInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.__c__DisplayClass41_0.NativeFieldInfoPtr_hitLayerInfo)) = value;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableProp.__c__DisplayClass41_0>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BreakableProp.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ExecuteActionOnDestroy_b__0_Internal_Void_ActionEvent_0;

    /// <summary>
    /// Passes one ActionEvent to the native method of this instance; a null event becomes a zero
    /// pointer and nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613954, XrefRangeEnd = 613981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ExecuteActionOnDestroy_b__0(GameCommon.Data.ActionEvent actionEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actionEvent);
        IL2CPP.il2cpp_runtime_invoke(BreakableProp.__c__DisplayClass41_0.NativeMethodInfoPtr__ExecuteActionOnDestroy_b__0_Internal_Void_ActionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static __c__DisplayClass41_0()
    {
        // The nested type is looked up inside BreakableProp's native class by its native name,
        // then native class initialization runs before the field and method handles are taken.
        Il2CppClassPointerStore<BreakableProp.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "<>c__DisplayClass41_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableProp.__c__DisplayClass41_0>.NativeClassPtr);
        BreakableProp.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp.__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
        BreakableProp.__c__DisplayClass41_0.NativeFieldInfoPtr_hitLayerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp.__c__DisplayClass41_0>.NativeClassPtr, "hitLayerInfo");
        BreakableProp.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp.__c__DisplayClass41_0>.NativeClassPtr, 100670078);
        BreakableProp.__c__DisplayClass41_0.NativeMethodInfoPtr__ExecuteActionOnDestroy_b__0_Internal_Void_ActionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp.__c__DisplayClass41_0>.NativeClassPtr, 100670079);
    }
}

    /// <summary>
    /// Native nested type holding an ActionEvent reference and a reference to a
    /// __c__DisplayClass41_0 instance.
    /// </summary>
    [ObfuscatedName("BreakableProp+<>c__DisplayClass41_1")]
    public sealed class __c__DisplayClass41_1 : Il2CppSystem.Object {
    public __c__DisplayClass41_1(System.IntPtr pointer) : base(pointer){}

    private static readonly IntPtr NativeFieldInfoPtr__;

    public unsafe GameCommon.Data.ActionEvent _
    {
        get
        {
            // Reads the stored ActionEvent pointer; zero becomes null, otherwise a pooled
            // ActionEvent wrapper.
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.__c__DisplayClass41_1.NativeFieldInfoPtr__));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCommon.Data.ActionEvent>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, since the field is a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.__c__DisplayClass41_1.NativeFieldInfoPtr__), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0;

    /// <summary>
    /// The managed name of this property differs from the native field it reads; the static
    /// constructor binds it to that native name.
    /// </summary>
    public unsafe BreakableProp.__c__DisplayClass41_0 field_Public___c__DisplayClass41_0_0
    {
        get
        {
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.__c__DisplayClass41_1.NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0));
            // Zero becomes null; otherwise the pointer is wrapped as a __c__DisplayClass41_0.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BreakableProp.__c__DisplayClass41_0>(fieldValue);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(BreakableProp.__c__DisplayClass41_1.NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass41_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableProp.__c__DisplayClass41_1>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object, turning any native
        // exception into a managed one.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(BreakableProp.__c__DisplayClass41_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ExecuteActionOnDestroy_b__1_Internal_Void_Int64_0;

    static __c__DisplayClass41_1()
    {
        // Found inside BreakableProp's class by native name, like the other nested types.
        Il2CppClassPointerStore<BreakableProp.__c__DisplayClass41_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "<>c__DisplayClass41_1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableProp.__c__DisplayClass41_1>.NativeClassPtr);
        BreakableProp.__c__DisplayClass41_1.NativeFieldInfoPtr__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp.__c__DisplayClass41_1>.NativeClassPtr, "_");
        // The string must match the native field name exactly; the managed property name can
        // change freely because only this lookup ties the two together.
        BreakableProp.__c__DisplayClass41_1.NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp.__c__DisplayClass41_1>.NativeClassPtr, "CS$<>8__locals1");
        BreakableProp.__c__DisplayClass41_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp.__c__DisplayClass41_1>.NativeClassPtr, 100670080);
        BreakableProp.__c__DisplayClass41_1.NativeMethodInfoPtr__ExecuteActionOnDestroy_b__1_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp.__c__DisplayClass41_1>.NativeClassPtr, 100670081);
    }
}

    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614098, XrefRangeEnd = 614137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BreakableProp.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    [CallerCount(201)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BreakableProp.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614137, XrefRangeEnd = 614139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Virtual lookup as above; ret points to a native string.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BreakableProp.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is converted into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Runs once before any BreakableProp member is used. The class is found by assembly file and
    /// type name, native static setup runs, then every field handle is taken by name and every
    /// method handle by token. All accessors rely on these stored handles, which static constructor
    /// timing guarantees are set before the first access.
    /// </summary>
    static BreakableProp()
    {
        Il2CppClassPointerStore<BreakableProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BreakableProp");
        // il2cpp_runtime_class_init runs the native static initializer before any field or method
        // handle is taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr);
        // Field handles are looked up by their exact native names; each one feeds the offset
        // computation of one property above.
        BreakableProp.NativeFieldInfoPtr__meshType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_meshType");
        BreakableProp.NativeFieldInfoPtr__frontObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_frontObject");
        BreakableProp.NativeFieldInfoPtr__backObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_backObject");
        BreakableProp.NativeFieldInfoPtr__holdingSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_holdingSfx");
        BreakableProp.NativeFieldInfoPtr__interactionSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_interactionSfx");
        BreakableProp.NativeFieldInfoPtr__hitSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_hitSfx");
        BreakableProp.NativeFieldInfoPtr__destroySfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_destroySfx");
        BreakableProp.NativeFieldInfoPtr__objectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_objectManager");
        BreakableProp.NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_gameManager");
        BreakableProp.NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_logger");
        BreakableProp.NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_gameContext");
        BreakableProp.NativeFieldInfoPtr__missionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_missionManager");
        BreakableProp.NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_soundManager");
        BreakableProp.NativeFieldInfoPtr__args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_args");
        BreakableProp.NativeFieldInfoPtr__syncForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_syncForward");
        BreakableProp.NativeFieldInfoPtr__syncBreakablePropId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_syncBreakablePropId");
        BreakableProp.NativeFieldInfoPtr__remainHitsToBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, "_remainHitsToBreak");
        // From here on, method handles are fetched by metadata token instead of by name and feed
        // the method wrappers above.
        BreakableProp.NativeMethodInfoPtr_get_GameHost_Private_get_GameHost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670047);
        BreakableProp.NativeMethodInfoPtr_get_NetworkBase_Public_get_NetworkBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670048);
        BreakableProp.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670049);
        BreakableProp.NativeMethodInfoPtr_get_HitLayer_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670050);
        BreakableProp.NativeMethodInfoPtr_get_IsHitable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670051);
        BreakableProp.NativeMethodInfoPtr_get_HitRadius_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670052);
        BreakableProp.NativeMethodInfoPtr_get_BreakablePropId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670053);
        BreakableProp.NativeMethodInfoPtr_get_Forward_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670054);
        BreakableProp.NativeMethodInfoPtr_get_TableData_Private_get_TBreakableProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670055);
        BreakableProp.NativeMethodInfoPtr_Init_Public_Void_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670056);
        BreakableProp.NativeMethodInfoPtr_OnHostSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670057);
        BreakableProp.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670058);
        BreakableProp.NativeMethodInfoPtr_OnDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670059);
        BreakableProp.NativeMethodInfoPtr_DropRewardOnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670060);
        BreakableProp.NativeMethodInfoPtr_ExecuteActionOnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670061);
        BreakableProp.NativeMethodInfoPtr_LookAtForward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670062);
        BreakableProp.NativeMethodInfoPtr_get_ElementalType_Public_Virtual_Final_New_get_EElementalType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670063);
        BreakableProp.NativeMethodInfoPtr_get_WeaponAtkMultiplier_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670064);
        BreakableProp.NativeMethodInfoPtr_GetStat_Public_Virtual_Final_New_Single_EStatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670065);
        BreakableProp.NativeMethodInfoPtr_get_ObjectManager_Public_Virtual_Final_New_get_GameObjectManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670066);
        BreakableProp.NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670067);
        BreakableProp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670068);
        BreakableProp.NativeMethodInfoPtr_IActionExecutable_get_NetworkObjectId_Private_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670069);
        BreakableProp.NativeMethodInfoPtr__DropRewardOnDestroy_b__40_0_Private_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670070);
        // The handles for the three overrides stored here are the base slots that
        // il2cpp_object_get_virtual_method resolves against the object's real class on each call.
        BreakableProp.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670071);
        BreakableProp.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670072);
        BreakableProp.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableProp>.NativeClassPtr, 100670073);
    }
}
