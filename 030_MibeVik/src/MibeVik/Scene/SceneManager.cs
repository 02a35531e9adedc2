/*
 * Exposes a native SceneManager object to managed code through Il2CppInterop. A static constructor
 * resolves the native class, its fields and its methods once, and each property or method
 * afterwards works through those cached handles. Reference fields (reactive subjects and
 * properties, the loaded scene name, the current presenter) are read by pointer arithmetic and
 * wrapped on demand, and are written through the GC write barrier. Method calls pack their
 * arguments into a native pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception before the result is used. A nested value type mirrors the async state machine behind
 * LoadSceneAsync, exposing its state, builder, captured arguments and awaiter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik;
using UniRx;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;

namespace MibeVik.Scene
{
    public partial class SceneManager : NativeBase
    {
        /// <summary>
        /// Handles to the native field descriptors, set once by the static constructor; the
        /// property wrappers below ask il2cpp for each field's byte offset from these handles on
        /// every access instead of caching the offsets.
        /// </summary>
        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_Progress;
        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_RxSceneLoad;
        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_RxSceneLoaded;
        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_RxSceneUnloaded;
        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_RxSceneLoadFailed;
        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr_RxProgress;
        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr__loadedScene;
        [NonSerialized]
        private static readonly nint NativeFieldInfoPtr__currentPresenter;
        /// <summary>
        /// Native method descriptors, set once by the static constructor; il2cpp_runtime_invoke
        /// needs them to reach the native implementation.
        /// </summary>
        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_get_IsInputEnable_Public_get_Boolean_0;
        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_LoadScene_Public_Void_String_LoadSceneMode_0;
        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_LoadSceneAsync_Public_UniTask_1_Boolean_String_LoadSceneMode_0;
        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr_OnSceneStarted_Public_Void_BaseScenePresenter_0;
        [NonSerialized]
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any member of this type is used, so every handle above is resolved by the
        /// time a property or method needs it. The field lookups depend on NativeClassPtr being
        /// stored first.
        /// </summary>
        static SceneManager()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MibeVik.dll", "MibeVik.Scene", "SceneManager");
            // Runs the native type's own static initialisation so that it is done before any field
            // or method is touched through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr);
            // Fields are found by their exact native names, so each string must match the field
            // name in MibeVik.dll.
            NativeFieldInfoPtr_Progress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "Progress");
            NativeFieldInfoPtr_RxSceneLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "RxSceneLoad");
            NativeFieldInfoPtr_RxSceneLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "RxSceneLoaded");
            NativeFieldInfoPtr_RxSceneUnloaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "RxSceneUnloaded");
            NativeFieldInfoPtr_RxSceneLoadFailed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "RxSceneLoadFailed");
            NativeFieldInfoPtr_RxProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "RxProgress");
            NativeFieldInfoPtr__loadedScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "_loadedScene");
            NativeFieldInfoPtr__currentPresenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "_currentPresenter");
            // Methods are found by metadata token rather than by name, so each token must match
            // the method in the loaded MibeVik.dll.
            NativeMethodInfoPtr_get_IsInputEnable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_LoadScene_Public_Void_String_LoadSceneMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_LoadSceneAsync_Public_UniTask_1_Boolean_String_LoadSceneMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr_OnSceneStarted_Public_Void_BaseScenePresenter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100663608);
        }
        
        /// <summary>
        /// Read-only value computed natively; the wrapper forwards the call and returns the bool.
        /// </summary>
        public unsafe bool IsInputEnable
        {
            [CallerCount(0)]
            get
            {
                // Converts this to its native pointer for the null check alone; the result is
                // discarded and the conversion is repeated inside the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                // The getter takes no arguments, so a null argument array is passed. A bool result
                // comes back boxed as a native object pointer.
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInputEnable_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Checked before unboxing, because after a native exception the returned pointer
                // cannot be relied on.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox yields the address of the value inside the box, which is
                // read directly as a bool.
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        
        /// <summary>
        /// Forwards a presenter to the native OnSceneStarted; the native side decides what the
        /// manager records from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSceneStarted(BaseScenePresenter presenter)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // One slot on the stack holds the single argument, because il2cpp_runtime_invoke takes
            // an array of pointers to arguments.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)presenter);
            // this goes through the NotNull conversion while presenter goes through the plain one,
            // so only the manager itself is checked here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSceneStarted_Public_Void_BaseScenePresenter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        
        /// <summary>
        /// Builds a new native SceneManager. The chained constructor allocates the raw native
        /// object and binds this wrapper to it; the body then runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1689656L, XrefRangeEnd = 1689692L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneManager>.NativeClassPtr))
        {
            nint num;
            nint* intPtr = null;
            // The native constructor has to run after allocation, because il2cpp_object_new only
            // reserves the object and leaves its field initialisation to this call.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the fields
        /// keep whatever the native side set.
        /// </summary>
        public SceneManager(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native Progress field in place. The field address is the object
        /// pointer plus the field offset: an object at 0x1000 with the field at offset 0x18 gives
        /// 0x1018, and the pointer stored there is the referenced object.
        /// </summary>
        public unsafe ReactiveProperty<float> Progress
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
                nint intPtr = *(nint*)ptr;
                ReactiveProperty<float> result;
                // A zero pointer means the native field is unset, and the property returns null
                // without building a wrapper.
                if (intPtr == (nint)((void*)null)) 
                { 
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
                    // callers receive a usable ReactiveProperty<float> object.
                    result = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr);
                }
                return result;
            }
            set
            {
                // NotNull here means a wrapper with no native object throws instead of writing
                // through a zero base address.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write so
                // that the native garbage collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same in-place read and barrier-protected write as Progress, applied to the RxSceneLoad
        /// Subject&lt;string&gt; field.
        /// </summary>
        public unsafe Subject<string> RxSceneLoad
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxSceneLoad));
                nint intPtr = *(nint*)ptr;
                Subject<string> result;
                if (intPtr == (nint)((void*)null)) 
                { 
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Subject<string>>(intPtr);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxSceneLoad)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern as Progress, for the RxSceneLoaded Subject&lt;string&gt; field.
        /// </summary>
        public unsafe Subject<string> RxSceneLoaded
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxSceneLoaded));
                nint intPtr = *(nint*)ptr;
                Subject<string> result;
                if (intPtr == (nint)((void*)null)) 
                { 
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Subject<string>>(intPtr);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxSceneLoaded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern as Progress, for the RxSceneUnloaded Subject&lt;string&gt; field.
        /// </summary>
        public unsafe Subject<string> RxSceneUnloaded
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxSceneUnloaded));
                nint intPtr = *(nint*)ptr;
                Subject<string> result;
                if (intPtr == (nint)((void*)null)) 
                { 
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Subject<string>>(intPtr);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxSceneUnloaded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern as Progress, for the RxSceneLoadFailed Subject&lt;string&gt; field.
        /// </summary>
        public unsafe Subject<string> RxSceneLoadFailed
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxSceneLoadFailed));
                nint intPtr = *(nint*)ptr;
                Subject<string> result;
                if (intPtr == (nint)((void*)null)) 
                { 
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Subject<string>>(intPtr);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxSceneLoadFailed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern as Progress, for a second ReactiveProperty&lt;float&gt; field stored
        /// separately from Progress.
        /// </summary>
        public unsafe ReactiveProperty<float> RxProgress
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxProgress));
                nint intPtr = *(nint*)ptr;
                ReactiveProperty<float> result;
                if (intPtr == (nint)((void*)null)) 
                { 
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RxProgress)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native string field holding the loaded scene name; it is copied across the boundary in
        /// both directions.
        /// </summary>
        public unsafe string _loadedScene
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedScene));
                // The native string is converted to a new managed string, so later changes to the
                // native field do not show up in a value that was already read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is made from the managed value and stored through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedScene)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Native reference to the current presenter, read and written with the same pointer
        /// pattern as the reactive fields.
        /// </summary>
        public unsafe BaseScenePresenter _currentPresenter
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPresenter));
                nint intPtr = *(nint*)ptr;
                BaseScenePresenter result;
                if (intPtr == (nint)((void*)null)) 
                { 
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BaseScenePresenter>(intPtr);
                }
                return result;
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPresenter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native value type that holds the suspended state of a LoadSceneAsync call. The wrapper
        /// exposes its fields and forwards MoveNext and SetStateMachine to the native
        /// implementation.
        /// </summary>
        [ObfuscatedName("MibeVik.Scene.SceneManager+<LoadSceneAsync>d__11")]
        public sealed class _LoadSceneAsync_d__11 : Il2CppSystem.ValueType
        {
            
            /// <summary>
            /// Field and method handles for the nested type, set once by its static constructor
            /// below.
            /// </summary>
            [NonSerialized]
            private static readonly nint NativeFieldInfoPtr___1__state;
            [NonSerialized]
            private static readonly nint NativeFieldInfoPtr___t__builder;
            [NonSerialized]
            private static readonly nint NativeFieldInfoPtr___4__this;
            [NonSerialized]
            private static readonly nint NativeFieldInfoPtr_sceneName;
            [NonSerialized]
            private static readonly nint NativeFieldInfoPtr_mode;
            [NonSerialized]
            private static readonly nint NativeFieldInfoPtr__handle_5__2;
            [NonSerialized]
            private static readonly nint NativeFieldInfoPtr___u__1;
            [NonSerialized]
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            [NonSerialized]
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Resolves the nested type inside SceneManager's native class, so it depends on
            /// SceneManager's class pointer already being stored in Il2CppClassPointerStore.
            /// </summary>
            static _LoadSceneAsync_d__11()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadSceneAsync_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "<LoadSceneAsync>d__11");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadSceneAsync_d__11>.NativeClassPtr);
                // The lookup names contain angle brackets and must match the native field names
                // character for character.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadSceneAsync_d__11>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadSceneAsync_d__11>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadSceneAsync_d__11>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_sceneName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadSceneAsync_d__11>.NativeClassPtr, "sceneName");
                NativeFieldInfoPtr_mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadSceneAsync_d__11>.NativeClassPtr, "mode");
                NativeFieldInfoPtr__handle_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadSceneAsync_d__11>.NativeClassPtr, "<handle>5__2");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadSceneAsync_d__11>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadSceneAsync_d__11>.NativeClassPtr, 100663609);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoadSceneAsync_d__11>.NativeClassPtr, 100663610);
            }

            
            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1689623L, RefRangeEnd = 1689626L, XrefRangeStart = 1689554L, XrefRangeEnd = 1689623L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            { unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                // The native method works on the raw struct data, so the boxed object held by this
                // wrapper is unboxed and the address of its contents is passed as the instance.
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            } }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1689626L, XrefRangeEnd = 1689629L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            { unsafe {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // One stack slot holds the single stateMachine argument pointer.
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            } }
            
            /// <summary>
            /// Binds the wrapper to an existing boxed native instance.
            /// </summary>
            public _LoadSceneAsync_d__11(IntPtr pointer) : base(pointer)
            { }
            
            /// <summary>
            /// Allocates a fresh boxed native instance; no constructor runs, so its fields start
            /// zeroed.
            /// </summary>
            public _LoadSceneAsync_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadSceneAsync_d__11>.NativeClassPtr))
            { }
            
            /// <summary>
            /// Integer state of the native state machine, read and written in place. No write
            /// barrier is needed because the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The builder is a value type, so the getter boxes a copy of the bytes at the field
            /// address; changes to the returned wrapper do not reach the state machine, and no
            /// setter is exposed.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncUniTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<bool>>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Reference back to the SceneManager that started the load, read and written with the
            /// same null check, object pool and write barrier as the outer properties.
            /// </summary>
            public unsafe SceneManager __4__this
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint intPtr = *(nint*)ptr;
                    SceneManager result;
                    if (intPtr == (nint)((void*)null)) 
                    { 
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SceneManager>(intPtr);
                    }
                    return result;
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured scene name argument, converted to and from a managed string on each access.
            /// </summary>
            public unsafe string sceneName
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Captured LoadSceneMode argument, stored inline as an enum value and accessed
            /// directly through a typed pointer.
            /// </summary>
            public unsafe LoadSceneMode mode
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
                    return *(LoadSceneMode*)ptr;
                }
                set
                {
                    *(LoadSceneMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
                }
            }
            
            /// <summary>
            /// Addressables operation handle kept across suspension points; the getter returns a
            /// boxed copy, so the live handle in the struct cannot be changed through it.
            /// </summary>
            public unsafe AsyncOperationHandle<SceneInstance> _handle_5__2
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle_5__2));
                    return new AsyncOperationHandle<SceneInstance>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<SceneInstance>>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Awaiter saved while the state machine is suspended; like the other value fields it
            /// is returned as a boxed copy.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
