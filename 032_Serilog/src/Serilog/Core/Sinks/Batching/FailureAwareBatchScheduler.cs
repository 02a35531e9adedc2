/*
 * Exposes a native Serilog batching scheduler object to managed code: its three static backoff
 * settings, its per-instance timing and failure-count fields, the NextInterval property and the
 * MarkSuccess method. Static fields are read by copying their value out through
 * il2cpp_field_static_get_value. Instance fields are read and written in place, at the offset
 * IL2CPP reports for each field on the native object. NextInterval and MarkSuccess run no managed
 * logic: they invoke the native method and surface any native exception. The static constructor
 * resolves the class, field and method handles that every member here depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Serilog.Core.Sinks.Batching;

public class FailureAwareBatchScheduler : Il2CppSystem.Object
{
    public static unsafe Il2CppSystem.TimeSpan MinimumBackoffPeriod
    {
        get
        {
            Il2CppSystem.TimeSpan value;
            // The native static value is copied into the local TimeSpan; the property has no
            // setter, so this setting can only be read from here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumBackoffPeriod, &value);
            return value;
        }
    }

    public static unsafe Il2CppSystem.TimeSpan MaximumBackoffInterval
    {
        get
        {
            Il2CppSystem.TimeSpan value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumBackoffInterval, &value);
            return value;
        }
    }

    public static unsafe int DroppedBatchesBeforeDroppingQueue
    {
        get
        {
            int value;
            // Uses the same copy-out read as the TimeSpan settings, here into a 32-bit int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DroppedBatchesBeforeDroppingQueue, &value);
            return value;
        }
    }

    public unsafe Il2CppSystem.TimeSpan _bufferingTimeLimit
    {
        get
        {
            // The field address is the native object's base pointer plus the field's offset; the
            // TimeSpan is read straight from that memory.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bufferingTimeLimit);
            return *(Il2CppSystem.TimeSpan*)fieldPtr;
        }
        set
        {
            // TimeSpan holds no object references, so a plain memory write is enough and no GC
            // write barrier is used.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bufferingTimeLimit);
            *(Il2CppSystem.TimeSpan*)fieldPtr = value;
        }
    }

    public unsafe Il2CppSystem.TimeSpan _retryTimeLimit
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryTimeLimit);
            return *(Il2CppSystem.TimeSpan*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryTimeLimit);
            *(Il2CppSystem.TimeSpan*)fieldPtr = value;
        }
    }

    public unsafe Il2CppSystem.TimeProvider? _timeProvider
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeProvider);
            // The field holds a native object pointer; zero maps to null, and any other value maps
            // to a pooled managed wrapper.
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.TimeProvider>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier, so the collector sees the new
            // pointer stored inside this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<long> _firstFailureTimestamp
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstFailureTimestamp);
            // Boxes the nullable at the field's address into a new native object and wraps it, so
            // the result is a copy taken at read time and does not follow later changes. No setter
            // is offered for this field.
            return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe int _failuresSinceSuccessfulBatch
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failuresSinceSuccessfulBatch);
            // Read in place like the TimeSpan fields; the setter below writes the int directly
            // with no range check, so any value, including a negative one, is stored as given.
            return *(int*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failuresSinceSuccessfulBatch);
            *(int*)fieldPtr = value;
        }
    }

    public unsafe int _consecutiveDroppedBatches
    {
        get
        {
            // Read and written directly at its field offset, like the failure counter; nothing in
            // this wrapper resets it.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consecutiveDroppedBatches);
            return *(int*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consecutiveDroppedBatches);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the fields above show
    /// whatever that object already holds.
    /// </summary>
    public FailureAwareBatchScheduler(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.TimeSpan NextInterval
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1642096, RefRangeEnd = 1642097, XrefRangeStart = 1642080, XrefRangeEnd = 1642096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Invoked on this object with no argument array; the native getter computes the
            // interval.
            nint id = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextInterval_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The TimeSpan comes back boxed and is copied out after unboxing; this line is reached
            // only if no native exception was raised.
            return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(id);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1642047, RefRangeEnd = 1642048, XrefRangeStart = 1642047, XrefRangeEnd = 1642047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MarkSuccess()
    {
        // The method is void, so the returned value is not used; only the exception check that
        // follows matters.
        nint id = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkSuccess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native field and method handles, assigned once by the static constructor; the accessors
    /// above pass them to the IL2CPP API.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MinimumBackoffPeriod;

    private static readonly IntPtr NativeFieldInfoPtr_MaximumBackoffInterval;

    private static readonly IntPtr NativeFieldInfoPtr_DroppedBatchesBeforeDroppingQueue;

    private static readonly IntPtr NativeFieldInfoPtr__bufferingTimeLimit;

    private static readonly IntPtr NativeFieldInfoPtr__retryTimeLimit;

    private static readonly IntPtr NativeFieldInfoPtr__timeProvider;

    private static readonly IntPtr NativeFieldInfoPtr__firstFailureTimestamp;

    private static readonly IntPtr NativeFieldInfoPtr__failuresSinceSuccessfulBatch;

    private static readonly IntPtr NativeFieldInfoPtr__consecutiveDroppedBatches;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TimeSpan_TimeSpan_TimeProvider_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkSuccess_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MarkFailure_Public_Void_byref_Boolean_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NextInterval_Public_get_TimeSpan_0;
    static FailureAwareBatchScheduler()
    {
        // Stores the class pointer before anything else, because class init and every lookup below
        // read it.
        Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Core.Sinks.Batching", "FailureAwareBatchScheduler");
        // Runs native static initialization, so MinimumBackoffPeriod and the other static fields
        // hold their values before the getters copy them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_MinimumBackoffPeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr, "MinimumBackoffPeriod");
        NativeFieldInfoPtr_MaximumBackoffInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr, "MaximumBackoffInterval");
        NativeFieldInfoPtr_DroppedBatchesBeforeDroppingQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr, "DroppedBatchesBeforeDroppingQueue");
        NativeFieldInfoPtr__bufferingTimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr, "_bufferingTimeLimit");
        NativeFieldInfoPtr__retryTimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr, "_retryTimeLimit");
        NativeFieldInfoPtr__timeProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr, "_timeProvider");
        NativeFieldInfoPtr__firstFailureTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr, "_firstFailureTimestamp");
        NativeFieldInfoPtr__failuresSinceSuccessfulBatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr, "_failuresSinceSuccessfulBatch");
        NativeFieldInfoPtr__consecutiveDroppedBatches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr, "_consecutiveDroppedBatches");
        // Methods are looked up by metadata token in the same native class.
        NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr, 100664169);
        NativeMethodInfoPtr__ctor_Internal_Void_TimeSpan_TimeSpan_TimeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr, 100664170);
        NativeMethodInfoPtr_MarkSuccess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr, 100664171);
        NativeMethodInfoPtr_MarkFailure_Public_Void_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr, 100664172);
        NativeMethodInfoPtr_get_NextInterval_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailureAwareBatchScheduler>.NativeClassPtr, 100664173);
    }
}
