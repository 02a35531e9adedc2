/*
 * Lets managed code use a native IL2CPP CutsceneTimelineObject. Each property reads or writes one
 * of six native reference fields at an offset found at run time, and each method passes its call
 * on to the native runtime. The static constructor runs before any member is used: it finds the
 * native class in De.InGame.dll, initializes it, and caches the field and method handles that
 * every accessor and call reuses. Getters turn native pointers into pooled managed wrappers,
 * setters write through the garbage collector's write barrier, and each method call checks for a
 * native exception afterwards and rethrows it in managed code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class CutsceneTimelineObject : MonoBase
{
    /// <summary>
    /// Handle of the native _playableDirector field, set once in the static constructor; the
    /// property asks the runtime for this field's byte offset inside the native object on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__playableDirector;
    
    private static readonly IntPtr NativeFieldInfoPtr__vCam;
    
    private static readonly IntPtr NativeFieldInfoPtr__gameManager;
    
    private static readonly IntPtr NativeFieldInfoPtr__cameraManager;
    
    private static readonly IntPtr NativeFieldInfoPtr__gameCutsceneManager;
    
    private static readonly IntPtr NativeFieldInfoPtr__timelineTrack;
    
    /// <summary>
    /// Method handles below are found by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PlayTimeline_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StopTimeline_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDirectorStopped_Private_Void_PlayableDirector_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe UnityEngine.Playables.PlayableDirector _playableDirector
    {
        get
        {
            // Adds the field's offset to the native object's address; Il2CppObjectBaseToPtrNotNull
            // refuses a wrapper with no native pointer before any address is formed.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playableDirector));
            // Reads the stored reference itself; zero means the native field holds nothing.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UnityEngine.Playables.PlayableDirector obj;
            // An empty field maps to null rather than to a wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                // Il2CppObjectPool hands back a managed wrapper for this native address, so
                // callers work on the same native component the field points to.
                obj = Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(intPtr);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // native garbage collector learns of the new reference; a plain store could leave the
            // collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playableDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Cinemachine.CinemachineVirtualCamera _vCam
    {
        get
        {
            // Same offset-and-dereference read as _playableDirector, here for the Cinemachine
            // virtual camera field.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vCam));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Cinemachine.CinemachineVirtualCamera obj;
            if (intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Cinemachine.CinemachineVirtualCamera>(intPtr);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as in the _playableDirector setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe GameManager _gameManager
    {
        get
        {
            // Same pattern for the GameManager reference; a null result means the native field was
            // never assigned or was cleared.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameManager obj;
            if (intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<GameManager>(intPtr);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe CameraManager _cameraManager
    {
        get
        {
            // Same offset read, for the CameraManager field.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            CameraManager obj;
            if (intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<CameraManager>(intPtr);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe GameCutsceneManager _gameCutsceneManager
    {
        get
        {
            // Same offset read, for the GameCutsceneManager field.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCutsceneManager));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            GameCutsceneManager obj;
            if (intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<GameCutsceneManager>(intPtr);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameCutsceneManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// _timelineTrack is a native Il2CppSystem list of PlayableBinding values, not a
    /// System.Collections.Generic list, so it is read and changed through the Il2CppSystem list
    /// API.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Playables.PlayableBinding> _timelineTrack
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timelineTrack));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Playables.PlayableBinding> obj;
            if (intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                // The pool wraps the native list object itself, so changes made through the
                // returned wrapper reach the native list rather than a copy.
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Playables.PlayableBinding>>(intPtr);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timelineTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566277, XrefRangeEnd = 566286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Checks up front that this wrapper still has a native object before the call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception slot starts at zero; the runtime writes a native exception pointer into it
        // only if the called code throws.
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        // Resolves the override of Awake for the object's actual native class, so a subclass's
        // Awake runs; no arguments are passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Turns a native exception reported in exc into a managed throw; when exc stays zero
        // nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 566288, RefRangeEnd = 566289, XrefRangeStart = 566286, XrefRangeEnd = 566288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayTimeline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        // Unlike Awake, calls the cached method handle directly with no virtual lookup and no
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTimeline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 566291, RefRangeEnd = 566292, XrefRangeStart = 566289, XrefRangeEnd = 566291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopTimeline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        // Same direct, argument-free call as PlayTimeline, against the StopTimeline handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTimeline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566292, XrefRangeEnd = 566294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDirectorStopped(UnityEngine.Playables.PlayableDirector director)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers; this one-slot array
        // on the stack holds the single director argument.
        void** ptr = stackalloc void*[1];
        // A reference-type argument goes in as the native object's address itself, not as a
        // pointer to that address.
        void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(director);
        *ptr = obj;
        // The stack array lives only for this call, which is enough because the runtime reads the
        // argument during the invoke.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDirectorStopped_Private_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Makes a new native object: il2cpp_object_new allocates it, the pointer constructor wraps it,
    /// and then the native parameterless constructor runs on it, since allocation alone does not
    /// run that constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566294, XrefRangeEnd = 566302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CutsceneTimelineObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneTimelineObject>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        *(long*)(&exc) = 0L;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running any native
    /// constructor; the parameterless constructor above goes through it after allocating.
    /// </summary>
    public CutsceneTimelineObject(IntPtr pointer)
        : base(pointer)
    {
    }
    
    static CutsceneTimelineObject()
    {
        // Resolves the native class by assembly name, an empty namespace and class name; every
        // lookup below uses this pointer, so it has to be set first.
        Il2CppClassPointerStore<CutsceneTimelineObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneTimelineObject");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneTimelineObject>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string must match the native
        // field name exactly or the handle cannot be resolved.
        NativeFieldInfoPtr__playableDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTimelineObject>.NativeClassPtr, "_playableDirector");
        NativeFieldInfoPtr__vCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTimelineObject>.NativeClassPtr, "_vCam");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTimelineObject>.NativeClassPtr, "_gameManager");
        NativeFieldInfoPtr__cameraManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTimelineObject>.NativeClassPtr, "_cameraManager");
        NativeFieldInfoPtr__gameCutsceneManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTimelineObject>.NativeClassPtr, "_gameCutsceneManager");
        NativeFieldInfoPtr__timelineTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTimelineObject>.NativeClassPtr, "_timelineTrack");
        // Method handles are looked up by metadata token instead of by name; each of these five
        // tokens selects one of the five methods the wrapper invokes above.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTimelineObject>.NativeClassPtr, 100665210);
        NativeMethodInfoPtr_PlayTimeline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTimelineObject>.NativeClassPtr, 100665211);
        NativeMethodInfoPtr_StopTimeline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTimelineObject>.NativeClassPtr, 100665212);
        NativeMethodInfoPtr_OnDirectorStopped_Private_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTimelineObject>.NativeClassPtr, 100665213);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTimelineObject>.NativeClassPtr, 100665214);
    }
}
