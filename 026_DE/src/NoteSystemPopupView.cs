/*
 * Wraps a native IL2CPP popup view object so managed code can reach its dimmer button and its
 * array of note GameObjects. The static constructor resolves the native class, two field handles
 * and three method handles once, and every constructor and accessor relies on them. The
 * capitalized properties call native getter methods through il2cpp_runtime_invoke and rethrow any
 * native exception. The lowercase properties read and write the backing fields directly at their
 * native offsets. A zero native pointer comes back as null; any other pointer is turned into a
 * wrapper through Il2CppObjectPool.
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

public unsafe partial class NoteSystemPopupView : MibeVik.Mvp.View
{
    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. If that constructor throws, the native object has
    /// already been allocated.
    /// </summary>
    public NoteSystemPopupView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteSystemPopupView>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NoteSystemPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public NoteSystemPopupView(global::System.IntPtr pointer) : base(pointer)
    {
    }

	public UnityEngine.UI.Button BaseBgDimmer
	{
		get
		{
			IntPtr exception;
			// Calls the native getter with no arguments, so any logic inside that getter runs,
			// unlike the lowercase baseBgDimmer property.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NoteSystemPopupView.NativeMethodInfoPtr_get_BaseBgDimmer_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			UnityEngine.UI.Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
			}
			return result;
		}
	}

	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> Notes
	{
		get
		{
			IntPtr exception;
			// Same invoke-then-rethrow pattern as BaseBgDimmer, returning the native GameObject
			// array wrapped as an Il2CppReferenceArray.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NoteSystemPopupView.NativeMethodInfoPtr_get_Notes_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr);
			}
			return result;
		}
	}

	public UnityEngine.UI.Button baseBgDimmer
	{
		get
		{
			// The field's address is the object's base pointer plus the field's byte offset. For
			// example, base 0x1000 with offset 0x18 reads the reference stored at 0x1018.
			IntPtr arg_30_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSystemPopupView.NativeFieldInfoPtr_baseBgDimmer);
			IntPtr intPtr = *(IntPtr*)(void*)arg_30_0;
			bool flag = intPtr == IntPtr.Zero;
			UnityEngine.UI.Button result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
			// native garbage collector records the new reference. A null value becomes a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSystemPopupView.NativeFieldInfoPtr_baseBgDimmer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> notes
	{
		get
		{
			IntPtr arg_30_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteSystemPopupView.NativeFieldInfoPtr_notes);
			IntPtr intPtr = *(IntPtr*)(void*)arg_30_0;
			bool flag = intPtr == IntPtr.Zero;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as baseBgDimmer; assigning null clears the native array
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NoteSystemPopupView.NativeFieldInfoPtr_notes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NoteSystemPopupView()
	{
		// Finds the class by assembly file, empty namespace and class name. The result is shared
		// through Il2CppClassPointerStore and used by the parameterless constructor.
		Il2CppClassPointerStore<NoteSystemPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NoteSystemPopupView");
		// Runs the native class initializer before any handle below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteSystemPopupView>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly.
		NoteSystemPopupView.NativeFieldInfoPtr_baseBgDimmer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSystemPopupView>.NativeClassPtr, "baseBgDimmer");
		NoteSystemPopupView.NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSystemPopupView>.NativeClassPtr, "notes");
		// Method handles are resolved by metadata token rather than by name, so each number is
		// bound to one specific native method.
		NoteSystemPopupView.NativeMethodInfoPtr_get_BaseBgDimmer_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSystemPopupView>.NativeClassPtr, 100669475);
		NoteSystemPopupView.NativeMethodInfoPtr_get_Notes_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSystemPopupView>.NativeClassPtr, 100669476);
		NoteSystemPopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSystemPopupView>.NativeClassPtr, 100669477);
	}

	private static readonly IntPtr NativeFieldInfoPtr_baseBgDimmer;

	private static readonly IntPtr NativeFieldInfoPtr_notes;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseBgDimmer_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Notes_Public_get_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
