/*
 * Wraps three message types that live in a native IL2CPP runtime so managed code can create them
 * and read their data. Each type's static constructor finds the native class in De.InGame.dll,
 * initializes it, and caches field and method handles that every later member depends on. Property
 * getters call the native getter through il2cpp_runtime_invoke, turn any native exception into a
 * managed throw, and then unbox the returned value. The underscore-prefixed properties skip the
 * native methods and read or write the object's memory at the field's offset. The two paradox
 * request types share one layout and differ only in class name and method tokens.
 */
using System;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Wraps a native object whose only field handled here is a close reason of type
/// ECampaignCloseReason; every member works through the native pointer this wrapper holds.
/// </summary>
public class NtfCloseCampaign : BaseMessage {
	/// <summary>
	/// Handle to the native auto-property storage named &lt;Reason&gt;k__BackingField; the
	/// _Reason_k__BackingField accessors add its offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Reason_k__BackingField;

	/// <summary>
	/// Native method handles for the Reason getter and setter, looked up by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Reason_Public_get_ECampaignCloseReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Reason_Public_set_Void_ECampaignCloseReason_0;

	/// <summary>
	/// Handle to the native parameterless constructor, which the public default constructor runs
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be set and the class
	/// initialized first, because every field and method lookup below takes that pointer.
	/// </summary>
	static NtfCloseCampaign() {
		// The lookup uses the assembly name, an empty namespace and the type name, so a rename on
		// the native side must be matched here.
		Il2CppClassPointerStore<NtfCloseCampaign>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfCloseCampaign");
		// Runs the native class's static initialization so its statics are ready before any
		// instance is created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NtfCloseCampaign>.NativeClassPtr);
		// Field handles are resolved by their exact storage name, angle brackets included.
		NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NtfCloseCampaign>.NativeClassPtr, "<Reason>k__BackingField");
		// Methods are resolved by metadata token, so these numbers must match the loaded
		// De.InGame.dll; the getter, setter and constructor tokens are consecutive here.
		NativeMethodInfoPtr_get_Reason_Public_get_ECampaignCloseReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCloseCampaign>.NativeClassPtr, 100668449);
		NativeMethodInfoPtr_set_Reason_Public_set_Void_ECampaignCloseReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCloseCampaign>.NativeClassPtr, 100668450);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NtfCloseCampaign>.NativeClassPtr, 100668451);
	}

	/// <summary>
	/// Reads the reason by calling the native getter rather than reading memory, so any logic
	/// inside the native getter runs.
	/// </summary>
	public unsafe ECampaignCloseReason Reason {
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes with no arguments. Native exceptions come back through intPtr instead of
			// propagating, and the result arrives boxed because the return type is a value type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_ECampaignCloseReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows any native exception as a managed one, so the unbox below only runs after a
			// call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the raw value inside the box, and that value
			// is read as the enum.
			return *(ECampaignCloseReason*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Creates a new native object in three steps: il2cpp_object_new allocates it, the pointer
	/// constructor wraps it, and the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfCloseCampaign()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NtfCloseCampaign>.NativeClassPtr)) {
		IntPtr intPtr;
		// Runs the native constructor on the newly allocated object; without this call, the
		// constructor's own setup would never happen.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor,
	/// and passes the pointer on to the base type.
	/// </summary>
	public NtfCloseCampaign(IntPtr pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Gives direct access to the stored reason, bypassing the native getter and setter. The
	/// address is the object pointer plus the field's offset: an object at 0x1000 with a field
	/// offset of 0x10 is read and written at 0x1010.
	/// </summary>
	public unsafe ECampaignCloseReason _Reason_k__BackingField {
		get {
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField));
			return *(ECampaignCloseReason*)(void*)value;
		}
		// Writes straight into native memory, so no native setter logic runs for this write.
		set {
			*(ECampaignCloseReason*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField)) = value;
		}
	}
}
/// <summary>
/// Wraps a native request that carries a paradox id and two flags. The plain property getters go
/// through native methods, while the underscore-prefixed properties touch memory directly.
/// </summary>
public class ReqAcquireParadox : BaseMessage {
	/// <summary>
	/// Handles for the three storage fields, resolved by name in the static constructor and
	/// combined with the object pointer on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ParadoxId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IncludePositive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IncludeNegative_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParadoxId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IncludePositive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IncludePositive_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IncludeNegative_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IncludeNegative_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sets the class pointer first, then the field handles, then the method handles by token;
	/// every one of these lookups needs the class pointer.
	/// </summary>
	static ReqAcquireParadox() {
		Il2CppClassPointerStore<ReqAcquireParadox>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqAcquireParadox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqAcquireParadox>.NativeClassPtr);
		NativeFieldInfoPtr__ParadoxId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqAcquireParadox>.NativeClassPtr, "<ParadoxId>k__BackingField");
		NativeFieldInfoPtr__IncludePositive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqAcquireParadox>.NativeClassPtr, "<IncludePositive>k__BackingField");
		NativeFieldInfoPtr__IncludeNegative_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqAcquireParadox>.NativeClassPtr, "<IncludeNegative>k__BackingField");
		// Seven consecutive tokens: a getter and a setter for each of the three properties, then
		// the constructor.
		NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqAcquireParadox>.NativeClassPtr, 100668452);
		NativeMethodInfoPtr_set_ParadoxId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqAcquireParadox>.NativeClassPtr, 100668453);
		NativeMethodInfoPtr_get_IncludePositive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqAcquireParadox>.NativeClassPtr, 100668454);
		NativeMethodInfoPtr_set_IncludePositive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqAcquireParadox>.NativeClassPtr, 100668455);
		NativeMethodInfoPtr_get_IncludeNegative_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqAcquireParadox>.NativeClassPtr, 100668456);
		NativeMethodInfoPtr_set_IncludeNegative_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqAcquireParadox>.NativeClassPtr, 100668457);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqAcquireParadox>.NativeClassPtr, 100668458);
	}

	/// <summary>
	/// Reads the id through the native getter. The int comes back boxed and is unboxed after the
	/// exception check.
	/// </summary>
	public unsafe int ParadoxId {
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter for the flag; any native exception is rethrown before the boolean is
	/// unboxed.
	/// </summary>
	public unsafe bool IncludePositive {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludePositive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed value is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same path as IncludePositive, using the IncludeNegative getter handle.
	/// </summary>
	public unsafe bool IncludeNegative {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeNegative_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates, wraps, then runs the native constructor, in that order. The native constructor
	/// needs the object to exist, and the wrapper needs the pointer before it can invoke anything.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqAcquireParadox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqAcquireParadox>.NativeClassPtr)) {
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native pointer; no native constructor runs.
	/// </summary>
	public ReqAcquireParadox(IntPtr pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Raw read and write of the id at the object pointer plus the field offset; the offset is
	/// queried on every access rather than cached.
	/// </summary>
	public unsafe int _ParadoxId_k__BackingField {
		get {
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParadoxId_k__BackingField));
			return *(int*)(void*)value;
		}
		set {
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParadoxId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte read and write of the flag's storage; nothing in native code is called apart from
	/// the offset query.
	/// </summary>
	public unsafe bool _IncludePositive_k__BackingField {
		get {
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludePositive_k__BackingField));
			return *(bool*)(void*)value;
		}
		set {
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludePositive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same as _IncludePositive_k__BackingField, but at the offset of the IncludeNegative field.
	/// </summary>
	public unsafe bool _IncludeNegative_k__BackingField {
		get {
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeNegative_k__BackingField));
			return *(bool*)(void*)value;
		}
		set {
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeNegative_k__BackingField)) = value;
		}
	}
}
/// <summary>
/// Same layout and members as ReqAcquireParadox, but bound to the native ReqRemoveParadox class.
/// Its handles are separate statics, so each class resolves its own.
/// </summary>
public class ReqRemoveParadox : BaseMessage {
	private static readonly IntPtr NativeFieldInfoPtr__ParadoxId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IncludePositive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IncludeNegative_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParadoxId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IncludePositive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IncludePositive_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IncludeNegative_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IncludeNegative_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves this class's own handles. They are looked up against this class pointer, so they
	/// cannot be reused from ReqAcquireParadox even though the names match.
	/// </summary>
	static ReqRemoveParadox() {
		Il2CppClassPointerStore<ReqRemoveParadox>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqRemoveParadox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqRemoveParadox>.NativeClassPtr);
		// Field names match those in ReqAcquireParadox, but the offsets come from this class and
		// may differ.
		NativeFieldInfoPtr__ParadoxId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRemoveParadox>.NativeClassPtr, "<ParadoxId>k__BackingField");
		NativeFieldInfoPtr__IncludePositive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRemoveParadox>.NativeClassPtr, "<IncludePositive>k__BackingField");
		NativeFieldInfoPtr__IncludeNegative_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqRemoveParadox>.NativeClassPtr, "<IncludeNegative>k__BackingField");
		NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemoveParadox>.NativeClassPtr, 100668459);
		NativeMethodInfoPtr_set_ParadoxId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemoveParadox>.NativeClassPtr, 100668460);
		NativeMethodInfoPtr_get_IncludePositive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemoveParadox>.NativeClassPtr, 100668461);
		NativeMethodInfoPtr_set_IncludePositive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemoveParadox>.NativeClassPtr, 100668462);
		NativeMethodInfoPtr_get_IncludeNegative_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemoveParadox>.NativeClassPtr, 100668463);
		NativeMethodInfoPtr_set_IncludeNegative_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemoveParadox>.NativeClassPtr, 100668464);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqRemoveParadox>.NativeClassPtr, 100668465);
	}

	/// <summary>
	/// Native getter for the id of the paradox to remove; the exception check comes before
	/// unboxing.
	/// </summary>
	public unsafe int ParadoxId {
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParadoxId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter call for the flag, read back as a one-byte bool after the exception check.
	/// </summary>
	public unsafe bool IncludePositive {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludePositive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same path as IncludePositive, using this class's IncludeNegative getter handle.
	/// </summary>
	public unsafe bool IncludeNegative {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeNegative_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor, in the same order
	/// as the other message types.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqRemoveParadox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqRemoveParadox>.NativeClassPtr)) {
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ReqRemoveParadox(IntPtr pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Direct memory access to the id at the object pointer plus the field offset, with no native
	/// getter or setter involved.
	/// </summary>
	public unsafe int _ParadoxId_k__BackingField {
		get {
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParadoxId_k__BackingField));
			return *(int*)(void*)value;
		}
		set {
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParadoxId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte access to the IncludePositive storage; writes skip any native setter logic.
	/// </summary>
	public unsafe bool _IncludePositive_k__BackingField {
		get {
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludePositive_k__BackingField));
			return *(bool*)(void*)value;
		}
		set {
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludePositive_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte access to the IncludeNegative storage at the offset queried on each call.
	/// </summary>
	public unsafe bool _IncludeNegative_k__BackingField {
		get {
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeNegative_k__BackingField));
			return *(bool*)(void*)value;
		}
		set {
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeNegative_k__BackingField)) = value;
		}
	}
}
