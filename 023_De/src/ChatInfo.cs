/*
 * Wraps a native IL2CPP ChatInfo object so managed code can read and write its chat type, UTC
 * time, text and client id. The static constructor resolves the native class, its four backing
 * fields and its accessor and constructor methods once. It stores the handles in static readonly
 * fields that the members then read. The public properties call native accessors through
 * il2cpp_runtime_invoke and unbox or convert the result. The backing-field properties skip those
 * accessors and read or write the object's memory at each field's runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using GameCommon.Enum;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Each instance holds only a pointer to a native object and every accessor works through that
/// pointer, so two wrappers around the same pointer see the same values.
/// </summary>
public class ChatInfo : Il2CppSystem.Object
{
	static ChatInfo()
	{
		// Looks the class up in De.InGame.dll under an empty namespace, then
		// il2cpp_runtime_class_init runs the native static initialiser before any field or method
		// handle is fetched.
		Il2CppClassPointerStore<ChatInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ChatInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatInfo>.NativeClassPtr);
		// Fields are found by the exact names of the auto-property backing fields, so these
		// lookups depend on those names matching the native class.
		ChatInfo.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, "<Type>k__BackingField");
		ChatInfo.NativeFieldInfoPtr__UtcTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, "<UtcTime>k__BackingField");
		ChatInfo.NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, "<Text>k__BackingField");
		ChatInfo.NativeFieldInfoPtr__ClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, "<ClientId>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded native assembly's metadata.
		ChatInfo.NativeMethodInfoPtr_get_Type_Public_get_EChatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, 100665268);
		ChatInfo.NativeMethodInfoPtr_set_Type_Public_set_Void_EChatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, 100665269);
		ChatInfo.NativeMethodInfoPtr_get_UtcTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, 100665270);
		ChatInfo.NativeMethodInfoPtr_set_UtcTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, 100665271);
		ChatInfo.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, 100665272);
		ChatInfo.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, 100665273);
		ChatInfo.NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, 100665274);
		ChatInfo.NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, 100665275);
		ChatInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatInfo>.NativeClassPtr, 100665276);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object, and this body then runs the native
	/// parameterless constructor on it. A native exception comes back through intPtr and is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChatInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ChatInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public ChatInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Only a getter is exposed here, although the static constructor also resolves a setter
	/// handle. Writes to Type, UtcTime and ClientId go through the backing-field properties below.
	/// </summary>
	public unsafe EChatType Type
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, so the args pointer is null. The instance pointer
			// identifies the object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatInfo.NativeMethodInfoPtr_get_Type_Public_get_EChatType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns the enum boxed, so unboxing yields a pointer to its value,
			// which is copied out.
			return *(EChatType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.DateTime UtcTime
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatInfo.NativeMethodInfoPtr_get_UtcTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// This is the same unbox-and-copy as Type, so the caller gets a copy of the native
			// DateTime struct and changing it leaves the object untouched.
			return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string Text
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatInfo.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the converted native string.
			// il2cpp_runtime_invoke reads its arguments from here, and the memory is only valid
			// until the setter returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatInfo.NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe ulong ClientId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatInfo.NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The ulong is unboxed the same way as Type.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the field directly at the object pointer plus the field's runtime offset,
	/// skipping the native getter and setter. The offset is queried again on every access.
	/// </summary>
	public unsafe EChatType _Type_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatInfo.NativeFieldInfoPtr__Type_k__BackingField));
			return *(EChatType*)intPtr;
		}
		set
		{
			*(EChatType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatInfo.NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.DateTime _UtcTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatInfo.NativeFieldInfoPtr__UtcTime_k__BackingField));
			// The DateTime struct is copied straight out of the object's memory, with no boxing
			// involved.
			return *(Il2CppSystem.DateTime*)intPtr;
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatInfo.NativeFieldInfoPtr__UtcTime_k__BackingField)) = value;
		}
	}

	public unsafe string _Text_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatInfo.NativeFieldInfoPtr__Text_k__BackingField));
			// The field stores a pointer to a native string, so it is read as an IntPtr and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the GC write barrier so the collector records the
			// new string object. The value-type setters can write raw memory because they store no
			// references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatInfo.NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ulong _ClientId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatInfo.NativeFieldInfoPtr__ClientId_k__BackingField));
			// The eight bytes at the field offset are read as a ulong.
			return *(ulong*)intPtr;
		}
		set
		{
			*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatInfo.NativeFieldInfoPtr__ClientId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native field handles are filled once by the static constructor, and the backing-field
	/// properties turn them into byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UtcTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientId_k__BackingField;

	/// <summary>
	/// Native method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the properties and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_EChatType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_EChatType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UtcTime_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UtcTime_Public_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0;

	/// <summary>
	/// The native constructor handle is invoked by the parameterless managed constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
