/*
 * Wraps a native IL2CPP object that holds a theme-type filter, so managed code can read that
 * filter through the native getter or directly from its backing field's memory. The static
 * constructor must run first: it resolves the native class, initializes it and caches the field
 * and method handles that every member uses. The property calls into the runtime and unboxes the
 * result, while the backing-field accessors address raw memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;

public partial class ArchiveMonsterPopupModel : Model
{
	public unsafe GameCommon.Enum.EThemeType FilterThemeType
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so null is passed; the runtime returns the enum boxed
			// as an object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArchiveMonsterPopupModel.NativeMethodInfoPtr_get_FilterThemeType_Public_get_EThemeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns any native exception into a managed throw before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the boxed object, which is read as the
			// enum.
			return *(GameCommon.Enum.EThemeType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArchiveMonsterPopupModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveMonsterPopupModel>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ArchiveMonsterPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public ArchiveMonsterPopupModel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameCommon.Enum.EThemeType _FilterThemeType_k__BackingField
	{
		get
		{
			// Reads the object's address plus the field offset directly, so no native getter runs
			// and no exception check applies.
			return *(GameCommon.Enum.EThemeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ArchiveMonsterPopupModel.NativeFieldInfoPtr__FilterThemeType_k__BackingField));
		}
		// Writes straight into native memory and bypasses any native setter logic.
		set
		{
			*(GameCommon.Enum.EThemeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ArchiveMonsterPopupModel.NativeFieldInfoPtr__FilterThemeType_k__BackingField)) = value;
		}
	}

	static ArchiveMonsterPopupModel()
	{
		// The class pointer is needed by every later lookup, so it is resolved and initialized
		// first.
		Il2CppClassPointerStore<ArchiveMonsterPopupModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArchiveMonsterPopupModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveMonsterPopupModel>.NativeClassPtr);
		ArchiveMonsterPopupModel.NativeFieldInfoPtr__FilterThemeType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveMonsterPopupModel>.NativeClassPtr, "<FilterThemeType>k__BackingField");
		// Methods are found by metadata token, which must match the loaded assembly.
		ArchiveMonsterPopupModel.NativeMethodInfoPtr_get_FilterThemeType_Public_get_EThemeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveMonsterPopupModel>.NativeClassPtr, 100667386);
		ArchiveMonsterPopupModel.NativeMethodInfoPtr_set_FilterThemeType_Public_set_Void_EThemeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveMonsterPopupModel>.NativeClassPtr, 100667387);
		ArchiveMonsterPopupModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveMonsterPopupModel>.NativeClassPtr, 100667388);
	}

	private static readonly IntPtr NativeFieldInfoPtr__FilterThemeType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_FilterThemeType_Public_get_EThemeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FilterThemeType_Public_set_Void_EThemeType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
