/*
 * Wraps a native IL2CPP class that holds a static queue of render textures and compute buffers
 * with a set of pending resources, so managed code can reach it through Il2CppInterop. The static
 * constructors resolve the native class, its nested Entry value type, their fields and the class's
 * methods into cached handles. Properties read and write native static and instance fields through
 * those handles. Each static method packs its arguments into a pointer array, calls the native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;
using IntPtr = System.IntPtr;

/// <summary>
/// Abstract, with only a pointer constructor, so managed code uses it through its static members
/// and never creates it directly.
/// </summary>
public abstract class DeferredGpuRelease : Il2CppSystem.Object
{
    /// <summary>
    /// Managed view of a boxed native Entry value type; its properties read and write the boxed
    /// object's memory directly at field offsets looked up once in the static constructor.
    /// </summary>
    public sealed class Entry : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the three Entry fields. il2cpp_field_get_offset turns each into a byte
        /// offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Resource;
        private static readonly nint NativeFieldInfoPtr_Kind;
        private static readonly nint NativeFieldInfoPtr_EnqueueFrame;
        /// <summary>
        /// Runs once, before any Entry member is used, and fills the handles that every property
        /// below reads.
        /// </summary>
        static Entry()
        {
            // The nested type is found inside the outer class, so this depends on
            // DeferredGpuRelease's class pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease.Entry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, "Entry");
            // Initializes the native class before its fields are looked up or any instance is
            // allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease.Entry>.NativeClassPtr);
            // Fields are looked up by name; a name that does not match the native class gives a
            // handle that no property can use.
            Entry.NativeFieldInfoPtr_Resource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease.Entry>.NativeClassPtr, "Resource");
            Entry.NativeFieldInfoPtr_Kind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease.Entry>.NativeClassPtr, "Kind");
            Entry.NativeFieldInfoPtr_EnqueueFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease.Entry>.NativeClassPtr, "EnqueueFrame");
            
        }
        /// <summary>
        /// Wraps an existing native object given by its pointer, as Il2CppObjectPool.Get does when
        /// returning a stored Entry.
        /// </summary>
        public Entry(nint pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed Entry on the native heap; its fields start zeroed, so Resource
        /// reads as null, Kind as RenderTextureTemporary and EnqueueFrame as 0.
        /// </summary>
        public Entry() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease.Entry>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Reference field typed as Il2CppSystem.Object, so it can hold either a RenderTexture or a
        /// ComputeBuffer. Kind records which one it is.
        /// </summary>
        public unsafe Il2CppSystem.Object Resource
        {
            get
            {
                var _pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                unsafe
                {
                    // Offsets are counted from the start of the boxed object, so adding them to
                    // the object pointer reaches the field. The stored value is the raw native
                    // object pointer.
                    value = *(nint*)((byte*)_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Entry.NativeFieldInfoPtr_Resource));
                }
                // A zero pointer means no resource is stored, and it maps to null rather than to
                // an empty wrapper.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // The pool returns a managed wrapper for the native pointer, typed as the base
                // object. Callers must cast it to the concrete resource type.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                var _pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // A reference store on the native heap goes through the GC write barrier so
                    // the collector sees the new reference. Assigning null stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_pointer, (IntPtr)((byte*)_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Entry.NativeFieldInfoPtr_Resource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Stored as a plain int-sized enum, so reads and writes copy the value directly and need
        /// no write barrier.
        /// </summary>
        public unsafe DeferredGpuRelease.EReleaseKind Kind
        {
            get
            {
                var _pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(DeferredGpuRelease.EReleaseKind*)((byte*)_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Entry.NativeFieldInfoPtr_Kind));
            }
            set
            {
                // Throws if this wrapper has no native object, as every accessor in Entry does.
                var _pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(DeferredGpuRelease.EReleaseKind*)((byte*)_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Entry.NativeFieldInfoPtr_Kind)) = value;
                }
            }
        }
        /// <summary>
        /// Frame number as a plain int, written and read in place like Kind.
        /// </summary>
        public unsafe int EnqueueFrame
        {
            get
            {
                var _pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Entry.NativeFieldInfoPtr_EnqueueFrame));
            }
            set
            {
                var _pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    *(int*)((byte*)_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Entry.NativeFieldInfoPtr_EnqueueFrame)) = value;
                }
            }
        }
    }
    /// <summary>
    /// Values must match the native enum, because Kind copies the raw int. For example, 2 read from
    /// memory becomes ComputeBuffer.
    /// </summary>
    public enum EReleaseKind : int
    {
        RenderTextureTemporary = 0,
        RenderTexturePersistent = 1,
        ComputeBuffer = 2
    }
    /// <summary>
    /// Handles for the native static fields and methods, filled once by the static constructor at
    /// the end of this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__queue;
    private static readonly nint NativeFieldInfoPtr__pendingResources;
    private static readonly nint NativeFieldInfoPtr_QUEUE_DEPTH_WARNING_THRESHOLD;
    private static readonly nint NativeFieldInfoPtr__DelayFramesOverride_k__BackingField;
    /// <summary>
    /// Method handles are matched by token, not by name. The name of each handle records the native
    /// method's visibility, return type and parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PendingCount_Public_Static_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_DelayFramesOverride_Public_Static_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_DelayFramesOverride_Public_Static_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseTemporaryRT_Public_Static_Void_RenderTexture_0;
    private static readonly nint NativeMethodInfoPtr_ReleasePersistentRT_Public_Static_Void_RenderTexture_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseBuffer_Public_Static_Void_ComputeBuffer_0;
    private static readonly nint NativeMethodInfoPtr_FlushAll_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_Enqueue_Private_Static_Void_Object_EReleaseKind_0;
    private static readonly nint NativeMethodInfoPtr_OnBeginContextRendering_Private_Static_Void_ScriptableRenderContext_List_1_Camera_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseEntry_Private_Static_Void_Entry_0;
    /// <summary>
    /// Reads and writes the native static field on every access, so a value fetched earlier can
    /// differ from the current native state.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Queue<DeferredGpuRelease.Entry> _queue
    {
        get
        {
            Il2CppSystem.Collections.Generic.Queue<DeferredGpuRelease.Entry> result;
            unsafe
            {
                IntPtr intPtr;
                // Copies the field's pointer-sized value, which is the native object pointer of
                // the queue, into a local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DeferredGpuRelease.NativeFieldInfoPtr__queue, &intPtr);
                IntPtr value = intPtr;
                Il2CppSystem.Collections.Generic.Queue<DeferredGpuRelease.Entry> queue;
                // A zero pointer, for example before the native side has assigned the field, gives
                // null, so callers must check before use.
                if (!(value == IntPtr.Zero))
                {
                    queue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<DeferredGpuRelease.Entry>>(value);
                }
                else
                {
                    queue = null;
                }
                result = queue;
            }
            return result;
        }
        set
        {
            // Converts the managed wrapper back to its native pointer; null becomes zero.
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DeferredGpuRelease.NativeFieldInfoPtr__queue, (void*)value2);
            }
        }
    }

    /// <summary>
    /// Same access pattern as _queue, but for the native set of pending resources keyed by object.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object> _pendingResources
    {
        get
        {
            Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object> result;
            unsafe
            {
                IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DeferredGpuRelease.NativeFieldInfoPtr__pendingResources, &intPtr);
                IntPtr value = intPtr;
                Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object> hashSet;
                if (!(value == IntPtr.Zero))
                {
                    hashSet = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object>>(value);
                }
                else
                {
                    hashSet = null;
                }
                result = hashSet;
            }
            return result;
        }
        set
        {
            var value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DeferredGpuRelease.NativeFieldInfoPtr__pendingResources, (void*)value2);
            }
        }
    }

    /// <summary>
    /// Read-only here; each access copies the current int from the native static field.
    /// </summary>
    public static unsafe int QUEUE_DEPTH_WARNING_THRESHOLD
    {
        get
        {
            int result;
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DeferredGpuRelease.NativeFieldInfoPtr_QUEUE_DEPTH_WARNING_THRESHOLD, &result);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading a field, so any logic in that getter runs on
    /// each access.
    /// </summary>
    public unsafe static int PendingCount
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718314, XrefRangeEnd = 1718319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // A zero instance pointer and null argument array fit a static method that takes no
            // parameters; a native exception comes back through intPtr instead of propagating.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeferredGpuRelease.NativeMethodInfoPtr_get_PendingCount_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
            // Throws the managed form of any native exception before the unbox below can touch a
            // missing result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer to
            // the int inside.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Only the getter is exposed here, and it goes through the native method like PendingCount.
    /// </summary>
    public unsafe static int DelayFramesOverride
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718319, XrefRangeEnd = 1718323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeferredGpuRelease.NativeMethodInfoPtr_get_DelayFramesOverride_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads the auto-property's storage directly and skips the native getter that
    /// DelayFramesOverride calls.
    /// </summary>
    public unsafe static int _DelayFramesOverride_k__BackingField
    {
        get
        {
            int result;
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DeferredGpuRelease.NativeFieldInfoPtr__DelayFramesOverride_k__BackingField, &result);
            }
            return result;
        }
    }

    /// <summary>
    /// Exposed as public here, although the handle name records a private native method. It takes
    /// no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718327, XrefRangeEnd = 1718354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Initialize()
    {
        IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeferredGpuRelease.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the texture as the single argument. A null rt is sent as a zero pointer instead of
    /// throwing on the managed side.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1718362, RefRangeEnd = 1718366, XrefRangeStart = 1718354, XrefRangeEnd = 1718362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ReleaseTemporaryRT(UnityEngine.RenderTexture rt)
    {
        // Receives the native exception pointer; it stays zero when the call completes normally.
        IntPtr zero = IntPtr.Zero;
        // One slot on the stack holds the argument list expected by il2cpp_runtime_invoke, which
        // lasts only for this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rt);
        // The returned pointer is not used because the native method returns void.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeferredGpuRelease.NativeMethodInfoPtr_ReleaseTemporaryRT_Public_Static_Void_RenderTexture_0, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same call shape as ReleaseTemporaryRT, bound to the native method for persistent textures.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1718374, RefRangeEnd = 1718376, XrefRangeStart = 1718366, XrefRangeEnd = 1718374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ReleasePersistentRT(UnityEngine.RenderTexture rt)
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rt);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeferredGpuRelease.NativeMethodInfoPtr_ReleasePersistentRT_Public_Static_Void_RenderTexture_0, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards a ComputeBuffer the same way; null is sent as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718376, XrefRangeEnd = 1718380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ReleaseBuffer(ComputeBuffer buffer)
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeferredGpuRelease.NativeMethodInfoPtr_ReleaseBuffer_Public_Static_Void_ComputeBuffer_0, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// No arguments; the call passes a null argument array, like Initialize.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718380, XrefRangeEnd = 1718398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void FlushAll()
    {
        IntPtr intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeferredGpuRelease.NativeMethodInfoPtr_FlushAll_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the other release methods, this takes a value-type argument, so it passes a pointer
    /// to the unboxed Entry data rather than a pointer to the object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1718488, RefRangeEnd = 1718490, XrefRangeStart = 1718460, XrefRangeEnd = 1718488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ReleaseEntry(DeferredGpuRelease.Entry entry)
    {
        IntPtr zero = IntPtr.Zero;
        // The NotNull conversion throws on a null entry. Unboxing then yields the address of the
        // struct fields inside the boxed object, which is how il2cpp_runtime_invoke expects
        // value-type arguments.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entry));
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeferredGpuRelease.NativeMethodInfoPtr_ReleaseEntry_Private_Static_Void_Entry_0, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native instance. With no parameterless constructor, a new one cannot be
    /// allocated from managed code.
    /// </summary>
    public DeferredGpuRelease(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Runs before any static member above is used, so every field and method handle is ready by
    /// the first access.
    /// </summary>
    static DeferredGpuRelease()
    {
        // The class is found by assembly name, an empty namespace and class name. The nested Entry
        // lookup depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SyneTix.URP.dll", "", "DeferredGpuRelease");
        // Runs the native static initializer so static fields such as _queue hold their initial
        // values before they are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr);
        // The backing-field lookup below uses the exact native name, angle brackets included.
        DeferredGpuRelease.NativeFieldInfoPtr__queue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, "_queue");
        DeferredGpuRelease.NativeFieldInfoPtr__pendingResources = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, "_pendingResources");
        DeferredGpuRelease.NativeFieldInfoPtr_QUEUE_DEPTH_WARNING_THRESHOLD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, "QUEUE_DEPTH_WARNING_THRESHOLD");
        DeferredGpuRelease.NativeFieldInfoPtr__DelayFramesOverride_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, "<DelayFramesOverride>k__BackingField");
        // Each following line binds one method handle by token. A wrong token would bind a wrapper
        // to a different native method.
        DeferredGpuRelease.NativeMethodInfoPtr_get_PendingCount_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, 100663696);
        DeferredGpuRelease.NativeMethodInfoPtr_get_DelayFramesOverride_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, 100663697);
        DeferredGpuRelease.NativeMethodInfoPtr_set_DelayFramesOverride_Public_Static_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, 100663698);
        DeferredGpuRelease.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, 100663699);
        DeferredGpuRelease.NativeMethodInfoPtr_ReleaseTemporaryRT_Public_Static_Void_RenderTexture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, 100663700);
        DeferredGpuRelease.NativeMethodInfoPtr_ReleasePersistentRT_Public_Static_Void_RenderTexture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, 100663701);
        DeferredGpuRelease.NativeMethodInfoPtr_ReleaseBuffer_Public_Static_Void_ComputeBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, 100663702);
        DeferredGpuRelease.NativeMethodInfoPtr_FlushAll_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, 100663703);
        DeferredGpuRelease.NativeMethodInfoPtr_Enqueue_Private_Static_Void_Object_EReleaseKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, 100663704);
        DeferredGpuRelease.NativeMethodInfoPtr_OnBeginContextRendering_Private_Static_Void_ScriptableRenderContext_List_1_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, 100663705);
        DeferredGpuRelease.NativeMethodInfoPtr_ReleaseEntry_Private_Static_Void_Entry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeferredGpuRelease>.NativeClassPtr, 100663706);
    }
}
