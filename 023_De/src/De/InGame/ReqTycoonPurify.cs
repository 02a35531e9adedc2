/*
 * Wraps a native request message that holds a sequence number, an employee id and a level, so
 * managed code can create one and read it through the IL2CPP runtime. The static constructor
 * resolves the native class, finds the three property backing fields by name and finds the
 * accessor and constructor methods by metadata token; every member below depends on those cached
 * handles. Reads take two paths: the public properties invoke the native getters, while the
 * underscored properties read and write the object's memory directly at each field's offset. That
 * direct write is how values get set, because the public properties have only getters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace De.InGame;

public class ReqTycoonPurify : BaseMessage
{
	private static readonly IntPtr NativeFieldInfoPtr__Sequence_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EmployeeId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmployeeId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EmployeeId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base message's Sequence. The getter is resolved through the object's virtual
	/// methods, so the implementation belonging to the object's actual native class is the one
	/// invoked.
	/// </summary>
	public unsafe override int Sequence
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only ensures the wrapper refers to a native object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// A null argument array is passed because the getter takes no parameters, and the
			// boxed return value comes back as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any native exception is rethrown as a managed one at this point, so a failed call
			// never reaches the unboxing below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value, which is read here as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int EmployeeId
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 27439, RefRangeEnd = 27449, XrefRangeStart = 27439, XrefRangeEnd = 27449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Invokes the method handle directly with no virtual lookup, unlike Sequence.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmployeeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Level
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 24817, RefRangeEnd = 24818, XrefRangeStart = 24817, XrefRangeEnd = 24818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it. The allocation has to come first so there is an
	/// object to run that constructor on.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqTycoonPurify()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqTycoonPurify>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ReqTycoonPurify(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReqTycoonPurify()
	{
		// Binds the class by assembly file name, an empty namespace and the class name; every
		// handle below is looked up from this class pointer.
		Il2CppClassPointerStore<ReqTycoonPurify>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqTycoonPurify");
		// Runs the native static initializer before any member of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqTycoonPurify>.NativeClassPtr);
		// Backing fields are found under the native names of the properties' hidden storage, angle
		// brackets included.
		NativeFieldInfoPtr__Sequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonPurify>.NativeClassPtr, "<Sequence>k__BackingField");
		NativeFieldInfoPtr__EmployeeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonPurify>.NativeClassPtr, "<EmployeeId>k__BackingField");
		NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqTycoonPurify>.NativeClassPtr, "<Level>k__BackingField");
		// Method handles are looked up by metadata token, so these numbers have to match the
		// assembly that is actually loaded.
		NativeMethodInfoPtr_get_Sequence_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonPurify>.NativeClassPtr, 100669466);
		NativeMethodInfoPtr_set_Sequence_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonPurify>.NativeClassPtr, 100669467);
		NativeMethodInfoPtr_get_EmployeeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonPurify>.NativeClassPtr, 100669468);
		NativeMethodInfoPtr_set_EmployeeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonPurify>.NativeClassPtr, 100669469);
		NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonPurify>.NativeClassPtr, 100669470);
		NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonPurify>.NativeClassPtr, 100669471);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqTycoonPurify>.NativeClassPtr, 100669472);
	}

	/// <summary>
	/// Reads and writes the object's memory at the native field offset, bypassing the native
	/// accessors. The offset is queried on every access, and the slot is treated as a 4-byte int.
	/// </summary>
	public unsafe int _Sequence_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sequence_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the employee id storage. This is the write path for EmployeeId,
	/// which exposes no setter here.
	/// </summary>
	public unsafe int _EmployeeId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmployeeId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmployeeId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the level storage. Like the other two, it needs a live native
	/// object, because the pointer lookup rejects a wrapper that has none.
	/// </summary>
	public unsafe int _Level_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
		}
	}
}
