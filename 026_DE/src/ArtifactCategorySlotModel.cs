/*
 * Exposes a native model object that holds one artifact category value, reading and writing its
 * native field and forwarding construction to the native constructor. The static constructor fills
 * the class, field and constructor handles that the property and the parameterless constructor
 * both depend on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using MibeVik.Mvp;

public class ArtifactCategorySlotModel : Model
{
	private static readonly IntPtr NativeFieldInfoPtr_Category;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::GameCommon.Enum.EArtifactCategory Category
	{
		// Adds the field's native offset to the object's native address and reads the enum value
		// in place, so each read sees the current native value and no managed copy is kept.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
			return *(global::GameCommon.Enum.EArtifactCategory*)(void*)intPtr;
		}
		set
		{
			*(global::GameCommon.Enum.EArtifactCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)) = value;
		}
	}

	/// <summary>
	/// Runs once before the class is first used and fills the handles the accessors and constructor
	/// read. The field is looked up by its native name, so that name must match exactly.
	/// </summary>
	static ArtifactCategorySlotModel()
	{
		Il2CppClassPointerStore<ArtifactCategorySlotModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "ArtifactCategorySlotModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactCategorySlotModel>.NativeClassPtr);
		NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactCategorySlotModel>.NativeClassPtr, "Category");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactCategorySlotModel>.NativeClassPtr, 100663834);
	}

	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 34740, RefRangeEnd = 34851, XrefRangeStart = 34740, XrefRangeEnd = 34851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactCategorySlotModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactCategorySlotModel>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr value);
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public ArtifactCategorySlotModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
