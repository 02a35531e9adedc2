/*
 * Wraps a native IL2CPP slot model that stores an int SlotIndex, an int ParadoxId and a GoodsData
 * Cost. All three are value fields. Each accessor reads or writes them directly in the native
 * object's memory at the offset the runtime reports, with no method call and no write barrier. The
 * static constructor resolves the class, the three field handles and the constructor handle before
 * any accessor can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using GameCommon.Data;
using De.Scenes;

public partial class ParadoxSlotModel : BaseSlotModel<ParadoxSlotModel>
{
	/// <summary>
	/// This allocates a native instance, wraps it through the pointer constructor, and then invokes
	/// the native parameterless constructor, turning any native exception into a managed one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 732524, RefRangeEnd = 732527, XrefRangeStart = 732521, XrefRangeEnd = 732524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParadoxSlotModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParadoxSlotModel>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParadoxSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int SlotIndex
	{
		get
		{
			// The object address plus the field offset locates the int, which is read directly
			// from native memory.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParadoxSlotModel.NativeFieldInfoPtr_SlotIndex));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParadoxSlotModel.NativeFieldInfoPtr_SlotIndex)) = value;
		}
	}

	public unsafe int ParadoxId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParadoxSlotModel.NativeFieldInfoPtr_ParadoxId));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParadoxSlotModel.NativeFieldInfoPtr_ParadoxId)) = value;
		}
	}

	public unsafe GoodsData Cost
	{
		get
		{
			// Cost is dereferenced as a GoodsData pointer, so GoodsData is an unmanaged value
			// type. The getter returns a copy, and changes to that copy do not reach the native
			// object until it is assigned back through the setter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParadoxSlotModel.NativeFieldInfoPtr_Cost));
			return *(GoodsData*)intPtr;
		}
		set
		{
			*(GoodsData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ParadoxSlotModel.NativeFieldInfoPtr_Cost)) = value;
		}
	}

	static ParadoxSlotModel()
	{
		// The class pointer is resolved and the class initialised before the field handles are
		// looked up, because those lookups take the class pointer.
		Il2CppClassPointerStore<ParadoxSlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ParadoxSlotModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParadoxSlotModel>.NativeClassPtr);
		ParadoxSlotModel.NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotModel>.NativeClassPtr, "SlotIndex");
		ParadoxSlotModel.NativeFieldInfoPtr_ParadoxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotModel>.NativeClassPtr, "ParadoxId");
		ParadoxSlotModel.NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParadoxSlotModel>.NativeClassPtr, "Cost");
		ParadoxSlotModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParadoxSlotModel>.NativeClassPtr, 100672315);
	}

	/// <summary>
	/// This wraps an existing native model without running its native constructor.
	/// </summary>
	public ParadoxSlotModel(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ParadoxId;

	private static readonly IntPtr NativeFieldInfoPtr_Cost;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
