/*
 * Exposes UniTask's asset-bundle awaiter, its pooled completion source and the web-request awaiter
 * as managed wrappers over objects that live in an IL2CPP runtime. Field properties find a field
 * by adding a native field offset to the object's native address. Reference fields are mapped
 * through the interop object pool, and struct fields are boxed. Methods pass the native object to
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, then unbox the returned
 * value. Static constructors resolve the class, field and method handles by name, signature or
 * token before any accessor can use them.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Networking;

namespace Cysharp.Threading.Tasks;

public static partial class UnityAsyncExtensions
{
    // AssetBundleCreateRequest / AssetBundle

    public sealed unsafe partial class AssetBundleCreateRequestAwaiter : Il2CppSystem.ValueType, INotifyCompletion
    {
        /// <summary>
        /// Reads and writes the native asyncOperation field of this awaiter directly in the IL2CPP
        /// object's memory, without calling any native method.
        /// </summary>
        public AssetBundleCreateRequest asyncOperation
        {
            get
            {
                // The field's address is the native object's address plus the field's offset; for
                // example, an object at address A with offset 16 is read at A+16.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncOperation));
                // The field slot holds a raw native object pointer, so it is dereferenced once to
                // get that pointer.
                var obj = *(IntPtr*)ptr;
                AssetBundleCreateRequest ret;
                // A zero pointer means the field is null; any other pointer is turned into a
                // managed wrapper by the interop object pool.
                if (obj == IntPtr.Zero) ret = null;
                else ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetBundleCreateRequest>(obj);
                return ret;
            }
            // Writing must go through the runtime rather than a plain pointer store, because the
            // field holds a garbage-collected reference.
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and records it with the
                // collector's write barrier. The value is converted with Il2CppObjectBaseToPtr
                // rather than the NotNull form used for this, so the value may be null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncOperation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same offset, pool and write-barrier pattern as asyncOperation, for the stored
        /// continuation of type Il2CppSystem.Action&lt;AsyncOperation&gt;.
        /// </summary>
        public Il2CppSystem.Action<AsyncOperation> continuationAction
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuationAction));
                var obj = *(IntPtr*)ptr;
                Il2CppSystem.Action<AsyncOperation> ret;
                if (obj == IntPtr.Zero) ret = null;
                else ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AsyncOperation>>(obj);
                return ret;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuationAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// INotifyCompletion hands over a System.Action. The cast to Il2CppSystem.Action makes the
        /// call bind to the overload that takes that type instead of calling this method again.
        /// </summary>
        public void OnCompleted(global::System.Action continuation)
        {
            OnCompleted((Il2CppSystem.Action)continuation);
        }
    }


    /// <summary>
    /// Managed view of a native completion source for asset bundle creation. It holds the native
    /// field and method handles, exposes the native fields as properties, and forwards
    /// UnsafeGetStatus, MoveNext and TryReturn to native code.
    /// </summary>
    public sealed unsafe class AssetBundleCreateRequestConfiguredSource : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. Each property below turns one
        /// of them into an offset or a static slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pool;
        static readonly IntPtr NativeFieldInfoPtr_nextNode;
        static readonly IntPtr NativeFieldInfoPtr_asyncOperation;
        static readonly IntPtr NativeFieldInfoPtr_progress;
        static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        static readonly IntPtr NativeFieldInfoPtr_core;
        /// <summary>
        /// Method handles resolved from a name plus return and parameter type strings. The wrapper
        /// methods pass them to il2cpp_runtime_invoke.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_NextNode_Public_Virtual_Final_New_get_byref_AssetBundleCreateRequestConfiguredSource_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_IUniTaskSource_1_AssetBundle_AssetBundleCreateRequest_PlayerLoopTiming_IProgress_1_Single_CancellationToken_byref_Int16_0;
        static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_AssetBundle_Int16_0;
        static readonly IntPtr NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0;
        static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_UniTaskStatus_Int16_0;
        static readonly IntPtr NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0;
        static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_1_Object_Object_Int16_0;
        static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryReturn_Private_Boolean_0;

        /// <summary>
        /// Runs before first use. It finds the native nested class by name and stores its pointer
        /// where the constructors and boxing calls read it. It then initializes the native class
        /// and resolves each field and method handle.
        /// </summary>
        static AssetBundleCreateRequestConfiguredSource()
        {
            Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr = NestedClass("AssetBundleCreateRequestConfiguredSource");
            // Runs the native class's own static initialization, so native statics such as pool
            // are set up before they are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr);
            // Each lookup reads the class pointer stored above, so that assignment has to stay
            // first.
            NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, "pool");
            NativeFieldInfoPtr_nextNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, "nextNode");
            NativeFieldInfoPtr_asyncOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, "asyncOperation");
            NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, "progress");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, "core");
            // A method lookup lists the name, then the return type, then each parameter type. A
            // trailing & marks a by-reference type, so get_NextNode returns a reference to an
            // AssetBundleCreateRequestConfiguredSource.
            NativeMethodInfoPtr_get_NextNode_Public_Virtual_Final_New_get_byref_AssetBundleCreateRequestConfiguredSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, false, "get_NextNode", "Cysharp.Threading.Tasks.UnityAsyncExtensions+AssetBundleCreateRequestConfiguredSource&");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, false, ".ctor", "System.Void");
            // Example of the signature order: Create returns IUniTaskSource<AssetBundle> and takes
            // the request, a PlayerLoopTiming, an IProgress<float>, a CancellationToken and a
            // short passed by reference.
            NativeMethodInfoPtr_Create_Public_Static_IUniTaskSource_1_AssetBundle_AssetBundleCreateRequest_PlayerLoopTiming_IProgress_1_Single_CancellationToken_byref_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, false, "Create", "Cysharp.Threading.Tasks.IUniTaskSource<UnityEngine.AssetBundle>", "UnityEngine.AssetBundleCreateRequest", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.IProgress<System.Single>", "System.Threading.CancellationToken", "System.Int16&");
            NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_AssetBundle_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, false, "GetResult", "UnityEngine.AssetBundle", "System.Int16");
            NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, false, "Cysharp.Threading.Tasks.IUniTaskSource.GetResult", "System.Void", "System.Int16");
            NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_UniTaskStatus_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, false, "GetStatus", "Cysharp.Threading.Tasks.UniTaskStatus", "System.Int16");
            NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, false, "UnsafeGetStatus", "Cysharp.Threading.Tasks.UniTaskStatus");
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_1_Object_Object_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, false, "OnCompleted", "System.Void", "System.Action<System.Object>", "System.Object", "System.Int16");
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_TryReturn_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, false, "TryReturn", "System.Boolean");
        }

        /// <summary>
        /// Write-only view of the static pool field.
        /// </summary>
        public static TaskPool<Cysharp.Threading.Tasks.UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource> pool
        {
            set
            {
                // The pool is stored by value. The wrapped object is unboxed first, so the static
                // slot receives the pool's data rather than a pointer to a boxed object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Reference to another source of the same type, read and written with the same offset,
        /// pool and write-barrier pattern. Null is stored as a zero pointer.
        /// </summary>
        public Cysharp.Threading.Tasks.UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource nextNode
        {
            get
            {
                var ptr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNode)));
                var obj = *((IntPtr*)(ptr));
                Cysharp.Threading.Tasks.UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource ret;
                if (obj == IntPtr.Zero) ret = null;
                else ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cysharp.Threading.Tasks.UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>(obj);
                return ret;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNode)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// The native AssetBundleCreateRequest held by this source. A zero pointer reads back as
        /// null.
        /// </summary>
        public UnityEngine.AssetBundleCreateRequest asyncOperation
        {
            get
            {
                var ptr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncOperation)));
                var obj = *((System.IntPtr*)(ptr));
                UnityEngine.AssetBundleCreateRequest ret;
                if (obj == IntPtr.Zero) ret = null;
                else ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AssetBundleCreateRequest>(obj);
                return ret;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncOperation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Native IProgress&lt;float&gt; reference held by this source. A zero pointer maps to
        /// null, and null can be written back through the setter.
        /// </summary>
        public Il2CppSystem.IProgress<Single> progress
        {
            get
            {
                var ptr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)));
                var obj = *((System.IntPtr*)(ptr));
                Il2CppSystem.IProgress<Single> ret;
                if (obj == IntPtr.Zero) ret = null;
                else ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IProgress<Single>>(obj);
                return ret;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Read-only view. CancellationToken is a struct stored inside the object, so the getter
        /// uses the field's address itself instead of dereferencing it as a pointer.
        /// </summary>
        public Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                var ptr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken)));
                // il2cpp_value_box builds a boxed native CancellationToken from the bytes at that
                // address. The returned token wraps that new box rather than the field itself.
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
            }
        }
        /// <summary>
        /// The same boxing path, for the embedded UniTaskCompletionSourceCore&lt;AssetBundle&gt;
        /// struct. There is no setter, so the core cannot be replaced through this wrapper.
        /// </summary>
        public Cysharp.Threading.Tasks.UniTaskCompletionSourceCore<UnityEngine.AssetBundle> core
        {
            get
            {
                var ptr = ((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core)));
                return new Cysharp.Threading.Tasks.UniTaskCompletionSourceCore<UnityEngine.AssetBundle>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTaskCompletionSourceCore<UnityEngine.AssetBundle>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssetBundleCreateRequestConfiguredSource() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so the argument array is null. The target
            // is the object pointer itself because this is a reference type.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception reported through exc is rethrown here as a managed exception, so
            // a failed native constructor surfaces at the call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The native result comes back boxed, so it is unboxed and the UniTaskStatus is read from
        /// the data pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230929, XrefRangeEnd = 1230951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UniTaskStatus UnsafeGetStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UniTaskStatus*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        /// <summary>
        /// Forwards to the native MoveNext and unboxes its Boolean result. The exception check runs
        /// before the unbox, so a failed call is not read as a result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230954, XrefRangeEnd = 1230965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        /// <summary>
        /// Calls the native private TryReturn and returns its Boolean result, using the same
        /// invoke, rethrow and unbox steps as MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230965, XrefRangeEnd = 1230977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool TryReturn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReturn_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here with a newly allocated object.
        /// </summary>
        public AssetBundleCreateRequestConfiguredSource(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Wrapper for the native nested type named &lt;&gt;c inside this source. It exposes that
        /// type's static &lt;&gt;9 field, its constructor, and a method returning Int32.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Cysharp.Threading.Tasks.UnityAsyncExtensions+AssetBundleCreateRequestConfiguredSource+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__4_0_Internal_Int32_0;

            static __c()
            {
                // The nested type is looked up by name inside the outer class's native class
                // pointer, then initialized before its members are resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource.__c>.NativeClassPtr, "<>9");
                // These two methods are resolved by metadata token instead of by name and
                // signature strings.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource.__c>.NativeClassPtr, 100665381);
                NativeMethodInfoPtr___cctor_b__4_0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource.__c>.NativeClassPtr, 100665382);
            }

            /// <summary>
            /// Static object field. The getter copies the raw pointer out of the static slot into a
            /// local, then maps zero to null and any other pointer to a pooled wrapper.
            /// </summary>
            public static Cysharp.Threading.Tasks.UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    var obj = intPtr;
                    Cysharp.Threading.Tasks.UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource.__c ret;
                    if (obj == IntPtr.Zero) ret = null;
                    else ret = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cysharp.Threading.Tasks.UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource.__c>(obj);
                    return ret;
                }
                set
                {
                    // The setter stores the value's native pointer directly into the static slot.
                    // A null value becomes a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
            /// <summary>
            /// Allocates a native &lt;&gt;c object and runs its native constructor, as the outer
            /// class's parameterless constructor does.
            /// </summary>
            [CallerCount(3842)]
            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UnityAsyncExtensions.AssetBundleCreateRequestConfiguredSource.__c>.NativeClassPtr))
            {
                IntPtr exc;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method on this instance with no arguments and unboxes the Int32
            /// it returns. A native exception is rethrown before the unbox.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230883, XrefRangeEnd = 1230888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int __cctor_b__4_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(__retval);
            }

            /// <summary>
            /// Pointer constructor that wraps a native &lt;&gt;c object that already exists.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }
        }
    }

    // UnityWebRequest

    public sealed unsafe partial class UnityWebRequestAsyncOperationAwaiter : Il2CppSystem.ValueType, INotifyCompletion
    {
        /// <summary>
        /// Handles for the native constructor, fields and methods of this value-type awaiter, read
        /// by the members below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnityWebRequestAsyncOperation_0;
        private static readonly IntPtr NativeFieldInfoPtr_asyncOperation;
        private static readonly IntPtr NativeFieldInfoPtr_continuationAction;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_UnityWebRequest_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

        /// <summary>
        /// Builds the awaiter around a web request operation. A native object is allocated, then
        /// the native constructor runs on its unboxed data with the operation as the single
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityWebRequestAsyncOperationAwaiter(UnityEngine.Networking.UnityWebRequestAsyncOperation asyncOperation) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UnityAsyncExtensions.UnityWebRequestAsyncOperationAwaiter>.NativeClassPtr))
        {
            IntPtr exc;
            // One-slot argument array holding the operation's native pointer. A null operation is
            // passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncOperation);
            // The awaiter is a value type, so its native instance methods take a pointer to its
            // data. The boxed object is therefore unboxed before it is passed as the target,
            // unlike the source class above, which passes the object pointer directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnityWebRequestAsyncOperation_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native awaiter whether the operation has finished, passing the unboxed struct
        /// data as the target and unboxing the Boolean result.
        /// </summary>
        public bool IsCompleted
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Returns the native UnityWebRequest. A zero return pointer yields null and any other
        /// pointer a wrapper from the object pool, and the exception check runs before the pointer
        /// is examined.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230977, XrefRangeEnd = 1230984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Networking.UnityWebRequest GetResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_UnityWebRequest_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0_local = __retval;
            UnityEngine.Networking.UnityWebRequest __result0;
            if (__retval == IntPtr.Zero) __result0 = null;
            else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(__result0_local);
            return __result0;
        }

        /// <summary>
        /// Registers the continuation with the native awaiter. The delegate's native pointer is the
        /// single argument, and the target is again the unboxed struct data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230984, XrefRangeEnd = 1230985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCompleted(Il2CppSystem.Action continuation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array for the continuation pointer. A null continuation is passed
            // as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(continuation);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            // Rethrows a native failure during registration as a managed exception. There is no
            // return value to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
