/*
 * Wraps a native IL2CPP object of class ArchiveGoodsPopupModel from De.Scenes.dll that holds three
 * filter values: goods type, weapon type and grade. The static constructor resolves the class, its
 * three fields and its constructor once. After that, every property access adds the field's
 * runtime offset to the object's native address and reads or writes the enum in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using GameCommon.Enum;

public class ArchiveGoodsPopupModel : MibeVik.Mvp.Model
{
	/// <summary>
	/// Field handles set once by the static constructor; each property accessor asks for the
	/// field's offset again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FilterGoodsType;
	private static readonly nint NativeFieldInfoPtr_FilterWeaponType;
	private static readonly nint NativeFieldInfoPtr_FilterGradeType;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ArchiveGoodsPopupModel()
	{
		// The class pointer must be stored and the class initialized first, because the field and
		// method lookups below take it as input.
		Il2CppClassPointerStore<ArchiveGoodsPopupModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveGoodsPopupModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveGoodsPopupModel>.NativeClassPtr);
		NativeFieldInfoPtr_FilterGoodsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupModel>.NativeClassPtr, "FilterGoodsType");
		NativeFieldInfoPtr_FilterWeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupModel>.NativeClassPtr, "FilterWeaponType");
		NativeFieldInfoPtr_FilterGradeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveGoodsPopupModel>.NativeClassPtr, "FilterGradeType");
		// The constructor is looked up by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveGoodsPopupModel>.NativeClassPtr, 100667330);
	}

	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(111)]
	public unsafe ArchiveGoodsPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveGoodsPopupModel>.NativeClassPtr))
	{
		nint exception;
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor; a native exception comes back through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ArchiveGoodsPopupModel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe EGoodsType FilterGoodsType
	{
		get
		{
			// The value is read straight from native memory, so the wrapper keeps no copy and
			// changes made on the native side show at once.
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterGoodsType);
			return *(EGoodsType*)ptr;
		}
		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterGoodsType);
			*(EGoodsType*)ptr = value;
		}
	}

	public unsafe EWeaponType FilterWeaponType
	{
		get
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterWeaponType);
			return *(EWeaponType*)ptr;
		}
		set
		{
			// Writes go directly into the native object, so native code sees the new filter
			// without any extra call.
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterWeaponType);
			*(EWeaponType*)ptr = value;
		}
	}

	public unsafe EGoodsGradeType FilterGradeType
	{
		get
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterGradeType);
			return *(EGoodsGradeType*)ptr;
		}
		set
		{
			// Same direct write as the other two filters.
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterGradeType);
			*(EGoodsGradeType*)ptr = value;
		}
	}
}
