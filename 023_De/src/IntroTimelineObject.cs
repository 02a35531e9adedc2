/*
 * Gives managed code access to a native IL2CPP game class and its nested helper class, so callers
 * can run its methods and read or write its fields. The static constructor resolves the native
 * class from "De.InGame.dll", runs its class initialiser, and caches field and method handles that
 * every member below depends on. Method wrappers pass the native object pointer and an empty
 * argument list to il2cpp_runtime_invoke, then turn any native exception into a managed one.
 * Overridable methods first look up the implementation for the object's real native class. Field
 * properties read or write at the object's address plus the field offset, returning pooled
 * wrappers or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using GameCommon.Enum;
using UnityEngine.Playables;

/// <summary>
/// Each instance wraps one native object, either an existing one passed to the pointer constructor
/// or a new one allocated by the parameterless constructor.
/// </summary>
public class IntroTimelineObject : NetworkBase
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; each property accessor asks the
    /// runtime for the field's offset from its handle on every call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__playableDirector;

    private static readonly nint NativeFieldInfoPtr__vCam;

    private static readonly nint NativeFieldInfoPtr__gameManager;

    private static readonly nint NativeFieldInfoPtr__cameraManager;

    private static readonly nint NativeFieldInfoPtr__timelineTrack;

    /// <summary>
    /// Method handles are resolved by token; non-virtual methods are invoked through them directly,
    /// while the virtual ones are first mapped to the object's own override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GameChannel_Private_get_GameChannel_0;

    private static readonly nint NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitCinemachineBrain_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnIntroFinished_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayTimeline_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTimelineFinished_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnNetworkSpawn_b__7_1_Private_Void_EStageState_0;

    private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
    
    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because every lookup below reads it back from the store.
    /// </summary>
    static IntroTimelineObject()
    {
        Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IntroTimelineObject");
        // Runs the native static initialiser so native static state is ready before any wrapper
        // member touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr);
        NativeFieldInfoPtr__playableDirector =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr,
                "_playableDirector");
        NativeFieldInfoPtr__vCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr,
            "_vCam");
        NativeFieldInfoPtr__gameManager =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr, "_gameManager");
        NativeFieldInfoPtr__cameraManager =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr, "_cameraManager");
        NativeFieldInfoPtr__timelineTrack =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr, "_timelineTrack");
        // Methods are resolved by token rather than by name; each handle is paired here with its
        // token and then used only by the matching wrapper below.
        NativeMethodInfoPtr_get_GameChannel_Private_get_GameChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr, 100669713);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr, 100669714);
        NativeMethodInfoPtr_InitCinemachineBrain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr, 100669715);
        NativeMethodInfoPtr_OnIntroFinished_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr, 100669716);
        NativeMethodInfoPtr_PlayTimeline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr, 100669717);
        NativeMethodInfoPtr_OnTimelineFinished_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr, 100669718);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr, 100669719);
        NativeMethodInfoPtr__OnNetworkSpawn_b__7_1_Private_Void_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr, 100669720);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr, 100669721);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr, 100669722);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr, 100669723);
    }
    /// <summary>
    /// Read-only view of a value the native getter computes; nothing is cached, so each read calls
    /// into the native code again.
    /// </summary>
    public unsafe GameChannel GameChannel
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610833, XrefRangeEnd = 610834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        
        get
        {
            // The NotNull conversion throws when this wrapper holds no native pointer, so a dead
            // wrapper fails before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native method takes no arguments, so a null argument array is passed.
            void** param = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameChannel_Private_get_GameChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // Must run before the result is used: if the native call threw, num carries no valid
            // value and the managed exception is raised instead.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr obj = num;
            GameChannel gameChannel;
            // A zero pointer means the native getter returned null; anything else is mapped to a
            // managed wrapper from the object pool.
            if (num == 0)
            {
                gameChannel = null;
            }
            else
            {
                gameChannel = Il2CppObjectPool.Get<GameChannel>(obj);
            }
            return gameChannel;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610834, XrefRangeEnd = 610870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnNetworkSpawn()
    {
        // Rejects a wrapper without a native pointer; the lookup on the next line then uses the
        // plain conversion because that pointer has already been checked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        // Virtual dispatch: il2cpp_object_get_virtual_method picks the override for the object's
        // actual native class, so a derived native class runs its own version rather than this
        // class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 610914, RefRangeEnd = 610915, XrefRangeStart = 610870, XrefRangeEnd = 610914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void InitCinemachineBrain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        // Invoked through the cached handle without a virtual lookup, so this class's native body
        // always runs whatever the object's real class is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCinemachineBrain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610915, XrefRangeEnd = 610928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnIntroFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        // Same direct, argument-free invocation as the other non-virtual wrappers; any native
        // exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntroFinished_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610928, XrefRangeEnd = 610930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void PlayTimeline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        // Direct invocation with no arguments and no return value; the wrapper adds no checks of
        // its own beyond the pointer check above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTimeline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(18859)]
    public unsafe void OnTimelineFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        // Direct invocation; native exceptions surface as managed exceptions right after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimelineFinished_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and then the native constructor runs on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610930, XrefRangeEnd = 610938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe IntroTimelineObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr))
    {
        // Without this call the native object would keep its freshly allocated default field
        // values, because il2cpp_object_new only allocates.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(201)]
    
    public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        // Dispatched virtually like OnNetworkSpawn, so the most derived native override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 338, XrefRangeStart = 137, XrefRangeEnd = 338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(201)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        // Also dispatched virtually; the call takes no arguments and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610938, XrefRangeEnd = 610940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        // The native result is a pointer to a native string, not a managed one.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the native string into a managed string before returning it.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the entry
    /// point used when the pool builds a wrapper from a pointer.
    /// </summary>
    public unsafe IntroTimelineObject(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe PlayableDirector _playableDirector
    {
        get
        {
            // The field's address is the object's base address plus the field offset; for example,
            // with an offset of 24 the pointer is read from the 8 bytes starting 24 bytes past the
            // object's start on a 64-bit process.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playableDirector));
            IntPtr obj = *(IntPtr*)fieldPtr;
            PlayableDirector result;
            // A stored zero pointer means the field is unset and the getter yields null instead of
            // a wrapper.
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayableDirector>(obj);
            }
            return result;
        }
        set
        {
            IntPtr thisIl2Cpp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference; a null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisIl2Cpp, (IntPtr)((byte*)thisIl2Cpp + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playableDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset read and barrier write as _playableDirector, applied to the virtual camera
    /// field.
    /// </summary>
    public unsafe Cinemachine.CinemachineVirtualCamera _vCam
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vCam));
            IntPtr obj = *(IntPtr*)fieldPtr;
            Cinemachine.CinemachineVirtualCamera result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Cinemachine.CinemachineVirtualCamera>(obj);
            }
            return result;
        }
        set
        {
            IntPtr thisIl2Cpp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisIl2Cpp, (IntPtr)((byte*)thisIl2Cpp + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same access pattern; the getter returns null while the native field holds no object.
    /// </summary>
    public unsafe GameManager _gameManager
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
            IntPtr obj = *(IntPtr*)fieldPtr;
            GameManager result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameManager>(obj);
            }
            return result;
        }
        set
        {
            IntPtr thisIl2Cpp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisIl2Cpp, (IntPtr)((byte*)thisIl2Cpp + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same access pattern, with the setter storing through the write barrier.
    /// </summary>
    public unsafe CameraManager _cameraManager
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager));
            IntPtr obj = *(IntPtr*)fieldPtr;
            CameraManager result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CameraManager>(obj);
            }
            return result;
        }
        set
        {
            IntPtr thisIl2Cpp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisIl2Cpp, (IntPtr)((byte*)thisIl2Cpp + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The getter returns a wrapper over the same native list, so adding or removing entries
    /// through it changes the object's list without calling the setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Playables.PlayableBinding> _timelineTrack
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timelineTrack));
            IntPtr obj = *(IntPtr*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Playables.PlayableBinding> result;
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Playables.PlayableBinding>>(obj);
            }
            return result;
        }
        set
        {
            IntPtr thisIl2Cpp = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisIl2Cpp, (IntPtr)((byte*)thisIl2Cpp + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timelineTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c" and exposes its two static fields plus its
    /// constructor.
    /// </summary>
    [Serializable]
    [ObfuscatedName("IntroTimelineObject+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields, used with the static get and set calls rather than
        /// with an object offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__7_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnNetworkSpawn_b__7_0_Internal_Boolean_EStageState_0;
        
        static __c()
        {
            // The nested type is looked up inside the parent's native class, so the parent's class
            // pointer must already be stored.
            Il2CppClassPointerStore<IntroTimelineObject.__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroTimelineObject>.NativeClassPtr, "<>c");
            // Initialises the nested class so its static fields hold their native values before
            // they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroTimelineObject.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTimelineObject.__c>.NativeClassPtr,
                "<>9");
            NativeFieldInfoPtr___9__7_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTimelineObject.__c>.NativeClassPtr, "<>9__7_0");
            // Method handles for this type are resolved by token in the same way as the parent's.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTimelineObject.__c>.NativeClassPtr, 100669725);
            NativeMethodInfoPtr__OnNetworkSpawn_b__7_0_Internal_Boolean_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTimelineObject.__c>.NativeClassPtr, 100669726);
        }

        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3842)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroTimelineObject.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without constructing anything.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe IntroTimelineObject.__c __9
        {
            get
            {
                IntPtr value;
                // Static fields have no owning object, so the runtime copies the field's pointer
                // into the local instead of the code reading at an offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr obj = value;
                IntroTimelineObject.__c result;
                // Zero means the static field is unset; otherwise the pool supplies a wrapper for
                // the stored object.
                if (obj == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IntroTimelineObject.__c>(obj);
                }
                return result;
            }
            set
            {
                // Writes the new object's pointer into the static field; a null value becomes a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static field holding a function from EStageState to bool; it reads back as null until
        /// something stores a delegate in it.
        /// </summary>
        public static unsafe Il2CppSystem.Func<GameCommon.Enum.EStageState, bool> __9__7_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&value));
                IntPtr obj = value;
                Il2CppSystem.Func<GameCommon.Enum.EStageState, bool> result;
                if (obj == 0)
                {
                    result = null;
                }
                else
                {
                    // Returns a pooled wrapper over the native delegate, so the caller gets a
                    // managed view of the same native object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<GameCommon.Enum.EStageState, bool>>(obj);
                }
                return result;
            }
            set
            {
                // Stores the delegate's native pointer; assigning null writes zero and clears the
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
