/*
 * Provides a managed proxy for a native IL2CPP view object through Il2CppInterop. The static
 * constructor resolves the native class, two field handles and three method handles once, and
 * every member later works through those cached pointers. ResetButton and Scroller call native
 * getter methods through il2cpp_runtime_invoke, while resetButton and scroller read or write the
 * backing fields directly at their runtime offsets. A zero native pointer comes back as null, and
 * any other pointer is turned into a wrapper by Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.UI;

public class OptionKeyPanelView : MibeVik.Mvp.View
{
	/// <summary>
	/// Runs before any member is used, so the cached handles are set first; the class is
	/// initialised natively before its fields are looked up by name and its methods by metadata
	/// token.
	/// </summary>
	static OptionKeyPanelView()
	{
		Il2CppClassPointerStore<OptionKeyPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionKeyPanelView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionKeyPanelView>.NativeClassPtr);
		OptionKeyPanelView.NativeFieldInfoPtr_resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelView>.NativeClassPtr, "resetButton");
		OptionKeyPanelView.NativeFieldInfoPtr_scroller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionKeyPanelView>.NativeClassPtr, "scroller");
		OptionKeyPanelView.NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelView>.NativeClassPtr, 100666172);
		OptionKeyPanelView.NativeMethodInfoPtr_get_Scroller_Public_get_KeySettingSlotRowScrollerPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelView>.NativeClassPtr, 100666173);
		OptionKeyPanelView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionKeyPanelView>.NativeClassPtr, 100666174);
	}

	public unsafe Button ResetButton
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away: this call serves only as the not-null check on this
			// wrapper's native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* num = null;
			// The getter takes no arguments, so a null argument array is passed; any native
			// exception comes back through the out pointer rather than being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionKeyPanelView.NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			// Turns a native exception into a managed throw before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button button;
			// A zero pointer means the native getter returned null, so no wrapper is built.
			if (intPtr2 == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				// The pool returns a wrapper for this native pointer, so callers get an object
				// tied to the same native instance.
				button = Il2CppObjectPool.Get<Button>(intPtr3);
			}
			return button;
		}
	}

	public unsafe KeySettingSlotRowScrollerPresenter Scroller
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* num = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionKeyPanelView.NativeMethodInfoPtr_get_Scroller_Public_get_KeySettingSlotRowScrollerPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			KeySettingSlotRowScrollerPresenter keySettingSlotRowScrollerPresenter;
			if (intPtr2 == IntPtr.Zero)
			{
				keySettingSlotRowScrollerPresenter = null;
			}
			else
			{
				keySettingSlotRowScrollerPresenter = Il2CppObjectPool.Get<KeySettingSlotRowScrollerPresenter>(intPtr3);
			}
			return keySettingSlotRowScrollerPresenter;
		}
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionKeyPanelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionKeyPanelView>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* num = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionKeyPanelView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public OptionKeyPanelView(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Button resetButton
	{
		get
		{
			// Reads the field's raw pointer at its runtime offset, so no native getter logic runs,
			// unlike ResetButton.
			IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OptionKeyPanelView.NativeFieldInfoPtr_resetButton));
			Button button;
			if (intPtr2 == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return button;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference;
			// Il2CppObjectBaseToPtr lets a null value be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(OptionKeyPanelView.NativeFieldInfoPtr_resetButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe KeySettingSlotRowScrollerPresenter scroller
	{
		get
		{
			// Reads the raw field at its offset, so no native getter logic runs, unlike Scroller.
			IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OptionKeyPanelView.NativeFieldInfoPtr_scroller));
			KeySettingSlotRowScrollerPresenter keySettingSlotRowScrollerPresenter;
			if (intPtr2 == IntPtr.Zero)
			{
				keySettingSlotRowScrollerPresenter = null;
			}
			else
			{
				keySettingSlotRowScrollerPresenter = Il2CppObjectPool.Get<KeySettingSlotRowScrollerPresenter>(intPtr2);
			}
			return keySettingSlotRowScrollerPresenter;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as resetButton, and a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(OptionKeyPanelView.NativeFieldInfoPtr_scroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle that il2cpp_field_get_offset turns into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_resetButton;

	private static readonly IntPtr NativeFieldInfoPtr_scroller;

	/// <summary>
	/// Method handles found by token in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ResetButton_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Scroller_Public_get_KeySettingSlotRowScrollerPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
