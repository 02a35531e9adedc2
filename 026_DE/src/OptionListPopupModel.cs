/*
 * Wraps a native popup model object holding a title, a list of option strings and a selected
 * index. All three members are read and written directly at their native field offsets, with no
 * native getter or setter involved. The static constructor resolves the class, three field handles
 * and the constructor's method handle, and every member depends on them afterward. Title converts
 * between managed and native strings on each access. Options maps the array pointer to a wrapper
 * or null. SelectedIndex is a plain 32-bit integer stored in place.
 */
using System;
using System.Collections.Concurrent;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe partial class OptionListPopupModel : MibeVik.Mvp.Model
{
    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor and rethrows any
    /// exception it raises.
    /// </summary>
    public OptionListPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionListPopupModel>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(OptionListPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public OptionListPopupModel(global::System.IntPtr pointer) : base(pointer)
    {
    }

	public string Title
	{
		get
		{
			IntPtr arg_30_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionListPopupModel.NativeFieldInfoPtr_Title);
			// Converts the native string on every read; a zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)arg_30_0);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it with a write barrier;
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionListPopupModel.NativeFieldInfoPtr_Title), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Options
	{
		get
		{
			IntPtr arg_30_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionListPopupModel.NativeFieldInfoPtr_Options);
			IntPtr intPtr = *(IntPtr*)(void*)arg_30_0;
			// A zero pointer means the native array was never assigned, so null is returned
			// instead of a wrapper.
			bool flag = intPtr == IntPtr.Zero;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes a zero pointer, clearing the option list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionListPopupModel.NativeFieldInfoPtr_Options), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public int SelectedIndex
	{
		get
		{
			IntPtr arg_23_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionListPopupModel.NativeFieldInfoPtr_SelectedIndex);
			// The int is read straight from memory. Nothing compares it to the length of Options,
			// so -1 or an out-of-range index passes through unchanged.
			return *(int*)(void*)arg_23_0;
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionListPopupModel.NativeFieldInfoPtr_SelectedIndex)) = value;
		}
	}

	static OptionListPopupModel()
	{
		// Resolves the native class from the same assembly file as the popup view.
		Il2CppClassPointerStore<OptionListPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionListPopupModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionListPopupModel>.NativeClassPtr);
		// Field names must match the native fields exactly, or the handles used by every accessor
		// will be unusable.
		OptionListPopupModel.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionListPopupModel>.NativeClassPtr, "Title");
		OptionListPopupModel.NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionListPopupModel>.NativeClassPtr, "Options");
		OptionListPopupModel.NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionListPopupModel>.NativeClassPtr, "SelectedIndex");
		// The constructor is found by metadata token; the parameterless constructor invokes this
		// handle.
		OptionListPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionListPopupModel>.NativeClassPtr, 100669478);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Options;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIndex;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
