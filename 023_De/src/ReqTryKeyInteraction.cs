/*
 * Wraps a native ReqTryKeyInteraction message object (a BaseMessage) held by the IL2CPP runtime,
 * exposing a client id, an interactive object id and an int array of key item ids. The static
 * constructor resolves the native class, three field handles and the method handles once, and
 * every accessor then works through those cached handles. The public properties call the native
 * getters and setter through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 * The backing-field properties read and write object memory at the field's offset without running
 * any native method. Apart from these static handles, the wrapper keeps no data of its own beyond
 * the native pointer held by its base.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ReqTryKeyInteraction : BaseMessage
{
	/// <summary>
	/// Field handles are resolved in the static constructor from the backing-field names;
	/// il2cpp_field_get_offset turns each one into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ClientId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InteractiveObjectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__KeyItemIds_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and are handed to
	/// il2cpp_runtime_invoke by the properties and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractiveObjectId_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractiveObjectId_Public_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeyItemIds_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_KeyItemIds_Public_set_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ulong ClientId
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that the wrapper has a native pointer
			// before the invoke below asks for it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed, and the ulong
			// comes back boxed as a native object.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			// A non-zero native exception pointer becomes a managed exception here, so the unbox
			// below only runs after a successful call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the boxed payload, from which the 8-byte
			// ulong is read.
			return System.Runtime.CompilerServices.Unsafe.Read<ulong>((void*)IL2CPP.il2cpp_object_unbox(returned));
		}
	}

	public unsafe ulong InteractiveObjectId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same path as ClientId: no arguments, a boxed ulong result, an exception check, then
			// unbox and read.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractiveObjectId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return System.Runtime.CompilerServices.Unsafe.Read<ulong>((void*)IL2CPP.il2cpp_object_unbox(returned));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> KeyItemIds
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// An array is a reference type, so the result is a raw object pointer rather than a
			// boxed value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyItemIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
			// A zero pointer means the native property holds no array and is mapped to null
			// instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed Il2CppStructArray<int> wrapper for the native array pointer; the
				// ints themselves stay in native memory.
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(pointer);
				result = il2CppStructArray;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, holding the native pointer of the new array.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Uses the conversion without the NotNull check, so a null value is passed as a zero
			// pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeyItemIds_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReqTryKeyInteraction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReqTryKeyInteraction>.NativeClassPtr))
	{
		// The object allocated in the this(...) call has had no constructor run yet; invoking the
		// native parameterless constructor here initializes it as the runtime would.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public ReqTryKeyInteraction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ulong _ClientId_k__BackingField
	{
		get
		{
			// The offset is looked up on each access and added to the object's base address; the
			// ulong is read straight from memory, bypassing the native getter.
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField);
			return System.Runtime.CompilerServices.Unsafe.Read<ulong>((void*)addr);
		}
		set
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientId_k__BackingField);
			// A ulong holds no reference, so a plain memory write is enough and no GC write
			// barrier is involved.
			System.Runtime.CompilerServices.Unsafe.Write((void*)addr, value);
		}
	}

	public unsafe ulong _InteractiveObjectId_k__BackingField
	{
		get
		{
			// Direct read at the field's offset, as for _ClientId_k__BackingField.
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractiveObjectId_k__BackingField);
			return System.Runtime.CompilerServices.Unsafe.Read<ulong>((void*)addr);
		}
		set
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractiveObjectId_k__BackingField);
			System.Runtime.CompilerServices.Unsafe.Write((void*)addr, value);
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _KeyItemIds_k__BackingField
	{
		get
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyItemIds_k__BackingField);
			// The field stores a native object pointer, read raw and then mapped to null or a
			// pooled wrapper in the same way as the KeyItemIds getter.
			IntPtr pointer = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)addr);
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> il2CppStructArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(pointer);
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// array; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyItemIds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ReqTryKeyInteraction()
	{
		// Resolves the native class in De.InGame.dll with an empty namespace; every field and
		// method lookup below uses this pointer, so it must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqTryKeyInteraction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ReqTryKeyInteraction");
		// Runs the native class initializer before any of the class's fields or methods are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqTryKeyInteraction>.NativeClassPtr);
		// These strings must match the native backing-field names exactly for the lookup to find
		// the field.
		NativeFieldInfoPtr__ClientId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqTryKeyInteraction>.NativeClassPtr, "<ClientId>k__BackingField");
		NativeFieldInfoPtr__InteractiveObjectId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqTryKeyInteraction>.NativeClassPtr, "<InteractiveObjectId>k__BackingField");
		NativeFieldInfoPtr__KeyItemIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqTryKeyInteraction>.NativeClassPtr, "<KeyItemIds>k__BackingField");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqTryKeyInteraction>.NativeClassPtr, 100668613);
		NativeMethodInfoPtr_set_ClientId_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqTryKeyInteraction>.NativeClassPtr, 100668614);
		NativeMethodInfoPtr_get_InteractiveObjectId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqTryKeyInteraction>.NativeClassPtr, 100668615);
		NativeMethodInfoPtr_set_InteractiveObjectId_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqTryKeyInteraction>.NativeClassPtr, 100668616);
		NativeMethodInfoPtr_get_KeyItemIds_Public_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqTryKeyInteraction>.NativeClassPtr, 100668617);
		NativeMethodInfoPtr_set_KeyItemIds_Public_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqTryKeyInteraction>.NativeClassPtr, 100668618);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReqTryKeyInteraction>.NativeClassPtr, 100668619);
	}
}
