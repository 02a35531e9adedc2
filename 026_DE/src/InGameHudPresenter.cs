/*
 * Wraps the IL2CPP presenter class InGameHudPresenter from De.Scenes.dll. It holds references to
 * an InGameHudView, a GameManager, a PlayerInputController, a GamePingManager, a ToastManager and
 * a GameMapManager. The static constructor resolves the native class, six fields and six methods.
 * Start and OnPingTriggered forward into native methods through il2cpp_runtime_invoke, and the
 * underscore properties read and write the native fields at runtime offsets. OnPingTriggered is
 * the one wrapper here that passes an argument, so it builds a one-entry native argument array
 * from the unboxed tuple.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0649
using System;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class InGameHudPresenter : MibeVik.Mvp.Presenter
{
    /// <summary>
    /// Invokes the native Start method on this object with no arguments. A native exception
    /// reported through the out pointer is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662441, XrefRangeEnd = 662483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameHudPresenter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a ping type and a screen-space Vector2, packed in an Il2CppSystem.ValueTuple, to
    /// the native OnPingTriggered method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662487, XrefRangeEnd = 662497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPingTriggered(Il2CppSystem.ValueTuple<EPingType, Vector2> data)
    {
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes an array of argument pointers, and a value-type argument is
        // passed as a pointer to its raw data. The boxed tuple is therefore unboxed, and that data
        // address fills the single slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data));
        // The one-slot stack array lives until this method returns, which covers the whole native
        // call that reads it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameHudPresenter.NativeMethodInfoPtr_OnPingTriggered_Private_Void_ValueTuple_2_EPingType_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(54)]
    [CachedScanResults(RefRangeStart = 657545, RefRangeEnd = 657599, XrefRangeStart = 657545, XrefRangeEnd = 657599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InGameHudPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameHudPresenter>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InGameHudPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native presenter without running any native constructor.
    /// </summary>
    public InGameHudPresenter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native _view field that holds this presenter's HUD view.
    /// </summary>
    public unsafe InGameHudView _view
    {
        get
        {
            // Reads the reference stored at object address plus field offset; a zero pointer
            // becomes null, otherwise the pool supplies an InGameHudView wrapper.
            IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameHudPresenter.NativeFieldInfoPtr__view)));
            return (num != (IntPtr)0) ? Il2CppObjectPool.Get<InGameHudView>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier so the collector sees the new reference. Null may be
            // assigned because the value goes through Il2CppObjectBaseToPtr rather than the
            // NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameHudPresenter.NativeFieldInfoPtr__view))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct native field access for _gameManager, with the same offset read and write-barrier
    /// store as _view.
    /// </summary>
    public unsafe GameManager _gameManager
    {
        get
        {
            IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameHudPresenter.NativeFieldInfoPtr__gameManager)));
            return (num != (IntPtr)0) ? Il2CppObjectPool.Get<GameManager>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameHudPresenter.NativeFieldInfoPtr__gameManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct native field access for _inputController, following the same pattern.
    /// </summary>
    public unsafe PlayerInputController _inputController
    {
        get
        {
            IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameHudPresenter.NativeFieldInfoPtr__inputController)));
            return (num != (IntPtr)0) ? Il2CppObjectPool.Get<PlayerInputController>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameHudPresenter.NativeFieldInfoPtr__inputController))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct native field access for _pingManager, following the same pattern.
    /// </summary>
    public unsafe GamePingManager _pingManager
    {
        get
        {
            IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameHudPresenter.NativeFieldInfoPtr__pingManager)));
            return (num != (IntPtr)0) ? Il2CppObjectPool.Get<GamePingManager>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameHudPresenter.NativeFieldInfoPtr__pingManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct native field access for _toastManager, following the same pattern.
    /// </summary>
    public unsafe ToastManager _toastManager
    {
        get
        {
            IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameHudPresenter.NativeFieldInfoPtr__toastManager)));
            return (num != (IntPtr)0) ? Il2CppObjectPool.Get<ToastManager>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameHudPresenter.NativeFieldInfoPtr__toastManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct native field access for _mapManager, following the same pattern.
    /// </summary>
    public unsafe GameMapManager _mapManager
    {
        get
        {
            IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameHudPresenter.NativeFieldInfoPtr__mapManager)));
            return (num != (IntPtr)0) ? Il2CppObjectPool.Get<GameMapManager>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InGameHudPresenter.NativeFieldInfoPtr__mapManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, filled in by the static constructor; each is converted to a byte
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__view;

    private static readonly IntPtr NativeFieldInfoPtr__gameManager;

    private static readonly IntPtr NativeFieldInfoPtr__inputController;

    private static readonly IntPtr NativeFieldInfoPtr__pingManager;

    private static readonly IntPtr NativeFieldInfoPtr__toastManager;

    private static readonly IntPtr NativeFieldInfoPtr__mapManager;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPingPressed_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEmojiPressed_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPingTriggered_Private_Void_ValueTuple_2_EPingType_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__6_0_Private_Void_Boolean_0;

    static InGameHudPresenter()
    {
        // Resolves the native class first, because the initialization call, every field and method
        // lookup, and il2cpp_object_new in the constructor all take this pointer.
        Il2CppClassPointerStore<InGameHudPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameHudPresenter");
        // Initializes the native class before any of its members are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameHudPresenter>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly.
        InGameHudPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHudPresenter>.NativeClassPtr, "_view");
        InGameHudPresenter.NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHudPresenter>.NativeClassPtr, "_gameManager");
        InGameHudPresenter.NativeFieldInfoPtr__inputController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHudPresenter>.NativeClassPtr, "_inputController");
        InGameHudPresenter.NativeFieldInfoPtr__pingManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHudPresenter>.NativeClassPtr, "_pingManager");
        InGameHudPresenter.NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHudPresenter>.NativeClassPtr, "_toastManager");
        InGameHudPresenter.NativeFieldInfoPtr__mapManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameHudPresenter>.NativeClassPtr, "_mapManager");
        // Methods are resolved by metadata token; each token must correspond to the method its
        // handle is named after.
        InGameHudPresenter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHudPresenter>.NativeClassPtr, 100664029);
        InGameHudPresenter.NativeMethodInfoPtr_OnPingPressed_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHudPresenter>.NativeClassPtr, 100664030);
        InGameHudPresenter.NativeMethodInfoPtr_OnEmojiPressed_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHudPresenter>.NativeClassPtr, 100664031);
        InGameHudPresenter.NativeMethodInfoPtr_OnPingTriggered_Private_Void_ValueTuple_2_EPingType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHudPresenter>.NativeClassPtr, 100664032);
        InGameHudPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHudPresenter>.NativeClassPtr, 100664033);
        InGameHudPresenter.NativeMethodInfoPtr__Start_b__6_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameHudPresenter>.NativeClassPtr, 100664034);
    }
}
