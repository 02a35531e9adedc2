/*
 * Exposes the native runtime's channel types to managed code: a static factory for channels, a
 * closed-channel exception, and two option classes. Each class's static constructor finds its
 * native class by assembly, namespace and name, runs the native class initializer, and caches
 * method handles by metadata token and, where present, field handles by name. Wrapper members pack
 * arguments into a stack array of pointers and call il2cpp_runtime_invoke. Any native exception is
 * rethrown before the result is unboxed or wrapped. Generic factories resolve one closed native
 * method per T, and backing-field properties read and write native memory directly at the field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading.Channels;

/// <summary>
/// Static-only factory surface. It has no native instance methods of its own, so the pointer
/// constructor is its only instance member.
/// </summary>
public abstract class Channel : Il2CppSystem.Object
{
	/// <summary>
	/// The three handles below point at open generic methods. They are never invoked directly; each
	/// one seeds a nested holder that closes it over a concrete T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateUnbounded_Public_Static_Channel_1_T_UnboundedChannelOptions_0;

	private static readonly nint NativeMethodInfoPtr_CreateBounded_Public_Static_Channel_1_T_BoundedChannelOptions_0;

	private static readonly nint NativeMethodInfoPtr_CreateBounded_Public_Static_Channel_1_T_BoundedChannelOptions_Action_1_T_0;

	static Channel()
	{
		// The class pointer has to be stored first, because the class-init call and every token
		// lookup below take it as an argument.
		Il2CppClassPointerStore<Channel>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "Channel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Channel>.NativeClassPtr);
		// Tokens bind each handle to a method in the loaded native metadata, so the assembly must
		// be the one these tokens were read from.
		NativeMethodInfoPtr_CreateUnbounded_Public_Static_Channel_1_T_UnboundedChannelOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_CreateBounded_Public_Static_Channel_1_T_BoundedChannelOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_CreateBounded_Public_Static_Channel_1_T_BoundedChannelOptions_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100663387);
	}

	/// <summary>
	/// The static field initializer runs on first use for each T, so every closed instantiation is
	/// built once per T and then reused. To build it, the code gets the reflection object for the
	/// open method and calls MakeGenericMethod with T's native type, read from
	/// Il2CppClassPointerStore&lt;T&gt;. It then converts the result back into a native method
	/// pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateUnbounded_Public_Static_Channel_1_T_UnboundedChannelOptions_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateUnbounded_Public_Static_Channel_1_T_UnboundedChannelOptions_0, Il2CppClassPointerStore<Channel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching as the holder above, but for the single-argument bounded overload.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateBounded_Public_Static_Channel_1_T_BoundedChannelOptions_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateBounded_Public_Static_Channel_1_T_BoundedChannelOptions_0, Il2CppClassPointerStore<Channel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-T caching, for the bounded overload that also takes a dropped-item callback.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateBounded_Public_Static_Channel_1_T_BoundedChannelOptions_Action_1_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateBounded_Public_Static_Channel_1_T_BoundedChannelOptions_Action_1_T_0, Il2CppClassPointerStore<Channel>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Creates a native unbounded channel for T. The options object goes in as the sole argument,
	/// and a zero result comes back as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1821105, RefRangeEnd = 1821106, XrefRangeStart = 1821101, XrefRangeEnd = 1821105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Threading.Channels.Channel<T> CreateUnbounded<T>(Il2CppSystem.Threading.Channels.UnboundedChannelOptions options)
	{
		// The native call fills this slot when the invoked method throws. It is checked before the
		// result is used.
		IntPtr exc = default(IntPtr);
		// One pointer-sized slot per parameter. The array's address becomes the args pointer
		// passed to the native invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The instance pointer is zero because the method is static. The first access to the
		// holder's Pointer may build the closed method for T at this point.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Threading.Channels.Channel.MethodInfoStoreGeneric_CreateUnbounded_Public_Static_Channel_1_T_UnboundedChannelOptions_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		// This check must come before the result is read, because the result has no meaning when a
		// native exception was thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native pointer maps to null. Any other value is wrapped through the object pool
		// as Channel<T>.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Channels.Channel<T>>(intPtr2);
	}

	/// <summary>
	/// Creates a native bounded channel from the options alone, following the same invoke, check
	/// and wrap steps as CreateUnbounded.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1821111, RefRangeEnd = 1821112, XrefRangeStart = 1821106, XrefRangeEnd = 1821111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Threading.Channels.Channel<T> CreateBounded<T>(Il2CppSystem.Threading.Channels.BoundedChannelOptions options)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Threading.Channels.Channel.MethodInfoStoreGeneric_CreateBounded_Public_Static_Channel_1_T_BoundedChannelOptions_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Channels.Channel<T>>(intPtr2);
	}

	/// <summary>
	/// Bounded factory that also takes itemDropped. Slot 0 carries options and slot 1 the callback,
	/// and that order must match the native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821112, XrefRangeEnd = 1821116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Threading.Channels.Channel<T> CreateBounded<T>(Il2CppSystem.Threading.Channels.BoundedChannelOptions options, Il2CppSystem.Action<T> itemDropped)
	{
		IntPtr exc = default(IntPtr);
		// Two slots: options first, then the itemDropped delegate written at an offset of one
		// pointer width.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
		*(nint*)((nint)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(itemDropped);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Threading.Channels.Channel.MethodInfoStoreGeneric_CreateBounded_Public_Static_Channel_1_T_BoundedChannelOptions_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Channels.Channel<T>>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The managed
	/// constructors below chain here after allocating.
	/// </summary>
	public Channel(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Managed face of the native exception type. Its constructors allocate a native object and then
/// run the matching native constructor on it.
/// </summary>
[Serializable]
public class ChannelClosedException : Il2CppSystem.InvalidOperationException
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	static ChannelClosedException()
	{
		Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "ChannelClosedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr, 100663390);
	}

	/// <summary>
	/// this(...) allocates a bare native instance and wraps it, and the body then runs the native
	/// parameterless constructor on that instance. Skipping the body would leave the object
	/// allocated but uninitialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821116, XrefRangeEnd = 1821126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChannelClosedException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null args pointer is passed because the native constructor takes no parameters.
		void** intPtr = null;
		// The return value is ignored because a constructor returns void. Only exc is inspected.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821126, XrefRangeEnd = 1821136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChannelClosedException(Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr))
	{
		// innerException goes in slot 0, and the native constructor runs on the object already
		// allocated by this(...).
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChannelClosedException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelClosedException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// info goes into slot 0. context is a struct, so its wrapper is unboxed and slot 1
		// receives a pointer to the raw value data instead of to an object.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		*(nint*)((nint)ptr + 1 * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native exception object. No native code runs.
	/// </summary>
	public ChannelClosedException(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Base option class holding two boolean flags. Each flag can be read either through a native
/// getter or straight from its backing field.
/// </summary>
public class ChannelOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by name at startup. The backing-field properties below add each
	/// handle's offset to the object's base pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SingleReader_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AllowSynchronousContinuations_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_SingleReader_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_SingleReader_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowSynchronousContinuations_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static ChannelOptions()
	{
		Il2CppClassPointerStore<ChannelOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "ChannelOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelOptions>.NativeClassPtr);
		NativeFieldInfoPtr__SingleReader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelOptions>.NativeClassPtr, "<SingleReader>k__BackingField");
		NativeFieldInfoPtr__AllowSynchronousContinuations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelOptions>.NativeClassPtr, "<AllowSynchronousContinuations>k__BackingField");
		NativeMethodInfoPtr_get_SingleReader_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelOptions>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_set_SingleReader_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelOptions>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_get_AllowSynchronousContinuations_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelOptions>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelOptions>.NativeClassPtr, 100663394);
	}

	/// <summary>
	/// Runs the native getter, which hands back a boxed bool. The value is read by unboxing that
	/// object and dereferencing the data pointer.
	/// </summary>
	public unsafe bool SingleReader
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SingleReader_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the boxed result, read here
			// as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as SingleReader, using the AllowSynchronousContinuations getter
	/// handle.
	/// </summary>
	public unsafe bool AllowSynchronousContinuations
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowSynchronousContinuations_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a native instance and runs the native parameterless constructor on it. The native
	/// method is protected, but this wrapper is public.
	/// </summary>
	[CallerCount(3842)]
	[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChannelOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelOptions>.NativeClassPtr))
	{
		// exc stays zero unless the native constructor throws, and RaiseExceptionIfNecessary then
		// converts that exception.
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native options object. Subclasses pass their own pointers through here.
	/// </summary>
	public ChannelOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes the backing field in place at base pointer plus field offset. No native code
	/// runs, so no native exception can occur and no native setter logic is applied.
	/// </summary>
	public unsafe bool _SingleReader_k__BackingField
	{
		get
		{
			// The offset comes from the field handle on each access, so the address always follows
			// the native layout that was loaded.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleReader_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleReader_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct in-place access to the second flag's backing field, following the same offset
	/// arithmetic as _SingleReader_k__BackingField.
	/// </summary>
	public unsafe bool _AllowSynchronousContinuations_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowSynchronousContinuations_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowSynchronousContinuations_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}
}
/// <summary>
/// Options for bounded channels, adding a capacity and a full-mode setting. Each is reachable
/// through a native getter or by raw field access.
/// </summary>
public sealed class BoundedChannelOptions : Il2CppSystem.Threading.Channels.ChannelOptions
{
	private static readonly nint NativeFieldInfoPtr__capacity;

	private static readonly nint NativeFieldInfoPtr__mode;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FullMode_Public_get_BoundedChannelFullMode_0;

	/// <summary>
	/// Runs separately from the base class's static constructor and caches only this subclass's own
	/// class, field and method handles.
	/// </summary>
	static BoundedChannelOptions()
	{
		Il2CppClassPointerStore<BoundedChannelOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "BoundedChannelOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundedChannelOptions>.NativeClassPtr);
		NativeFieldInfoPtr__capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundedChannelOptions>.NativeClassPtr, "_capacity");
		NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundedChannelOptions>.NativeClassPtr, "_mode");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedChannelOptions>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedChannelOptions>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_get_FullMode_Public_get_BoundedChannelFullMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedChannelOptions>.NativeClassPtr, 100663397);
	}

	/// <summary>
	/// Calls the native Capacity getter and reads the boxed Int32 result via unbox. _capacity below
	/// reads the backing field without invoking native code.
	/// </summary>
	public unsafe int Capacity
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 24800, RefRangeEnd = 24804, XrefRangeStart = 24800, XrefRangeEnd = 24804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded; the next line repeats the same conversion for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native FullMode getter and reinterprets the unboxed data as
	/// BoundedChannelFullMode. That only holds while the managed enum has the same underlying size
	/// as the native one.
	/// </summary>
	public unsafe BoundedChannelFullMode FullMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullMode_Public_get_BoundedChannelFullMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BoundedChannelFullMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native bounded-options object and passes the pointer to the base wrapper.
	/// </summary>
	public BoundedChannelOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw Int32 access to the capacity field at its native offset. A write here goes straight into
	/// native memory, with no check on the value.
	/// </summary>
	public unsafe int _capacity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw access to the mode field, reinterpreted as the managed enum type. A write stores any
	/// enum value as is, with no validation.
	/// </summary>
	public unsafe BoundedChannelFullMode _mode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode);
			return *(BoundedChannelFullMode*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode);
			*(BoundedChannelFullMode*)(void*)intPtr = value;
		}
	}
}
