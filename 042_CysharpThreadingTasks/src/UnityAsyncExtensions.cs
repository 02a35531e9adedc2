/*
 * Exposes managed proxies for two nested types that live in the IL2CPP runtime: a value-type
 * awaiter over an AssetBundleRequest, and a source object whose result type is an array of
 * UnityEngine.Object. Most methods forward to the native method through il2cpp_runtime_invoke,
 * passing the native instance pointer (unboxed for the value-type awaiter) and an argument array.
 * After the call they turn a native exception into a managed one and convert the returned pointer
 * or boxed value back. Field properties read and write native memory at offsets looked up by field
 * handle, using a GC write barrier for reference stores. The source's static constructor resolves
 * its class, field and method handles, which its members then use.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks {
    public static partial class UnityAsyncExtensions {
        public sealed partial class AssetBundleRequestAllAssetsAwaiter : Il2CppSystem.ValueType, System.Runtime.CompilerServices.INotifyCompletion {
            /// <summary>
            /// Calls the native GetResult on the awaiter. It takes no arguments, so a null argument
            /// array is passed. Because the awaiter is a value type, the boxed object pointer is
            /// unboxed, giving the native method a pointer to the struct data as its instance. A
            /// zero return maps to null; otherwise Il2CppObjectPool.Get supplies a managed array
            /// proxy for the native array.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230341, XrefRangeEnd = 1230345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppReferenceArray<UnityEngine.Object> GetResult() {
                // The converted pointer is discarded here; the same conversion is done again
                // inside the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // num receives a pointer to any exception raised on the native side, and stays
                // zero when the call returns normally.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_Il2CppReferenceArray_1_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                // Rethrows a native exception as a managed one, so the return value is only read
                // after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr2;
                Il2CppReferenceArray<UnityEngine.Object> result = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Object>>(intPtr3);
                return result;
            }

            /// <summary>
            /// Forwards the continuation to the native OnCompleted. The single argument goes in a
            /// one-slot array holding the continuation's native pointer, and Il2CppObjectBaseToPtr
            /// (not the NotNull variant) is used for it, so a null continuation is passed as a zero
            /// pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230345, XrefRangeEnd = 1230346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnCompleted(Il2CppSystem.Action continuation) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The argument array lives on this stack frame, which is enough because it is only
                // read during il2cpp_runtime_invoke.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(continuation);
                // The instance is unboxed as in GetResult; the returned pointer is not used
                // because the native method returns void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Same argument and unboxing path as OnCompleted, but it invokes the native
            /// UnsafeOnCompleted handle instead.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1230359, RefRangeEnd = 1230360, XrefRangeStart = 1230346, XrefRangeEnd = 1230359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void UnsafeOnCompleted(Il2CppSystem.Action continuation) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(continuation);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer, without allocating or running
            /// any native constructor.
            /// </summary>
            public AssetBundleRequestAllAssetsAwaiter(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Allocates a fresh native instance of the awaiter's class from the class pointer kept
            /// in Il2CppClassPointerStore; no native constructor is invoked here.
            /// </summary>
            public AssetBundleRequestAllAssetsAwaiter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsAwaiter>.NativeClassPtr)) {
            }

            /// <summary>
            /// Reads the reference held in the native asyncOperation field by adding the field's
            /// offset to the object pointer and reading the pointer-sized slot at that address.
            /// Example: with the object at address A and an offset of 16, the slot at A+16 is read;
            /// zero gives null, anything else gives a pooled AssetBundleRequest proxy.
            /// </summary>
            public unsafe UnityEngine.AssetBundleRequest asyncOperation {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncOperation));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityEngine.AssetBundleRequest result;
                    if (intPtr2 == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<UnityEngine.AssetBundleRequest>(intPtr2);
                    }
                    return result;
                }
                set {
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                    // garbage collector is informed of the new reference; a null value stores
                    // zero.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncOperation)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Continuation delegate stored in the native struct, accessed with the same offset
            /// read and write-barrier store as asyncOperation; a zero slot reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Action<UnityEngine.AsyncOperation> continuationAction {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuationAction));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Action<UnityEngine.AsyncOperation> result;
                    if (intPtr2 == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.AsyncOperation>>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuationAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Satisfies System.Runtime.CompilerServices.INotifyCompletion, whose OnCompleted takes
            /// a System.Action. The delegate is converted to an Il2CppSystem.Action and passed to
            /// the native-backed overload above.
            /// </summary>
            public void OnCompleted(System.Action continuation) {
                OnCompleted((Il2CppSystem.Action)continuation);
            }
        }
        
        /// <summary>
        /// Proxy for the native source class. It holds a static pool, a nextNode link to another
        /// instance of the same type, the request, a progress reporter, a cancellation token and a
        /// completion core. All of them are reached through the field handles that the static
        /// constructor fills in.
        /// </summary>
        public sealed class AssetBundleRequestAllAssetsConfiguredSource : Il2CppSystem.Object {
            /// <summary>
            /// Native field handle for the static pool. It and the other NativeFieldInfoPtr values
            /// below are looked up by field name in the static constructor, and are zero until it
            /// runs.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_pool;
            
            private static readonly nint NativeFieldInfoPtr_nextNode;
            
            private static readonly nint NativeFieldInfoPtr_asyncOperation;
            
            private static readonly nint NativeFieldInfoPtr_progress;
            
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            
            private static readonly nint NativeFieldInfoPtr_core;
            
            /// <summary>
            /// Native method handles, each resolved in the static constructor from a method name
            /// plus the full type names of its return and parameters.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_NextNode_Public_Virtual_Final_New_get_byref_AssetBundleRequestAllAssetsConfiguredSource_0;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IUniTaskSource_1_Il2CppReferenceArray_1_Object_AssetBundleRequest_PlayerLoopTiming_IProgress_1_Single_CancellationToken_byref_Int16_0;
            
            private static readonly nint NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_Il2CppReferenceArray_1_Object_Int16_0;
            
            private static readonly nint NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0;
            
            private static readonly nint NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_UniTaskStatus_Int16_0;
            
            private static readonly nint NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0;
            
            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_1_Object_Object_Int16_0;
            
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            
            private static readonly nint NativeMethodInfoPtr_TryReturn_Private_Boolean_0;

            /// <summary>
            /// Runs once, before first use of the type. The class pointer is stored first because
            /// every later lookup takes it as its first argument. il2cpp_runtime_class_init then
            /// runs the native class's static initialization before its fields and methods are
            /// resolved.
            /// </summary>
            static AssetBundleRequestAllAssetsConfiguredSource() {
                Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr = NestedClass("AssetBundleRequestAllAssetsConfiguredSource");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr);
                NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, "pool");
                NativeFieldInfoPtr_nextNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, "nextNode");
                NativeFieldInfoPtr_asyncOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, "asyncOperation");
                NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, "progress");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, "core");
                // The return type is given as a by-reference type name, marked by the trailing
                // ampersand.
                NativeMethodInfoPtr_get_NextNode_Public_Virtual_Final_New_get_byref_AssetBundleRequestAllAssetsConfiguredSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, false, "get_NextNode", "Cysharp.Threading.Tasks.UnityAsyncExtensions+AssetBundleRequestAllAssetsConfiguredSource&");
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, false, ".ctor", "System.Void");
                // Lookups match on the whole list of type names, return type first and then each
                // parameter in order, here ending with a by-reference Int16.
                NativeMethodInfoPtr_Create_Public_Static_IUniTaskSource_1_Il2CppReferenceArray_1_Object_AssetBundleRequest_PlayerLoopTiming_IProgress_1_Single_CancellationToken_byref_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, false, "Create", "Cysharp.Threading.Tasks.IUniTaskSource<UnityEngine.Object[]>", "UnityEngine.AssetBundleRequest", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.IProgress<System.Single>", "System.Threading.CancellationToken", "System.Int16&");
                NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_Il2CppReferenceArray_1_Object_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, false, "GetResult", "UnityEngine.Object[]", "System.Int16");
                // An explicitly implemented interface method is looked up under its
                // interface-qualified name, so it is kept apart from the public GetResult resolved
                // just above.
                NativeMethodInfoPtr_Cysharp_Threading_Tasks_IUniTaskSource_GetResult_Private_Virtual_Final_New_Void_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, false, "Cysharp.Threading.Tasks.IUniTaskSource.GetResult", "System.Void", "System.Int16");
                NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_UniTaskStatus_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, false, "GetStatus", "Cysharp.Threading.Tasks.UniTaskStatus", "System.Int16");
                NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, false, "UnsafeGetStatus", "Cysharp.Threading.Tasks.UniTaskStatus");
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_1_Object_Object_Int16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, false, "OnCompleted", "System.Void", "System.Action<System.Object>", "System.Object", "System.Int16");
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr_TryReturn_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr, false, "TryReturn", "System.Boolean");
            }
            
            /// <summary>
            /// Chains to the pointer constructor with a newly allocated native object, then invokes
            /// the native private parameterless constructor on it with no arguments, raising any
            /// native exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe AssetBundleRequestAllAssetsConfiguredSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr)) {
                IntPtr num;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// The native call returns the enum as a boxed value; the result pointer is unboxed and
            /// its data read as a UniTaskStatus. This overload passes no token argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230406, XrefRangeEnd = 1230428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UniTaskStatus UnsafeGetStatus() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeGetStatus_Public_Virtual_Final_New_UniTaskStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the enum directly from the boxed result's data. This relies on the call
                // returning normally, which the line above has ensured.
                return *(UniTaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native MoveNext with no arguments and reads its Boolean result from the
            /// returned box, after any native exception has been rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230431, XrefRangeEnd = 1230442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same invoke and unbox path as MoveNext, using the handle of the native private
            /// TryReturn method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230442, XrefRangeEnd = 1230454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool TryReturn() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReturn_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native source object without allocation or a native constructor
            /// call.
            /// </summary>
            public AssetBundleRequestAllAssetsConfiguredSource(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Write-only static property. The value's native object is unboxed and a pointer to
            /// its data is passed to il2cpp_field_static_set_value, so the pool struct's contents,
            /// not an object reference, are written into the static slot.
            /// </summary>
            public static unsafe TaskPool<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource> pool {
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Link to another source of the same type. It is read through the field offset, and
            /// written through the write barrier so the collector sees the new reference.
            /// </summary>
            public unsafe UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource nextNode {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNode));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource result;
                    if (intPtr2 == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The request this source wraps, accessed with the same offset read and write-barrier
            /// store as nextNode.
            /// </summary>
            public unsafe UnityEngine.AssetBundleRequest asyncOperation {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncOperation));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityEngine.AssetBundleRequest result;
                    if (intPtr2 == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<UnityEngine.AssetBundleRequest>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncOperation)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Progress reporter for float values. A zero slot reads as null, and assigning null
            /// stores zero.
            /// </summary>
            public unsafe Il2CppSystem.IProgress<float> progress {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.IProgress<float> result;
                    if (intPtr2 == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.IProgress<float>>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-type field: rather than reading a pointer, the struct at the field offset is
            /// boxed with the CancellationToken class and the box is wrapped. No setter is exposed.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Completion core stored inline as a struct; like cancellationToken, the data at the
            /// offset is boxed with the core's class and wrapped, and there is no setter.
            /// </summary>
            public unsafe UniTaskCompletionSourceCore<Il2CppReferenceArray<UnityEngine.Object>> core {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core));
                    return new UniTaskCompletionSourceCore<Il2CppReferenceArray<UnityEngine.Object>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTaskCompletionSourceCore<Il2CppReferenceArray<UnityEngine.Object>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Proxy for a helper class nested under this source in the runtime, found by the
            /// runtime name given in its attribute.
            /// </summary>
            [Serializable]
            [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Cysharp.Threading.Tasks.UnityAsyncExtensions+AssetBundleRequestAllAssetsConfiguredSource+<>c")]
            public sealed class __c : Il2CppSystem.Object {
                /// <summary>
                /// Resolves the nested class by the name "&lt;&gt;c" under the outer class's
                /// pointer, then initializes it. Its methods are looked up by metadata token rather
                /// than by name and signature.
                /// </summary>
                static __c() {
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<AssetBundleRequestAllAssetsConfiguredSource>.NativeClassPtr,
                        "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                    // Handle for the static field "<>9", read and written by the __9 property
                    // below.
                    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665292);
                    NativeMethodInfoPtr___cctor_b__4_0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665293);
                }
                
                private static readonly nint NativeFieldInfoPtr___9;
                
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                
                private static readonly nint NativeMethodInfoPtr___cctor_b__4_0_Internal_Int32_0;
                
                /// <summary>
                /// Allocates a native object of the nested class and invokes its native
                /// parameterless constructor, rethrowing any native exception.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource.__c>.NativeClassPtr)) {
                    IntPtr num;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Invokes the native method with no arguments and reads an int from the boxed
                /// result once any native exception has been rethrown.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230360, XrefRangeEnd = 1230365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe int __cctor_b__4_0() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_0_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Wraps an existing native instance of the nested class at pointer.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer) {
                }

                /// <summary>
                /// Static slot holding an instance of the nested class. The getter copies the slot
                /// into a local through il2cpp_field_static_get_value, giving null for zero and a
                /// pooled proxy otherwise; the setter writes the value's native pointer, zero for
                /// null.
                /// </summary>
                public static unsafe UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource.__c __9 {
                    get {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource.__c result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAsyncExtensions.AssetBundleRequestAllAssetsConfiguredSource.__c>(intPtr2);
                        return result;
                    }
                    set {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
