/*
 * Exposes a native IL2CPP MonoBehaviour class, EffectRandomSeedController, to managed code as a
 * thin wrapper, along with two nested classes that wrap enumerator objects belonging to it. Each
 * static constructor stores the native class pointer first. It then looks up field handles by name
 * and method handles by token against that pointer, so the pointer must be set before any other
 * lookup. Properties read or write the native object's memory at the field's runtime offset.
 * Methods forward to the native implementation through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one, so none of the behaviour's own logic lives here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object, whose address the base class holds; that address is
/// the instance argument of every field access and invoke below.
/// </summary>
public class EffectRandomSeedController : MonoBehaviour
{
    /// <summary>
    /// Native field handle for particlePrefab, filled once in the static constructor; the property
    /// turns it into a byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_particlePrefab;

    private static readonly nint NativeFieldInfoPtr_allowedSeeds;

    private static readonly nint NativeFieldInfoPtr_isLooping;

    private static readonly nint NativeFieldInfoPtr_pool;

    private static readonly nint NativeFieldInfoPtr_loopCoroutine;

    private static readonly nint NativeFieldInfoPtr_hasInitializedPool;

    private static readonly nint NativeFieldInfoPtr_disableCoroutines;

    /// <summary>
    /// Native method handles, resolved by token in the static constructor and passed unchanged as
    /// the method argument of il2cpp_runtime_invoke by the wrapper that shares their name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayOnceWithRandomSeed_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitLoopingPool_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RunLoopingPool_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_DisableAfter_Private_IEnumerator_ParticleSystem_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetGameObjectPath_Private_String_Transform_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored before anything else
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static EffectRandomSeedController()
    {
        Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "EffectRandomSeedController");
        // Makes the native runtime run its own class initialisation before any field offset or
        // method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr);
        // Field handles are found by the native field's name string, so each string must match the
        // native field name exactly.
        NativeFieldInfoPtr_particlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, "particlePrefab");
        NativeFieldInfoPtr_allowedSeeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, "allowedSeeds");
        NativeFieldInfoPtr_isLooping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, "isLooping");
        NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, "pool");
        NativeFieldInfoPtr_loopCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, "loopCoroutine");
        NativeFieldInfoPtr_hasInitializedPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, "hasInitializedPool");
        NativeFieldInfoPtr_disableCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, "disableCoroutines");
        // Method handles are looked up by token instead of by name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, 100663798);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, 100663799);
        NativeMethodInfoPtr_PlayOnceWithRandomSeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, 100663800);
        NativeMethodInfoPtr_InitLoopingPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, 100663801);
        NativeMethodInfoPtr_RunLoopingPool_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, 100663802);
        NativeMethodInfoPtr_DisableAfter_Private_IEnumerator_ParticleSystem_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, 100663803);
        NativeMethodInfoPtr_GetGameObjectPath_Private_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, 100663804);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, 100663805);
    }

    /// <summary>
    /// Reads and writes the native particlePrefab reference in place with no managed copy, so a
    /// value set here is seen at once by native code.
    /// </summary>
    public unsafe ParticleSystem particlePrefab
    {
        get
        {
            // Field address is the object address plus the offset the runtime reports for this
            // field; the pointer stored there is read raw.
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particlePrefab));
            // A zero pointer means the native field is null; otherwise Il2CppObjectPool supplies a
            // managed wrapper for that native object.
            return (num != 0) ? Il2CppObjectPool.Get<ParticleSystem>(num) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier instead of a plain pointer
            // write, so the native garbage collector records the new reference; a null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particlePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int array exposed as an Il2CppStructArray&lt;int&gt; wrapper over the native memory;
    /// as with every reference field here, a zero pointer yields null.
    /// </summary>
    public unsafe Il2CppStructArray<int> allowedSeeds
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedSeeds));
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedSeeds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the bool is read and written directly at its offset with no write barrier,
    /// because it holds no reference for the collector to track.
    /// </summary>
    public unsafe bool isLooping
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLooping));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLooping)) = value;
        }
    }

    /// <summary>
    /// Native generic Queue of ParticleSystem references, reached through the Il2CppSystem wrapper
    /// type rather than a managed System queue, so it is the same object native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<ParticleSystem> pool
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ParticleSystem>>(num) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Coroutine reference, null whenever the native field is zero.
    /// </summary>
    public unsafe Coroutine loopCoroutine
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopCoroutine));
            return (num != 0) ? Il2CppObjectPool.Get<Coroutine>(num) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool flag, read and written in place the same way as isLooping.
    /// </summary>
    public unsafe bool hasInitializedPool
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInitializedPool));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInitializedPool)) = value;
        }
    }

    /// <summary>
    /// Native dictionary whose keys are ParticleSystem references and whose values are Coroutine
    /// references; repeated reads give wrappers for the same native object, not copies of its
    /// contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ParticleSystem, Coroutine> disableCoroutines
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableCoroutines));
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ParticleSystem, Coroutine>>(num) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableCoroutines), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native OnEnable on this object with no arguments; a native exception comes back
    /// through exc and is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550226, XrefRangeEnd = 550248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The result is discarded; the call only makes a wrapper with no native object fail with a
        // managed exception before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters; exc
        // receives a native exception pointer, or zero on success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Throws a managed exception when exc is non-zero and returns quietly otherwise.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable with the same invoke, check and rethrow sequence as
    /// OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550248, XrefRangeEnd = 550269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native PlayOnceWithRandomSeed; no value comes back, so a caller can observe
    /// its effect only through native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550269, XrefRangeEnd = 550278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayOnceWithRandomSeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOnceWithRandomSeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native InitLoopingPool; this wrapper neither reads nor sets
    /// hasInitializedPool itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550278, XrefRangeEnd = 550293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitLoopingPool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLoopingPool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native RunLoopingPool and wraps the enumerator it returns. Nothing here starts or
    /// steps that enumerator; it advances only when a caller or coroutine runner calls MoveNext on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550293, XrefRangeEnd = 550298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator RunLoopingPool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The returned pointer addresses the native enumerator object and is used only after exc
        // has been checked.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunLoopingPool_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = intPtr;
        // Zero means the native method returned null; otherwise the pointer is wrapped as a native
        // IEnumerator.
        return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
    }

    /// <summary>
    /// Passes one Transform to the native GetGameObjectPath and converts the native string it
    /// returns into a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550304, XrefRangeEnd = 550316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetGameObjectPath(Transform transform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument block on the stack holds the transform's native pointer, which
        // il2cpp_runtime_invoke receives as its void** argument list; the block lives until this
        // method returns, which is after the synchronous invoke has finished.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObjectPath_Private_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Conversion runs only after the exception check, so a failed call never reaches it.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and only then is the native constructor invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550316, XrefRangeEnd = 550338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectRandomSeedController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object, with exc checked as in
        // every other call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// a native constructor.
    /// </summary>
    public EffectRandomSeedController(IntPtr pointer)
        : base(pointer)
    {
    }
    

    /// <summary>
    /// Wraps a native enumerator object that keeps a state counter, a current value, the owning
    /// controller, a float delay and a ParticleSystem; every step, reset and disposal runs
    /// natively.
    /// </summary>
    [ObfuscatedName("EffectRandomSeedController+<DisableAfter>d__12")]
    public sealed class _DisableAfter_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the enumerator's state counter; its values are defined by the native MoveNext
        /// and are not interpreted here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_delay;

        private static readonly nint NativeFieldInfoPtr_ps;

        /// <summary>
        /// Handle for the back reference to the owning EffectRandomSeedController.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this type as a nested class of EffectRandomSeedController, so it reads the
        /// outer class pointer and needs that pointer already set.
        /// </summary>
        static _DisableAfter_d__12()
        {
            Il2CppClassPointerStore<_DisableAfter_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, "<DisableAfter>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisableAfter_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAfter_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAfter_d__12>.NativeClassPtr, "<>2__current");
            // The delay and ps fields are looked up by plain names, unlike the angle-bracket names
            // of the state, current and owner fields.
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAfter_d__12>.NativeClassPtr, "delay");
            NativeFieldInfoPtr_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAfter_d__12>.NativeClassPtr, "ps");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableAfter_d__12>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableAfter_d__12>.NativeClassPtr, 100663806);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableAfter_d__12>.NativeClassPtr, 100663807);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableAfter_d__12>.NativeClassPtr, 100663808);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableAfter_d__12>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableAfter_d__12>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableAfter_d__12>.NativeClassPtr, 100663811);
        }

        /// <summary>
        /// State counter, read and written directly as an int; writing it changes where the native
        /// MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value most recently produced by the enumerator, stored as a reference through the write
        /// barrier; zero reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float delay kept on the enumerator object, read and written in place.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
            }
        }

        /// <summary>
        /// ParticleSystem reference held by the enumerator; zero reads as null.
        /// </summary>
        public unsafe ParticleSystem ps
        {
            get
            {
                nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps));
                return (num != 0) ? Il2CppObjectPool.Get<ParticleSystem>(num) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning controller; zero reads as null, otherwise it is wrapped through Il2CppObjectPool
        /// like any other reference.
        /// </summary>
        public unsafe EffectRandomSeedController __4__this
        {
            get
            {
                nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (num != 0) ? Il2CppObjectPool.Get<EffectRandomSeedController>(num) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native enumerator and rethrows any native exception.
        /// </summary>
        [CallerCount(18859)]
        [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step and reports whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550169, XrefRangeEnd = 550175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read from
            // the unboxed payload; this happens only after the exception check, because a failed
            // call leaves no box to read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The native object has two Current getters, a generic one and a non-generic one; each
        /// wrapper calls its own native getter, and either can return null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = intPtr;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native enumerator; any exception it raises natively is
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550175, XrefRangeEnd = 550180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current: calls the native non-generic getter and wraps a non-zero result.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = intPtr;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given address without running any native
        /// constructor.
        /// </summary>
        public _DisableAfter_d__12(IntPtr pointer)
        : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same shape as the DisableAfter wrapper, but besides the state, current value and owner, its
    /// own field is a float loop interval instead of a delay and a ParticleSystem.
    /// </summary>
    [ObfuscatedName("EffectRandomSeedController+<RunLoopingPool>d__11")]
    public sealed class _RunLoopingPool_d__11 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__loopInterval_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this type as a nested class of the controller, so the outer class pointer must
        /// already be set; the remaining lookups then use this type's own pointer.
        /// </summary>
        static _RunLoopingPool_d__11()
        {
            Il2CppClassPointerStore<_RunLoopingPool_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectRandomSeedController>.NativeClassPtr, "<RunLoopingPool>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunLoopingPool_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunLoopingPool_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunLoopingPool_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunLoopingPool_d__11>.NativeClassPtr, "<>4__this");
            // The loop interval field carries an angle-bracket native name, which must match the
            // string used here exactly.
            NativeFieldInfoPtr__loopInterval_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunLoopingPool_d__11>.NativeClassPtr, "<loopInterval>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunLoopingPool_d__11>.NativeClassPtr, 100663812);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunLoopingPool_d__11>.NativeClassPtr, 100663813);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunLoopingPool_d__11>.NativeClassPtr, 100663814);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunLoopingPool_d__11>.NativeClassPtr, 100663815);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunLoopingPool_d__11>.NativeClassPtr, 100663816);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunLoopingPool_d__11>.NativeClassPtr, 100663817);
        }

        /// <summary>
        /// State counter of the looping enumerator, read and written as an int at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last value the enumerator produced; writes go through the write barrier because it is a
        /// reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the owning controller, wrapped through Il2CppObjectPool when non-zero.
        /// </summary>
        public unsafe EffectRandomSeedController __4__this
        {
            get
            {
                nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (num != 0) ? Il2CppObjectPool.Get<EffectRandomSeedController>(num) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float loop interval stored on the enumerator object, read and written in place with no
        /// write barrier.
        /// </summary>
        public unsafe float _loopInterval_5__2
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopInterval_5__2));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopInterval_5__2)) = value;
            }
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native looping enumerator.
        /// </summary>
        [CallerCount(18859)]
        [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the looping enumerator one step natively and returns whether it yielded again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550180, XrefRangeEnd = 550221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool result, which is valid only because exc was checked first.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current getter; returns null when the native getter returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = intPtr;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native object and rethrows any native failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550221, XrefRangeEnd = 550226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current getter, calling its own native getter and wrapping any non-zero
        /// result.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = intPtr;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native looping enumerator at the given address without
        /// allocating anything.
        /// </summary>
        public _RunLoopingPool_d__11(IntPtr pointer)
        : base(pointer)
        {
        }
    }
}
