/*
 * Wraps a native IL2CPP class so managed code can create one and read or write its integer
 * CraftingGroupId field. The static constructor resolves the class, field and constructor handles
 * once, and the instance members use those handles through raw pointer arithmetic on the native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using MibeVik.Mvp;
using UniRx;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace De.Scenes;

public class CraftingPopupModel : Model
{
	private static readonly System.IntPtr NativeFieldInfoPtr_CraftingGroupId ;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CraftingPopupModel()
	{
		Il2CppClassPointerStore<CraftingPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "CraftingPopupModel");
		// Runs the native class's static initializer before any field or method handle is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPopupModel>.NativeClassPtr);
		CraftingPopupModel.NativeFieldInfoPtr_CraftingGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPopupModel>.NativeClassPtr, "CraftingGroupId");
		// The constructor is found by metadata token, not by name.
		CraftingPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPopupModel>.NativeClassPtr, 100668421);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(111), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CraftingPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingPopupModel>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A null argument array, since the native constructor takes no parameters.
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(CraftingPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public CraftingPopupModel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int CraftingGroupId
	{
		get
		{
			// The field's address is the object base plus the field's native offset, looked up
			// again on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupModel.NativeFieldInfoPtr_CraftingGroupId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr dest = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftingPopupModel.NativeFieldInfoPtr_CraftingGroupId));
			*(int*)(void*)dest = value;
		}
	}
	
}
