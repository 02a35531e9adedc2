/*
 * Wraps a native model that holds one UniRx Subject of InventoryGoodsSlotModel values in its
 * OnSlotSelected field. The static constructor resolves the native class, the field by name and
 * the constructor by token. The parameterless constructor allocates and initializes a native
 * instance, and the property reads or replaces the subject reference in the object's field slot.
 */
using System;
using MibeVik.Mvp;
using UniRx;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class WeaponRepairPopupModel : Model
{
	private static readonly IntPtr NativeFieldInfoPtr_OnSlotSelected;
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static WeaponRepairPopupModel()
	{
		Il2CppClassPointerStore<WeaponRepairPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "WeaponRepairPopupModel");
		IntPtr classPointer = Il2CppClassPointerStore<WeaponRepairPopupModel>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_OnSlotSelected = IL2CPP.GetIl2CppField(classPointer, "OnSlotSelected");
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670718);
	}

	/// <summary>
	/// Allocates the native object, binds the wrapper through the pointer constructor, then runs
	/// the native constructor, rethrowing any native exception in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717051, XrefRangeEnd = 717059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponRepairPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponRepairPopupModel>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public WeaponRepairPopupModel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Subject<InventoryGoodsSlotModel> OnSlotSelected
	{
		get
		{
			byte* slot = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotSelected);
			IntPtr objectPointer = *(IntPtr*)slot;
			// A zero slot means no subject is stored, and the getter returns null instead of a
			// wrapper.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Subject<InventoryGoodsSlotModel>>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* slot = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSlotSelected);
			// Replacing the subject swaps only the stored reference. Subscribers of the previous
			// subject stay attached to it and get no notification from this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(slot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
