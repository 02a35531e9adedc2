/*
 * Wraps a native IL2CPP object of class ReqScrapGoods from De.InGame.dll so managed code can read
 * its five values: Sequence, ScrapId, Count, SlotCategory and SlotIndex. The static constructor
 * resolves the native class, runs its static initialisation, then looks up field and method
 * handles that every other member depends on. The public getters call the native getter methods
 * through il2cpp_runtime_invoke, turn any native exception into a managed throw, and unbox the
 * result. The underscore-named properties skip the native methods and read or write the backing
 * fields directly in native memory, at the object pointer plus each field's offset.
 */
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace De.InGame;

/// <summary>
/// An instance holds only a pointer to its native object; every value lives in native memory, so
/// two wrappers around the same pointer see the same data.
/// </summary>
public class ReqScrapGoods : BaseMessage
{
	/// <summary>
	/// Field-info handle used only to ask il2cpp_field_get_offset where this value sits inside the
	/// native object; the next four fields play the same role for the other backing fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ScrapId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SlotCategory_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SlotIndex_k__BackingField;

	/// <summary>
	/// Method-info handles for the native getters, setters and constructor, each found by metadata
	/// token when the class is first used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ScrapId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ScrapId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0;

	private static readonly nint NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0;

	private static readonly nint NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of the class is used, so every handle below is set before a
	/// getter or constructor reads it.
	/// </summary>
	static ReqScrapGoods()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqScrapGoods");
		// The parameterless constructor reads this stored class pointer to allocate new native
		// objects, so it must be set before any instance is created.
		Il2CppClassPointerStore<ReqScrapGoods>.NativeClassPtr = classPtr;
		// Native static initialisation runs before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// These names must match the native class's backing-field names exactly, because the
		// handles they return drive every direct field access further down.
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__ScrapId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ScrapId>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Count>k__BackingField");
		NativeFieldInfoPtr__SlotCategory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SlotCategory>k__BackingField");
		NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SlotIndex>k__BackingField");
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669121);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669122);
		NativeMethodInfoPtr_get_ScrapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669123);
		NativeMethodInfoPtr_set_ScrapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669124);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669125);
		NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669126);
		NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669127);
		NativeMethodInfoPtr_set_SlotCategory_Public_set_Void_EGoodsSlotCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669128);
		NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669129);
		NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669130);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669131);
	}

	/// <summary>
	/// Overrides BaseMessage's Sequence, and unlike the other getters it dispatches virtually on
	/// the native object.
	/// </summary>
	public override unsafe int Sequence
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper holds a native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Receives a native exception pointer from the invoke and stays zero if the call
			// succeeds.
			IntPtr val = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void* intPtr = (void*)IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so an override in a derived native class is the one called.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
			// Throws the native exception as a managed one before the possibly invalid result is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_runtime_invoke returns value types boxed, and unboxing gives a pointer to the
			// int inside that box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Calls the resolved getter directly without virtual lookup, with the same null check,
	/// exception handling and unboxing as Sequence.
	/// </summary>
	public unsafe int ScrapId
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			void* intPtr = (void*)IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Same direct invoke, exception check and unbox steps as ScrapId, for the native Count getter.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			void* intPtr = (void*)IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// The boxed result is read as EGoodsSlotCategory, so the enum's size here has to match the
	/// native field's size.
	/// </summary>
	public unsafe EGoodsSlotCategory SlotCategory
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			void* intPtr = (void*)IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCategory_Public_get_EGoodsSlotCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(EGoodsSlotCategory*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Same direct invoke and unbox pattern as ScrapId, returning the native SlotIndex value.
	/// </summary>
	public unsafe int SlotIndex
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 5846, RefRangeEnd = 5854, XrefRangeStart = 5846, XrefRangeEnd = 5854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			void* intPtr = (void*)IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native constructor; allocation alone does not run the constructor
	/// body.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqScrapGoods()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqScrapGoods>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// The native constructor takes no arguments, and any exception it raises is thrown as a
		// managed exception before the new instance is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor; the
	/// parameterless constructor builds on this.
	/// </summary>
	public ReqScrapGoods(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native backing field in place and skips the native getter and setter;
	/// for example, an offset of 16 means the four bytes at the object's address plus 16 are read
	/// as an int.
	/// </summary>
	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct in-place access to the ScrapId backing field, using the same address arithmetic as
	/// the Sequence backing field.
	/// </summary>
	public unsafe int _ScrapId_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrapId_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScrapId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct in-place access to the Count backing field, so a write here bypasses anything the
	/// native Count setter would do.
	/// </summary>
	public unsafe int _Count_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes through an EGoodsSlotCategory pointer, so the number of bytes touched is
	/// the enum's size.
	/// </summary>
	public unsafe EGoodsSlotCategory _SlotCategory_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField));
			return *(EGoodsSlotCategory*)num;
		}
		set
		{
			*(EGoodsSlotCategory*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotCategory_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct in-place access to the SlotIndex backing field; a value written here is what the
	/// SlotIndex getter later returns, unless the native getter changes it.
	/// </summary>
	public unsafe int _SlotIndex_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
		}
	}
}
