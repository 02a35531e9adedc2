/*
 * Exposes the popup's child objects and widgets as read-only C# properties whose values are
 * fetched from the native IL2CPP object on each read, not kept in managed fields. Every getter
 * takes the same three steps: invoke the native getter through il2cpp_runtime_invoke with the
 * method-info pointer named in that call and this wrapper's native Pointer, rethrow any native
 * exception, then turn the returned pointer into a managed wrapper or null. Nothing is cached
 * here, so each property read is a separate native call, and callers reading one property many
 * times per frame pay that cost each time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using De.Scenes;

public partial class TycoonResultPopupView : View
{
	/// <summary>
	/// Returns whatever TextMeshProUGUI the native getter yields; the managed side does no lookup,
	/// search or caching of its own.
	/// </summary>
	public unsafe TextMeshProUGUI ResultExp_TextCost
	{
		// CallerCount is Il2CppInterop metadata; the getter body never reads it, so it has no
		// effect on the value returned.
		[CallerCount(0)]
		get
		{
			// Instance call with no arguments: the native object's pointer is passed as the target
			// and the argument array is null. A native exception is reported through exc rather
			// than thrown at this point.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultExp_TextCost_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// Has to run before result is used: if the native getter threw, result holds no valid
			// object, and wrapping it would hand the caller a meaningless reference.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so callers get plain C# null;
			// any other pointer goes through Il2CppObjectPool.Get, which yields a managed
			// TextMeshProUGUI wrapper for it.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and wrap sequence as ResultExp_TextCost, differing only in the
	/// method-info pointer, so a change to one getter's error handling has to be repeated in every
	/// getter.
	/// </summary>
	public unsafe TextMeshProUGUI ResultExp_TitleText
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultExp_TitleText_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// Returns the GameObject itself; the SellResult_ properties below each make their own native
	/// call, so none of them is derived from this value on the managed side.
	/// </summary>
	public unsafe GameObject SellResult
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SellResult_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Can be null like every getter in this class; check before assigning text, because a zero
	/// native pointer becomes null rather than an exception.
	/// </summary>
	public unsafe TextMeshProUGUI SellResult_TextFail
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SellResult_TextFail_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// Separate native call from SellResult_TextFail, so the success and fail labels can be fetched
	/// independently in either order.
	/// </summary>
	public unsafe TextMeshProUGUI SellResult_TextSuccess
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SellResult_TextSuccess_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// Returns the title label as a TextMeshProUGUI; reading it twice makes two native calls.
	/// </summary>
	public unsafe TextMeshProUGUI SellResult_TextTitle
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SellResult_TextTitle_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// GameObject reference only; toggling or inspecting its children is left to the caller.
	/// </summary>
	public unsafe GameObject Buttons
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Returned as a GameObject, while the clickable component comes from Confirm_Button through a
	/// separate call.
	/// </summary>
	public unsafe GameObject Confirm
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Returns the Button component already typed, so callers need no component lookup of their own
	/// before adding listeners.
	/// </summary>
	public unsafe Button Confirm_Button
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(result);
		}
	}

	/// <summary>
	/// Same pattern as the other GameObject getters; null when the native getter returns no object.
	/// </summary>
	public unsafe GameObject Employee
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Fetched independently of Employee, so a non-null result here says nothing about Employee and
	/// the reverse.
	/// </summary>
	public unsafe GameObject Employee_EmployeeInfo
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_EmployeeInfo_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Returns the level label; any formatting of the level is done by whoever sets its text.
	/// </summary>
	public unsafe TextMeshProUGUI Employee_EmployeeInfo_TextLevel
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_EmployeeInfo_TextLevel_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// Returns the name label; null-check before use, as with every getter here.
	/// </summary>
	public unsafe TextMeshProUGUI Employee_EmployeeInfo_TextName
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_EmployeeInfo_TextName_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// The pointer is wrapped as EmployeeSimpleSlotPresenter rather than a Unity widget type, so
	/// the pool treats the native object as that class.
	/// </summary>
	public unsafe EmployeeSimpleSlotPresenter Employee_EmployeeSimpleSlot
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_EmployeeSimpleSlot_Public_get_EmployeeSimpleSlotPresenter_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmployeeSimpleSlotPresenter>(result);
		}
	}

	public unsafe GameObject Employee_Fail
	{
		// Only two getters in this class carry CachedScanResults; its values are tooling metadata
		// and the getter body uses none of them.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31429, RefRangeEnd = 31430, XrefRangeStart = 31429, XrefRangeEnd = 31430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_Fail_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Description label inside Employee_Fail, fetched by its own native call.
	/// </summary>
	public unsafe TextMeshProUGUI Employee_Fail_TextDesc
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_Fail_TextDesc_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// Title label inside Employee_Fail; null when the native getter returns nothing.
	/// </summary>
	public unsafe TextMeshProUGUI Employee_Fail_TextTitle
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_Fail_TextTitle_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// Counterpart of Employee_Fail, fetched separately; nothing here decides which of the two is
	/// shown.
	/// </summary>
	public unsafe GameObject Employee_Success
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_Success_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// GameObject that the experience slider and text getters below belong to by name; each is
	/// still fetched on its own.
	/// </summary>
	public unsafe GameObject Employee_Success_ResultEmployeeExp
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeExp_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Returns the Slider as is; its range and value are whatever the native object holds, and the
	/// getter neither reads nor clamps them.
	/// </summary>
	public unsafe Slider Employee_Success_ResultEmployeeExp_ExpSlider
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeExp_ExpSlider_Public_get_Slider_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(result);
		}
	}

	/// <summary>
	/// Text label next to the experience slider; setting it does not update the slider or the
	/// reverse.
	/// </summary>
	public unsafe TextMeshProUGUI Employee_Success_ResultEmployeeExp_Text
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeExp_Text_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// GameObject the stress-related getters below are named after; reading it makes one native
	/// call.
	/// </summary>
	public unsafe GameObject Employee_Success_ResultEmployeeStress
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Returns the bubble GameObject; its two text labels come from separate getters.
	/// </summary>
	public unsafe GameObject Employee_Success_ResultEmployeeStress_EmployeeSkillBubble
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_EmployeeSkillBubble_Public_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	/// <summary>
	/// Same metadata note as Employee_Fail: the attributes do not change what the body returns.
	/// </summary>
	public unsafe TextMeshProUGUI Employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextDesc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 273796, RefRangeEnd = 273797, XrefRangeStart = 273796, XrefRangeEnd = 273797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextDesc_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// Title label of the skill bubble, read through the same invoke, rethrow and wrap steps.
	/// </summary>
	public unsafe TextMeshProUGUI Employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextTitle
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_EmployeeSkillBubble_TextTitle_Public_get_TextMeshProUGUI_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(result);
		}
	}

	/// <summary>
	/// Returns the panic Slider unchanged; as with the experience slider, its value range is set on
	/// the native side, not here.
	/// </summary>
	public unsafe Slider Employee_Success_ResultEmployeeStress_PanicSlider
	{
		[CallerCount(0)]
		get
		{
			// Like every getter in this class, an exception thrown by the native getter surfaces
			// on the next line as a managed exception, not as a null result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Employee_Success_ResultEmployeeStress_PanicSlider_Public_get_Slider_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(result);
		}
	}
}
