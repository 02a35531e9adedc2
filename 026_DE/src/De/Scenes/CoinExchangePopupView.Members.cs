// The members of CoinExchangePopupView that CoinExchangePopupPresenter calls and the view's wrapper does not list
// (its buttons, slider, tabs, images and texts by the presenter's names, InputEnabled, EffectScroll, ShowAlert): native
// members looked up by name, in the wrapper's style.
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace De.Scenes;

public partial class CoinExchangePopupView
{
    /// <summary>
    /// Each view getter calls the native property getter on every read and wraps the returned
    /// object; a null native result comes back as null.
    /// </summary>
    public Button BtnQuantityDec => Get<Button>("get_BtnQuantityDec", "UnityEngine.UI.Button");

    public Button BtnQuantityInc => Get<Button>("get_BtnQuantityInc", "UnityEngine.UI.Button");

    public Button BtnIncrease => Get<Button>("get_BtnIncrease", "UnityEngine.UI.Button");

    public Button BtnDecrease => Get<Button>("get_BtnDecrease", "UnityEngine.UI.Button");

    public Button BtnDecreaseLarge => Get<Button>("get_BtnDecreaseLarge", "UnityEngine.UI.Button");

    public Button BtnIncreaseLarge => Get<Button>("get_BtnIncreaseLarge", "UnityEngine.UI.Button");

    public Slider QuantitySlider => Get<Slider>("get_QuantitySlider", "UnityEngine.UI.Slider");

    public GeneralButton ConfirmButton => Get<GeneralButton>("get_ConfirmButton", "GeneralButton");

    public GeneralButton CancelButton => Get<GeneralButton>("get_CancelButton", "GeneralButton");

    public GeneralButton BtnDirectionTabLeft => Get<GeneralButton>("get_BtnDirectionTabLeft", "GeneralButton");

    public GeneralButton BtnDirectionTabRight => Get<GeneralButton>("get_BtnDirectionTabRight", "GeneralButton");

    public GameObject CoinImageWem => Get<GameObject>("get_CoinImageWem", "UnityEngine.GameObject");

    public GameObject CoinImagePm => Get<GameObject>("get_CoinImagePm", "UnityEngine.GameObject");

    public GameObject MyCoinGroup => Get<GameObject>("get_MyCoinGroup", "UnityEngine.GameObject");

    public GameObject DirectionTabLeftOn => Get<GameObject>("get_DirectionTabLeftOn", "UnityEngine.GameObject");

    public GameObject DirectionTabLeftOff => Get<GameObject>("get_DirectionTabLeftOff", "UnityEngine.GameObject");

    public GameObject DirectionTabRightOn => Get<GameObject>("get_DirectionTabRightOn", "UnityEngine.GameObject");

    public GameObject DirectionTabRightOff => Get<GameObject>("get_DirectionTabRightOff", "UnityEngine.GameObject");

    public GameObject RequireCurrencyImgWem => Get<GameObject>("get_RequireCurrencyImgWem", "UnityEngine.GameObject");

    public GameObject RequireCurrencyImgPm => Get<GameObject>("get_RequireCurrencyImgPm", "UnityEngine.GameObject");

    public TextMeshProUGUI MyCoinText => Get<TextMeshProUGUI>("get_MyCoinText", "TMPro.TextMeshProUGUI");

    public TextMeshProUGUI MyPcCoinText => Get<TextMeshProUGUI>("get_MyPcCoinText", "TMPro.TextMeshProUGUI");

    public TextMeshProUGUI MyExchangeCoinText => Get<TextMeshProUGUI>("get_MyExchangeCoinText", "TMPro.TextMeshProUGUI");

    public TextMeshProUGUI RequireCurrencyTextWem => Get<TextMeshProUGUI>("get_RequireCurrencyTextWem", "TMPro.TextMeshProUGUI");

    public TextMeshProUGUI RequireCurrencyTextPm => Get<TextMeshProUGUI>("get_RequireCurrencyTextPm", "TMPro.TextMeshProUGUI");

    public TextMeshProUGUI CompareQuantityTextPm => Get<TextMeshProUGUI>("get_CompareQuantityTextPm", "TMPro.TextMeshProUGUI");

    public TextMeshProUGUI CompareQuantityTextWem => Get<TextMeshProUGUI>("get_CompareQuantityTextWem", "TMPro.TextMeshProUGUI");

    /// <summary>
    /// The native getter returns a boxed Boolean; its value is read through the pointer that
    /// il2cpp_object_unbox gives.
    /// </summary>
    public unsafe bool InputEnabled
    {
        get
        {
            IntPtr result = Invoke("get_InputEnabled", "System.Boolean", null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A one-slot argument array holding the address of isStrong, since value-type arguments are
    /// passed by address.
    /// </summary>
    public unsafe void EffectScroll(bool isStrong)
    {
        void** args = stackalloc void*[1];
        args[0] = &isStrong;
        Invoke("EffectScroll", "System.Void", args, "System.Boolean");
    }

    /// <summary>
    /// Hands back the UniTask the native ShowAlert returns, without awaiting it.
    /// </summary>
    public unsafe UniTask ShowAlert(string message)
    {
        void** args = stackalloc void*[1];
        // A string is a reference type, so the slot holds the native string's pointer itself
        // rather than an address.
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr result = Invoke("ShowAlert", "Cysharp.Threading.Tasks.UniTask", args, "System.String");
        // A zero pointer yields null; otherwise the wrapper comes from the object pool.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UniTask>(result);
    }

    /// <summary>
    /// Shared by the object getters: invoke with no arguments, then map a zero pointer to null and
    /// any other pointer to a pooled wrapper of T.
    /// </summary>
    private T Get<T>(string getter, string type) where T : Il2CppObjectBase
    {
        IntPtr result;
        // Invoke takes a void** argument array, so the call needs an unsafe context even when it
        // passes null.
        unsafe { result = Invoke(getter, type, null); }
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Resolves the method by name, return type and argument type names on the view's native class
    /// at each call, then invokes it on this object's native pointer.
    /// </summary>
    private unsafe IntPtr Invoke(string name, string returnType, void** args, params string[] argTypes)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, false, name, returnType, argTypes);
        // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native object; args may be
        // null for methods without parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        // A native exception comes back through the out pointer and is raised here as a managed
        // exception, so callers never see the result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
