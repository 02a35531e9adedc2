/*
 * Exposes a native ReqSpawnExit message object from De.InGame.dll to managed code as a wrapper
 * around its native pointer. The static constructor resolves the native class, its two backing
 * fields, and its accessor and constructor methods once. Each instance member then either calls
 * one of those methods through il2cpp_runtime_invoke or reads and writes the object's memory at a
 * field offset.
 */
using GameCommon.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ReqSpawnExit : BaseMessage
{
	public unsafe int ExitId
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded. The same conversion of this is repeated below as the
			// invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			void** args = null;
			// The getter takes no arguments, so args is null. The native int comes back as a
			// pointer to a boxed object.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExitId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			// Turns a non-zero native exception pointer into a managed throw, so the result
			// pointer is unboxed only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxing yields a pointer to the int payload inside the box, and dereferencing it
			// copies the value out.
			return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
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
			// A zero pointer means the native property holds no vector and maps to null. Otherwise
			// the pool supplies a managed ProtoVector3 wrapper for that pointer.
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
			// The setter takes one argument, so a one-slot array on the stack holds value's native
			// pointer. That pointer comes from Il2CppObjectBaseToPtr, not the NotNull form applied
			// to this.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	
	/// <summary>
	/// These handles are zero until the static constructor fills them, and every member below reads
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ExitId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ExitId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ExitId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReqSpawnExit()
	{
		Il2CppClassPointerStore<ReqSpawnExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqSpawnExit");
		// Runs the native class initializer before any of its fields or methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReqSpawnExit>.NativeClassPtr);
		NativeFieldInfoPtr__ExitId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSpawnExit>.NativeClassPtr, "<ExitId>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReqSpawnExit>.NativeClassPtr, "<Position>k__BackingField");
		// Accessors and the constructor are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_ExitId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnExit>.NativeClassPtr, 100668205);
		NativeMethodInfoPtr_set_ExitId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnExit>.NativeClassPtr, 100668206);
		NativeMethodInfoPtr_get_Position_Public_get_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnExit>.NativeClassPtr, 100668207);
		NativeMethodInfoPtr_set_Position_Public_set_Void_ProtoVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnExit>.NativeClassPtr, 100668208);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReqSpawnExit>.NativeClassPtr, 100668209);
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	
	public unsafe ReqSpawnExit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqSpawnExit>.NativeClassPtr))
	{
		nint exceptionPtr;
		void** args = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	
	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor on it.
	/// </summary>
	public ReqSpawnExit(nint pointer) : base(pointer)
	{
	}

	public unsafe int _ExitId_k__BackingField
	{
		// Reads and writes the int in place at object address plus field offset, skipping the
		// native accessor methods.
		get => *(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitId_k__BackingField)));
		set { *(int*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitId_k__BackingField))) = value; }
	}

	public unsafe ProtoVector3 _Position_k__BackingField
	{
		get
		{
			// Loads the stored reference from object address plus field offset. As in Position,
			// zero maps to null.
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
			// This reference store goes through the GC write barrier call, not a raw pointer
			// write, so the collector sees the new reference. The int field above needs no
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(void*)(thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
