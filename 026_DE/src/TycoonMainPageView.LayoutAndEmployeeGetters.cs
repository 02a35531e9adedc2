/*
 * Exposes the page's UI references (content root, scroll view, action buttons, and the employee
 * info panel with its sliders, backgrounds, level and name texts) as read-only properties that
 * fetch their value from the native IL2CPP runtime on every read. Every getter follows one
 * pattern: it passes this object's native pointer and the static method-info pointer for its
 * getter to il2cpp_runtime_invoke with no arguments, rethrows any native exception as a managed
 * one, then maps a zero pointer to null or wraps the pointer as the requested Unity type. No
 * getter stores its result, so they share no state beyond the native object and can be read in any
 * order.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine.UI;

public partial class TycoonMainPageView : View {
	/// <summary>
	/// Each read makes a fresh native call, so code that uses the content object several times in
	/// one pass should keep it in a local.
	/// </summary>
	public unsafe GameObject Content
	{
		get
		{
			// Set by the runtime to a native exception pointer when the invoked getter throws, and
			// to zero when it returns normally.
			IntPtr exception;
			// The getter takes no parameters, so the argument array is null;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it,
			// so no native call is made in that case.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_Content_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Must run before intPtr is used, because after a native throw the returned pointer
			// carries no object and this call raises the exception in managed code instead.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null and becomes a managed null
			// here; any other pointer is wrapped as a GameObject.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Content, but the type argument to Il2CppObjectPool.Get builds a
	/// ScrollRect wrapper, so callers reach scroll members without a component lookup.
	/// </summary>
	public unsafe ScrollRect ScrollView
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_ScrollView_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr);
		}
	}

	/// <summary>
	/// Returns null rather than throwing when the native side has no object here, so callers that
	/// toggle it should check first.
	/// </summary>
	public unsafe GameObject SlotInfo
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_SlotInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Yields the GameObject itself rather than a Button, so callers can show or hide the whole
	/// group through SetActive.
	/// </summary>
	public unsafe GameObject BtnLayout
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_BtnLayout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// The Button getters differ from the GameObject ones only in the method-info pointer and the
	/// type passed to Il2CppObjectPool.Get, which decides which managed wrapper class is built
	/// around the pointer.
	/// </summary>
	public unsafe Button BtnCancelArtifact
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_BtnCancelArtifact_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
	}

	/// <summary>
	/// Like every getter here it may throw a managed exception raised from native code, so listener
	/// setup that reads several buttons stops at the first one that fails.
	/// </summary>
	public unsafe Button BtnChangeEmployee
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_BtnChangeEmployee_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
	}

	public unsafe Button BtnResult
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_BtnResult_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
	}

	/// <summary>
	/// Read independently of BtnCancelArtifact; each property makes its own native call and neither
	/// depends on the other having been read.
	/// </summary>
	public unsafe Button BtnSetArtifact
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_BtnSetArtifact_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
	}

	public unsafe Button BtnSettingEmployee
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_BtnSettingEmployee_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
	}

	/// <summary>
	/// A null result is possible as with the other buttons, so adding a click listener directly to
	/// the return value can throw a NullReferenceException.
	/// </summary>
	public unsafe Button BtnStart
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_BtnStart_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
	}

	/// <summary>
	/// Returns a GameObject, so changes go through SetActive or its components rather than through
	/// a typed member.
	/// </summary>
	public unsafe GameObject ServingNow
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_ServingNow_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Parent object for the EmployeeSpine_ properties below, though none of them reaches its
	/// result through this one.
	/// </summary>
	public unsafe GameObject EmployeeSpine
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_EmployeeSpine_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// The EmployeeSpine_ properties follow the nesting shown in their names, but each invokes its
	/// own native getter; none walks down from its parent, so a null parent does not make a child
	/// null or the reverse.
	/// </summary>
	public unsafe GameObject EmployeeSpine_EmployeeInfo
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_EmployeeSpine_EmployeeInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Wrapped as a Slider so callers can set its value directly; the range that value must fall in
	/// is set on the native slider, not here.
	/// </summary>
	public unsafe Slider EmployeeSpine_EmployeeInfo_ExpSlider
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_EmployeeSpine_EmployeeInfo_ExpSlider_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr);
		}
	}

	public unsafe GameObject EmployeeSpine_EmployeeInfo_Layout
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_EmployeeSpine_EmployeeInfo_Layout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	/// <summary>
	/// Background Image of the plain Layout group, read without touching the Layout GameObject
	/// getter above it.
	/// </summary>
	public unsafe Image EmployeeSpine_EmployeeInfo_Layout_Bg
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_EmployeeSpine_EmployeeInfo_Layout_Bg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Level and name texts come back as TextMeshProUGUI wrappers, so callers set their text
	/// property; a null return must be checked before writing.
	/// </summary>
	public unsafe TextMeshProUGUI EmployeeSpine_EmployeeInfo_Layout_TextLv
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_EmployeeSpine_EmployeeInfo_Layout_TextLv_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	public unsafe TextMeshProUGUI EmployeeSpine_EmployeeInfo_Layout_TextName
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_EmployeeSpine_EmployeeInfo_Layout_TextName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	/// <summary>
	/// The LayoutPanic group mirrors the Layout group one for one (a GameObject, a background
	/// Image, level and name texts), each backed by its own native getter, so every Layout member
	/// has a matching member here.
	/// </summary>
	public unsafe GameObject EmployeeSpine_EmployeeInfo_LayoutPanic
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_EmployeeSpine_EmployeeInfo_LayoutPanic_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	public unsafe Image EmployeeSpine_EmployeeInfo_LayoutPanic_Bg
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_EmployeeSpine_EmployeeInfo_LayoutPanic_Bg_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	/// <summary>
	/// Separate from the Layout TextLv getter; writing to one text does not change the other.
	/// </summary>
	public unsafe TextMeshProUGUI EmployeeSpine_EmployeeInfo_LayoutPanic_TextLv
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_EmployeeSpine_EmployeeInfo_LayoutPanic_TextLv_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	public unsafe TextMeshProUGUI EmployeeSpine_EmployeeInfo_LayoutPanic_TextName
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_EmployeeSpine_EmployeeInfo_LayoutPanic_TextName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	/// <summary>
	/// Counterpart of ExpSlider with the same null handling; callers setting its value should check
	/// the result first.
	/// </summary>
	public unsafe Slider EmployeeSpine_EmployeeInfo_PanicSlider
	{
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TycoonMainPageView.NativeMethodInfoPtr_get_EmployeeSpine_EmployeeInfo_PanicSlider_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr);
		}
	}
}
