/*
 * Wraps a native IL2CPP object, exposing its integer BuffId and its TargetUnitModel reference. The
 * static constructor looks up the native class, initializes it and caches the field and
 * constructor handles that every member uses afterwards. Each property adds the field's offset to
 * the object's native address and reads or writes memory there directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using De.InGame;
using De.Scenes;

public class InGameBuffSlotModel : BaseSlotModel<InGameBuffSlotModel>
{
	static InGameBuffSlotModel()
	{
		Il2CppClassPointerStore<InGameBuffSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "InGameBuffSlotModel");
		// Runs the native class initializer before any field or method lookup or any instance uses
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameBuffSlotModel>.NativeClassPtr);
		InGameBuffSlotModel.NativeFieldInfoPtr_BuffId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBuffSlotModel>.NativeClassPtr, "BuffId");
		InGameBuffSlotModel.NativeFieldInfoPtr_TargetUnitModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameBuffSlotModel>.NativeClassPtr, "TargetUnitModel");
		// The constructor is looked up by metadata token, not by name.
		InGameBuffSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameBuffSlotModel>.NativeClassPtr, 100671973);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 730443, RefRangeEnd = 730445, XrefRangeStart = 730440, XrefRangeEnd = 730443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameBuffSlotModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameBuffSlotModel>.NativeClassPtr))
	{
		// The native object was already allocated by the pointer constructor, so this call only
		// runs the native parameterless constructor; a native exception is rethrown on the managed
		// side.
		IL2CPP.il2cpp_runtime_invoke(InGameBuffSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public InGameBuffSlotModel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int BuffId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameBuffSlotModel.NativeFieldInfoPtr_BuffId);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameBuffSlotModel.NativeFieldInfoPtr_BuffId);
			*(int*)((void*)intPtr) = value;
		}
	}

	public unsafe UnitModel TargetUnitModel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InGameBuffSlotModel.NativeFieldInfoPtr_TargetUnitModel);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer becomes null; otherwise the pool supplies the managed wrapper for
			// that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnitModel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameBuffSlotModel.NativeFieldInfoPtr_TargetUnitModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_BuffId;

	private static readonly IntPtr NativeFieldInfoPtr_TargetUnitModel;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
