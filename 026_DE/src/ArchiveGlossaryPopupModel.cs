/*
 * Exposes a native IL2CPP object of class ArchiveGlossaryPopupModel from De.Scenes.dll, and its
 * FilterCategory value, through Il2CppInterop. The static constructor resolves the class, field
 * and method handles once, and every member below relies on them. The FilterCategory getter runs
 * the native getter, while _FilterCategory_k__BackingField reads and writes the field's memory
 * directly and bypasses the native accessors.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using MibeVik.Mvp;

public class ArchiveGlossaryPopupModel : Model
{
	public unsafe EGlossaryCategory FilterCategory
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The argument array is null because the getter takes no parameters. A native
			// exception comes back in intPtr instead of being thrown, and the next line raises it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilterCategory_Public_get_EGlossaryCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the enum boxed, so its payload is unboxed and read as an
			// EGlossaryCategory.
			return *(EGlossaryCategory*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__FilterCategory_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_FilterCategory_Public_get_EGlossaryCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FilterCategory_Public_set_Void_EGlossaryCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArchiveGlossaryPopupModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveGlossaryPopupModel>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained constructor, so a new
		// instance is both allocated and constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and does not allocate anything.
	/// </summary>
	public ArchiveGlossaryPopupModel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EGlossaryCategory _FilterCategory_k__BackingField
	{
		get
		{
			// The address is the object's native base plus the offset the runtime reports for this
			// field's handle.
			return *(EGlossaryCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilterCategory_k__BackingField));
		}
		set
		{
			*(EGlossaryCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FilterCategory_k__BackingField)) = value;
		}
	}

	static ArchiveGlossaryPopupModel()
	{
		// The class must be resolved and initialized first, because every lookup below takes its
		// class pointer.
		Il2CppClassPointerStore<ArchiveGlossaryPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveGlossaryPopupModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveGlossaryPopupModel>.NativeClassPtr);
		NativeFieldInfoPtr__FilterCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGlossaryPopupModel>.NativeClassPtr, "<FilterCategory>k__BackingField");
		// Methods are found by metadata token, so these numbers must match the loaded assembly.
		NativeMethodInfoPtr_get_FilterCategory_Public_get_EGlossaryCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGlossaryPopupModel>.NativeClassPtr, 100667282u);
		NativeMethodInfoPtr_set_FilterCategory_Public_set_Void_EGlossaryCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGlossaryPopupModel>.NativeClassPtr, 100667283u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGlossaryPopupModel>.NativeClassPtr, 100667284u);
	}
}
