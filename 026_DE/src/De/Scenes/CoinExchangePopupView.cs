/*
 * Wraps a native IL2CPP popup view object so managed code can reach the UI parts it holds: game
 * objects, images, text, buttons, a slider and toggles. Each upper-case property calls a native
 * getter method through il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * wraps the returned pointer. Each lower-case property skips the method call: it reads or writes a
 * field directly in the native object's memory at an offset found at run time, and the setter goes
 * through the GC write barrier. All of these depend on the class, field and method handles that
 * the static constructor resolves once, before any instance member or static field can be used.
 * The parameterless constructor allocates a new native object and runs its native constructor. The
 * pointer constructor only wraps an object that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;
using TMPro;

#nullable enable
namespace De.Scenes;

public partial class CoinExchangePopupView : MibeVik.Mvp.View
{
	/// <summary>
	/// Gets the contents GameObject by running the native getter method. The lower-case contents
	/// property reads memory directly instead. Every read crosses into the IL2CPP runtime, so a
	/// caller that needs the value many times in a row may want to keep the result.
	/// </summary>
	public unsafe UnityEngine.GameObject Contents
	{
		// These interop attributes only carry scan metadata. They do not run and do not change
		// what the getter returns.
		[Il2CppInterop.Common.Attributes.CallerCount(7), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// il2cpp_runtime_invoke sets this to a native exception pointer, or to zero when the
			// getter returned normally.
			IntPtr exception;
			// Calls the native getter with this object as the instance and a null argument array,
			// because the getter takes no parameters. Il2CppObjectBaseToPtrNotNull refuses a
			// wrapper with no native object, so a null instance never reaches the runtime.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			// This check must come before the result is used. If the native getter threw, it is
			// rethrown here as a managed exception and the pointer below is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// A zero pointer means the getter returned null and becomes a managed null. Any other
			// pointer is handed to Il2CppObjectPool and comes back typed as a GameObject.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Gets the body GameObject through its own native getter handle, with the same invoke,
	/// exception check and null mapping as Contents.
	/// </summary>
	public unsafe UnityEngine.GameObject Body
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			// Only the method handle marks this as the body getter. Passing another property's
			// handle here would call a different native method, and its result would still be
			// wrapped as this property's type.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// A zero result becomes null, so callers must handle a missing body object.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Gets the change GameObject by calling the native getter. The Change_ properties below fetch
	/// their own objects with separate native calls rather than going through this one.
	/// </summary>
	public unsafe UnityEngine.GameObject Change
	{
		[Il2CppInterop.Common.Attributes.CallerCount(23), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			// The exception out value starts unset and is written only by the invoke call, so the
			// check on the next line always sees this call's outcome.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Change_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Gets an Image, not a GameObject: the result is wrapped as UnityEngine.UI.Image, so Image
	/// members can be used directly without a component lookup.
	/// </summary>
	public unsafe UnityEngine.UI.Image Change_ImgCoinLeft
	{
		[Il2CppInterop.Common.Attributes.CallerCount(23), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Change_ImgCoinLeft_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// Il2CppObjectPool.Get is given the Image type to match the native getter's declared
			// return type. A zero pointer still becomes null.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
	}

	/// <summary>
	/// Gets a second Image through its own native getter. The invoke, exception and null steps are
	/// the same as for Change_ImgCoinLeft.
	/// </summary>
	public unsafe UnityEngine.UI.Image Change_ImgCoinRight
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Change_ImgCoinRight_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// A null native image comes back as null. A non-null one is wrapped as an Image.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
	}

	/// <summary>
	/// Gets another Image from the change area through its native getter.
	/// </summary>
	public unsafe UnityEngine.UI.Image Change_ImgRealCoinLeft
	{
		// This attribute carries fewer values than those on the neighbouring getters, but the call
		// path in the body is the same.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Change_ImgRealCoinLeft_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// As in every getter here, a zero pointer becomes null and anything else is wrapped
			// through the pool.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
	}

	/// <summary>
	/// Gets the last of the four change-area images through its native getter.
	/// </summary>
	public unsafe UnityEngine.UI.Image Change_ImgRealCoinRight
	{
		// The larger count in this attribute is scan metadata only and has no effect on the call.
		[Il2CppInterop.Common.Attributes.CallerCount(94), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Change_ImgRealCoinRight_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// Wrapped as an Image when non-null, otherwise null.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
	}

	/// <summary>
	/// Gets a TextMeshPro UGUI text component rather than a GameObject, so its text can be set on
	/// the returned wrapper directly.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Desc
	{
		[Il2CppInterop.Common.Attributes.CallerCount(11), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// The TMPro.TextMeshProUGUI type argument must match what the native getter returns. A
			// zero pointer becomes null.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}
	}

	/// <summary>
	/// Gets the quantity GameObject. The Quantity_ properties below return its button, slider and
	/// text parts through separate native calls.
	/// </summary>
	public unsafe UnityEngine.GameObject Quantity
	{
		[Il2CppInterop.Common.Attributes.CallerCount(45), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Quantity_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// Null when the native getter returns zero, otherwise a wrapped GameObject.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Gets a UI Button. Listeners added through the wrapper's onClick act on the native button
	/// that this pointer refers to.
	/// </summary>
	public unsafe UnityEngine.UI.Button Quantity_DecreaseButton
	{
		[Il2CppInterop.Common.Attributes.CallerCount(18), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Quantity_DecreaseButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// Il2CppObjectPool.Get wraps the pointer as UnityEngine.UI.Button. A null native
			// button becomes null.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
		}
	}

	/// <summary>
	/// Gets the second quantity button, using the same invoke sequence as Quantity_DecreaseButton
	/// but with its own method handle.
	/// </summary>
	public unsafe UnityEngine.UI.Button Quantity_IncreaseButton
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Quantity_IncreaseButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// Null when the native getter returns zero.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
		}
	}

	/// <summary>
	/// Gets a UI Slider, wrapped so that its value and events can be used from managed code.
	/// </summary>
	public unsafe UnityEngine.UI.Slider Quantity_Slider
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exception;
			// Calls the slider getter with no arguments. If the wrapper has no native object,
			// Il2CppObjectBaseToPtrNotNull fails before the call is made.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Quantity_Slider_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// A zero return becomes null, so check for null before touching the slider's value.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(ptr);
		}
	}

	/// <summary>
	/// Gets a second TextMeshPro text component, separate from Desc, through its own native getter.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI Quantity_Value
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Quantity_Value_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// Wrapped as TextMeshProUGUI when non-null.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}
	}

	/// <summary>
	/// Gets the buttons GameObject. Cancel and Confirm below are fetched on their own rather than
	/// read from this object.
	/// </summary>
	public unsafe UnityEngine.GameObject Buttons
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// Null mapping and pooling are the same as in the other GameObject getters.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Gets the cancel GameObject. Cancel_Button returns the Button component through a separate
	/// native call.
	/// </summary>
	public unsafe UnityEngine.GameObject Cancel
	{
		[Il2CppInterop.Common.Attributes.CallerCount(7), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25955, RefRangeEnd = 25962, XrefRangeStart = 25955, XrefRangeEnd = 25962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// A zero pointer yields null.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Gets the cancel Button through its own getter, so callers do not need to search the cancel
	/// GameObject for a component.
	/// </summary>
	public unsafe UnityEngine.UI.Button Cancel_Button
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// Wrapped as a Button, or null when the native side returns zero.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
		}
	}

	/// <summary>
	/// Gets the confirm GameObject. Its Button is reached through Confirm_Button.
	/// </summary>
	public unsafe UnityEngine.GameObject Confirm
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31406, RefRangeEnd = 31407, XrefRangeStart = 31406, XrefRangeEnd = 31407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// Null when the native getter returns zero.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Gets the confirm Button through its own native getter.
	/// </summary>
	public unsafe UnityEngine.UI.Button Confirm_Button
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// Wrapped as a Button when the pointer is non-zero.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
		}
	}

	/// <summary>
	/// Gets a UI ToggleGroup. The two Toggle properties below fetch individual toggles and do not
	/// read them from this group.
	/// </summary>
	public unsafe UnityEngine.UI.ToggleGroup ToggleGroup
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_ToggleGroup_Public_get_ToggleGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// Il2CppObjectPool.Get is given the ToggleGroup type. A zero pointer becomes null.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ToggleGroup>(ptr);
		}
	}

	/// <summary>
	/// Gets one of the two toggles, wrapped as UnityEngine.UI.Toggle so that its isOn state and
	/// events can be used.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle ToggleGroup_ToggleIn
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31409, RefRangeEnd = 31412, XrefRangeStart = 31409, XrefRangeEnd = 31412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_ToggleGroup_ToggleIn_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// Null when the native toggle is missing.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(ptr);
		}
	}

	/// <summary>
	/// Gets the other toggle, using the same invoke and wrap steps as ToggleGroup_ToggleIn but its
	/// own method handle.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle ToggleGroup_ToggleOut
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_ToggleGroup_ToggleOut_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// A zero pointer becomes null.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(ptr);
		}
	}

	/// <summary>
	/// Gets the top GameObject through its native getter.
	/// </summary>
	public unsafe UnityEngine.GameObject Top
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31414, RefRangeEnd = 31415, XrefRangeStart = 31414, XrefRangeEnd = 31415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// Null when the native getter returns zero.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Gets the title GameObject through its native getter.
	/// </summary>
	public unsafe UnityEngine.GameObject Title
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_Title_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// Wrapped as a GameObject, or null.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Gets the currency layout GameObject. It is the last getter whose handle the static
	/// constructor resolves.
	/// </summary>
	public unsafe UnityEngine.GameObject CurrencyLayout
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr_get_CurrencyLayout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = num;
			// Null when the native getter returns zero.
			return (num == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
	}

	/// <summary>
	/// Scan metadata only. It does not affect construction.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(27), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CoinExchangePopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr))
	{
		// Set by the native constructor call below, or left zero when that call returns normally.
		IntPtr exception;
		// By this point the chained this(...) call has already allocated a native object with
		// il2cpp_object_new, but the native constructor has not run yet. This call runs it with no
		// arguments so the object's own initialization takes place.
		IL2CPP.il2cpp_runtime_invoke(CoinExchangePopupView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
		// If the native constructor threw, the exception is rethrown here and the managed wrapper
		// is not returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no native constructor
	/// runs, so the pointer must refer to a live native instance of this class.
	/// </summary>
	public CoinExchangePopupView(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the contents field straight from the native object's memory, with no native
	/// method call. This differs from the upper-case Contents getter.
	/// </summary>
	public unsafe GameObject contents
	{
		get
		{
			// Adds the field offset to the object's base address and reads the pointer stored
			// there. The offset comes from il2cpp_field_get_offset on every access, using the
			// handle found by the static constructor.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_contents));
			// A zero slot means the field holds null. Anything else is wrapped through the pool as
			// a GameObject.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
		set
		{
			// The same object pointer serves as the owner passed to the barrier and as the base
			// for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than storing the pointer
			// directly, so the garbage collector learns of the new reference.
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_contents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for body, using the same read and write-barrier steps as contents.
	/// </summary>
	public unsafe GameObject body
	{
		get
		{
			// The pointer is read from the object base plus the offset of the body field.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_body));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores zero. A non-null value stores its native pointer through the GC
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_body), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for change.
	/// </summary>
	public unsafe GameObject change
	{
		get
		{
			// Reads the change slot at its field offset.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_change));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier, so the collector knows about it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_change), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to an Image reference. The getter wraps the stored pointer as
	/// UnityEngine.UI.Image.
	/// </summary>
	public unsafe Image change_ImgCoinLeft
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_change_ImgCoinLeft));
			// A zero slot becomes null. Otherwise the pointer is wrapped as an Image.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr, which accepts null, so the field
			// can be cleared as well as set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_change_ImgCoinLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the second change-area Image.
	/// </summary>
	public unsafe Image change_ImgCoinRight
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_change_ImgCoinRight));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier, as with every reference-field setter here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_change_ImgCoinRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the third change-area Image.
	/// </summary>
	public unsafe Image change_ImgRealCoinLeft
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_change_ImgRealCoinLeft));
			// A zero slot becomes null.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_change_ImgRealCoinLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the fourth change-area Image.
	/// </summary>
	public unsafe Image change_ImgRealCoinRight
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_change_ImgRealCoinRight));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier. Null becomes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_change_ImgRealCoinRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the TextMeshPro text reference.
	/// </summary>
	public unsafe TextMeshProUGUI desc
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_desc));
			// Wrapped as TextMeshProUGUI when the slot is non-zero.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the stored text component reference. It does not change the text shown.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_desc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the quantity GameObject reference.
	/// </summary>
	public unsafe GameObject quantity
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_quantity));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_quantity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the first quantity Button.
	/// </summary>
	public unsafe Button quantity_DecreaseButton
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_quantity_DecreaseButton));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting this replaces the reference held in the field. Listeners already attached to
			// the old button are not moved.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_quantity_DecreaseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the second quantity Button.
	/// </summary>
	public unsafe Button quantity_IncreaseButton
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_quantity_IncreaseButton));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_quantity_IncreaseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the Slider reference.
	/// </summary>
	public unsafe Slider quantity_Slider
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_quantity_Slider));
			// A zero slot becomes null. Otherwise the pointer is wrapped as a Slider.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_quantity_Slider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the quantity text component.
	/// </summary>
	public unsafe TextMeshProUGUI quantity_Value
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_quantity_Value));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_quantity_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the buttons GameObject.
	/// </summary>
	public unsafe GameObject buttons
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_buttons));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_buttons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the cancel GameObject.
	/// </summary>
	public unsafe GameObject cancel
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_cancel));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_cancel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the cancel Button.
	/// </summary>
	public unsafe Button cancel_Button
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_cancel_Button));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_cancel_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the confirm GameObject.
	/// </summary>
	public unsafe GameObject confirm
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_confirm));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_confirm), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the confirm Button.
	/// </summary>
	public unsafe Button confirm_Button
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_confirm_Button));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_confirm_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the ToggleGroup reference.
	/// </summary>
	public unsafe ToggleGroup toggleGroup
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_toggleGroup));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ToggleGroup>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_toggleGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the first Toggle.
	/// </summary>
	public unsafe Toggle toggleGroup_ToggleIn
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_toggleGroup_ToggleIn));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_toggleGroup_ToggleIn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the second Toggle.
	/// </summary>
	public unsafe Toggle toggleGroup_ToggleOut
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_toggleGroup_ToggleOut));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_toggleGroup_ToggleOut), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the top GameObject.
	/// </summary>
	public unsafe GameObject top
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_top));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_top), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the title GameObject.
	/// </summary>
	public unsafe GameObject title
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_title));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the currency layout GameObject. It is the last field handle resolved
	/// in the static constructor.
	/// </summary>
	public unsafe GameObject currencyLayout
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_currencyLayout));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other setters, the offset is looked up on each write and the store goes
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CoinExchangePopupView.NativeFieldInfoPtr_currencyLayout), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles like this one are set only in the static constructor and read by the
	/// lower-case properties. The properties turn each handle into a byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contents;
	
	private static readonly IntPtr NativeFieldInfoPtr_body;
	
	private static readonly IntPtr NativeFieldInfoPtr_change;
	
	private static readonly IntPtr NativeFieldInfoPtr_change_ImgCoinLeft;
	
	private static readonly IntPtr NativeFieldInfoPtr_change_ImgCoinRight;
	
	private static readonly IntPtr NativeFieldInfoPtr_change_ImgRealCoinLeft;
	
	private static readonly IntPtr NativeFieldInfoPtr_change_ImgRealCoinRight;
	
	private static readonly IntPtr NativeFieldInfoPtr_desc;
	
	private static readonly IntPtr NativeFieldInfoPtr_quantity;
	
	private static readonly IntPtr NativeFieldInfoPtr_quantity_DecreaseButton;
	
	private static readonly IntPtr NativeFieldInfoPtr_quantity_IncreaseButton;
	
	private static readonly IntPtr NativeFieldInfoPtr_quantity_Slider;
	
	private static readonly IntPtr NativeFieldInfoPtr_quantity_Value;
	
	/// <summary>
	/// Holds the handle of the buttons field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buttons;
	
	private static readonly IntPtr NativeFieldInfoPtr_cancel;
	
	private static readonly IntPtr NativeFieldInfoPtr_cancel_Button;
	
	private static readonly IntPtr NativeFieldInfoPtr_confirm;
	
	private static readonly IntPtr NativeFieldInfoPtr_confirm_Button;
	
	private static readonly IntPtr NativeFieldInfoPtr_toggleGroup;
	
	private static readonly IntPtr NativeFieldInfoPtr_toggleGroup_ToggleIn;
	
	private static readonly IntPtr NativeFieldInfoPtr_toggleGroup_ToggleOut;
	
	private static readonly IntPtr NativeFieldInfoPtr_top;
	
	private static readonly IntPtr NativeFieldInfoPtr_title;
	
	/// <summary>
	/// Holds the handle of the last resolved field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currencyLayout;
	
	/// <summary>
	/// Method handles like this one are passed to il2cpp_runtime_invoke by the upper-case getters.
	/// Each handle must refer to the getter its property claims to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Change_Public_get_GameObject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Change_ImgCoinLeft_Public_get_Image_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Change_ImgCoinRight_Public_get_Image_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Change_ImgRealCoinLeft_Public_get_Image_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Change_ImgRealCoinRight_Public_get_Image_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_get_GameObject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_DecreaseButton_Public_get_Button_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_IncreaseButton_Public_get_Button_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Slider_Public_get_Slider_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Value_Public_get_TextMeshProUGUI_0;
	
	/// <summary>
	/// Holds the handle of the buttons getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_ToggleGroup_Public_get_ToggleGroup_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_ToggleGroup_ToggleIn_Public_get_Toggle_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_ToggleGroup_ToggleOut_Public_get_Toggle_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_GameObject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyLayout_Public_get_GameObject_0;
	
	/// <summary>
	/// Holds the handle of the native parameterless constructor, which the managed parameterless
	/// constructor invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this before the first instance is created or any static field is read. That
	/// guarantees the class pointer and every handle exist before any accessor or constructor uses
	/// them.
	/// </summary>
	static CoinExchangePopupView()
	{
		// Looks up the native class by assembly and class name. The parameterless constructor
		// allocates its objects from this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CoinExchangePopupView");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly. A misspelt name would not find the field that the matching property expects.
		CoinExchangePopupView.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "contents");
		CoinExchangePopupView.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "body");
		CoinExchangePopupView.NativeFieldInfoPtr_change = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "change");
		CoinExchangePopupView.NativeFieldInfoPtr_change_ImgCoinLeft = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "change_ImgCoinLeft");
		CoinExchangePopupView.NativeFieldInfoPtr_change_ImgCoinRight = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "change_ImgCoinRight");
		CoinExchangePopupView.NativeFieldInfoPtr_change_ImgRealCoinLeft = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "change_ImgRealCoinLeft");
		CoinExchangePopupView.NativeFieldInfoPtr_change_ImgRealCoinRight = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "change_ImgRealCoinRight");
		CoinExchangePopupView.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "desc");
		CoinExchangePopupView.NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "quantity");
		CoinExchangePopupView.NativeFieldInfoPtr_quantity_DecreaseButton = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "quantity_DecreaseButton");
		CoinExchangePopupView.NativeFieldInfoPtr_quantity_IncreaseButton = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "quantity_IncreaseButton");
		CoinExchangePopupView.NativeFieldInfoPtr_quantity_Slider = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "quantity_Slider");
		// Another by-name lookup, this one for the quantity text field.
		CoinExchangePopupView.NativeFieldInfoPtr_quantity_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "quantity_Value");
		CoinExchangePopupView.NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "buttons");
		CoinExchangePopupView.NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "cancel");
		CoinExchangePopupView.NativeFieldInfoPtr_cancel_Button = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "cancel_Button");
		CoinExchangePopupView.NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "confirm");
		CoinExchangePopupView.NativeFieldInfoPtr_confirm_Button = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "confirm_Button");
		CoinExchangePopupView.NativeFieldInfoPtr_toggleGroup = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "toggleGroup");
		CoinExchangePopupView.NativeFieldInfoPtr_toggleGroup_ToggleIn = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "toggleGroup_ToggleIn");
		CoinExchangePopupView.NativeFieldInfoPtr_toggleGroup_ToggleOut = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "toggleGroup_ToggleOut");
		CoinExchangePopupView.NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "top");
		CoinExchangePopupView.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "title");
		// Last field lookup. From here on, handles are found by token rather than by name.
		CoinExchangePopupView.NativeFieldInfoPtr_currencyLayout = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, "currencyLayout");
		// Method handles are found by metadata token, not by name. The property names in this
		// class play no part in the lookup, and each token must belong to the getter whose handle
		// it fills.
		CoinExchangePopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668296);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668297);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Change_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668298);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Change_ImgCoinLeft_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668299);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Change_ImgCoinRight_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668300);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Change_ImgRealCoinLeft_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668301);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Change_ImgRealCoinRight_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668302);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668303);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Quantity_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668304);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Quantity_DecreaseButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668305);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Quantity_IncreaseButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668306);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Quantity_Slider_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668307);
		// The token here fills the handle used by Quantity_Value.
		CoinExchangePopupView.NativeMethodInfoPtr_get_Quantity_Value_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668308);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Buttons_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668309);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668310);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Cancel_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668311);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Confirm_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668312);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Confirm_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668313);
		CoinExchangePopupView.NativeMethodInfoPtr_get_ToggleGroup_Public_get_ToggleGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668314);
		CoinExchangePopupView.NativeMethodInfoPtr_get_ToggleGroup_ToggleIn_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668315);
		CoinExchangePopupView.NativeMethodInfoPtr_get_ToggleGroup_ToggleOut_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668316);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668317);
		CoinExchangePopupView.NativeMethodInfoPtr_get_Title_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668318);
		// Fills the handle used by CurrencyLayout.
		CoinExchangePopupView.NativeMethodInfoPtr_get_CurrencyLayout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668319);
		// Resolves the native constructor handle last. The parameterless constructor needs it, and
		// it is set before any instance can exist.
		CoinExchangePopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoinExchangePopupView>.NativeClassPtr, 100668320);
	}
}
