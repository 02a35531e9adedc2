/*
 * Wraps a native IL2CPP object as a managed model, so managed code can read and write its slot
 * index and current slot model straight in native memory. The static constructor looks up the
 * class, both field handles and the native constructor once. Each accessor then adds that field's
 * runtime offset to the object's native address. The parameterless constructor allocates a fresh
 * native object and runs the native constructor on it, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;

public partial class TycoonArtifactSettingPopupModel : Model
{
	private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentSlotModel;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int SlotIndex
	{
		get
		{
			// Reads the int in place rather than caching it, so a change made on the native side
			// shows on the next get.
			return * (int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex));
		}
		set
		{
			* (int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotIndex)) = value;
		}
	}

	public unsafe InventoryGoodsSlotModel CurrentSlotModel
	{
		get
		{
			IntPtr value1 = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSlotModel));
			IntPtr value2 = * (IntPtr*)(void*)value1;
			// A zero field means no slot model and yields null; otherwise the pool supplies the
			// managed wrapper for that native pointer.
			return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InventoryGoodsSlotModel>(value2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference, which a raw pointer write would bypass.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSlotModel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TycoonArtifactSettingPopupModel()
	{
		Il2CppClassPointerStore<TycoonArtifactSettingPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TycoonArtifactSettingPopupModel");
		// Initialises the native class before its fields and method are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TycoonArtifactSettingPopupModel>.NativeClassPtr);
		TycoonArtifactSettingPopupModel.NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonArtifactSettingPopupModel>.NativeClassPtr, "SlotIndex");
		TycoonArtifactSettingPopupModel.NativeFieldInfoPtr_CurrentSlotModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TycoonArtifactSettingPopupModel>.NativeClassPtr, "CurrentSlotModel");
		TycoonArtifactSettingPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TycoonArtifactSettingPopupModel>.NativeClassPtr, 100670511);
	}

	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TycoonArtifactSettingPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TycoonArtifactSettingPopupModel>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TycoonArtifactSettingPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
		// Turns any exception the native constructor reported into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public TycoonArtifactSettingPopupModel(IntPtr pointer) : base(pointer)
	{
	}
}
