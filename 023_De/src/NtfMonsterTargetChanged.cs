/// <summary>
/// Wraps a native message object that carries two ulong identifiers, NetworkObjectId and
/// TargetClientId, and a bool, IsBoss. The static constructor resolves the class, three field
/// handles and seven method handles. The public properties call the native getters through
/// il2cpp_runtime_invoke and unbox the result, while the _..._k__BackingField properties read and
/// write the fields at their runtime offsets without running native code. None of the public
/// properties has a setter, so values are written only through the backing-field properties. The
/// parameterless constructor allocates and initialises a new native object; the pointer constructor
/// wraps an existing one.
/// </summary>
public class NtfMonsterTargetChanged : BaseMessage {
	/// <summary>
	/// The three field handles serve only to fetch each field's offset for the backing-field
	/// properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__NetworkObjectId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetClientId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsBoss_k__BackingField;

	/// <summary>
	/// Method handles for the native getters and setters; only the getter handles are used by the
	/// members in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetClientId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetClientId_Public_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_get_IsBoss_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsBoss_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong NetworkObjectId {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// The result is discarded; this call only checks that the wrapper holds a native
			// object before invoking.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* intPtr = null;
			// No arguments are passed; num receives any native exception and num2 the boxed ulong
			// result.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
			// Rethrows a native exception as a managed one, so a failed call never reaches the
			// unbox.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads 8 bytes from the unboxed data as an unsigned 64-bit id.
			return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe ulong TargetClientId {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* intPtr = null;
			// Same invoke pattern as NetworkObjectId, but through the TargetClientId getter
			// handle.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetClientId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed result is read as a ulong, the same width as the backing field.
			return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe bool IsBoss {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint* intPtr = null;
			// The exception pointer in num must be checked before num2 is used, which the next
			// line does.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBoss_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// A bool is read as a single byte from the unboxed data.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3842)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NtfMonsterTargetChanged()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfMonsterTargetChanged>.NativeClassPtr)) {
		nint num = default(nint);
		nint* intPtr = null;
		// Runs the native constructor on the object allocated by the this(...) call; exceptions
		// from it surface through num.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static NtfMonsterTargetChanged() {
		// The class is found by name in De.InGame.dll with an empty namespace, and that pointer is
		// stored for the constructors and lookups below.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfMonsterTargetChanged>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "NtfMonsterTargetChanged");
		// Native static initialisation must finish before field offsets or methods are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfMonsterTargetChanged>.NativeClassPtr);
		// Fields are resolved by the names of their backing fields, so they must match the native
		// class exactly.
		NativeFieldInfoPtr__NetworkObjectId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfMonsterTargetChanged>.NativeClassPtr, "<NetworkObjectId>k__BackingField");
		NativeFieldInfoPtr__TargetClientId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfMonsterTargetChanged>.NativeClassPtr, "<TargetClientId>k__BackingField");
		NativeFieldInfoPtr__IsBoss_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfMonsterTargetChanged>.NativeClassPtr, "<IsBoss>k__BackingField");
		// Methods are resolved by metadata token, one per getter, setter and constructor.
		NativeMethodInfoPtr_get_NetworkObjectId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfMonsterTargetChanged>.NativeClassPtr, 100668515);
		NativeMethodInfoPtr_set_NetworkObjectId_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfMonsterTargetChanged>.NativeClassPtr, 100668516);
		NativeMethodInfoPtr_get_TargetClientId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfMonsterTargetChanged>.NativeClassPtr, 100668517);
		NativeMethodInfoPtr_set_TargetClientId_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfMonsterTargetChanged>.NativeClassPtr, 100668518);
		NativeMethodInfoPtr_get_IsBoss_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfMonsterTargetChanged>.NativeClassPtr, 100668519);
		NativeMethodInfoPtr_set_IsBoss_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfMonsterTargetChanged>.NativeClassPtr, 100668520);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NtfMonsterTargetChanged>.NativeClassPtr, 100668521);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public NtfMonsterTargetChanged(nint pointer)
		: base(pointer) {
	}

	public unsafe ulong _NetworkObjectId_k__BackingField {
		get {
			// The object address plus the runtime offset of the field gives its location: with the
			// object at 0x2000 and an offset of 0x18, the id is at 0x2018.
			nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField));
			return *(ulong*)(void*)val;
		}
		// Writes the 8 bytes in place; no native setter runs, so nothing else on the object
		// changes.
		set {
			*(ulong*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkObjectId_k__BackingField)) = value;
		}
	}

	public unsafe ulong _TargetClientId_k__BackingField {
		get {
			// The offset comes from the TargetClientId field handle, so this reads a different
			// slot than NetworkObjectId.
			nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetClientId_k__BackingField));
			return *(ulong*)(void*)val;
		}
		// Direct write with no native setter logic.
		set {
			*(ulong*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetClientId_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsBoss_k__BackingField {
		get {
			// Same address computation as the other fields; the value is one byte.
			nint val = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBoss_k__BackingField));
			return *(bool*)(void*)val;
		}
		// Stores the bool as one byte at the field's offset, bypassing any native setter.
		set {
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBoss_k__BackingField)) = value;
		}
	}
}
