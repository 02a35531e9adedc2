/*
 * Wraps the native CoinPanelView object, which holds a GameObject and a TextMeshProUGUI reference.
 * Each reference can be reached two ways. The lowercase properties read and write the backing
 * fields directly at their runtime offsets. The capitalised read-only properties call the native
 * getter methods through il2cpp_runtime_invoke. All handles come from the static constructor, and
 * on both routes a zero native pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;

public class CoinPanelView : View
{
    /// <summary>
    /// The field handles serve the direct accessors. The method handles serve the getter properties
    /// and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_coin;
    private static readonly IntPtr NativeFieldInfoPtr_coin_Text;
    private static readonly IntPtr NativeMethodInfoPtr_get_Coin_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Coin_Text_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject coin
    {
        get
        {
            // Reads the raw pointer stored in the coin field at the offset the runtime reports,
            // without calling any native code.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinPanelView.NativeFieldInfoPtr_coin));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            GameObject result;
            // Zero means the field is empty and null is returned. Otherwise the pool supplies a
            // wrapper for the native GameObject.
            if (valuePtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<GameObject>(valuePtr);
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
            // Uses the write barrier so the garbage collector sees the new reference. A null
            // assignment stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinPanelView.NativeFieldInfoPtr_coin)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    public unsafe TextMeshProUGUI coin_Text
    {
        get
        {
            // Same direct field read as coin, but for coin_Text.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoinPanelView.NativeFieldInfoPtr_coin_Text));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            TextMeshProUGUI result;
            if (valuePtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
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
            // Write-barrier store into coin_Text, as in coin's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoinPanelView.NativeFieldInfoPtr_coin_Text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    public unsafe GameObject Coin
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Unlike coin, this reads through the native get_Coin method, so any logic in that
            // method runs on each read. A native exception is rethrown before the result is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoinPanelView.NativeMethodInfoPtr_get_Coin_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            GameObject result;
            // The invoke result is a raw object pointer. Zero becomes null, and any other value is
            // wrapped through the pool.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }
    
    public unsafe TextMeshProUGUI Coin_Text
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Calls the native get_Coin_Text method with no arguments. The result pointer is
            // handled as in Coin below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoinPanelView.NativeMethodInfoPtr_get_Coin_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            TextMeshProUGUI result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }
    
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoinPanelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoinPanelView>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor has just allocated a new native CoinPanelView. This runs its
        // native parameterless constructor, and a native exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(CoinPanelView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public CoinPanelView(IntPtr pointer) : base(pointer)
    {
    }
    
    static CoinPanelView()
    {
        // Finds the class in De.Scenes.dll with an empty namespace and initialises it in the
        // runtime. The class pointer must be set first because the field and method lookups that
        // follow use it.
        Il2CppClassPointerStore<CoinPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CoinPanelView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoinPanelView>.NativeClassPtr);
        CoinPanelView.NativeFieldInfoPtr_coin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinPanelView>.NativeClassPtr, "coin");
        CoinPanelView.NativeFieldInfoPtr_coin_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoinPanelView>.NativeClassPtr, "coin_Text");
        // The getters and the constructor are bound by metadata token, so these tokens must match
        // the loaded assembly.
        CoinPanelView.NativeMethodInfoPtr_get_Coin_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinPanelView>.NativeClassPtr, 100664690);
        CoinPanelView.NativeMethodInfoPtr_get_Coin_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinPanelView>.NativeClassPtr, 100664691);
        CoinPanelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinPanelView>.NativeClassPtr, 100664692);
    }
}
