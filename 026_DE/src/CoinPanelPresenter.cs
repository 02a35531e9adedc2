/*
 * Wraps a native IL2CPP object of the class CoinPanelPresenter so managed code can read and write
 * its two object fields and call its Start, OnEnable, OnStartProfile and constructor. The static
 * constructor runs before any member is used and fills every native field and method handle the
 * members rely on. Each field accessor adds a runtime-reported offset to the object's native
 * address. Each method forwards to il2cpp_runtime_invoke and turns any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using De;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class CoinPanelPresenter : Presenter
{
    /// <summary>
    /// Handles to native field and method metadata, looked up once in the static constructor and
    /// reused on every access or call instead of being searched for again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__view;
    private static readonly IntPtr NativeFieldInfoPtr__playerManager;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateGoldUi_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartProfile_Private_Void_Profile_0;

    public unsafe CoinPanelView _view
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for _view, and the value stored there is a raw object pointer.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinPanelPresenter.NativeFieldInfoPtr__view));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            CoinPanelView result;
            // A zero pointer means the native field holds no object, so null is returned. Any
            // other pointer is turned into a managed wrapper by the object pool.
            if (valuePtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<CoinPanelView>(valuePtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than a plain memory write so the
            // garbage collector tracks the new reference. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinPanelPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe PlayerManager _playerManager
    {
        get
        {
            // Same offset-and-dereference read as _view, but with the _playerManager field handle.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinPanelPresenter.NativeFieldInfoPtr__playerManager));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            PlayerManager result;
            if (valuePtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<PlayerManager>(valuePtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as in _view's setter. Assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinPanelPresenter.NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668530, XrefRangeEnd = 668551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The result is discarded. The call only makes the method fail before invoking when this
        // wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Passes a null argument array because Start takes no parameters. An exception thrown
        // inside the native method comes back in exc and is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(CoinPanelPresenter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668551, XrefRangeEnd = 668552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same invoke pattern as Start, using the OnEnable method handle.
        IL2CPP.il2cpp_runtime_invoke(CoinPanelPresenter.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(54)]
    [CachedScanResults(RefRangeStart = 657545, RefRangeEnd = 657599, XrefRangeStart = 657545, XrefRangeEnd = 657599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoinPanelPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoinPanelPresenter>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object with
        // il2cpp_object_new and wrapped it. This call then runs the native parameterless
        // constructor on that object, so its fields start as that constructor leaves them.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(CoinPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668564, XrefRangeEnd = 668565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnStartProfile(Profile profile)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The profile is converted to its native pointer, which is zero for null. The address of
        // that local becomes the one-element argument array the runtime reads the parameter from.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(profile);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(CoinPanelPresenter.NativeMethodInfoPtr_OnStartProfile_Private_Void_Profile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at pointer without running any native constructor.
    /// The parameterless constructor also passes through here after it allocates.
    /// </summary>
    public CoinPanelPresenter(IntPtr pointer) : base(pointer)
    {
    }
    
    static CoinPanelPresenter()
    {
        // Resolves the native class by assembly name, empty namespace and class name, then has the
        // runtime initialise it. The class pointer is stored first because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<CoinPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CoinPanelPresenter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoinPanelPresenter>.NativeClassPtr);
        CoinPanelPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinPanelPresenter>.NativeClassPtr, "_view");
        CoinPanelPresenter.NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinPanelPresenter>.NativeClassPtr, "_playerManager");
        // Methods are found by metadata token rather than by name, so each token has to match the
        // metadata of the loaded assembly.
        CoinPanelPresenter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinPanelPresenter>.NativeClassPtr, 100664685);
        CoinPanelPresenter.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinPanelPresenter>.NativeClassPtr, 100664686);
        CoinPanelPresenter.NativeMethodInfoPtr_UpdateGoldUi_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinPanelPresenter>.NativeClassPtr, 100664687);
        CoinPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinPanelPresenter>.NativeClassPtr, 100664688);
        CoinPanelPresenter.NativeMethodInfoPtr_OnStartProfile_Private_Void_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinPanelPresenter>.NativeClassPtr, 100664689);
    }
}
