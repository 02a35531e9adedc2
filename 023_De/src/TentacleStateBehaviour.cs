/*
 * Wraps the native TentacleStateBehaviour, an animator StateMachineBehaviour from De.InGame.dll,
 * so managed code can subscribe to its OnTentacleStateChanged event and reach its fields. The
 * static constructor caches the class pointer, three field handles and four method handles. The
 * add and remove methods pass the delegate's native pointer to the native event accessors, while
 * OnTentacleStateChanged exposes the event's backing field directly. The static arrays _allStates
 * and _stateNames are read and written through the runtime's static-field calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class TentacleStateBehaviour : StateMachineBehaviour
{
    /// <summary>
    /// Filled once by the static constructor; _allStates and _stateNames refer to static native
    /// fields, OnTentacleStateChanged to an instance field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allStates;
    private static readonly IntPtr NativeFieldInfoPtr__stateNames;
    private static readonly IntPtr NativeFieldInfoPtr_OnTentacleStateChanged;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnTentacleStateChanged_Public_add_Void_Action_1_TentacleState_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnTentacleStateChanged_Public_rem_Void_Action_1_TentacleState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static TentacleStateBehaviour()
    {
        // Registers the class pointer that allocation and pooled wrapping of this type rely on.
        Il2CppClassPointerStore<TentacleStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TentacleStateBehaviour");
        TentacleStateBehaviour.NativeFieldInfoPtr__allStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TentacleStateBehaviour>.NativeClassPtr, "_allStates");
        TentacleStateBehaviour.NativeFieldInfoPtr__stateNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TentacleStateBehaviour>.NativeClassPtr, "_stateNames");
        TentacleStateBehaviour.NativeFieldInfoPtr_OnTentacleStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TentacleStateBehaviour>.NativeClassPtr, "OnTentacleStateChanged");
        // Resolved by token; the add and remove wrappers pass these handles straight to
        // il2cpp_runtime_invoke.
        TentacleStateBehaviour.NativeMethodInfoPtr_add_OnTentacleStateChanged_Public_add_Void_Action_1_TentacleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TentacleStateBehaviour>.NativeClassPtr, 100664743);
        TentacleStateBehaviour.NativeMethodInfoPtr_remove_OnTentacleStateChanged_Public_rem_Void_Action_1_TentacleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TentacleStateBehaviour>.NativeClassPtr, 100664744);
        TentacleStateBehaviour.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TentacleStateBehaviour>.NativeClassPtr, 100664745);
        TentacleStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TentacleStateBehaviour>.NativeClassPtr, 100664746);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560851, XrefRangeEnd = 560856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_OnTentacleStateChanged(Il2CppSystem.Action<TentacleState> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One-slot argument array on the stack holding the delegate's native pointer, the form
        // il2cpp_runtime_invoke expects for a single reference argument; a null delegate is passed
        // as zero.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native add accessor combines the delegate into the event; a native failure returns
        // through the exception pointer and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(TentacleStateBehaviour.NativeMethodInfoPtr_add_OnTentacleStateChanged_Public_add_Void_Action_1_TentacleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560856, XrefRangeEnd = 560861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void remove_OnTentacleStateChanged(Il2CppSystem.Action<TentacleState> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Mirrors the add path, passing the same single-pointer argument array to the native
        // remove accessor.
        IL2CPP.il2cpp_runtime_invoke(TentacleStateBehaviour.NativeMethodInfoPtr_remove_OnTentacleStateChanged_Public_rem_Void_Action_1_TentacleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 549848, RefRangeEnd = 549849, XrefRangeStart = 549848, XrefRangeEnd = 549849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TentacleStateBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TentacleStateBehaviour>.NativeClassPtr))
    {
        // Runs after the pointer constructor has bound this wrapper to the newly allocated native
        // object.
        IL2CPP.il2cpp_runtime_invoke(TentacleStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; used when a pointer is
    /// turned back into a wrapper.
    /// </summary>
    public TentacleStateBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe Il2CppStructArray<TentacleState> _allStates
    {
        get
        {
            IntPtr value;
            // The static field holds an array reference, so the runtime copies that pointer into
            // the local, and zero maps to null on the next line.
            IL2CPP.il2cpp_field_static_get_value(TentacleStateBehaviour.NativeFieldInfoPtr__allStates, (void*)(&value));
            return value == IntPtr.Zero ? (Il2CppStructArray<TentacleState>)null : Il2CppObjectPool.Get<Il2CppStructArray<TentacleState>>(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr returns zero for a null array, so assigning null clears the
            // static field for all instances.
            IL2CPP.il2cpp_field_static_set_value(TentacleStateBehaviour.NativeFieldInfoPtr__allStates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStringArray _stateNames
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(TentacleStateBehaviour.NativeFieldInfoPtr__stateNames, (void*)(&value));
            // Same pattern as _allStates: a zero pointer comes back as null, otherwise a pooled
            // wrapper for the native string array.
            return value == IntPtr.Zero ? (Il2CppStringArray)null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(TentacleStateBehaviour.NativeFieldInfoPtr__stateNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action<TentacleState> OnTentacleStateChanged
    {
        get
        {
            // Reads the event's backing delegate, which holds every subscriber added through
            // add_OnTentacleStateChanged, or null when there are none.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TentacleStateBehaviour.NativeFieldInfoPtr_OnTentacleStateChanged));
            return value == IntPtr.Zero ? (Il2CppSystem.Action<TentacleState>)null : Il2CppObjectPool.Get<Il2CppSystem.Action<TentacleState>>(value);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing the backing field replaces the whole delegate, dropping any subscribers
            // added through the add accessor; the write barrier keeps the stored reference visible
            // to the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TentacleStateBehaviour.NativeFieldInfoPtr_OnTentacleStateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
