/*
 * A managed proxy for a native IL2CPP class named InGameInteractionPromptPresenter, which is
 * loaded from De.Scenes.dll. The static constructor resolves the class pointer, then one field
 * handle per native field and one method handle per native method. Each property adds the field's
 * byte offset to the wrapped object's Pointer and reads or writes that slot. Each method packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke with the cached handle, then
 * turns any native exception into a managed one. No game logic runs on the managed side; every
 * call ends in native code.
 */
using System;
using DG.Tweening;
using DarkTonic.MasterAudio;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.UI;
using MibeVik.Log;
using MibeVik.Popup;
using MibeVik.Mvp;
using GameCommon.Enum;
using MibeVik;

/// <summary>
/// Each instance stands for exactly one native object, whose address is Pointer. Every property and
/// instance method works relative to that address, so a wrapper is only as valid as the native
/// object behind it.
/// </summary>
public class InGameInteractionPromptPresenter : Presenter
{
    /// <summary>
    /// These are handles to native field metadata, resolved by name once in the static constructor.
    /// They are not offsets: the properties pass them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__view;
    private static readonly IntPtr NativeFieldInfoPtr__model;
    private static readonly IntPtr NativeFieldInfoPtr__gameManager;
    private static readonly IntPtr NativeFieldInfoPtr__logger;
    private static readonly IntPtr NativeFieldInfoPtr__cameraManager;
    private static readonly IntPtr NativeFieldInfoPtr__soundManager;
    private static readonly IntPtr NativeFieldInfoPtr__roomContext;
    private static readonly IntPtr NativeFieldInfoPtr__networkManager;
    private static readonly IntPtr NativeFieldInfoPtr__objectManager;
    private static readonly IntPtr NativeFieldInfoPtr__popupManager;
    private static readonly IntPtr NativeFieldInfoPtr__disposable;
    private static readonly IntPtr NativeFieldInfoPtr__tweener;
    private static readonly IntPtr NativeFieldInfoPtr__interactionSoundResult;
    private static readonly IntPtr NativeFieldInfoPtr__canvas;
    private static readonly IntPtr NativeFieldInfoPtr__canvasScaler;
    private static readonly IntPtr NativeFieldInfoPtr__rectTransform;
    /// <summary>
    /// These are handles to native method metadata, looked up by token in the static constructor.
    /// Each is the first argument of il2cpp_runtime_invoke in its matching wrapper method below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnViewTargetClientIdChanged_Private_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitInteraction_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Private_Void_Pair_1_EActionState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInteractableObjectChanged_Private_Void_IInteractiveObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUi_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInteractionSfx_Private_Static_String_IInteractiveObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These two handles are named only after their signatures: a static method taking a
    /// MonsterBody, and one taking a RewardBox, each returning a string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_MonsterBody_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_RewardBox_PDM_0;

    /// <summary>
    /// The order matters here. The class pointer must be stored first, because the class init call
    /// and every field and method lookup take it as an argument.
    /// </summary>
    static InGameInteractionPromptPresenter()
    {
        // The lookup uses the assembly name, an empty namespace and the class name. The result
        // goes into the per-type generic store, where the parameterless constructor reads it for
        // il2cpp_object_new and the nested type reads it to find "<>c".
        Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameInteractionPromptPresenter");
        // This initializes the native class, running its static setup, before any of its fields or
        // methods are used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr);
        // Field names are passed as plain strings and must match the native field names exactly,
        // including the leading underscore.
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_gameManager");
        NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_logger");
        NativeFieldInfoPtr__cameraManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_cameraManager");
        NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_soundManager");
        NativeFieldInfoPtr__roomContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_roomContext");
        NativeFieldInfoPtr__networkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_networkManager");
        NativeFieldInfoPtr__objectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_objectManager");
        NativeFieldInfoPtr__popupManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_popupManager");
        NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_disposable");
        NativeFieldInfoPtr__tweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_tweener");
        NativeFieldInfoPtr__interactionSoundResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_interactionSoundResult");
        NativeFieldInfoPtr__canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_canvas");
        NativeFieldInfoPtr__canvasScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_canvasScaler");
        NativeFieldInfoPtr__rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "_rectTransform");
        // Methods are resolved by metadata token rather than by name, so each token here must
        // match the native method that the corresponding wrapper expects to call.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, 100664041);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, 100664042);
        NativeMethodInfoPtr_OnViewTargetClientIdChanged_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, 100664043);
        NativeMethodInfoPtr_InitInteraction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, 100664044);
        NativeMethodInfoPtr_OnStateChanged_Private_Void_Pair_1_EActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, 100664045);
        NativeMethodInfoPtr_OnInteractableObjectChanged_Private_Void_IInteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, 100664046);
        NativeMethodInfoPtr_UpdateUi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, 100664047);
        NativeMethodInfoPtr_GetInteractionSfx_Private_Static_String_IInteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, 100664048);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, 100664049);
        NativeMethodInfoPtr_Method_Internal_Static_String_MonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, 100664050);
        NativeMethodInfoPtr_Method_Internal_Static_String_RewardBox_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, 100664051);
    }

    /// <summary>
    /// This wraps an existing native object at the given address. It neither allocates anything nor
    /// runs the native constructor, so the caller must pass a live object of this class.
    /// </summary>
    public InGameInteractionPromptPresenter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This property is the template for every instance property below. The getter computes Pointer
    /// plus the field offset and reads the reference stored there. For example, with Pointer at
    /// 0x1000 and an offset of 0x18, the slot is read at 0x1018.
    /// </summary>
    public unsafe InGameInteractionPromptView _view
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
            // This is a raw unmanaged read of the object reference stored in the field slot. It
            // goes through the unsafe pointer cast, so nothing checks that the memory is valid.
            IntPtr objectPointer = *(IntPtr*) intPtr;
            // A zero slot becomes null. Any other address is handed to Il2CppObjectPool, which
            // supplies a managed wrapper of the requested type for that native object.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InGameInteractionPromptView>(objectPointer);
        }
        // The setter stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
        // write, so that the native garbage collector is told a reference was written into this
        // object.
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same offset-read and barrier-write pattern as _view, typed as
    /// InGameInteractionPromptModel.
    /// </summary>
    public unsafe InGameInteractionPromptModel _model
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model);
            IntPtr objectPointer = *(IntPtr*) intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InGameInteractionPromptModel>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same pattern, for the native GameManager reference held by this object.
    /// </summary>
    public unsafe GameManager _gameManager
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager);
            IntPtr objectPointer = *(IntPtr*) intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameManager>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same pattern; the field is typed as SeriLogger from MibeVik.Log.
    /// </summary>
    public unsafe SeriLogger _logger
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger);
            IntPtr objectPointer = *(IntPtr*) intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SeriLogger>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same pattern, for a CameraManager reference.
    /// </summary>
    public unsafe CameraManager _cameraManager
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager);
            IntPtr objectPointer = *(IntPtr*) intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CameraManager>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same pattern, for a SoundManager reference.
    /// </summary>
    public unsafe SoundManager _soundManager
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundManager);
            IntPtr objectPointer = *(IntPtr*) intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundManager>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same pattern, for a RoomContext reference.
    /// </summary>
    public unsafe RoomContext _roomContext
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomContext);
            IntPtr objectPointer = *(IntPtr*) intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomContext>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same pattern, typed as the Unity.Netcode NetworkManager.
    /// </summary>
    public unsafe NetworkManager _networkManager
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkManager);
            IntPtr objectPointer = *(IntPtr*) intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkManager>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same pattern, for a GameObjectManager reference.
    /// </summary>
    public unsafe GameObjectManager _objectManager
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager);
            IntPtr objectPointer = *(IntPtr*) intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectManager>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same pattern, for a PopupManager reference.
    /// </summary>
    public unsafe PopupManager _popupManager
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager);
            IntPtr objectPointer = *(IntPtr*) intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PopupManager>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a UniRx CompositeDisposable. Disposing it disposes every IDisposable that has been
    /// added to it.
    /// </summary>
    public unsafe CompositeDisposable _disposable
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable);
            IntPtr objectPointer = *(IntPtr*) intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompositeDisposable>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a DOTween Tweener reference, read and written with the same pattern as the other
    /// fields.
    /// </summary>
    public unsafe Tweener _tweener
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweener);
            IntPtr objectPointer = *(IntPtr*) intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Tweener>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweener), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This holds a PlaySoundResult reference and uses the same pattern as the other fields.
    /// </summary>
    public unsafe PlaySoundResult _interactionSoundResult
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionSoundResult);
            IntPtr objectPointer = *(IntPtr*) intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaySoundResult>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionSoundResult), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a Unity UI Canvas component reference.
    /// </summary>
    public unsafe Canvas _canvas
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas);
            IntPtr objectPointer = *(IntPtr*) intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canvas>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a Unity UI CanvasScaler component reference.
    /// </summary>
    public unsafe CanvasScaler _canvasScaler
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasScaler);
            IntPtr objectPointer = *(IntPtr*) intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasScaler>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasScaler), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a RectTransform reference. Like the canvas fields, it is just a slot in the native
    /// object and is read fresh on every access.
    /// </summary>
    public unsafe RectTransform _rectTransform
    {
        get
        {
            IntPtr intPtr = Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform);
            IntPtr objectPointer = *(IntPtr*) intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPointer);
        }
        set
        {
            IntPtr intPtr = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native Start method takes no parameters, so a null argument array is passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662500, XrefRangeEnd = 662546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // The native method receives this object's pointer as its target. The exc out parameter
        // receives a native exception pointer if the call throws.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        // The exception check has to follow the invoke directly. Without it, a native failure
        // would pass silently and execution would continue.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This follows the same zero-argument forwarding pattern as Start, for the native OnDestroy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662546, XrefRangeEnd = 662548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This follows the same zero-argument forwarding pattern as Start, for the native Update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662548, XrefRangeEnd = 662572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This follows the same zero-argument forwarding pattern, for the native InitInteraction.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662623, XrefRangeEnd = 662656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitInteraction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Pair&lt;EActionState&gt; is passed as a value type. il2cpp_runtime_invoke expects a pointer
    /// to a value-type argument's raw data, so the boxed native object is unboxed to get that
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662656, XrefRangeEnd = 662691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStateChanged(Pair<EActionState> pair)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This is a one-slot argument array on the stack, one entry per native parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateChanged_Private_Void_Pair_1_EActionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// An interface-typed reference argument is passed as the object's own pointer, with no
    /// unboxing. This differs from OnStateChanged, whose argument is a value type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662691, XrefRangeEnd = 662697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInteractableObjectChanged(IInteractiveObject interactiveObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(interactiveObject);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractableObjectChanged_Private_Void_IInteractiveObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This follows the same zero-argument instance forwarding pattern as Start and Update.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 662899, RefRangeEnd = 662900, XrefRangeStart = 662697, XrefRangeEnd = 662899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUi()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is a static native method, so IntPtr.Zero is passed as the invoke target instead of an
    /// object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662900, XrefRangeEnd = 662908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetInteractionSfx(IInteractiveObject obj)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInteractionSfx_Private_Static_String_IInteractiveObject_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke result is a pointer to a native string, which is converted into a managed
        // string before being returned.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// This creates a fresh native object in two steps. The chained this(...) call allocates it
    /// with il2cpp_object_new, and the body then runs the native .ctor on it. Skipping the invoke
    /// would leave the native fields at their zeroed defaults.
    /// </summary>
    [CallerCount(54)]
    [CachedScanResults(RefRangeStart = 657545, RefRangeEnd = 657599, XrefRangeStart = 657545, XrefRangeEnd = 657599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InGameInteractionPromptPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is a static call with one reference argument and a native string result, handled the
    /// same way as GetInteractionSfx.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 662946, RefRangeEnd = 662947, XrefRangeStart = 662908, XrefRangeEnd = 662946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string Method_Internal_Static_String_MonsterBody_0(MonsterBody monsterBody)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(monsterBody);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_MonsterBody_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// This follows the same static pattern as the method above, taking a RewardBox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662947, XrefRangeEnd = 662971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string Method_Internal_Static_String_RewardBox_PDM_0(RewardBox rewardBox)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(rewardBox);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_RewardBox_PDM_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// This is a proxy for the native nested type "&lt;&gt;c" of InGameInteractionPromptPresenter.
    /// It exposes that type's constructor and two static fields.
    /// </summary>
    [Serializable]
    [ObfuscatedName("InGameInteractionPromptPresenter+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__16_0_Internal_Boolean_UInt64_0;

        static __c()
        {
            // The nested type is found under the outer class pointer, so that pointer must already
            // be stored in Il2CppClassPointerStore when this runs.
            Il2CppClassPointerStore<InGameInteractionPromptPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameInteractionPromptPresenter>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameInteractionPromptPresenter.__c>.NativeClassPtr);
            // One handle is for the static field holding an instance of this nested type, and one
            // is for a static field holding a Func<ulong, bool>.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameInteractionPromptPresenter.__c>.NativeClassPtr, "<>9__16_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptPresenter.__c>.NativeClassPtr, 100664053);
            // This handle is for a method taking a UInt64 and returning a Boolean, which matches
            // the Func<ulong, bool> stored in the second static field.
            NativeMethodInfoPtr__Start_b__16_0_Internal_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameInteractionPromptPresenter.__c>.NativeClassPtr, 100664054);
        }

        /// <summary>
        /// This allocates a native instance of the nested type and runs its native .ctor, in the
        /// same two steps as the outer parameterless constructor.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameInteractionPromptPresenter.__c>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native instance of the nested type without allocating or
        /// initializing anything.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static fields have no owning object, so the value is copied out with
        /// il2cpp_field_static_get_value into a local rather than read at an offset from Pointer.
        /// Zero maps to null.
        /// </summary>
        public static unsafe InGameInteractionPromptPresenter.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InGameInteractionPromptPresenter.__c>(intPtr);
            }
            // The static setter writes the value's pointer with il2cpp_field_static_set_value
            // directly, without the write-barrier call that the instance setters make.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This is typed as the native Il2CppSystem.Func delegate, not System.Func, so it can only
        /// be invoked or stored as a native delegate object.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ulong, bool> __9__16_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &intPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, bool>>(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
