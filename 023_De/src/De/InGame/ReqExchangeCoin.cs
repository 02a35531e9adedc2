/*
 * Gives managed code access to a native runtime object that holds a sequence number, a coin
 * exchange direction and a 64-bit quantity, using IL2CPP interop. The static constructor resolves
 * the native class first, then its three backing fields and its methods. The public getters call
 * the native getters through il2cpp_runtime_invoke and unbox the boxed result. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * in the object's memory, at offsets the runtime reports. The parameterless constructor allocates
 * and constructs a new native object, while the IntPtr constructor only wraps one that already
 * exists.
 */
using System;
using System.Runtime;
using GameCommon.Enum;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace De.InGame;

/// <summary>
/// The native object pointer is passed to BaseMessage through base(pointer), so each instance is a
/// managed handle around that native object.
/// </summary>
public class ReqExchangeCoin : BaseMessage
{
	/// <summary>
	/// Field handles come from GetIl2CppField in the static constructor and are only used to ask
	/// il2cpp_field_get_offset where the field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Direction_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Quantity_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_ECoinExchangeDirection_0;

	private static readonly nint NativeMethodInfoPtr_set_Direction_Public_set_Void_ECoinExchangeDirection_0;

	private static readonly nint NativeMethodInfoPtr_get_Quantity_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Quantity_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Sequence
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// This getter is virtual, so the method is looked up on the object's actual native
			// class with il2cpp_object_get_virtual_method and any override runs; Direction and
			// Quantity invoke their handles directly instead.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A native exception reported through exc is raised here as a managed one before the
			// returned pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so il2cpp_object_unbox yields a pointer to the raw 4-byte
			// value, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe ECoinExchangeDirection Direction
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_ECoinExchangeDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum also comes back boxed, and its unboxed bytes are read as
			// ECoinExchangeDirection.
			return *(ECoinExchangeDirection*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe long Quantity
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quantity_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as a full 8-byte long, so quantities beyond the int range
			// are kept.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqExchangeCoin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqExchangeCoin>.NativeClassPtr))
	{
		// By this point the this(...) call has already allocated the native object from the class
		// pointer, so the native parameterless .ctor can run on it; no arguments are passed.
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running any native constructor.
	/// </summary>
	public ReqExchangeCoin(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReqExchangeCoin()
	{
		// This must come first, because every lookup below takes this class pointer; the class is
		// found in De.InGame.dll with an empty namespace.
		Il2CppClassPointerStore<ReqExchangeCoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqExchangeCoin");
		// Runs the runtime's class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqExchangeCoin>.NativeClassPtr);
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqExchangeCoin>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqExchangeCoin>.NativeClassPtr, "<Direction>k__BackingField");
		NativeFieldInfoPtr__Quantity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqExchangeCoin>.NativeClassPtr, "<Quantity>k__BackingField");
		// Each handle is fetched by its own token from the same class, pairing one getter and one
		// setter per property, followed by the constructor.
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqExchangeCoin>.NativeClassPtr, 100668696);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqExchangeCoin>.NativeClassPtr, 100668697);
		NativeMethodInfoPtr_get_Direction_Public_get_ECoinExchangeDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqExchangeCoin>.NativeClassPtr, 100668698);
		NativeMethodInfoPtr_set_Direction_Public_set_Void_ECoinExchangeDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqExchangeCoin>.NativeClassPtr, 100668699);
		NativeMethodInfoPtr_get_Quantity_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqExchangeCoin>.NativeClassPtr, 100668700);
		NativeMethodInfoPtr_set_Quantity_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqExchangeCoin>.NativeClassPtr, 100668701);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqExchangeCoin>.NativeClassPtr, 100668702);
	}

	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads the int
			// there, bypassing the native getter, so no native code or exception path is involved.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField);
			return *(int*)ptr;
		}
		// Value-type fields are written straight into memory; they hold no object reference, so no
		// GC write barrier is needed.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}

	public unsafe ECoinExchangeDirection _Direction_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField);
			return *(ECoinExchangeDirection*)ptr;
		}
		// The enum value is stored in the field's bytes just as the int field is.
		set
		{
			*(ECoinExchangeDirection*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField)) = value;
		}
	}

	public unsafe long _Quantity_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quantity_k__BackingField);
			return *(long*)ptr;
		}
		// The full 8-byte long is written at the field's offset.
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quantity_k__BackingField)) = value;
		}
	}
}
