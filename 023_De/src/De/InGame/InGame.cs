/*
 * Wraps two native message classes from the IL2CPP assembly De.InGame.dll so managed code can
 * create and read them: NtfStageResultLocalInfo holds a StageResultLocalInfo reference, and
 * NtfUnitBubbleText holds a ulong id and a string key. Each static constructor first resolves the
 * native class, initialises it, and caches field and method handles, and every later member relies
 * on those handles. Properties reach the native getters and setters through il2cpp_runtime_invoke
 * and rethrow native exceptions as managed ones. The underscore-prefixed backing-field properties
 * skip those accessors and read or write the object's memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace De.InGame;

/// <summary>
/// An instance either owns a freshly allocated native object (parameterless constructor) or wraps
/// an existing one passed in by pointer.
/// </summary>
public class NtfStageResultLocalInfo : BaseMessage
{
	/// <summary>
	/// Native field handle for the LocalInfo backing field; the field offset is looked up from it
	/// on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalInfo_k__BackingField;

	/// <summary>
	/// Method handles below are resolved once, by metadata token, in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalInfo_Public_get_StageResultLocalInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalInfo_Public_set_Void_StageResultLocalInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe StageResultLocalInfo LocalInfo
	{
		// Calls the native getter with no arguments; a zero result maps to null, otherwise
		// Il2CppObjectPool.Get returns a managed wrapper for that same native object.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here; the call serves only as a check on this
			// wrapper before the invoke fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalInfo_Public_get_StageResultLocalInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			// Turns a native exception reported through num into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint object2 = num2;
			StageResultLocalInfo result = ((object2 == (nint)0) ? null : Il2CppObjectPool.Get<StageResultLocalInfo>(object2));
			return result;
		}
		// Passes the value as the single argument in a one-slot stack array; Il2CppObjectBaseToPtr
		// is used instead of the NotNull form, so a null value goes across as a zero pointer.
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 24808, RefRangeEnd = 24817, XrefRangeStart = 24808, XrefRangeEnd = 24817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalInfo_Public_set_Void_StageResultLocalInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object of this class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it; the invoke has to come
	/// after allocation because it needs this wrapper's pointer.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfStageResultLocalInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfStageResultLocalInfo>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor on it.
	/// </summary>
	public NtfStageResultLocalInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the field at object pointer plus field offset, bypassing the native LocalInfo
	/// accessors and any logic they contain.
	/// </summary>
	public unsafe StageResultLocalInfo _LocalInfo_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalInfo_k__BackingField));
			nint object2 = *(nint*)(void*)ptr;
			StageResultLocalInfo result = ((object2 == (nint)0) ? null : Il2CppObjectPool.Get<StageResultLocalInfo>(object2));
			return result;
		}
		// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told about the
		// new reference, which a plain pointer write would not do.
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs before the first use of the class; the class must be resolved and initialised before
	/// field and method handles can be looked up from it, and tokens 100668640 to 100668642 must
	/// match this class's methods in the native metadata.
	/// </summary>
	static NtfStageResultLocalInfo()
	{
		Il2CppClassPointerStore<NtfStageResultLocalInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfStageResultLocalInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfStageResultLocalInfo>.NativeClassPtr);
		NativeFieldInfoPtr__LocalInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfStageResultLocalInfo>.NativeClassPtr, "<LocalInfo>k__BackingField");
		NativeMethodInfoPtr_get_LocalInfo_Public_get_StageResultLocalInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStageResultLocalInfo>.NativeClassPtr, 100668640);
		NativeMethodInfoPtr_set_LocalInfo_Public_set_Void_StageResultLocalInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStageResultLocalInfo>.NativeClassPtr, 100668641);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfStageResultLocalInfo>.NativeClassPtr, 100668642);
	}
}
public partial class NtfUnitBubbleText : BaseMessage
{
	/// <summary>
	/// Field handles for the two backing fields, used only by the underscore-prefixed properties
	/// further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TextKey_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_TextKey_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TextKey_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong NetworkObjectId
	{
		// The native getter returns the ulong boxed; il2cpp_object_unbox yields the address of the
		// payload, which is then read as an eight-byte value.
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe string TextKey
	{
		// Strings cross by conversion: the returned native string pointer is turned into a new
		// managed string on every read.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Converts value into a native string first, then passes that pointer as the only
		// argument.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same two-step construction as the class above: native allocation, then the native
	/// constructor.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfUnitBubbleText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfUnitBubbleText>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public NtfUnitBubbleText(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// ulong is a value type with no reference inside, so it is read and written in place with no
	/// write barrier.
	/// </summary>
	public unsafe ulong _NetworkObjectId_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
			return *(ulong*)(void*)ptr;
		}
		set
		{
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a native string pointer; reads convert it to a managed string, and writes
	/// convert the value and store it through the GC write barrier.
	/// </summary>
	public unsafe string _TextKey_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextKey_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Resolves both backing fields by name and five methods by tokens 100668643 to 100668647,
	/// after class initialisation, in the same order of steps as the class above.
	/// </summary>
	static NtfUnitBubbleText()
	{
		Il2CppClassPointerStore<NtfUnitBubbleText>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfUnitBubbleText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfUnitBubbleText>.NativeClassPtr);
		NativeFieldInfoPtr__NetworkObjectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUnitBubbleText>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		NativeFieldInfoPtr__TextKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfUnitBubbleText>.NativeClassPtr, "<TextKey>k__BackingField");
		NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUnitBubbleText>.NativeClassPtr, 100668643);
		NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUnitBubbleText>.NativeClassPtr, 100668644);
		NativeMethodInfoPtr_get_TextKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUnitBubbleText>.NativeClassPtr, 100668645);
		NativeMethodInfoPtr_set_TextKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUnitBubbleText>.NativeClassPtr, 100668646);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfUnitBubbleText>.NativeClassPtr, 100668647);
	}
}
