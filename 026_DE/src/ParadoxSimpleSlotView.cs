/*
 * Wraps a native IL2CPP view object that holds three UI references: a lock-icon Image, a normal
 * Image, and a TextMeshProUGUI text. Each reference can be reached two ways. The capitalised
 * properties call the native getter methods through il2cpp_runtime_invoke. The lowercase
 * properties read or write the native backing fields directly at their runtime offsets. The static
 * constructor resolves the class pointer, the field handles and the method handles once, and every
 * accessor depends on them. A zero native pointer always surfaces as null, and any other pointer
 * is wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine.UI;

public class ParadoxSimpleSlotView : View
{
	/// <summary>
	/// The native getter is invoked directly through its stored handle, with no virtual-method
	/// lookup and no arguments. Any logic in that getter runs natively, so its result need not
	/// equal the raw lockIcon field.
	/// </summary>
	public unsafe Image LockIcon
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParadoxSimpleSlotView.NativeMethodInfoPtr_get_LockIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The native exception pointer is checked before the return value is used. A failed
			// getter therefore throws here instead of returning a wrapper built from a meaningless
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null, and any other pointer is wrapped as a managed Image
			// through the pool.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	/// <summary>
	/// Normal follows the same native-invoke path as LockIcon, using its own method handle.
	/// </summary>
	public unsafe Image Normal
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParadoxSimpleSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr3);
		}
	}

	/// <summary>
	/// Text follows the same native-invoke path and wraps the result as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI Text
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParadoxSimpleSlotView.NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
		}
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParadoxSimpleSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParadoxSimpleSlotView>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParadoxSimpleSlotView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Image lockIcon
	{
		get
		{
			// This bypasses the native getter. It adds the lockIcon field offset to the object
			// address and reads the stored reference pointer as is.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParadoxSimpleSlotView.NativeFieldInfoPtr_lockIcon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference. A raw pointer write here would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ParadoxSimpleSlotView.NativeFieldInfoPtr_lockIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image normal
	{
		get
		{
			// This is a direct read of the normal field, using the same offset arithmetic as
			// lockIcon.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParadoxSimpleSlotView.NativeFieldInfoPtr_normal));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This write to the normal field also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ParadoxSimpleSlotView.NativeFieldInfoPtr_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI text
	{
		get
		{
			// This is a direct read of the text field, wrapped as TextMeshProUGUI.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParadoxSimpleSlotView.NativeFieldInfoPtr_text));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This write to the text field also goes through the write barrier. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ParadoxSimpleSlotView.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ParadoxSimpleSlotView()
	{
		// The class pointer is resolved before class init and before every field and method
		// lookup, because each of those calls takes it as an argument.
		Il2CppClassPointerStore<ParadoxSimpleSlotView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxSimpleSlotView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParadoxSimpleSlotView>.NativeClassPtr);
		ParadoxSimpleSlotView.NativeFieldInfoPtr_lockIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSimpleSlotView>.NativeClassPtr, "lockIcon");
		ParadoxSimpleSlotView.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSimpleSlotView>.NativeClassPtr, "normal");
		ParadoxSimpleSlotView.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSimpleSlotView>.NativeClassPtr, "text");
		// The getter and constructor handles are looked up by metadata token within the resolved
		// class.
		ParadoxSimpleSlotView.NativeMethodInfoPtr_get_LockIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSimpleSlotView>.NativeClassPtr, 100672311);
		ParadoxSimpleSlotView.NativeMethodInfoPtr_get_Normal_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSimpleSlotView>.NativeClassPtr, 100672312);
		ParadoxSimpleSlotView.NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSimpleSlotView>.NativeClassPtr, 100672313);
		ParadoxSimpleSlotView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSimpleSlotView>.NativeClassPtr, 100672314);
	}

	/// <summary>
	/// This wraps an already existing native view without invoking its native constructor.
	/// </summary>
	public ParadoxSimpleSlotView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This holds the field handle. The actual byte offset is queried from the runtime on each
	/// access, not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lockIcon;

	private static readonly IntPtr NativeFieldInfoPtr_normal;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockIcon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
