/*
 * Wraps a native ReqSpawnWaveExecutor message from De.InGame.dll so managed code can use its
 * executor id, position and immediate-execution flag. The static constructor looks up the native
 * class, three backing fields and the accessor and constructor methods once, and every instance
 * member uses those cached handles. The public properties call the native accessors with
 * il2cpp_runtime_invoke and check for a native exception after each call. The underscore-prefixed
 * properties skip the accessors and touch the object's memory at each field's offset. On the
 * managed side WaveExecutorId and ExecuteImmediately are get-only, while Position can also be set.
 */
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ReqSpawnWaveExecutor : BaseMessage
{
	public unsafe int WaveExecutorId
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The returned pointer is discarded. The conversion is repeated inside the invoke
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			void** args = null;
			// No arguments are passed, so args stays null. A value-type result is returned boxed.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaveExecutorId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			// Raises a managed exception for a non-zero native exception pointer, before the
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox gives the address of the int inside the box, which is read
			// directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe ProtoVector3 Position
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			void** args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint objectPtr = resultPtr;
			ProtoVector3 result;
			// A zero result maps to null. Any other pointer is turned into a managed ProtoVector3
			// through the object pool.
			if (resultPtr == 0)
				result = null;
			else
				result = Il2CppObjectPool.Get<ProtoVector3>(objectPtr);
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			// One stack slot carries the single argument: value's native pointer from
			// Il2CppObjectBaseToPtr, not the NotNull form used for this.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			// The setter returns void, so only the exception pointer is checked and resultPtr goes
			// unused.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	public unsafe bool ExecuteImmediately
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			void** args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecuteImmediately_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The flag comes back boxed like the id, and the unboxed payload is read as a single
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	
	/// <summary>
	/// All these handles start at zero and are assigned once by the static constructor. Any
	/// instance member depends on them being set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__WaveExecutorId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExecuteImmediately_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_WaveExecutorId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_WaveExecutorId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ExecuteImmediately_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ExecuteImmediately_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReqSpawnWaveExecutor()
	{
		Il2CppClassPointerStore<ReqSpawnWaveExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSpawnWaveExecutor");
		// Initializes the native class before its fields and methods are resolved. Field and
		// method lookups need the class pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSpawnWaveExecutor>.NativeClassPtr);
		// Each backing field is found by its native field name. The handle is later passed to
		// il2cpp_field_get_offset to locate the storage inside an object.
		NativeFieldInfoPtr__WaveExecutorId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSpawnWaveExecutor>.NativeClassPtr, "<WaveExecutorId>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSpawnWaveExecutor>.NativeClassPtr, "<Position>k__BackingField");
		NativeFieldInfoPtr__ExecuteImmediately_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSpawnWaveExecutor>.NativeClassPtr, "<ExecuteImmediately>k__BackingField");
		// Getters, setters and the constructor are resolved by metadata token, each from the same
		// class pointer.
		NativeMethodInfoPtr_get_WaveExecutorId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnWaveExecutor>.NativeClassPtr, 100668198);
		NativeMethodInfoPtr_set_WaveExecutorId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnWaveExecutor>.NativeClassPtr, 100668199);
		NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnWaveExecutor>.NativeClassPtr, 100668200);
		NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnWaveExecutor>.NativeClassPtr, 100668201);
		NativeMethodInfoPtr_get_ExecuteImmediately_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnWaveExecutor>.NativeClassPtr, 100668202);
		NativeMethodInfoPtr_set_ExecuteImmediately_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnWaveExecutor>.NativeClassPtr, 100668203);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnWaveExecutor>.NativeClassPtr, 100668204);
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public unsafe ReqSpawnWaveExecutor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSpawnWaveExecutor>.NativeClassPtr))
	{
		nint exceptionPtr;
		void** args = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	
	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs.
	/// </summary>
	public ReqSpawnWaveExecutor(nint pointer) : base(pointer)
	{
	}

	public unsafe int _WaveExecutorId_k__BackingField
	{
		// Reads and writes the id as an int at object address plus field offset, with no call to
		// the native getter or setter.
		get => *(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaveExecutorId_k__BackingField)));
		set { *(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaveExecutorId_k__BackingField))) = value; }
	}

	public unsafe ProtoVector3 _Position_k__BackingField
	{
		get
		{
			// Loads the raw reference stored in the field. Zero maps to null, and any other
			// pointer gets a pooled wrapper.
			nint objectPtr = *(nint*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)));
			ProtoVector3 result;
			if (objectPtr == 0)
				result = null;
			else
				result = Il2CppObjectPool.Get<ProtoVector3>(objectPtr);
			return result;
		}

		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through the GC write barrier call so the collector tracks the
			// new reference. A null value is passed as whatever Il2CppObjectBaseToPtr returns for
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(void*)(thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _ExecuteImmediately_k__BackingField
	{
		// Reads and writes the flag as a bool in place, bypassing the native accessor methods just
		// as the int field does.
		get => *(bool*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecuteImmediately_k__BackingField)));
		set { *(bool*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecuteImmediately_k__BackingField))) = value; }
	}
}
