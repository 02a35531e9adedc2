/*
 * A managed proxy for a native IL2CPP MonoBehaviour class of the same name that lives in
 * De.InGame.dll. The static constructor runs once before any member is used. It resolves the
 * native class, forces its static initialization, and caches handles for seven fields, looked up
 * by name, and five methods, looked up by metadata token. Each method forwards to the native
 * method of the same name through il2cpp_runtime_invoke on this object's native pointer, and turns
 * a native exception into an Il2CppException. Each property reads or writes the native field in
 * place at its runtime offset, so the managed wrapper keeps no copy of the state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable

/// <summary>
/// Derives from the interop MonoBehaviour wrapper, so the pointer constructor below can pass the
/// native object up the base chain unchanged.
/// </summary>
public class BackgroundWaterWaveEmitter : MonoBehaviour
{
    /// <summary>
    /// Field handles used by the properties, which turn them into byte offsets on every access.
    /// They are zero until the static constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__waveDelay;
    private static readonly System.IntPtr NativeFieldInfoPtr__waveRadius;
    private static readonly System.IntPtr NativeFieldInfoPtr__targetParticleSystem;
    private static readonly System.IntPtr NativeFieldInfoPtr__delayTimer;
    private static readonly System.IntPtr NativeFieldInfoPtr__prevParticleTime;
    private static readonly System.IntPtr NativeFieldInfoPtr__wasPlaying;
    private static readonly System.IntPtr NativeFieldInfoPtr__isWaiting;
    /// <summary>
    /// Method handles, one per native method. The name suffix records that the native method is
    /// private, even though the wrapper exposes it as public.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartWave_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static BackgroundWaterWaveEmitter()
    {
        // Looks the class up by assembly name, an empty namespace and class name. It stores the
        // result in the shared pointer store, where the object pool and the other interop code
        // find the native class for this type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWaterWaveEmitter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundWaterWaveEmitter");
        // Runs the native class's static initializer before any field offset is read or any method
        // is invoked. Otherwise native static state could still be uninitialized on first use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWaterWaveEmitter>.NativeClassPtr);
        // Field lookups go by the exact native field name, so the strings must match the native
        // declarations character for character.
        NativeFieldInfoPtr__waveDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWaterWaveEmitter>.NativeClassPtr, "_waveDelay");
        NativeFieldInfoPtr__waveRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWaterWaveEmitter>.NativeClassPtr, "_waveRadius");
        NativeFieldInfoPtr__targetParticleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWaterWaveEmitter>.NativeClassPtr, "_targetParticleSystem");
        NativeFieldInfoPtr__delayTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWaterWaveEmitter>.NativeClassPtr, "_delayTimer");
        NativeFieldInfoPtr__prevParticleTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWaterWaveEmitter>.NativeClassPtr, "_prevParticleTime");
        NativeFieldInfoPtr__wasPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWaterWaveEmitter>.NativeClassPtr, "_wasPlaying");
        NativeFieldInfoPtr__isWaiting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWaterWaveEmitter>.NativeClassPtr, "_isWaiting");
        // Methods are resolved by metadata token rather than by name, which picks out one exact
        // overload.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWaterWaveEmitter>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWaterWaveEmitter>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_StartWave_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWaterWaveEmitter>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWaterWaveEmitter>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWaterWaveEmitter>.NativeClassPtr, 100663590);
    }
    /// <summary>
    /// Metadata:
    /// RefRangeStart: 0
    /// RefRangeEnd: 0
    /// XrefRangeStart: 548410
    /// XrefRangeEnd: 548418
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548410, XrefRangeEnd = 548418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Converts this wrapper to its native pointer and throws here, before the native call, if
        // there is none. The result is not kept.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters. The returned
        // pointer is ignored because the method is void, and exc receives a native exception
        // object or zero.
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A nonzero exc means the native method threw, so it is rethrown on the managed side
        // wrapped in Il2CppException.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Metadata:
    /// RefRangeStart: 0
    /// RefRangeEnd: 0
    /// XrefRangeStart: 548418
    /// XrefRangeEnd: 548434
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548418, XrefRangeEnd = 548434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        // Same forwarding pattern as OnEnable. The call runs whatever native LateUpdate logic
        // exists on the object behind this pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calling this from managed code runs the native method in addition to any call Unity
        // itself makes, so each call runs the native logic once more.
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Metadata:
    /// RefRangeStart: 548446
    /// RefRangeEnd: 548448
    /// XrefRangeStart: 548434
    /// XrefRangeEnd: 548446
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 548446, RefRangeEnd = 548448, XrefRangeStart = 548434, XrefRangeEnd = 548446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartWave()
    {
        // Unlike the other methods, the attribute on this one records two callers on the native
        // side, so the native method is reached from elsewhere as well as through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWave_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Metadata:
    /// RefRangeStart: 0
    /// RefRangeEnd: 0
    /// XrefRangeStart: 548448
    /// XrefRangeEnd: 548452
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548448, XrefRangeEnd = 548452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
        // Same forwarding pattern. The call carries no arguments, so the native method works only
        // from the object's own fields.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Metadata:
    /// RefRangeStart: 0
    /// RefRangeEnd: 0
    /// XrefRangeStart: 548452
    /// XrefRangeEnd: 548453
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548452, XrefRangeEnd = 548453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BackgroundWaterWaveEmitter() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackgroundWaterWaveEmitter>.NativeClassPtr))
    {
        // The this(...) initializer has already allocated a blank native object with
        // il2cpp_object_new. This line then runs the native parameterless constructor on it, so
        // field defaults are set only after the call succeeds.
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The object
    /// pool uses this path when it hands back a wrapper for a pointer read from a field.
    /// </summary>
    public BackgroundWaterWaveEmitter(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe System.Single _waveDelay
    {
        get
        {
            // Adds the field's offset to the object's base address. The pointer is typed IntPtr*
            // only as an intermediate and is reinterpreted in the next line.
            System.IntPtr* ptr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveDelay));
            // Reads four bytes at that address as a float.
            return *(System.Single*) ptr;
        }
        set
        {
            // Value-type fields are written in place with no write barrier, because the garbage
            // collector tracks no reference here.
            System.IntPtr* ptr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveDelay));
            *(System.Single*) ptr = value;
        }
    }

    public unsafe System.Single _waveRadius
    {
        get
        {
            // Same offset arithmetic as _waveDelay, against this field's own handle.
            System.IntPtr* ptr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveRadius));
            return *(System.Single*) ptr;
        }
        set
        {
            // Writes the float straight into native memory, so the native methods see the new
            // value on their next run.
            System.IntPtr* ptr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveRadius));
            *(System.Single*) ptr = value;
        }
    }

    public unsafe UnityEngine.ParticleSystem _targetParticleSystem
    {
        get
        {
            // This field holds a reference, so the slot contains a native object pointer rather
            // than inline data.
            System.IntPtr* ptr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetParticleSystem));
            var obj = *ptr;
            // A zero pointer maps to null. Otherwise the pool returns a ParticleSystem wrapper for
            // that native object.
            return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(obj);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the native collector records the
            // new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null
            // value and stores zero, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetParticleSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe System.Single _delayTimer
    {
        get
        {
            // Same offset arithmetic, reading this field as a float.
            System.IntPtr* ptr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTimer));
            return *(System.Single*) ptr;
        }
        set
        {
            // Overwriting this from managed code changes the native object's state between its own
            // method calls.
            System.IntPtr* ptr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTimer));
            *(System.Single*) ptr = value;
        }
    }

    public unsafe System.Single _prevParticleTime
    {
        get
        {
            // Same offset arithmetic, reading this field as a float.
            System.IntPtr* ptr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevParticleTime));
            return *(System.Single*) ptr;
        }
        set
        {
            // Written in place like the other float fields.
            System.IntPtr* ptr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevParticleTime));
            *(System.Single*) ptr = value;
        }
    }

    public unsafe System.Boolean _wasPlaying
    {
        get
        {
            // A Boolean field is read as a single byte at the offset, even though the intermediate
            // pointer is typed IntPtr*.
            System.IntPtr* ptr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasPlaying));
            return *(System.Boolean*) ptr;
        }
        set
        {
            // Writes one byte, leaving the bytes of neighbouring fields untouched.
            System.IntPtr* ptr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasPlaying));
            *(System.Boolean*) ptr = value;
        }
    }

    public unsafe System.Boolean _isWaiting
    {
        get
        {
            // Same single-byte read as _wasPlaying, at this field's own offset.
            System.IntPtr* ptr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWaiting));
            return *(System.Boolean*) ptr;
        }
        set
        {
            // Written in place like _wasPlaying.
            System.IntPtr* ptr = (System.IntPtr*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWaiting));
            *(System.Boolean*) ptr = value;
        }
    }
}
