/*
 * Exposes a native IL2CPP class to managed code as a proxy object. The static constructor resolves
 * the native class, its SelectionDatas field and its parameterless constructor once. Every
 * instance member then works through those cached pointers on the native object that this proxy
 * wraps.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using De.Scenes;

public class SelectionSlotScrollerModel : BaseScrollerModel<SelectionSlotModel> {
	private static readonly nint NativeFieldInfoPtr_SelectionDatas;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored first because the class init call and both lookups read it from
	/// the pointer store.
	/// </summary>
	static SelectionSlotScrollerModel() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectionSlotScrollerModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SelectionSlotScrollerModel");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectionSlotScrollerModel>.NativeClassPtr);
		NativeFieldInfoPtr_SelectionDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectionSlotScrollerModel>.NativeClassPtr, "SelectionDatas");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectionSlotScrollerModel>.NativeClassPtr, 100671541);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SelectionSlotScrollerModel(IntPtr pointer) : base(pointer) {}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 727539, RefRangeEnd = 727540, XrefRangeStart = 727536, XrefRangeEnd = 727539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SelectionSlotScrollerModel() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectionSlotScrollerModel>.NativeClassPtr)) {
		// The base call allocates the native object, and this body then runs the native
		// constructor on it; a native exception comes back through ptr and is rethrown as a
		// managed one.
		IntPtr ptr = IntPtr.Zero;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SelectionData> SelectionDatas {
		get {
			// Reads the reference at the field's native offset inside the object; a zero pointer
			// maps to null, and otherwise the object pool supplies the managed wrapper.
			IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionDatas);
			IntPtr refField = *((IntPtr*) (void*) objectPointer);
			return refField == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelectionData>>(refField);
		}
		set {
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionDatas);
			// Stores through the GC write barrier so the native collector sees the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
