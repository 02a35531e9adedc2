/*
 * Wraps a native NtfShowConsumeGauge object, loaded from De.InGame.dll, and exposes four values: a
 * 64-bit network object id, an int item id, a float duration and a bool OtherPlayerCanSee flag.
 * The static constructor resolves the native class, its four backing fields and its method handles
 * once, and every accessor depends on those handles. The read-only public properties call the
 * native getters through the runtime's invoke and unbox the result. The underscore-prefixed
 * properties read and write the backing fields directly at their memory offset, with no native
 * method run. An instance is either created fresh by the parameterless constructor or wraps an
 * existing native object by pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NtfShowConsumeGauge : BaseMessage
{
	/// <summary>
	/// Handle for the NetworkObjectId backing field, resolved by its native name in the static
	/// constructor and turned into a byte offset on each direct field access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	/// <summary>
	/// Plays the same role for the ItemId backing field, and the next two handles cover Duration
	/// and OtherPlayerCanSee.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ItemId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Duration_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OtherPlayerCanSee_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token. The public properties invoke the getter
	/// handles, and the constructor handle runs native initialization.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Duration_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_OtherPlayerCanSee_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_OtherPlayerCanSee_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong NetworkObjectId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter on this object with no arguments. A native exception comes
			// back through exc instead of being thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NtfShowConsumeGauge.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This check must come before the unbox. If the getter threw, the exception is
			// rethrown here as a managed one and obj is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives as a boxed native object. Unboxing yields a pointer to the raw
			// 8-byte value, which is dereferenced and returned as a ulong.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int ItemId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NtfShowConsumeGauge.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Uses the same unbox step as NetworkObjectId but reads 4 bytes as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float Duration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Duration uses the same invoke, check and unbox sequence, ending with a 32-bit float
			// read.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NtfShowConsumeGauge.NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool OtherPlayerCanSee
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Repeats the sequence once more, ending with a bool read from the unboxed value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NtfShowConsumeGauge.NativeMethodInfoPtr_get_OtherPlayerCanSee_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Creating a new instance takes two steps. The chained constructor allocates the native object
	/// with il2cpp_object_new and wraps its pointer, then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfShowConsumeGauge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NtfShowConsumeGauge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member is used. The class pointer must be stored first because every
	/// lookup below is resolved against it, and class_init runs the native class's static
	/// initialization before its members are resolved.
	/// </summary>
	static NtfShowConsumeGauge()
	{
		Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfShowConsumeGauge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr);
		// Backing fields are found by their native names, angle brackets included.
		NtfShowConsumeGauge.NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		NtfShowConsumeGauge.NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr, "<ItemId>k__BackingField");
		NtfShowConsumeGauge.NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr, "<Duration>k__BackingField");
		NtfShowConsumeGauge.NativeFieldInfoPtr__OtherPlayerCanSee_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr, "<OtherPlayerCanSee>k__BackingField");
		// Method handles are resolved by metadata token rather than by name.
		NtfShowConsumeGauge.NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr, 100668493);
		NtfShowConsumeGauge.NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr, 100668494);
		NtfShowConsumeGauge.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr, 100668495);
		NtfShowConsumeGauge.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr, 100668496);
		NtfShowConsumeGauge.NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr, 100668497);
		NtfShowConsumeGauge.NativeMethodInfoPtr_set_Duration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr, 100668498);
		NtfShowConsumeGauge.NativeMethodInfoPtr_get_OtherPlayerCanSee_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr, 100668499);
		NtfShowConsumeGauge.NativeMethodInfoPtr_set_OtherPlayerCanSee_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr, 100668500);
		NtfShowConsumeGauge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfShowConsumeGauge>.NativeClassPtr, 100668501);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating it or running its native
	/// constructor. The parameterless constructor also goes through here.
	/// </summary>
	public NtfShowConsumeGauge(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives direct access to the NetworkObjectId backing field. The object's native address plus
	/// the field offset locates the field, which is read or written as a ulong without calling any
	/// native method.
	/// </summary>
	public unsafe ulong _NetworkObjectId_k__BackingField
	{
		get
		{
			// The offset is fetched from the field handle on every access, not cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfShowConsumeGauge.NativeFieldInfoPtr__NetworkObjectId_k__BackingField);
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			// No native setter is called; the value is written straight into the object's memory.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfShowConsumeGauge.NativeFieldInfoPtr__NetworkObjectId_k__BackingField);
			*(ulong*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Applies the same offset arithmetic to the 4-byte ItemId field.
	/// </summary>
	public unsafe int _ItemId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfShowConsumeGauge.NativeFieldInfoPtr__ItemId_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfShowConsumeGauge.NativeFieldInfoPtr__ItemId_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Applies it again to Duration, read and written as a 32-bit float.
	/// </summary>
	public unsafe float _Duration_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfShowConsumeGauge.NativeFieldInfoPtr__Duration_k__BackingField);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfShowConsumeGauge.NativeFieldInfoPtr__Duration_k__BackingField);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Applies it to OtherPlayerCanSee, where the bool pointer reads or writes a single byte.
	/// </summary>
	public unsafe bool _OtherPlayerCanSee_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfShowConsumeGauge.NativeFieldInfoPtr__OtherPlayerCanSee_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NtfShowConsumeGauge.NativeFieldInfoPtr__OtherPlayerCanSee_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}
}
