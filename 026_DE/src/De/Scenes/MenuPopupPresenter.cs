/*
 * Gives managed C# code access to a menu popup presenter object that lives in the IL2CPP runtime,
 * through Il2CppInterop; apart from the enum, the members hold no game logic of their own and hand
 * each read, write or call to native code. The static constructor runs first and resolves the
 * class pointer, then field handles by name and method handles by token; every accessor below
 * relies on those handles. Field properties load and store object references at offsets the
 * runtime reports, through the object pool on loads and the write barrier on stores. Calls go
 * through il2cpp_runtime_invoke, resolving the override first for virtual members, and any native
 * exception is rethrown as a managed one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;
using UniRx;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using DG.Tweening;
using static InputActions;
using De.Input;
using De.InGame;
using De.Scenes.MVP_Base;
using MibeVik;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace De.Scenes;

/// <summary>
/// Managed proxy for the native presenter; a wrapper instance holds a pointer to the native object,
/// and all state lives on the native side, so two wrappers over the same pointer see the same
/// fields.
/// </summary>
public class MenuPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// Seven page categories with explicit values 0 to 6 on an int base; because each member names
    /// its number, reordering the declarations does not change the value any name stands for.
    /// </summary>
    public enum EPageCategory : int
    {
        Quest = 0,
        InventoryManagement = 1,
        Character = 2,
        Archive = 3,
        Squad = 4,
        Option = 5,
        System = 6
    }

    /// <summary>
    /// Field handles like this one stay zero until the static constructor fills them by looking up
    /// the native field by name; each property reads the field's byte offset from its handle on
    /// every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__view;

    private static readonly nint NativeFieldInfoPtr__model;

    private static readonly nint NativeFieldInfoPtr__toastManager;

    private static readonly nint NativeFieldInfoPtr__playerManager;

    private static readonly nint NativeFieldInfoPtr__roomContext;

    private static readonly nint NativeFieldInfoPtr__roomMatchmaker;

    private static readonly nint NativeFieldInfoPtr__gameManager;

    private static readonly nint NativeFieldInfoPtr__soundManager;

    private static readonly nint NativeFieldInfoPtr__tabModels;

    private static readonly nint NativeFieldInfoPtr__pageDisposable;

    private static readonly nint NativeFieldInfoPtr__selectedPageModel;

    /// <summary>
    /// Method handles resolved by token in the static constructor; each is passed to
    /// il2cpp_runtime_invoke as the method to run, either directly or, for virtual members, as the
    /// slot used to find the override for the object's actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;

    private static readonly nint NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

    private static readonly nint NativeMethodInfoPtr_get_UiPadActions_Private_get_UiPadActions_0;

    private static readonly nint NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_CloseSfx_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsSquadTabLocked_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;

    private static readonly nint NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePage_Private_Void_EPageCategory_0;

    private static readonly nint NativeMethodInfoPtr_SetTab_Private_Void_EPageCategory_0;

    private static readonly nint NativeMethodInfoPtr_SetPage_Private_Void_EPageCategory_0;

    private static readonly nint NativeMethodInfoPtr_OnTabLeft_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTabRight_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTabButtonClick_Private_Void_MenuTabModel_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr___n__0_Private_UniTask_0;

    /// <summary>
    /// The three handles for the _OnInputEnabled_b__25_ methods, each of which takes one
    /// InputAction.CallbackContext argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnInputEnabled_b__25_0_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr__OnInputEnabled_b__25_1_Private_Void_CallbackContext_0;

    private static readonly nint NativeMethodInfoPtr__OnInputEnabled_b__25_2_Private_Void_CallbackContext_0;

    /// <summary>
    /// Reads and writes the native _view reference in place; nothing is cached on the managed side,
    /// so a value written from native code is visible on the next get.
    /// </summary>
    public unsafe MenuPopupView _view
    {
        get
        {
            // Address of the field is the native object's base pointer plus the offset the runtime
            // reports for this field handle.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__view));
            // Loads the raw native object pointer stored in that field.
            nint intPtr2 = *(nint*)intPtr;
            // A zero pointer maps to null; otherwise the object pool returns a managed wrapper of
            // the requested type for that native pointer.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MenuPopupView>(intPtr2);
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the runtime's write barrier so the garbage
            // collector is told about it; a plain pointer write at the same address would skip
            // that notice.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based load and barrier store as _view, typed as MenuPopupModel.
    /// </summary>
    public unsafe MenuPopupModel _model
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__model));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MenuPopupModel>(intPtr2);
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native _toastManager reference, handled with the same pointer read and barrier write as the
    /// fields above.
    /// </summary>
    public unsafe ToastManager _toastManager
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__toastManager));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ToastManager>(intPtr2);
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__toastManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native _playerManager reference; a zero pointer in the field comes back as null.
    /// </summary>
    public unsafe PlayerManager _playerManager
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__playerManager));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<PlayerManager>(intPtr2);
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native _roomContext reference, read and written at its runtime offset.
    /// </summary>
    public unsafe RoomContext _roomContext
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__roomContext));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RoomContext>(intPtr2);
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__roomContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Declared with the interface type IRoomMatchmaker, so the pool builds a wrapper of that
    /// interface type around whatever native object the field points to.
    /// </summary>
    public unsafe IRoomMatchmaker _roomMatchmaker
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__roomMatchmaker));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IRoomMatchmaker>(intPtr2);
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__roomMatchmaker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native _gameManager reference, same load and store pattern.
    /// </summary>
    public unsafe GameManager _gameManager
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__gameManager));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameManager>(intPtr2);
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native _soundManager reference, same load and store pattern.
    /// </summary>
    public unsafe SoundManager _soundManager
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__soundManager));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SoundManager>(intPtr2);
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__soundManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an Il2CppSystem list, not a System.Collections.Generic one, so its contents stay in
    /// the runtime and are reached through that list wrapper's own members.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MenuTabModel> _tabModels
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__tabModels));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MenuTabModel>>(intPtr2);
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__tabModels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UniRx CompositeDisposable stored on the native object; the getter hands back a wrapper
    /// over the same native instance the field points to.
    /// </summary>
    public unsafe CompositeDisposable _pageDisposable
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__pageDisposable));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CompositeDisposable>(intPtr2);
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__pageDisposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The BasePanelModel stored in _selectedPageModel, read and written like the other reference
    /// fields.
    /// </summary>
    public unsafe BasePanelModel _selectedPageModel
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__selectedPageModel));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BasePanelModel>(intPtr2);
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuPopupPresenter.NativeFieldInfoPtr__selectedPageModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Non-virtual getter: the method handle is invoked directly on this object, with no override
    /// lookup.
    /// </summary>
    public unsafe GameInputManager GameInputManager
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 707077, RefRangeEnd = 707082, XrefRangeStart = 707076, XrefRangeEnd = 707077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The getter takes no parameters, so the argument array is null; the native exception
            // pointer comes back through the out parameter.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native call threw, this raises it as a managed exception before the return
            // value is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return maps to null, otherwise to a pooled GameInputManager wrapper.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameInputManager>(intPtr2);
        }
    }

    /// <summary>
    /// Virtual getter, so the call resolves the override for this object's runtime class before
    /// invoking.
    /// </summary>
    public override unsafe bool IsInputActionPopup
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // il2cpp_object_get_virtual_method picks the implementation for the actual native
            // class, so a subclass override of this getter runs instead of this class's version.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed; unboxing gives a pointer to its data, which is
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns a UiActions value wrapper built over the object pointer the native getter returns.
    /// </summary>
    public unsafe UiActions UiActions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707082, XrefRangeEnd = 707085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Called directly by handle, since this getter is not virtual.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new UiActions(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as UiActions, returning a UiPadActions wrapper over the returned pointer.
    /// </summary>
    public unsafe UiPadActions UiPadActions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuPopupPresenter.NativeMethodInfoPtr_get_UiPadActions_Private_get_UiPadActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new UiPadActions(intPtr2);
        }
    }

    /// <summary>
    /// Virtual string getter; the override is resolved for the runtime class, and the native string
    /// is converted to a managed string.
    /// </summary>
    public override unsafe string OpenSfx
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707085, XrefRangeEnd = 707087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Il2CppStringToManaged turns the returned native string pointer into a System.String.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Counterpart of OpenSfx, resolved and converted the same way.
    /// </summary>
    public override unsafe string CloseSfx
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707087, XrefRangeEnd = 707089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuPopupPresenter.NativeMethodInfoPtr_get_CloseSfx_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Non-virtual bool getter; the boxed result is unboxed and read like IsInputActionPopup's.
    /// </summary>
    public unsafe bool IsSquadTabLocked
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 707101, RefRangeEnd = 707106, XrefRangeStart = 707089, XrefRangeEnd = 707101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuPopupPresenter.NativeMethodInfoPtr_get_IsSquadTabLocked_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Starts the native open sequence and returns at once with a UniTask wrapper; the native side
    /// keeps its progress in a value of the nested _OnOpenAsync_d__24 type, whose __4__this field
    /// refers back to this presenter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707106, XrefRangeEnd = 707113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe UniTask OnOpenAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Override resolution happens here, so a subclass's OnOpenAsync runs when the object is of
        // that type.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The UniTask is built over the pointer the native method returned.
        return new UniTask(intPtr2);
    }

    /// <summary>
    /// Runs the native OnInputEnabled for this object's class; the return value of a void method is
    /// not used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707113, XrefRangeEnd = 707163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void OnInputEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Virtual dispatch, as with the other overridden members.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnInputDisabled override for this object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707163, XrefRangeEnd = 707167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void OnInputDisabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuPopupPresenter.NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDestroy for this object's class via override lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707167, XrefRangeEnd = 707169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuPopupPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call with no arguments; any native exception is rethrown after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707293, XrefRangeEnd = 707295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTabLeft()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(MenuPopupPresenter.NativeMethodInfoPtr_OnTabLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same direct, argument-free call as OnTabLeft, using its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707295, XrefRangeEnd = 707306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTabRight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(MenuPopupPresenter.NativeMethodInfoPtr_OnTabRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one reference argument, the tab model, to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707306, XrefRangeEnd = 707312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTabButtonClick(MenuTabModel tabModel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The runtime expects an array of argument pointers; a single stack slot holds the one
        // argument.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tabModel);
        // The object pointer of tabModel, zero if it is null, is passed as that argument.
        IL2CPP.il2cpp_runtime_invoke(MenuPopupPresenter.NativeMethodInfoPtr_OnTabButtonClick_Private_Void_MenuTabModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it via the base constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MenuPopupPresenter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr))
    {
        nint intPtr;
        // The native constructor runs only after allocation and wrapping, so it sees the object
        // this wrapper already points to; a native exception is rethrown from here.
        IL2CPP.il2cpp_runtime_invoke(MenuPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native __n__0 method directly and wraps its returned pointer as a UniTask.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask __n__0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new UniTask(intPtr2);
    }

    /// <summary>
    /// Takes an InputAction.CallbackContext and forwards it to the native method of the same name.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _OnInputEnabled_b__25_0(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Context is a value type: the argument slot carries a pointer to its unboxed data, not
        // the boxed object pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The native method runs with that single argument pointer; its return value is not used.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__25_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding as _OnInputEnabled_b__25_0, using the _1 method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnInputEnabled_b__25_1(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__25_1_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding as the other two, using the _2 method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnInputEnabled_b__25_2(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(MenuPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__25_2_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// object pool uses this form when it needs a wrapper for a pointer it was handed.
    /// </summary>
    public MenuPopupPresenter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every handle used above; these assignments must finish before any field property or
    /// invoke runs, since each reads a handle set here.
    /// </summary>
    static MenuPopupPresenter()
    {
        // Looks up the class by assembly file name, an empty namespace and the class name; all
        // later lookups start from this pointer.
        Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuPopupPresenter");
        // Runs the class's runtime initialization so its static data is ready before fields and
        // methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr);
        // Field handles are looked up by their native field names, so a name that does not match
        // the native class leaves the handle without a valid field.
        MenuPopupPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, "_view");
        MenuPopupPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, "_model");
        MenuPopupPresenter.NativeFieldInfoPtr__toastManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, "_toastManager");
        MenuPopupPresenter.NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, "_playerManager");
        MenuPopupPresenter.NativeFieldInfoPtr__roomContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, "_roomContext");
        MenuPopupPresenter.NativeFieldInfoPtr__roomMatchmaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, "_roomMatchmaker");
        MenuPopupPresenter.NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, "_gameManager");
        MenuPopupPresenter.NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, "_soundManager");
        MenuPopupPresenter.NativeFieldInfoPtr__tabModels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, "_tabModels");
        MenuPopupPresenter.NativeFieldInfoPtr__pageDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, "_pageDisposable");
        MenuPopupPresenter.NativeFieldInfoPtr__selectedPageModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, "_selectedPageModel");
        // Method handles are resolved by token rather than by name; each token is paired with
        // exactly one handle field, in the order the handles are declared.
        MenuPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669398U);
        MenuPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669399U);
        MenuPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669400U);
        MenuPopupPresenter.NativeMethodInfoPtr_get_UiPadActions_Private_get_UiPadActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669401U);
        MenuPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669402U);
        MenuPopupPresenter.NativeMethodInfoPtr_get_CloseSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669403U);
        MenuPopupPresenter.NativeMethodInfoPtr_get_IsSquadTabLocked_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669404U);
        MenuPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669405U);
        MenuPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669406U);
        MenuPopupPresenter.NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669407U);
        MenuPopupPresenter.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669408U);
        MenuPopupPresenter.NativeMethodInfoPtr_UpdatePage_Private_Void_EPageCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669409U);
        MenuPopupPresenter.NativeMethodInfoPtr_SetTab_Private_Void_EPageCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669410U);
        MenuPopupPresenter.NativeMethodInfoPtr_SetPage_Private_Void_EPageCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669411U);
        MenuPopupPresenter.NativeMethodInfoPtr_OnTabLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669412U);
        MenuPopupPresenter.NativeMethodInfoPtr_OnTabRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669413U);
        MenuPopupPresenter.NativeMethodInfoPtr_OnTabButtonClick_Private_Void_MenuTabModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669414U);
        MenuPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669415U);
        MenuPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669416U);
        MenuPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__25_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669417U);
        MenuPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__25_1_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669418U);
        MenuPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__25_2_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, 100669419U);
    }

    /// <summary>
    /// Wrapper for a nested native helper type that holds a presenter reference and a GameObject,
    /// and exposes a SetPage callback taking a Unit plus seven methods that each return a
    /// BasePanelModel.
    /// </summary>
    [ObfuscatedName("MenuPopupPresenter+<>c__DisplayClass32_0")]
    public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the nested type's __4__this field, which points back at a MenuPopupPresenter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the selectedPage field, which holds a GameObject.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_selectedPage;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the _SetPage_b__0 method, which takes a UniRx Unit argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SetPage_b__0_Internal_Void_Unit_0;

        /// <summary>
        /// Handles for the seven Method_Internal_BasePanelModel_PDM_ methods, numbered 0 to 6, each
        /// resolved by its own token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_1;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_2;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_3;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_4;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_5;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_6;

        /// <summary>
        /// Resolves the nested type from the outer class pointer, so the outer class pointer has to
        /// be set before this lookup can find it.
        /// </summary>
        static __c__DisplayClass32_0()
        {
            // Nested type lookup uses the native nested name under the outer class, not a
            // top-level name.
            Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, "<>c__DisplayClass32_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
            __c__DisplayClass32_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass32_0.NativeFieldInfoPtr_selectedPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "selectedPage");
            __c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669420U);
            __c__DisplayClass32_0.NativeMethodInfoPtr__SetPage_b__0_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669421U);
            __c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669422U);
            __c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669423U);
            __c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669424U);
            __c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669425U);
            __c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669426U);
            __c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669427U);
            __c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100669428U);
        }

        /// <summary>
        /// Allocates a new native helper object, wraps it, then runs its native parameterless
        /// constructor.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass32_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
        {
            nint intPtr;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The presenter this helper holds; null when the native field is zero.
        /// </summary>
        public unsafe MenuPopupPresenter __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MenuPopupPresenter>(intPtr2);
            }

            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, as with the outer class's reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject held by the helper, loaded and stored at its runtime offset.
        /// </summary>
        public unsafe GameObject selectedPage
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr_selectedPage));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }

            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass32_0.NativeFieldInfoPtr_selectedPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native helper object without running its constructor.
        /// </summary>
        public __c__DisplayClass32_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native PDM_4 method on this helper and returns the BasePanelModel it yields,
        /// or null for a zero result; the PDM methods appear here in the order 4, 2, 3, 1, 0, 5, 6,
        /// and each uses only its own handle, so their order in this file has no effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706978, XrefRangeEnd = 706986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BasePanelModel Method_Internal_BasePanelModel_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BasePanelModel>(intPtr2);
        }

        /// <summary>
        /// Returns the BasePanelModel from native PDM_2, null if the native result is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706962, XrefRangeEnd = 706970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BasePanelModel Method_Internal_BasePanelModel_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BasePanelModel>(intPtr2);
        }

        /// <summary>
        /// Returns the BasePanelModel from native PDM_3, same null mapping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706970, XrefRangeEnd = 706978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BasePanelModel Method_Internal_BasePanelModel_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BasePanelModel>(intPtr2);
        }

        /// <summary>
        /// Returns the BasePanelModel from native PDM_1, same null mapping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706953, XrefRangeEnd = 706962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BasePanelModel Method_Internal_BasePanelModel_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BasePanelModel>(intPtr2);
        }

        /// <summary>
        /// Returns the BasePanelModel from native PDM_0, same null mapping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706945, XrefRangeEnd = 706953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BasePanelModel Method_Internal_BasePanelModel_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BasePanelModel>(intPtr2);
        }

        /// <summary>
        /// Returns the BasePanelModel from native PDM_5, same null mapping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706986, XrefRangeEnd = 706994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BasePanelModel Method_Internal_BasePanelModel_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BasePanelModel>(intPtr2);
        }

        /// <summary>
        /// Returns the BasePanelModel from native PDM_6, same null mapping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706994, XrefRangeEnd = 707002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BasePanelModel Method_Internal_BasePanelModel_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr_Method_Internal_BasePanelModel_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BasePanelModel>(intPtr2);
        }
    }

    /// <summary>
    /// Wrapper for the value-type state record behind OnOpenAsync: a state number, a UniTask method
    /// builder, the owning presenter and a stored awaiter; the managed side sees it as a boxed
    /// value.
    /// </summary>
    [ObfuscatedName("MenuPopupPresenter+<OnOpenAsync>d__24")]
    public sealed class _OnOpenAsync_d__24 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the int state field that MoveNext reads and updates on the native side.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle for MoveNext, which advances the sequence by one step per call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested record type under the outer class, then its four field handles and
        /// two method handles.
        /// </summary>
        static _OnOpenAsync_d__24()
        {
            Il2CppClassPointerStore<_OnOpenAsync_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__24");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnOpenAsync_d__24>.NativeClassPtr);
            _OnOpenAsync_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__24>.NativeClassPtr, "<>1__state");
            _OnOpenAsync_d__24.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__24>.NativeClassPtr, "<>t__builder");
            _OnOpenAsync_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__24>.NativeClassPtr, "<>4__this");
            _OnOpenAsync_d__24.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnOpenAsync_d__24>.NativeClassPtr, "<>u__1");
            _OnOpenAsync_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnOpenAsync_d__24>.NativeClassPtr, 100669429U);
            _OnOpenAsync_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnOpenAsync_d__24>.NativeClassPtr, 100669430U);
        }

        /// <summary>
        /// Advances the native state record by one step.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 707074, RefRangeEnd = 707076, XrefRangeStart = 707002, XrefRangeEnd = 707074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Since the record is a value type, the method runs on the unboxed data inside this
            // box, so its state changes land in the box this wrapper refers to.
            IL2CPP.il2cpp_runtime_invoke(_OnOpenAsync_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an IAsyncStateMachine to the native SetStateMachine, passing the object pointer
        /// as the single argument and invoking on the unboxed record.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Like MoveNext, the target is the unboxed data pointer, not the box itself.
            IL2CPP.il2cpp_runtime_invoke(_OnOpenAsync_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed record without initializing its fields.
        /// </summary>
        public _OnOpenAsync_d__24(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed record of this type; no native constructor is invoked.
        /// </summary>
        public _OnOpenAsync_d__24() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnOpenAsync_d__24>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state number, stored inline as an int at its runtime offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnOpenAsync_d__24.NativeFieldInfoPtr___1__state));
                // Read straight from memory; an int needs no conversion or pooling.
                return *(int*)intPtr;
            }

            set
            {
                // An int is not a reference, so this direct write needs no write barrier.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnOpenAsync_d__24.NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Read-only view of the builder field; there is no setter.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnOpenAsync_d__24.NativeFieldInfoPtr___t__builder));
                // Boxes the builder's bytes at the field address with il2cpp_value_box and wraps
                // the resulting object.
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The presenter that owns this open sequence, loaded and stored as a reference with the
        /// write barrier on stores.
        /// </summary>
        public unsafe MenuPopupPresenter __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnOpenAsync_d__24.NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MenuPopupPresenter>(intPtr2);
            }

            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_OnOpenAsync_d__24.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the stored UniTask awaiter, boxed from its field address the same way
        /// as the builder.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OnOpenAsync_d__24.NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
