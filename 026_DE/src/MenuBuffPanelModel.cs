/*
 * Lets managed code work with a native IL2CPP `MenuBuffPanelModel` object: read and write its two
 * slot-event subjects, and create new instances. The static constructor looks up the class, its
 * two fields and its constructor once. The properties then read or write at those field offsets on
 * the native object. The parameterless constructor allocates a native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using De.Scenes.MVP_Base;
using De.Scenes;

public class MenuBuffPanelModel : BasePanelModel
{
	private static readonly IntPtr NativeFieldInfoPtr_OnSlotEnter;

	private static readonly IntPtr NativeFieldInfoPtr_OnSlotExit;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MenuBuffPanelModel()
	{
		Il2CppClassPointerStore<MenuBuffPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuBuffPanelModel");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuBuffPanelModel>.NativeClassPtr);
		NativeFieldInfoPtr_OnSlotEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffPanelModel>.NativeClassPtr, "OnSlotEnter");
		NativeFieldInfoPtr_OnSlotExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuBuffPanelModel>.NativeClassPtr, "OnSlotExit");
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuBuffPanelModel>.NativeClassPtr, 100665785);
	}

	public unsafe Subject<MenuBuffSlotModel> OnSlotEnter
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotEnter);
			IntPtr nativeValue = *(IntPtr*)fieldAddress;
			// A zero native reference comes back as null; otherwise the pool supplies a managed
			// wrapper for the pointer.
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Subject<MenuBuffSlotModel>>(nativeValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// null value stores a null reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotEnter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Subject<MenuBuffSlotModel> OnSlotExit
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotExit);
			IntPtr nativeValue = *(IntPtr*)fieldAddress;
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Subject<MenuBuffSlotModel>>(nativeValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotExit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MenuBuffPanelModel(IntPtr pointer)
	: base(pointer) { }

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 677979, RefRangeEnd = 677980, XrefRangeStart = 677966, XrefRangeEnd = 677979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MenuBuffPanelModel()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuBuffPanelModel>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the freshly allocated object; any native exception is
		// rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
