/*
 * Wraps the native IL2CPP class of the same name in De.Scenes.dll so managed code can read and
 * write its IsActiveWeapon flag and create new instances. The static constructor resolves the
 * class, field and constructor handles once. The property and constructors then use those handles
 * against the object's native Pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using De.Scenes;

public class InGameWeaponSwapSlotModel : BaseSlotModel<InGameWeaponSwapSlotModel>
{
	public unsafe bool IsActiveWeapon
	{
		get
		{
			// Adds the field's runtime offset to the object's native address and reads the bool
			// stored there. The offset is fetched on every access rather than cached.
			return *(bool*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActiveWeapon));
		}
		// Stores exactly one byte, 1 for true and 0 for false, so the native field holds a
		// canonical bool.
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActiveWeapon)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_IsActiveWeapon;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InGameWeaponSwapSlotModel()
	{
		Il2CppClassPointerStore<InGameWeaponSwapSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameWeaponSwapSlotModel");
		// Runs the native class's static initializer before any handles are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameWeaponSwapSlotModel>.NativeClassPtr);
		NativeFieldInfoPtr_IsActiveWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameWeaponSwapSlotModel>.NativeClassPtr, "IsActiveWeapon");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameWeaponSwapSlotModel>.NativeClassPtr, 100672095);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 731143, RefRangeEnd = 731145, XrefRangeStart = 731140, XrefRangeEnd = 731143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameWeaponSwapSlotModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameWeaponSwapSlotModel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object. A native
		// exception is returned through exc and rethrown as a managed one on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public InGameWeaponSwapSlotModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
