/*
 * Exposes a fixed set of UI elements (buttons, images, text labels, a slider and game objects)
 * held by the native side of EmployeeCardView as managed objects. Every getter follows the same
 * four steps: pass this card's native pointer to the runtime invoke call for one stored
 * method-info pointer, capture any native exception, rethrow it as a managed exception, then turn
 * the returned pointer into a managed wrapper or null. Nothing is cached in these getters, so each
 * read crosses into the native runtime again. The getters share no state apart from the card's own
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class EmployeeCardView : View
{
	/// <summary>
	/// Returns the Button the native getter reports; the same pattern is repeated by every property
	/// below, so changes to error or null handling need to be made in each one.
	/// </summary>
	public unsafe Button Contents
	{
		get
		{
			// Filled by the invoke call with a pointer to a native exception object, or zero when
			// the getter completed normally.
			IntPtr exception;
			// Arguments are null because these getters take no parameters; the instance is
			// converted with the NotNull helper so a wrapper without a native object is not passed
			// through as zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must run before the result is used, since on a native exception the result pointer
			// carries no usable object and the error would otherwise go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, so callers must null-check;
			// any other pointer is looked up through the object pool as a Button wrapper.
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(result) : null;
		}
	}

	/// <summary>
	/// Returns a GameObject by the same invoke-and-wrap steps; a null result reflects a missing
	/// native reference rather than an error, because errors are raised as exceptions first.
	/// </summary>
	public unsafe GameObject Normal
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Another GameObject getter; the returned wrapper represents a native object, so it is null
	/// whenever the native field behind the getter is unset.
	/// </summary>
	public unsafe GameObject Btns
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btns_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// A Button getter; each read repeats the runtime invoke, so a caller that uses it many times
	/// in one frame may want to hold the result in a local.
	/// </summary>
	public unsafe Button Btns_BtnCleansing
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btns_BtnCleansing_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(result) : null;
		}
	}

	/// <summary>
	/// Returns an Image component; the generic type given to the object pool decides which managed
	/// wrapper type the pointer is exposed as.
	/// </summary>
	public unsafe Image Btns_BtnCleansing_Normal
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btns_BtnCleansing_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Image>(result) : null;
		}
	}

	/// <summary>
	/// GameObject getter using its own method-info pointer; giving two getters the same pointer
	/// would make both return the same element.
	/// </summary>
	public unsafe GameObject Btns_BtnCleansing_Gold
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btns_BtnCleansing_Gold_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Returns a TextMeshProUGUI label; as with the others, a native exception surfaces here as a
	/// managed throw instead of a null return.
	/// </summary>
	public unsafe TextMeshProUGUI Btns_BtnCleansing_Gold_Value
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btns_BtnCleansing_Gold_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
		}
	}

	/// <summary>
	/// Image getter following the shared pattern; no type check is made before wrapping, so the
	/// pool's generic argument must match the native getter's return type.
	/// </summary>
	public unsafe Image Btns_BtnCleansing_Line
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btns_BtnCleansing_Line_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Image>(result) : null;
		}
	}

	/// <summary>
	/// TextMeshProUGUI getter; text assigned through the returned wrapper acts on the native
	/// component it points to.
	/// </summary>
	public unsafe TextMeshProUGUI Btns_BtnCleansing_Text
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btns_BtnCleansing_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
		}
	}

	/// <summary>
	/// Button getter; it follows the same invoke, exception check and null mapping as the Button
	/// getters above.
	/// </summary>
	public unsafe Button Btns_BtnFire
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btns_BtnFire_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(result) : null;
		}
	}

	/// <summary>
	/// GameObject getter; a zero result yields null instead of a wrapper around an invalid pointer.
	/// </summary>
	public unsafe GameObject EmployeeInfo
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// GameObject getter; its result comes only from its own native getter call and is independent
	/// of the other getters.
	/// </summary>
	public unsafe GameObject EmployeeInfo_EmployeeCondition
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeInfo_EmployeeCondition_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// TextMeshProUGUI getter; each call performs a fresh native invoke.
	/// </summary>
	public unsafe TextMeshProUGUI EmployeeInfo_EmployeeCondition_TextPanic
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeInfo_EmployeeCondition_TextPanic_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
		}
	}

	/// <summary>
	/// Another label getter with the same null and exception rules as the rest.
	/// </summary>
	public unsafe TextMeshProUGUI EmployeeInfo_EmployeeCondition_TextPlaced
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeInfo_EmployeeCondition_TextPlaced_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
		}
	}

	/// <summary>
	/// The only getter typed as Slider; the object pool wraps the pointer as a Slider, so the
	/// native getter must return that type.
	/// </summary>
	public unsafe Slider EmployeeInfo_ExpSlider
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeInfo_ExpSlider_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Slider>(result) : null;
		}
	}

	/// <summary>
	/// GameObject getter; a null result is returned as null, not as an exception.
	/// </summary>
	public unsafe GameObject EmployeeInfo_GoldText
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeInfo_GoldText_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Image getter using the shared invoke-and-wrap pattern.
	/// </summary>
	public unsafe Image EmployeeInfo_GoldText_Icon
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeInfo_GoldText_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<Image>(result) : null;
		}
	}

	/// <summary>
	/// TextMeshProUGUI getter; callers reading it repeatedly pay the native call cost each time.
	/// </summary>
	public unsafe TextMeshProUGUI EmployeeInfo_GoldText_Value
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeInfo_GoldText_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
		}
	}

	/// <summary>
	/// GameObject getter; it follows the same steps as the getters above.
	/// </summary>
	public unsafe GameObject EmployeeInfo_Layout
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeInfo_Layout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(result) : null;
		}
	}

	/// <summary>
	/// Label getter; a native failure propagates out of this property as a managed exception.
	/// </summary>
	public unsafe TextMeshProUGUI EmployeeInfo_TextLv
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeInfo_TextLv_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
		}
	}

	/// <summary>
	/// Label getter with the usual null mapping for a zero pointer.
	/// </summary>
	public unsafe TextMeshProUGUI EmployeeInfo_TextLvUp
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeInfo_TextLvUp_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
		}
	}

	/// <summary>
	/// Label getter; it runs the same four steps described at the top of the file.
	/// </summary>
	public unsafe TextMeshProUGUI EmployeeInfo_TextName
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeInfo_TextName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
		}
	}

	/// <summary>
	/// Last getter of the set; it uses the same invoke, exception check and wrap sequence as all
	/// the others above.
	/// </summary>
	public unsafe TextMeshProUGUI EmployeeInfo_TextNamePanic
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeInfo_TextNamePanic_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(result) : null;
		}
	}
}
