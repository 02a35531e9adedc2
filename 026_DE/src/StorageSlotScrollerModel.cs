/*
 * Wraps a native IL2CPP class as a managed scroller model of storage slot models. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * constructor then allocates a native object and runs that constructor on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using De.Scenes;

public class StorageSlotScrollerModel : BaseScrollerModel<StorageSlotModel> {
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 728634, RefRangeEnd = 728635, XrefRangeStart = 728631, XrefRangeEnd = 728634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public StorageSlotScrollerModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StorageSlotScrollerModel>.NativeClassPtr)) {
		unsafe {
			IL2CPP.il2cpp_runtime_invoke(StorageSlotScrollerModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception from the constructor is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public StorageSlotScrollerModel(IntPtr pointer) : base(pointer) {
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static StorageSlotScrollerModel() {
		Il2CppClassPointerStore<StorageSlotScrollerModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StorageSlotScrollerModel");
		// Runs native class initialization before any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StorageSlotScrollerModel>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StorageSlotScrollerModel>.NativeClassPtr, 100671647);
	}
}
