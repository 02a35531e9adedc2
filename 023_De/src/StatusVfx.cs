using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UniRx;

/// <summary>
/// Managed proxy for a native IL2CPP class. Each property and method uses a native field or method
/// handle cached by the static constructor, then reads, writes or invokes through the IL2CPP
/// runtime, so the behaviour itself runs natively.
/// </summary>
public class StatusVfx : MonoBase
{
    /// <summary>
    /// Field handles are looked up by name once. The properties ask the runtime for the field's
    /// byte offset from these handles on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__isPendingDestroy;

    private static readonly System.IntPtr NativeFieldInfoPtr__disposable;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the invoking wrappers
    /// pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Despawn_Public_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDespawn_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimationEnded_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__Despawn_b__4_0_Private_Void_Int64_0;

    static StatusVfx()
    {
        // Finds the native class in the De.InGame.dll image and stores it in the shared per-type
        // pointer store, which every lookup below and the allocating constructor read.
        Il2CppClassPointerStore<StatusVfx>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "StatusVfx");
        // Makes sure the native class is initialized before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusVfx>.NativeClassPtr);
        NativeFieldInfoPtr__isPendingDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusVfx>.NativeClassPtr, "_isPendingDestroy");
        NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusVfx>.NativeClassPtr, "_disposable");
        // Methods are resolved by metadata token rather than by name, so each wrapper is bound to
        // a fixed native method.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusVfx>.NativeClassPtr, 100669565);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusVfx>.NativeClassPtr, 100669566);
        NativeMethodInfoPtr_Despawn_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusVfx>.NativeClassPtr, 100669567);
        NativeMethodInfoPtr_OnDespawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusVfx>.NativeClassPtr, 100669568);
        NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusVfx>.NativeClassPtr, 100669569);
        NativeMethodInfoPtr_OnAnimationEnded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusVfx>.NativeClassPtr, 100669570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusVfx>.NativeClassPtr, 100669571);
        NativeMethodInfoPtr__Despawn_b__4_0_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusVfx>.NativeClassPtr, 100669572);
    }

    public unsafe bool _isPendingDestroy
    {
        get
        {
            // The field address is the native object's base pointer plus the field offset, so
            // reads and writes hit the live native instance directly.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPendingDestroy));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPendingDestroy)) = value;
        }
    }

    public unsafe CompositeDisposable _disposable
    {
        get
        {
            // The field slot holds a native object reference, not the object itself.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference becomes null; anything else is handed to the object pool to get a
            // managed CompositeDisposable wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CompositeDisposable>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a raw pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608114, XrefRangeEnd = 608119)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr exc;
        // No arguments are passed, so the argument array is null; a native exception is reported
        // through exc instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exc into a managed exception, so native failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608119, XrefRangeEnd = 608121)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IntPtr exc;
        // Same invoke-and-rethrow pattern as OnEnable, targeting the OnDisable handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 608163, RefRangeEnd = 608165, XrefRangeStart = 608149, XrefRangeEnd = 608163)]
    [CallerCount(2)]
    public unsafe void OnDespawn()
    {
        IntPtr exc;
        // Runs the native OnDespawn on this instance, using the same null-argument invoke and
        // exception check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDespawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608172, XrefRangeEnd = 608182)]
    [CallerCount(0)]
    public unsafe void OnAnimationEnded()
    {
        IntPtr exc;
        // Invokes the native animation-end handler; like the others it returns nothing and only
        // propagates native exceptions.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationEnded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class and passes it to the pointer constructor, then
    /// runs the native parameterless constructor on it, pairing a fresh native instance with this
    /// wrapper.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368)]
    [CallerCount(27)]
    public unsafe StatusVfx()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusVfx>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public StatusVfx(IntPtr pointer)
        : base(pointer)
    {
    }
}
