/*
 * Exposes a native ArchiveSlotView to managed code; it holds two TextMeshProUGUI texts and one
 * Image. Each element can be reached in two ways: the capitalized properties Desc, Normal and Name
 * call native getter methods, while the lowercase desc, normal and name read and write the fields
 * at their offsets. All of these rely on handles cached by the static constructor, and every
 * accessor returns null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ArchiveSlotView :
	MibeVik.Mvp.View
{
    private static readonly IntPtr NativeFieldInfoPtr_desc;

    private static readonly IntPtr NativeFieldInfoPtr_normal;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0;

    /// <summary>
    /// Resolves and initializes the class before any lookup. The constructor handle is also
    /// assigned here, although its field is declared at the end of the class.
    /// </summary>
    static ArchiveSlotView() {
        Il2CppClassPointerStore<ArchiveSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveSlotView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveSlotView>.NativeClassPtr);
		ArchiveSlotView.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveSlotView>.NativeClassPtr, "desc");
		ArchiveSlotView.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveSlotView>.NativeClassPtr, "normal");
		ArchiveSlotView.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveSlotView>.NativeClassPtr, "name");
		ArchiveSlotView.NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveSlotView>.NativeClassPtr, 100671687);
		ArchiveSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveSlotView>.NativeClassPtr, 100671688);
		ArchiveSlotView.NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveSlotView>.NativeClassPtr, 100671689);
		ArchiveSlotView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveSlotView>.NativeClassPtr, 100671690);
	}

	public unsafe TextMeshProUGUI Desc
	{
		get
		{
			IntPtr ex;
			// Invokes the cached getter handle directly, without the virtual lookup the presenter
			// uses for SlotModel. The returned pointer is wrapped through Il2CppObjectPool, so
			// callers get a managed TextMeshProUGUI rather than a raw address.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveSlotView.NativeMethodInfoPtr_get_Desc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	public unsafe TextMeshProUGUI desc
	{
		get
		{
			// Reads the pointer stored at the desc field offset in a single step. Unlike Desc, it
			// runs no native method, so it needs no exception check.
			IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ArchiveSlotView.NativeFieldInfoPtr_desc));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assignments go through the GC write barrier so the native collector sees the new
			// reference, and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ArchiveSlotView.NativeFieldInfoPtr_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image Normal
	{
		get
		{
			IntPtr ex;
			// Follows the same pattern as Desc, returning the Image the native getter produces.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
	}

	public unsafe Image normal
	{
		get
		{
			// Reads the field directly and maps zero to null, like desc.
			IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ArchiveSlotView.NativeFieldInfoPtr_normal));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ArchiveSlotView.NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Name
	{
		get
		{
			IntPtr ex;
			// Calls the native getter for the name text, handled like Desc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveSlotView.NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
	}

	public unsafe TextMeshProUGUI name
	{
		get
		{
			IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ArchiveSlotView.NativeFieldInfoPtr_name));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the name field through the write barrier, as desc and normal do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ArchiveSlotView.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ArchiveSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveSlotView>.NativeClassPtr))
	{
		IntPtr ex;
		// Allocation happens in the chained pointer constructor. This call then runs the native
		// constructor on that object and rethrows any exception it reports.
		IL2CPP.il2cpp_runtime_invoke(ArchiveSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor; the parameterless
	/// constructor relies on this after allocating.
	/// </summary>
	public ArchiveSlotView(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
