/*
 * Exposes a native UnitShield object to managed code: an id, a caster id, a current and an
 * original integer value, and a start and an end time. The static constructor resolves the native
 * class, its six backing fields and its methods once. The properties, Clone and the parameterless
 * constructor all depend on those cached pointers. The public read-only properties and Clone run
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The underscore-prefixed properties instead read and write the backing fields directly at their
 * offsets in the object's memory, so no native code runs for them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using De.InGame;

/// <summary>
/// Each instance only wraps a pointer to a native object, and all shield state lives in native
/// memory rather than in managed fields.
/// </summary>
public class UnitShield : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles, filled in by the static constructor, are used only to look up each
	/// field's byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CasterId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OriginalValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StartTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EndTime_k__BackingField;

	/// <summary>
	/// Method-info handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the public properties, Clone and the constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CasterId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_CasterId_Public_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OriginalValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_OriginalValue_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StartTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_StartTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_EndTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_EndTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_UnitShield_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Id
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call checks that the wrapper still points at a native object before
			// anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter with no arguments; for a value-type result the runtime
			// hands back a boxed object rather than the raw int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before unboxing, because when the native getter throws, exc is set and
			// the returned pointer is not a usable box.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box, which is read
			// here as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ulong CasterId
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CasterId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as Id, but the box holds an unsigned 64-bit value, so the read is eight
			// bytes wide.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native getter, so any logic inside it applies, unlike _Value_k__BackingField, which
	/// reads the stored int directly.
	/// </summary>
	public unsafe int Value
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read through the native getter; the raw stored value is available without native code
	/// through _OriginalValue_k__BackingField.
	/// </summary>
	public unsafe int OriginalValue
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The result is unboxed as a 32-bit float.
	/// </summary>
	public unsafe float StartTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 59923, RefRangeEnd = 59924, XrefRangeStart = 59923, XrefRangeEnd = 59924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same float unboxing as StartTime, through the end-time getter handle.
	/// </summary>
	public unsafe float EndTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 637735, RefRangeEnd = 637738, XrefRangeStart = 637731, XrefRangeEnd = 637735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitShield Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The result of Clone is an object reference, so intPtr points straight at the new native
		// object and is not unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_UnitShield_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies the managed wrapper
		// for that native object instead of calling the pointer constructor here.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnitShield>(intPtr2);
	}

	/// <summary>
	/// Allocation and construction are separate steps: the chained constructor allocates an
	/// uninitialized native object and wraps it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitShield()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitShield>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the managed exception surfaces here, and the already
		// allocated native object is left without its constructor having completed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UnitShield()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it; the lookup uses the assembly name, an empty namespace and the class
		// name.
		Il2CppClassPointerStore<UnitShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitShield");
		// Runs native class initialization before any field offsets or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitShield>.NativeClassPtr);
		// Fields are found by the backing-field names of the auto-properties, so the names must
		// match the native class exactly.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__CasterId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, "<CasterId>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__OriginalValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, "<OriginalValue>k__BackingField");
		NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, "<StartTime>k__BackingField");
		NativeFieldInfoPtr__EndTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, "<EndTime>k__BackingField");
		// Methods are looked up by metadata token rather than by name, and each token pairs with
		// the handle it is assigned to.
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, 100671959);
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, 100671960);
		NativeMethodInfoPtr_get_CasterId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, 100671961);
		NativeMethodInfoPtr_set_CasterId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, 100671962);
		NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, 100671963);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, 100671964);
		NativeMethodInfoPtr_get_OriginalValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, 100671965);
		NativeMethodInfoPtr_set_OriginalValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, 100671966);
		NativeMethodInfoPtr_get_StartTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, 100671967);
		NativeMethodInfoPtr_set_StartTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, 100671968);
		NativeMethodInfoPtr_get_EndTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, 100671969);
		NativeMethodInfoPtr_set_EndTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, 100671970);
		NativeMethodInfoPtr_Clone_Public_UnitShield_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, 100671971);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitShield>.NativeClassPtr, 100671972);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// already refer to a UnitShield.
	/// </summary>
	public UnitShield(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the address is the object pointer plus the field's offset; for example,
	/// an object at 0x1000 with offset 0x10 gives 0x1010, and a 4-byte int is read or written
	/// there.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached.
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			// Writes the int in place with no native setter, so native code does not observe the
			// change as it happens.
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// The same offset arithmetic, but it reads and writes eight bytes as an unsigned 64-bit value.
	/// </summary>
	public unsafe ulong _CasterId_k__BackingField
	{
		get
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CasterId_k__BackingField));
			return *(ulong*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CasterId_k__BackingField));
			*(ulong*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Stored shield value; writing it bypasses whatever the native Value getter does with it.
	/// </summary>
	public unsafe int _Value_k__BackingField
	{
		get
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw storage behind OriginalValue, accessed as a 4-byte int at its own offset.
	/// </summary>
	public unsafe int _OriginalValue_k__BackingField
	{
		get
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalValue_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalValue_k__BackingField));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Reinterprets the four bytes at the field's offset as a float in both directions.
	/// </summary>
	public unsafe float _StartTime_k__BackingField
	{
		get
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField));
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw storage behind EndTime, with the same float reinterpretation as
	/// _StartTime_k__BackingField.
	/// </summary>
	public unsafe float _EndTime_k__BackingField
	{
		get
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTime_k__BackingField));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndTime_k__BackingField));
			*(float*)(void*)ptr = value;
		}
	}
}
