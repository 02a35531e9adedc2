/*
 * Wraps a native runtime object of the message class ReqTakeLostItem so managed code can create it
 * and read or write its sequence, slot index, gold and coin amounts and goods. The static
 * constructor runs first: it resolves the native class, then caches field and method handles that
 * every member below depends on. The public properties forward each access to the object's own
 * native getters and setters through il2cpp_runtime_invoke, and turn any native exception into a
 * managed throw. The underscore-named properties skip those methods and read or write the backing
 * fields straight in native memory at the field's offset.
 */
using System;
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame.Net.C2SMessage;

/// <summary>
/// Instances hold a pointer to a native object, and every member reaches its data through that
/// pointer, so a wrapper is only usable while the native object it points to exists.
/// </summary>
public class ReqTakeLostItem : BaseMessage
{
	/// <summary>
	/// Field handles, filled in by the static constructor and used only to look up offsets for the
	/// underscore-named backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConsumeGold_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Goods_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConsumeCoin_k__BackingField;

	/// <summary>
	/// Method handles, filled in by the static constructor from metadata tokens; the public
	/// properties and the parameterless constructor invoke them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Goods_Public_get_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Goods_Public_set_Void_Goods_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConsumeCoin_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConsumeCoin_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sequence overrides a BaseMessage member, so its getter dispatches through the runtime's
	/// virtual method lookup rather than calling the cached handle directly.
	/// </summary>
	public unsafe override int Sequence
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call makes a wrapper with no native object fail here, before anything
			// is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the cached get_Sequence handle against the
			// object's actual runtime class, so an override in a derived native class is the one
			// that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			// A value-type result comes back boxed; unboxing yields a pointer to the raw int,
			// which is read directly. This line is only reached when RaiseExceptionIfNecessary
			// found no exception.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Not virtual, so the getter invokes the cached method handle directly on this object.
	/// </summary>
	public unsafe int SlotIndex
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe long ConsumeGold
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			// Same unbox-and-read as the int getters, but reading eight bytes for the long result.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Goods Goods
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Goods_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			// A zero native reference maps to null; otherwise Il2CppObjectPool supplies a Goods
			// wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Goods>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; a reference-type
			// argument is passed as the object pointer itself, so one stack slot is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Goods_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
		}
	}

	public unsafe long ConsumeCoin
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr untypedPtr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumeCoin_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out untypedPtr);
			Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class through the chained constructor, then
	/// runs the native parameterless constructor on it so its fields start in the state the native
	/// code sets up.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqTakeLostItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr))
	{
		IntPtr untypedPtr = default(IntPtr);
		// Without this call the object would exist with zeroed fields, since il2cpp_object_new
		// only allocates.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out untypedPtr);
		Il2CppException.RaiseExceptionIfNecessary(untypedPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller must pass
	/// a valid pointer to an object of this class.
	/// </summary>
	public ReqTakeLostItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any other member runs, because every property and constructor reads the
	/// handles stored here.
	/// </summary>
	static ReqTakeLostItem()
	{
		// The class is looked up by assembly, namespace and name; the empty string selects the
		// global namespace.
		Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqTakeLostItem");
		// Runs the native class's static initialization before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr);
		// Field lookups use the backing-field names that auto-properties get.
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, "<SlotIndex>k__BackingField");
		NativeFieldInfoPtr__ConsumeGold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, "<ConsumeGold>k__BackingField");
		NativeFieldInfoPtr__Goods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, "<Goods>k__BackingField");
		NativeFieldInfoPtr__ConsumeCoin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, "<ConsumeCoin>k__BackingField");
		// Method handles are resolved by metadata token, so these numbers must match the loaded
		// assembly for the right methods to be found.
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, 100669273u);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, 100669274u);
		NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, 100669275u);
		NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, 100669276u);
		NativeMethodInfoPtr_get_ConsumeGold_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, 100669277u);
		NativeMethodInfoPtr_set_ConsumeGold_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, 100669278u);
		NativeMethodInfoPtr_get_Goods_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, 100669279u);
		NativeMethodInfoPtr_set_Goods_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, 100669280u);
		NativeMethodInfoPtr_get_ConsumeCoin_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, 100669281u);
		NativeMethodInfoPtr_set_ConsumeCoin_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, 100669282u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTakeLostItem>.NativeClassPtr, 100669283u);
	}

	/// <summary>
	/// Reads and writes the raw field without invoking the native getter or setter, so any logic
	/// those methods hold is bypassed.
	/// </summary>
	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			// Address is object pointer plus field offset; for an object at 0x1000 with the field
			// at offset 0x20, the int is read from 0x1020.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}

	public unsafe int _SlotIndex_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
		}
	}

	public unsafe long _ConsumeGold_k__BackingField
	{
		get
		{
			// Same offset arithmetic, but reading and writing eight bytes as a long.
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeGold_k__BackingField)) = value;
		}
	}

	public unsafe Goods _Goods_k__BackingField
	{
		get
		{
			// The field holds a native object reference, read here as a raw pointer before being
			// wrapped.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Goods_k__BackingField));
			// A zero field maps to null, as in the Goods getter.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Goods>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference into a heap object goes through the garbage collector's
			// write barrier so the collector tracks the new reference; the value-type fields are
			// plain memory writes because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Goods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like the ConsumeGold backing field, with its own field offset.
	/// </summary>
	public unsafe long _ConsumeCoin_k__BackingField
	{
		get
		{
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeCoin_k__BackingField));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeCoin_k__BackingField)) = value;
		}
	}
}
