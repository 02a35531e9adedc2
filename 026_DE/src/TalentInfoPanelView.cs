/*
 * Exposes a native talent info panel view object to managed code through two kinds of access. The
 * capitalized properties call the object's native getter methods and wrap what they return. The
 * lowercase properties read and write the matching native fields directly in the object's memory.
 * Both kinds rely on class, field and method handles that the static constructor resolves once,
 * before any accessor or constructor can run. One constructor creates and initializes a new native
 * instance; the other wraps an instance that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using UnityEngine;

public partial class TalentInfoPanelView : View
{
	/// <summary>
	/// Handle of the native field "empty", resolved by name in the static constructor; its offset
	/// is fetched again on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_empty;

	private static readonly IntPtr NativeFieldInfoPtr_info;

	private static readonly IntPtr NativeFieldInfoPtr_talentTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_unlockMaterialPanel;

	private static readonly IntPtr NativeFieldInfoPtr_upgrade;

	private static readonly IntPtr NativeFieldInfoPtr_upgrade_Button;

	/// <summary>
	/// Handles of the native getter methods, resolved by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke by the capitalized properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TalentTooltip_Public_get_TalentTooltipPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockMaterialPanel_Public_get_UnlockMaterialPanelPresenter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Upgrade_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Upgrade_Button_Public_get_Button_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked on a freshly allocated object by the
	/// public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject Empty
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Runs before the invoke as a check on the receiver; the pointer it returns is fetched
			// again as the invoke argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with a null argument array, since it takes no parameters; a
			// native exception comes back through exc instead of being thrown.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns any native exception into a managed one before the result is used, so a failed
			// call never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer is handed to the pool, which returns
			// a managed GameObject wrapper for that native object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	public unsafe GameObject Info
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke pattern as Empty, with the Info getter handle.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	public unsafe TalentTooltipPresenter TalentTooltip
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke pattern as Empty, but the result is wrapped as a TalentTooltipPresenter.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentTooltip_Public_get_TalentTooltipPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TalentTooltipPresenter>(ptr);
		}
	}

	public unsafe UnlockMaterialPanelPresenter UnlockMaterialPanel
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke pattern as Empty, but the result is wrapped as an
			// UnlockMaterialPanelPresenter.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockMaterialPanel_Public_get_UnlockMaterialPanelPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnlockMaterialPanelPresenter>(ptr);
		}
	}

	public unsafe GameObject Upgrade
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke pattern as Empty, with the Upgrade getter handle.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Upgrade_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
	}

	public unsafe UnityEngine.UI.Button Upgrade_Button
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke pattern as Empty, but the result is wrapped as a UnityEngine.UI.Button.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Upgrade_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
		}
	}

	public unsafe GameObject empty
	{
		get
		{
			// Reads the field slot directly instead of calling the native getter: the slot's
			// address is the object pointer plus the field's offset (an offset of 16 gives
			// objectPtr + 16), and the slot holds a pointer to the referenced object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_empty));
			// A zero slot means no object is assigned and yields null; otherwise the stored
			// pointer is wrapped through the pool.
			return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector learns that a reference field changed. The value goes through
			// Il2CppObjectBaseToPtr, not the NotNull form used for the owning object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_empty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject info
	{
		get
		{
			// Same direct slot read as empty, at the offset of the "info" field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
			return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as empty, into the "info" field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TalentTooltipPresenter talentTooltip
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentTooltip));
			// Same direct slot read as empty, wrapped as a TalentTooltipPresenter.
			return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TalentTooltipPresenter>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as empty, into the "talentTooltip" field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentTooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnlockMaterialPanelPresenter unlockMaterialPanel
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockMaterialPanel));
			// Same direct slot read as empty, wrapped as an UnlockMaterialPanelPresenter.
			return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnlockMaterialPanelPresenter>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as empty, into the "unlockMaterialPanel" field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockMaterialPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject upgrade
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade));
			// Same direct slot read as empty, at the offset of the "upgrade" field.
			return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as empty, into the "upgrade" field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button upgrade_Button
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade_Button));
			// Same direct slot read as empty, wrapped as a UnityEngine.UI.Button.
			return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as empty, into the "upgrade_Button" field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgrade_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native instance and wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it. The allocation must come first because the
	/// invoke needs the wrapped pointer as its receiver.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalentInfoPanelView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A native constructor failure is raised as a managed exception on the next line, so
		// construction does not complete silently.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the object keeps whatever
	/// state it already has.
	/// </summary>
	public TalentInfoPanelView(IntPtr pointer)
		: base(pointer)
	{
	}

	static TalentInfoPanelView()
	{
		// Looks up the class by assembly, empty namespace and name; every later field and method
		// lookup uses this class pointer, so it must come first.
		Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TalentInfoPanelView");
		// Runs the native class initializer before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr);
		// Field handles are looked up by their native names, which match the lowercase properties
		// that use them.
		NativeFieldInfoPtr_empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr, "empty");
		NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr, "info");
		NativeFieldInfoPtr_talentTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr, "talentTooltip");
		NativeFieldInfoPtr_unlockMaterialPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr, "unlockMaterialPanel");
		NativeFieldInfoPtr_upgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr, "upgrade");
		NativeFieldInfoPtr_upgrade_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr, "upgrade_Button");
		// Method handles are looked up by metadata token, one token for each getter and one for
		// the constructor.
		NativeMethodInfoPtr_get_Empty_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr, 100667026);
		NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr, 100667027);
		NativeMethodInfoPtr_get_TalentTooltip_Public_get_TalentTooltipPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr, 100667028);
		NativeMethodInfoPtr_get_UnlockMaterialPanel_Public_get_UnlockMaterialPanelPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr, 100667029);
		NativeMethodInfoPtr_get_Upgrade_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr, 100667030);
		NativeMethodInfoPtr_get_Upgrade_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr, 100667031);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentInfoPanelView>.NativeClassPtr, 100667032);
	}
}
