/*
 * Wraps two native IL2CPP message classes, ReqTycoonCancel and ResTycoonCancel from the
 * De.InGame.dll image, so managed code can create them and read or write their data. Each static
 * constructor first resolves the native class, then caches handles for its backing fields and
 * accessor methods. The instance members use those cached handles in one of two ways.
 * Backing-field wrappers read and write memory at the field's runtime offset. Property wrappers
 * call the native accessor through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>ReqTycoonCancel</summary>
public unsafe class ReqTycoonCancel : BaseMessage
{
	/// <summary>
	/// Reads and writes the int at the object's address plus the field's runtime offset, so no
	/// native getter runs and no exception check is made. For example, an object at 0x1000 with
	/// offset 0x18 reads the four bytes at 0x1018.
	/// </summary>
	public int _Sequence_k__BackingField
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}
	public int _SalesSlotIndex_k__BackingField
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SalesSlotIndex_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SalesSlotIndex_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Because Goods is a reference type, the field slot holds a pointer-sized native object
	/// address rather than an inline value.
	/// </summary>
	public GameCommon.Data.Goods _Artifact_k__BackingField
	{
		get
		{
			var ptr = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Artifact_k__BackingField));
			// A zero slot becomes null; any other address is handed to Il2CppObjectPool.Get, which
			// returns a managed wrapper for that native object.
			return ptr == 0 ? null : Il2CppObjectPool.Get<GameCommon.Data.Goods>(ptr);
		}
		set
		{
			var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier instead of a raw pointer write,
			// so the native collector sees the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, accepts a null value, which stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((long)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Artifact_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Overrides the BaseMessage property by calling the native get_Sequence.
	/// </summary>
	public override int Sequence
	{
		[CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438)]
		[CallerCount(4)]
		get
		{
			// The returned pointer is discarded; the call only converts the wrapper to its native
			// object before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method resolves the accessor against the object's actual
			// runtime class, so an override in a further subclass is the one invoked.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so the box is unboxed and its payload read through an int
			// pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	public int SalesSlotIndex
	{
		[CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449)]
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// SalesSlotIndex is not virtual, so the cached method handle is invoked directly with
			// no virtual lookup.
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SalesSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	public GameCommon.Data.Goods Artifact
	{
		[CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Artifact_Public_get_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a reference-typed result the invoke return value is the object address itself,
			// so nothing is unboxed and only the zero check applies.
			var ptr = il2cpp_runtime_invoke;
			return ptr == 0 ? null : Il2CppObjectPool.Get<GameCommon.Data.Goods>(ptr);
		}
		[CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers; a reference argument goes
			// in as its object address in a one-slot stack array, and a null value passes zero.
			nint* value2 = stackalloc nint[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Artifact_Public_set_Void_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// The static constructor fills every static handle used by this class's properties and
	/// constructors, so it has to finish before any of them run. Fields are looked up by their
	/// backing-field names and methods by number.
	/// </summary>
	static ReqTycoonCancel()
	{
		Il2CppClassPointerStore<ReqTycoonCancel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqTycoonCancel");
		// The native class initializer runs here, before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqTycoonCancel>.NativeClassPtr);
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonCancel>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__SalesSlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonCancel>.NativeClassPtr, "<SalesSlotIndex>k__BackingField");
		NativeFieldInfoPtr__Artifact_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonCancel>.NativeClassPtr, "<Artifact>k__BackingField");
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonCancel>.NativeClassPtr, 100669454);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonCancel>.NativeClassPtr, 100669455);
		NativeMethodInfoPtr_get_SalesSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonCancel>.NativeClassPtr, 100669456);
		NativeMethodInfoPtr_set_SalesSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonCancel>.NativeClassPtr, 100669457);
		NativeMethodInfoPtr_get_Artifact_Public_get_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonCancel>.NativeClassPtr, 100669458);
		NativeMethodInfoPtr_set_Artifact_Public_set_Void_Goods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonCancel>.NativeClassPtr, 100669459);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonCancel>.NativeClassPtr, 100669460);
	}
	/// <summary>
	/// Creates a native object and binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor on it. il2cpp_object_new only allocates, so
	/// skipping that invoke would leave the native constructor body unrun.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
	[CallerCount(3842)]
	public ReqTycoonCancel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqTycoonCancel>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an existing native object without running any native code; the allocating constructor
	/// above chains into it.
	/// </summary>
	public ReqTycoonCancel(nint pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// These handles stay zero until the static constructor assigns them.
	/// </summary>
	static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;
	static readonly nint NativeFieldInfoPtr__SalesSlotIndex_k__BackingField;
	static readonly nint NativeFieldInfoPtr__Artifact_k__BackingField;
	static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;
	static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;
	static readonly nint NativeMethodInfoPtr_get_SalesSlotIndex_Public_get_Int32_0;
	static readonly nint NativeMethodInfoPtr_set_SalesSlotIndex_Public_set_Void_Int32_0;
	static readonly nint NativeMethodInfoPtr_get_Artifact_Public_get_Goods_0;
	static readonly nint NativeMethodInfoPtr_set_Artifact_Public_set_Void_Goods_0;
	static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>ResTycoonCancel</summary>
public unsafe class ResTycoonCancel : BaseMessage
{
	/// <summary>
	/// Same direct offset access as the request class, applied to this class's own field handle.
	/// </summary>
	public int _Sequence_k__BackingField
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}
	public bool _IsSuccess_k__BackingField
	{
		get
		{
			// The bool is read as the value stored at the field's offset, and written the same
			// way, without calling the native accessor.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSuccess_k__BackingField)) = value;
		}
	}
	public override int Sequence
	{
		[CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves get_Sequence against the runtime class before invoking it, the same as in
			// the request class.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	public bool IsSuccess
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// IsSuccess is invoked directly, and its boxed Boolean result is unboxed before being
			// read.
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// Follows the same resolution order as the request class's static constructor. Handles are per
	/// class, so these hold different numbers from those stored in ReqTycoonCancel.
	/// </summary>
	static ResTycoonCancel()
	{
		Il2CppClassPointerStore<ResTycoonCancel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ResTycoonCancel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResTycoonCancel>.NativeClassPtr);
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonCancel>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResTycoonCancel>.NativeClassPtr, "<IsSuccess>k__BackingField");
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonCancel>.NativeClassPtr, 100669461);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonCancel>.NativeClassPtr, 100669462);
		NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonCancel>.NativeClassPtr, 100669463);
		NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonCancel>.NativeClassPtr, 100669464);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResTycoonCancel>.NativeClassPtr, 100669465);
	}
	/// <summary>
	/// Allocates the native object, then invokes its native constructor so its constructor logic
	/// runs.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
	[CallerCount(3842)]
	public ResTycoonCancel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResTycoonCancel>.NativeClassPtr))
	{
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Binds the wrapper to an already existing native object pointer without running any native
	/// constructor.
	/// </summary>
	public ResTycoonCancel(nint pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Each class keeps its own static handle set, so request and response objects never share
	/// field offsets or method handles.
	/// </summary>
	static readonly nint NativeFieldInfoPtr__Sequence_k__BackingField;
	static readonly nint NativeFieldInfoPtr__IsSuccess_k__BackingField;
	static readonly nint NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;
	static readonly nint NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;
	static readonly nint NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;
	static readonly nint NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;
	static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
