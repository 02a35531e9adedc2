/*
 * Exposes a native IL2CPP object of the runtime class CampaignTask, loaded from De.InGame.dll, to
 * managed code. The static constructor resolves the native class, looks up its field descriptors
 * by name and its method descriptors by metadata token, and stores them in the private static
 * pointer fields. Every accessor below reads those pointers, so nothing works until that lookup
 * has run. The backing-field properties read and write the object's memory directly at each
 * field's offset. Id, the progress values, the completion flags and ToLocalString instead call
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class CampaignTask : Il2CppSystem.Object
{
	/// <summary>
	/// Static string stored on the native class, not on any instance. Each get and set crosses into
	/// the runtime and converts the string, and nothing is cached on the managed side.
	/// </summary>
	public static unsafe string COLOR_DONE
	{
		get
		{
			// Receives the native string pointer that the static field holds, which
			// Il2CppStringToManaged then converts.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(CampaignTask.NativeFieldInfoPtr_COLOR_DONE, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string first, and that pointer is handed
			// to the runtime to store in the static field.
			IL2CPP.il2cpp_field_static_set_value(CampaignTask.NativeFieldInfoPtr_COLOR_DONE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern as COLOR_DONE, against its own field descriptor.
	/// </summary>
	public static unsafe string COLOR_NOT_DONE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(CampaignTask.NativeFieldInfoPtr_COLOR_NOT_DONE, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CampaignTask.NativeFieldInfoPtr_COLOR_NOT_DONE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct view of the native storage behind Id. The address is the object's native pointer plus
	/// the offset the runtime reports for the field, and the int is read or written in place
	/// without running any native accessor.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			// The offset is fetched from the field descriptor on every access, so this depends on
			// the static constructor having resolved that descriptor.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignTask.NativeFieldInfoPtr__Id_k__BackingField);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignTask.NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Eight-byte counterpart of the Id backing field. Writing here changes the stored value
	/// without calling the native set_PermanentProgress method whose descriptor is resolved below.
	/// </summary>
	public unsafe long _PermanentProgress_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignTask.NativeFieldInfoPtr__PermanentProgress_k__BackingField);
			return *(long*)fieldPtr;
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignTask.NativeFieldInfoPtr__PermanentProgress_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw read and write as the permanent one, applied to the temporary progress storage.
	/// </summary>
	public unsafe long _TemporaryProgress_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignTask.NativeFieldInfoPtr__TemporaryProgress_k__BackingField);
			return *(long*)fieldPtr;
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignTask.NativeFieldInfoPtr__TemporaryProgress_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage for Goal, read and written as a long at its field offset.
	/// </summary>
	public unsafe long _Goal_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignTask.NativeFieldInfoPtr__Goal_k__BackingField);
			return *(long*)fieldPtr;
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CampaignTask.NativeFieldInfoPtr__Goal_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only here: only the native getter is invoked, although the static constructor also
	/// resolves a descriptor for the native setter.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Holds the native exception, if any, that the invoke reports through its out
			// parameter.
			nint intPtr = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(CampaignTask.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Must run before the unbox below, so that a native exception surfaces as a managed
			// throw instead of the code reading a result that may not exist.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the int is read from the box's payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading the backing field, so whatever the native method
	/// does applies here. The raw field above gives only the stored value.
	/// </summary>
	public unsafe long PermanentProgress
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = 0;
			// No arguments are passed, hence the null argument array; the wrapper's own pointer
			// becomes the instance of the native call.
			nint result = IL2CPP.il2cpp_runtime_invoke(CampaignTask.NativeMethodInfoPtr_get_PermanentProgress_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe long TemporaryProgress
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(CampaignTask.NativeMethodInfoPtr_get_TemporaryProgress_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe long Goal
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(CampaignTask.NativeMethodInfoPtr_get_Goal_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Has no backing field in this class. Its value comes only from the native method, and any
	/// link to the permanent or temporary progress is decided there.
	/// </summary>
	public unsafe long Progress
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 292456, RefRangeEnd = 292539, XrefRangeStart = 292456, XrefRangeEnd = 292539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(CampaignTask.NativeMethodInfoPtr_get_Progress_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native result is unboxed as a bool. As with Progress, the rule behind it lives in the
	/// native method.
	/// </summary>
	public unsafe bool IsCompleted
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 566548, RefRangeEnd = 566549, XrefRangeStart = 566548, XrefRangeEnd = 566548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(CampaignTask.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call-and-unbox pattern as IsCompleted, through its own method descriptor.
	/// </summary>
	public unsafe bool IsPermanentlyCompleted
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 566549, RefRangeEnd = 566550, XrefRangeStart = 566549, XrefRangeEnd = 566549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(CampaignTask.NativeMethodInfoPtr_get_IsPermanentlyCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native method's string result converted to managed. Unlike the value getters,
	/// the result is an object reference and is not unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 566578, RefRangeEnd = 566579, XrefRangeStart = 566550, XrefRangeEnd = 566578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToLocalString()
	{
		nint intPtr = 0;
		nint result = IL2CPP.il2cpp_runtime_invoke(CampaignTask.NativeMethodInfoPtr_ToLocalString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// First allocates the native object through the chained pointer constructor, then runs the
	/// native parameterless constructor on it. Without the invoke, the object would never run its
	/// native constructor.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr))
	{
		nint intPtr = 0;
		IL2CPP.il2cpp_runtime_invoke(CampaignTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A native constructor exception is rethrown here, after the managed wrapper already holds
		// the allocated pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The allocating constructor
	/// above chains to it.
	/// </summary>
	public CampaignTask(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member is used. The class pointer must be resolved and the class
	/// initialised before fields and methods can be looked up from it, which is why those two steps
	/// come first.
	/// </summary>
	static CampaignTask()
	{
		Il2CppClassPointerStore<CampaignTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr);
		// Fields are found by name. The backing-field names follow the runtime's auto-property
		// pattern with angle brackets, so they must be spelled exactly as shown.
		CampaignTask.NativeFieldInfoPtr_COLOR_DONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, "COLOR_DONE");
		CampaignTask.NativeFieldInfoPtr_COLOR_NOT_DONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, "COLOR_NOT_DONE");
		CampaignTask.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, "<Id>k__BackingField");
		CampaignTask.NativeFieldInfoPtr__PermanentProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, "<PermanentProgress>k__BackingField");
		CampaignTask.NativeFieldInfoPtr__TemporaryProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, "<TemporaryProgress>k__BackingField");
		CampaignTask.NativeFieldInfoPtr__Goal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, "<Goal>k__BackingField");
		// Methods are found by metadata token instead of by name, so these numbers are tied to the
		// exact assembly that is loaded.
		CampaignTask.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, 100665255);
		CampaignTask.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, 100665256);
		CampaignTask.NativeMethodInfoPtr_get_PermanentProgress_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, 100665257);
		CampaignTask.NativeMethodInfoPtr_set_PermanentProgress_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, 100665258);
		CampaignTask.NativeMethodInfoPtr_get_TemporaryProgress_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, 100665259);
		CampaignTask.NativeMethodInfoPtr_set_TemporaryProgress_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, 100665260);
		CampaignTask.NativeMethodInfoPtr_get_Goal_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, 100665261);
		CampaignTask.NativeMethodInfoPtr_set_Goal_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, 100665262);
		CampaignTask.NativeMethodInfoPtr_get_Progress_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, 100665263);
		CampaignTask.NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, 100665264);
		CampaignTask.NativeMethodInfoPtr_get_IsPermanentlyCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, 100665265);
		CampaignTask.NativeMethodInfoPtr_ToLocalString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, 100665266);
		CampaignTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignTask>.NativeClassPtr, 100665267);
	}

	/// <summary>
	/// Readonly descriptor pointers, assigned only in the static constructor and read by the
	/// accessors on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_COLOR_DONE;

	private static readonly nint NativeFieldInfoPtr_COLOR_NOT_DONE;

	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PermanentProgress_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TemporaryProgress_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Goal_k__BackingField;

	/// <summary>
	/// Each of these method descriptors is the first argument to il2cpp_runtime_invoke in the
	/// matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PermanentProgress_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_PermanentProgress_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_TemporaryProgress_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_TemporaryProgress_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Goal_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Goal_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Progress_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPermanentlyCompleted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToLocalString_Public_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
