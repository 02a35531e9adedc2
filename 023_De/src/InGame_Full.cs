/*
 * Wraps two native message classes so managed code can create them and read or write their data.
 * Each class looks up its native class, field and method handles once in its static constructor,
 * and every member then works through those handles. The public properties call the native
 * accessors with il2cpp_runtime_invoke and turn a native exception into a managed one. The
 * underscore-named properties read or write the backing field directly in native memory at its
 * offset. The parameterless constructor allocates the native object and then runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed handle over a native object of the same name; every value lives in the native object and
/// is reached through the static handles at the end of the class.
/// </summary>
public class NtfDisplayNoticeToast : BaseMessage
{
	/// <summary>
	/// Goes through the native accessors, so any logic they hold runs, unlike
	/// _TextKey_k__BackingField, which touches the field directly.
	/// </summary>
	public unsafe string TextKey
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded; the call is there so that a wrapper without a native object
			// fails before any native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke, left zero when the call
			// succeeds.
			System.IntPtr intPtr = default(System.IntPtr);
			// A getter takes no arguments, so the argument array is null; the returned pointer
			// refers to a native string object.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception wrapping the native one when intPtr is non-zero, so a
			// failed call never reaches the conversion below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// The invoke takes an array of argument pointers; the single slot holds the string
			// argument, and a reference-type argument is passed as its object pointer.
			IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so only the exception pointer is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only in this wrapper; only a getter is exposed.
	/// </summary>
	public unsafe long FontSize
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontSize_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns value types boxed, so the result is unboxed and its eight bytes
			// are read as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object; the body then invokes the native
	/// parameterless constructor on it. The class pointer it uses is set by the static constructor,
	/// which runs first.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NtfDisplayNoticeToast()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfDisplayNoticeToast>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// The returned pointer is ignored because a constructor returns nothing.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor chains through here.
	/// </summary>
	public NtfDisplayNoticeToast(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static NtfDisplayNoticeToast()
	{
		// Must come first: every later lookup and the allocating constructor depend on this class
		// pointer. The namespace argument is empty, so the class is looked up in the global
		// namespace.
		Il2CppClassPointerStore<NtfDisplayNoticeToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfDisplayNoticeToast");
		// Runs native class initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfDisplayNoticeToast>.NativeClassPtr);
		// Field handles are found by the auto-property backing-field names, which the
		// underscore-named properties below use for direct memory access.
		NativeFieldInfoPtr__TextKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfDisplayNoticeToast>.NativeClassPtr, "<TextKey>k__BackingField");
		NativeFieldInfoPtr__FontSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfDisplayNoticeToast>.NativeClassPtr, "<FontSize>k__BackingField");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_TextKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfDisplayNoticeToast>.NativeClassPtr, 100668340);
		NativeMethodInfoPtr_set_TextKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfDisplayNoticeToast>.NativeClassPtr, 100668341);
		NativeMethodInfoPtr_get_FontSize_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfDisplayNoticeToast>.NativeClassPtr, 100668342);
		NativeMethodInfoPtr_set_FontSize_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfDisplayNoticeToast>.NativeClassPtr, 100668343);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfDisplayNoticeToast>.NativeClassPtr, 100668344);
	}

	public unsafe string _TextKey_k__BackingField
	{
		get
		{
			// Reads straight from native memory at the object pointer plus the field offset, so
			// the native getter does not run.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextKey_k__BackingField));
			// The slot holds a native string pointer, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through the write barrier so that the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe long _FontSize_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontSize_k__BackingField));
			// Reads the eight bytes at the field offset as a long.
			return *(long*)(void*)intPtr;
		}
		// A long is a value type, so it is written in place with no write barrier.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FontSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor and shared by all instances; they stay zero
	/// until it has run.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__TextKey_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__FontSize_k__BackingField;

	/// <summary>
	/// Method handles for the native accessors and the constructor, passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_TextKey_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_TextKey_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_FontSize_Public_get_Int64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_FontSize_Public_set_Void_Int64_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
/// <summary>
/// Follows the same pattern as the class above, with two string properties and one int property.
/// </summary>
public class NtfPlayerKilledToast : BaseMessage
{
	/// <summary>
	/// Calls the native getter and setter, so their logic runs; _PlayerName_k__BackingField goes to
	/// the field directly.
	/// </summary>
	public unsafe string PlayerName
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// No arguments are passed; the result is a native string pointer.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Both accessors call native methods, as PlayerName does.
	/// </summary>
	public unsafe string KillerName
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KillerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The invoke result is ignored because the native setter returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KillerName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only in this wrapper; the native getter's result comes back boxed.
	/// </summary>
	public unsafe int KillerMonsterTableId
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5846, RefRangeEnd = 5854, XrefRangeStart = 5846, XrefRangeEnd = 5854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KillerMonsterTableId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the result and reads four bytes as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor, using the class
	/// pointer set by the static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NtfPlayerKilledToast()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfPlayerKilledToast>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a native constructor exception into a managed throw, so a half-built object is not
		// returned silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public NtfPlayerKilledToast(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static NtfPlayerKilledToast()
	{
		// Resolved first because every handle lookup below needs this class pointer.
		Il2CppClassPointerStore<NtfPlayerKilledToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfPlayerKilledToast");
		// Native class initialisation runs before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfPlayerKilledToast>.NativeClassPtr);
		// Each of the three backing fields is looked up by name for the direct-access properties
		// below.
		NativeFieldInfoPtr__PlayerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfPlayerKilledToast>.NativeClassPtr, "<PlayerName>k__BackingField");
		NativeFieldInfoPtr__KillerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfPlayerKilledToast>.NativeClassPtr, "<KillerName>k__BackingField");
		NativeFieldInfoPtr__KillerMonsterTableId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfPlayerKilledToast>.NativeClassPtr, "<KillerMonsterTableId>k__BackingField");
		// Accessor and constructor handles are looked up by metadata token.
		NativeMethodInfoPtr_get_PlayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayerKilledToast>.NativeClassPtr, 100668345);
		NativeMethodInfoPtr_set_PlayerName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayerKilledToast>.NativeClassPtr, 100668346);
		NativeMethodInfoPtr_get_KillerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayerKilledToast>.NativeClassPtr, 100668347);
		NativeMethodInfoPtr_set_KillerName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayerKilledToast>.NativeClassPtr, 100668348);
		NativeMethodInfoPtr_get_KillerMonsterTableId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayerKilledToast>.NativeClassPtr, 100668349);
		NativeMethodInfoPtr_set_KillerMonsterTableId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayerKilledToast>.NativeClassPtr, 100668350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfPlayerKilledToast>.NativeClassPtr, 100668351);
	}

	public unsafe string _PlayerName_k__BackingField
	{
		get
		{
			// Reads the native string pointer at the field offset without calling the native
			// getter.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector record the newly stored string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _KillerName_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KillerName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as _PlayerName_k__BackingField, at the KillerName field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KillerName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _KillerMonsterTableId_k__BackingField
	{
		get
		{
			// Computes the field address from the object pointer and the field offset.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KillerMonsterTableId_k__BackingField));
			// Reads the four bytes there as an int.
			return *(int*)(void*)intPtr;
		}
		// An int is a value type, so it is stored in place with no write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KillerMonsterTableId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles set once in the static constructor; they stay zero until it has run.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__PlayerName_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__KillerName_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr__KillerMonsterTableId_k__BackingField;

	/// <summary>
	/// Method handles shared by every instance and used by the property accessors and the
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerName_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_PlayerName_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_KillerName_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_KillerName_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_KillerMonsterTableId_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_KillerMonsterTableId_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
