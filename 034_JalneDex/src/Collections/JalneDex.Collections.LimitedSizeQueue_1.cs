/*
 * Wraps a native fixed-size queue object that holds a native Queue<T> reference and an int
 * maxSize, both exposed as direct field accessors, while Count, Dequeue and Peek forward to native
 * methods. The static constructor closes the native class over T, initializes it, and caches the
 * field and method handles that every member reads, so it has to run before any access. Each
 * method call passes the wrapped object's pointer as the instance and null arguments, checks for a
 * native exception, then converts the raw result: Count unboxes an int, and Dequeue and Peek use a
 * generic conversion to T.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalneDex.Collections;

public class LimitedSizeQueue<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles only; the byte offset is looked up from them on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_queue;

    private static readonly nint NativeFieldInfoPtr_maxSize;

    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_Dequeue_Public_T_0;

    private static readonly nint NativeMethodInfoPtr_Peek_Public_T_0;

    static LimitedSizeQueue()
    {
        // Closes the open native type over T's runtime type and registers it so
        // LimitedSizeQueue<T> resolves to this closed class.
        Il2CppClassPointerStore<LimitedSizeQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Collections", "LimitedSizeQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitedSizeQueue<T>>.NativeClassPtr);
        LimitedSizeQueue<T>.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedSizeQueue<T>>.NativeClassPtr, "queue");
        LimitedSizeQueue<T>.NativeFieldInfoPtr_maxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedSizeQueue<T>>.NativeClassPtr, "maxSize");
        // Handles are looked up by metadata token, not by name, so they stay right only while the
        // native assembly keeps these tokens.
        LimitedSizeQueue<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedSizeQueue<T>>.NativeClassPtr, 100663656);
        LimitedSizeQueue<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedSizeQueue<T>>.NativeClassPtr, 100663657);
        LimitedSizeQueue<T>.NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedSizeQueue<T>>.NativeClassPtr, 100663658);
        LimitedSizeQueue<T>.NativeMethodInfoPtr_Dequeue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedSizeQueue<T>>.NativeClassPtr, 100663659);
        LimitedSizeQueue<T>.NativeMethodInfoPtr_Peek_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedSizeQueue<T>>.NativeClassPtr, 100663660);
    }

    public unsafe int Count
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774153, XrefRangeEnd = 1774161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array pointer is null.
            nint num = IL2CPP.il2cpp_runtime_invoke(LimitedSizeQueue<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands value-type results back boxed; unboxing gives a pointer to the int
            // payload, which is read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public LimitedSizeQueue(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Queue<T> queue
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitedSizeQueue<T>.NativeFieldInfoPtr_queue));
            nint num2 = *(nint*)(void*)num;
            // A zero pointer means the native field holds null, so null is returned instead of
            // wrapping an empty address.
            if (num2 == nint.Zero)
            {
                return null;
            }
            // Wraps the native pointer as a managed Queue<T> proxy.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<T>>(num2);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the GC write barrier so the collector tracks the
            // new reference. A null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LimitedSizeQueue<T>.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int maxSize
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitedSizeQueue<T>.NativeFieldInfoPtr_maxSize));
            return *(int*)(void*)num;
        }
        set
        {
            // Plain int field, written in place without a write barrier.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LimitedSizeQueue<T>.NativeFieldInfoPtr_maxSize)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774167, XrefRangeEnd = 1774173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T Dequeue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Any native exception from the call is rethrown as a managed one on the next line.
        nint num = IL2CPP.il2cpp_runtime_invoke(LimitedSizeQueue<T>.NativeMethodInfoPtr_Dequeue_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Turns the returned pointer into a T: reference types are wrapped as objects, and value
        // types are read from their boxed form.
        return IL2CPP.PointerToValueGeneric<T>(num, false, true);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1774173, XrefRangeEnd = 1774184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T Peek()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same path as Dequeue; only the native method handle differs.
        nint num = IL2CPP.il2cpp_runtime_invoke(LimitedSizeQueue<T>.NativeMethodInfoPtr_Peek_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(num, false, true);
    }
}
