/*
 * Wraps the native MenuSkillPanelModel, a BasePanelModel subclass, for managed code. The static
 * constructor resolves the native class, three fields by name and the constructor by token. The
 * properties then read and write those fields at their runtime offsets. ClientId is a plain ulong,
 * while OnSlotEnter and OnSlotExit hold UniRx Subject<SkillSlotModel> references that are wrapped
 * on read and stored through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using MibeVik.Mvp;
using UniRx;
using De.Scenes.MVP_Base;

public class MenuSkillPanelModel : BasePanelModel
{
	private static readonly IntPtr NativeFieldInfoPtr_ClientId;

	private static readonly IntPtr NativeFieldInfoPtr_OnSlotEnter;

	private static readonly IntPtr NativeFieldInfoPtr_OnSlotExit;

	static MenuSkillPanelModel()
	{
		Il2CppClassPointerStore<MenuSkillPanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "MenuSkillPanelModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuSkillPanelModel>.NativeClassPtr);
		MenuSkillPanelModel.NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSkillPanelModel>.NativeClassPtr, "ClientId");
		MenuSkillPanelModel.NativeFieldInfoPtr_OnSlotEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSkillPanelModel>.NativeClassPtr, "OnSlotEnter");
		MenuSkillPanelModel.NativeFieldInfoPtr_OnSlotExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSkillPanelModel>.NativeClassPtr, "OnSlotExit");
		// The constructor handle is assigned here even though its field is declared at the end of
		// the class; a static readonly field may be assigned in the static constructor wherever it
		// is declared.
		MenuSkillPanelModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSkillPanelModel>.NativeClassPtr, 100665810);
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it, then runs the native parameterless
	/// constructor and rethrows any exception it raised.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 678164, RefRangeEnd = 678167, XrefRangeStart = 678151, XrefRangeEnd = 678164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MenuSkillPanelModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuSkillPanelModel>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MenuSkillPanelModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public MenuSkillPanelModel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ulong ClientId
	{
		get
		{
			// ClientId is a value field, so its eight bytes are read in place with no wrapping or
			// null handling.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuSkillPanelModel.NativeFieldInfoPtr_ClientId);
			return *(ulong*)ptr;
		}
		// The write is a plain store with no write barrier, because no object reference is being
		// stored.
		set
		{
			*(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuSkillPanelModel.NativeFieldInfoPtr_ClientId)) = value;
		}
	}

	public unsafe Subject<SkillSlotModel> OnSlotEnter
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuSkillPanelModel.NativeFieldInfoPtr_OnSlotEnter);
			IntPtr intPtr = *(IntPtr*)ptr;
			Subject<SkillSlotModel> subject;
			// A zero pointer means no subject is assigned, and null is returned instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				subject = null;
			}
			else
			{
				subject = Il2CppObjectPool.Get<Subject<SkillSlotModel>>(intPtr);
			}
			return subject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The subject reference goes through the write barrier; a null value is accepted by
			// Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuSkillPanelModel.NativeFieldInfoPtr_OnSlotEnter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read, wrap and write-barrier pattern as OnSlotEnter, for the OnSlotExit field.
	/// </summary>
	public unsafe Subject<SkillSlotModel> OnSlotExit
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuSkillPanelModel.NativeFieldInfoPtr_OnSlotExit);
			IntPtr intPtr = *(IntPtr*)ptr;
			Subject<SkillSlotModel> subject;
			if (intPtr == IntPtr.Zero)
			{
				subject = null;
			}
			else
			{
				subject = Il2CppObjectPool.Get<Subject<SkillSlotModel>>(intPtr);
			}
			return subject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuSkillPanelModel.NativeFieldInfoPtr_OnSlotExit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
