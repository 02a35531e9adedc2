/*
 * Lets managed code drive a native IL2CPP render pass object through raw runtime calls and pointer
 * arithmetic. The static constructor resolves the native class first, then field handles by name
 * and method handles by token. Every wrapper member uses those cached handles. Methods put their
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke, and rethrow any native
 * exception. Field properties find a field's address as object base plus the runtime-reported
 * offset; reference fields are stored through a GC write barrier and come back through the object
 * pool, while the nested PassData and __c classes follow the same pattern.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Rendering.Universal;

/// <summary>
/// Holds no instance state of its own: every property reads or writes native memory behind the
/// pointer passed to the base constructor.
/// </summary>
public class SamplingRenderpass : ScriptableRenderPass
{
    /// <summary>
    /// The value comes from invoking the native getter, not from reading
    /// _SkipCleanup_k__BackingField directly, so any logic inside that getter still runs.
    /// </summary>
    public unsafe bool SkipCleanup
    {
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 749634, RefRangeEnd = 749635, XrefRangeStart = 749634, XrefRangeEnd = 749635)]
        get
        {
            // The returned pointer is discarded; this call only acts as the not-null check before
            // the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The getter takes no parameters, so the argument array is null, and num receives a
            // native exception pointer, or zero when the call succeeds.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_SkipCleanup_Public_get_Boolean_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, 
                out num);
            // This must run before the return value is touched, because after a native exception
            // returnValue holds no valid boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
            // pointer to the bool inside the box and then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718523, XrefRangeEnd = 1718596)]
    public override unsafe void RecordRenderGraph(RenderGraph renderGraph, ContextContainer frameData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // There is one slot per parameter, in declared order: slot 0 holds the RenderGraph pointer
        // and slot 1 holds the ContextContainer pointer.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(renderGraph);
        // The plain Il2CppObjectBaseToPtr is used for the arguments, so a null renderGraph or
        // frameData is passed on as a zero pointer instead of throwing here.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(frameData);
        // The override is resolved against the native object's actual class with
        // il2cpp_object_get_virtual_method, so a subclass override runs. SetBeforeEnqueue and
        // Dispose instead invoke their stored method handles directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void SetBeforeEnqueue(ScriptableRenderer renderer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The single slot holds the renderer pointer, which is zero when renderer is null.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        // This is a non-virtual call: the method handle from the static constructor is invoked as
        // is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBeforeEnqueue_Public_Void_ScriptableRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718596, XrefRangeEnd = 1718597)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Dispose takes no arguments, so the argument array is null; a native exception still
        // surfaces on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the pointer must
    /// refer to a live SamplingRenderpass instance.
    /// </summary>
    public SamplingRenderpass(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe RTHandle _samplingTextureHandle
    {
        get
        {
            // The slot address is the object base plus the field offset. For example, an object at
            // 0x1000 with offset 0x40 gives a slot at 0x1040, and the native reference is read
            // from there.
            IntPtr* ptr = (IntPtr*)
                (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + 
                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samplingTextureHandle));
            IntPtr ptr2 = *ptr;
            RTHandle result;
            // A zero slot means the native field is null, so null is returned instead of asking
            // the pool to wrap a zero pointer.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool maps the native pointer to a managed RTHandle wrapper.
                result = Il2CppObjectPool.Get<RTHandle>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr, 
                (IntPtr)((byte*)intPtr + 
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samplingTextureHandle)
                ), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FilterMode _samplingFilterMode
    {
        get
        {
            // FilterMode is a plain value stored inline, so it is read and written directly at the
            // offset with no barrier or pool lookup.
            return *(FilterMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samplingFilterMode));
        }
        set
        {
            *(FilterMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samplingFilterMode)) = value;
        }
    }

    /// <summary>
    /// Same layout as _samplingTextureHandle: a reference field read through the pool when non-zero
    /// and written through the write barrier.
    /// </summary>
    public unsafe ScriptableRenderer _scriptableRenderer
    {
        get
        {
            IntPtr* ptr = (IntPtr*)
                (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + 
                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scriptableRenderer));
            IntPtr ptr2 = *ptr;
            ScriptableRenderer result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ScriptableRenderer>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr, 
                (IntPtr)((byte*)intPtr + 
                         (int)IL2CPP.il2cpp_field_get_offset(
                             NativeFieldInfoPtr__scriptableRenderer)
                ), 
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    public unsafe string _samplingTextureName
    {
        get
        {
            // The slot holds a pointer to a native string object, not the characters themselves.
            IntPtr* ptr = (IntPtr*)
                (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + 
                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samplingTextureName));
            // Converts the native string into a managed string, so later changes to the returned
            // value do not reach the native field.
            return IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a new native string on each set, and that pointer is
            // stored through the write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr, 
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__samplingTextureName)
                ), 
                IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }

    public unsafe int _samplingTexturePropertyID
    {
        get
        {
            // A plain int read in place from the object's memory.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samplingTexturePropertyID));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__samplingTexturePropertyID)) = value;
        }
    }

    public unsafe float _downsamplingScale
    {
        get
        {
            // A 4-byte float read in place; the setter below writes the raw value with no range
            // check.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downsamplingScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downsamplingScale)) = value;
        }
    }

    /// <summary>
    /// This is a static field, so no instance base or offset is involved; the runtime copies the
    /// stored pointer into the local variable.
    /// </summary>
    public static unsafe string _profilerID
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__profilerID, (void*)(&pointer));
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set
        {
            // Each set allocates a new native string and hands its pointer to the runtime as the
            // new static value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__profilerID, 
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the property's storage directly. Setting it here skips any native setter
    /// logic, unlike SkipCleanup, which goes through the native getter.
    /// </summary>
    public unsafe bool _SkipCleanup_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipCleanup_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipCleanup_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A native-side object that carries a source and a destination TextureHandle. Its layout
    /// matches the first parameter of __c._RecordRenderGraph_b__15_0.
    /// </summary>
    public class PassData : Il2CppSystem.Object
    {
        /// <summary>
        /// The this(...) chain first allocates a fresh native object and wraps it; only then is the
        /// native parameterless constructor invoked on it.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
        public unsafe PassData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassData>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, 
                out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public PassData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// TextureHandle is a struct stored inline in the native object, so get and set copy the
        /// whole value at the field offset.
        /// </summary>
        public unsafe TextureHandle SourceTexture
        {
            get
            {
                return *(TextureHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceTexture));
            }
            set
            {
                *(TextureHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceTexture)) = value;
            }
        }

        public unsafe TextureHandle DestinationTexture
        {
            get
            {
                return *(TextureHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationTexture));
            }
            set
            {
                *(TextureHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationTexture)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SourceTexture;

        private static readonly IntPtr NativeFieldInfoPtr_DestinationTexture;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be set before class_init and before the field
        /// and method lookups that read it.
        /// </summary>
        static PassData()
        {
            // The nested class is found by name under the outer class's native pointer, so the
            // outer class handle must already be resolved.
            Il2CppClassPointerStore<PassData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, "PassData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassData>.NativeClassPtr);
            NativeFieldInfoPtr_SourceTexture = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PassData>.NativeClassPtr, "SourceTexture");
            NativeFieldInfoPtr_DestinationTexture = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PassData>.NativeClassPtr, "DestinationTexture");
            // The constructor is looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<PassData>.NativeClassPtr, 100663716);
        }
    }

    /// <summary>
    /// Holds a native static instance (__9) and a cached render delegate (__9__15_0) of type
    /// BaseRenderFunc&lt;PassData, RasterGraphContext&gt;. Its method _RecordRenderGraph_b__15_0
    /// has the matching parameters, PassData and RasterGraphContext.
    /// </summary>
    [ObfuscatedName("SamplingRenderpass+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RecordRenderGraph_b__15_0_Internal_Void_PassData_RasterGraphContext_0;

        /// <summary>
        /// Resolves the nested class under SamplingRenderpass and initializes it, then looks up
        /// both static fields by name and both methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr__RecordRenderGraph_b__15_0_Internal_Void_PassData_RasterGraphContext_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c>.NativeClassPtr, 100663719);
        }

        [CallerCount(3842)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, 
                out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1718490, XrefRangeEnd = 1718498)]
        public unsafe void _RecordRenderGraph_b__15_0(PassData data, RasterGraphContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Slot 0 holds the PassData object pointer, and slot 1 holds a pointer to the
            // context's value data.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // RasterGraphContext is passed as a value type, so the boxed wrapper is unboxed to a
            // pointer to its raw data, which is what runtime_invoke expects for struct parameters.
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__RecordRenderGraph_b__15_0_Internal_Void_PassData_RasterGraphContext_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Reads the static object pointer into a local; a zero value means the static
                // instance is not set.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr ptr = intPtr;
                __c result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(ptr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value, or zero when value is null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// When the static field holds zero, the getter returns null; otherwise the pool wraps the
        /// native delegate object.
        /// </summary>
        public static unsafe BaseRenderFunc<PassData, RasterGraphContext> __9__15_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)(&intPtr));
                IntPtr ptr = intPtr;
                BaseRenderFunc<PassData, RasterGraphContext> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BaseRenderFunc<PassData, RasterGraphContext>>(ptr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Each field handle is resolved once in the static constructor. Instance properties turn it
    /// into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__samplingTextureHandle;

    private static readonly IntPtr NativeFieldInfoPtr__samplingFilterMode;

    private static readonly IntPtr NativeFieldInfoPtr__scriptableRenderer;

    private static readonly IntPtr NativeFieldInfoPtr__samplingTextureName;

    private static readonly IntPtr NativeFieldInfoPtr__samplingTexturePropertyID;

    private static readonly IntPtr NativeFieldInfoPtr__downsamplingScale;

    /// <summary>
    /// Unlike the other field handles, this one is used with the static get/set calls, because
    /// _profilerID is a static field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__profilerID;

    private static readonly IntPtr NativeFieldInfoPtr__SkipCleanup_k__BackingField;

    /// <summary>
    /// Method handles, resolved once by metadata token, are what the wrapper methods pass to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SkipCleanup_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SkipCleanup_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_RenderPassEvent_byref_String_byref_Single_byref_FilterMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDownsamplingScale_Public_Void_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePassSetting_Public_Void_byref_RenderPassEvent_byref_String_byref_Single_byref_FilterMode_0;

    /// <summary>
    /// This is the base-declared handle; RecordRenderGraph resolves it against the object's real
    /// class before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBeforeEnqueue_Public_Void_ScriptableRenderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    /// <summary>
    /// Runs before any member is used: it locates the class, initializes it on the native side, and
    /// then caches every field and method handle that the wrappers rely on.
    /// </summary>
    static SamplingRenderpass()
    {
        // The class is located by assembly image name, an empty namespace, and the class name.
        Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "SyneTix.URP.dll", "", "SamplingRenderpass");
        // Runs the native class's static initializer, so that static fields such as _profilerID
        // hold their initial values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr);
        NativeFieldInfoPtr__samplingTextureHandle = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, "_samplingTextureHandle");
        NativeFieldInfoPtr__samplingFilterMode = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, "_samplingFilterMode");
        NativeFieldInfoPtr__scriptableRenderer = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, "_scriptableRenderer");
        NativeFieldInfoPtr__samplingTextureName = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, "_samplingTextureName");
        NativeFieldInfoPtr__samplingTexturePropertyID = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, "_samplingTexturePropertyID");
        NativeFieldInfoPtr__downsamplingScale = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, "_downsamplingScale");
        NativeFieldInfoPtr__profilerID = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, "_profilerID");
        // The lookup must use the exact field name stored in the native metadata, angle brackets
        // included.
        NativeFieldInfoPtr__SkipCleanup_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, 
            "<SkipCleanup>k__BackingField");
        // The getter and setter of SkipCleanup have separate tokens; only the getter handle is
        // invoked by a wrapper here.
        NativeMethodInfoPtr_get_SkipCleanup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, 100663708);
        NativeMethodInfoPtr_set_SkipCleanup_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, 100663709);
        NativeMethodInfoPtr__ctor_Public_Void_byref_RenderPassEvent_byref_String_byref_Single_byref_FilterMode_0 = 
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, 100663710);
        NativeMethodInfoPtr_SetDownsamplingScale_Public_Void_byref_Single_0 = 
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, 100663711);
        NativeMethodInfoPtr_UpdatePassSetting_Public_Void_byref_RenderPassEvent_byref_String_byref_Single_byref_FilterMode_0 = 
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, 100663712);
        NativeMethodInfoPtr_RecordRenderGraph_Public_Virtual_Void_RenderGraph_ContextContainer_0 = 
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, 100663713);
        NativeMethodInfoPtr_SetBeforeEnqueue_Public_Void_ScriptableRenderer_0 = 
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, 100663714);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SamplingRenderpass>.NativeClassPtr, 100663715);
    }
}
