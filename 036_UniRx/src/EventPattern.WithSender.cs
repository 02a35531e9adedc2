/*
 * Wraps a native UniRx EventPattern object that pairs a sender with event arguments. The managed
 * object keeps no state of its own, so every property, comparison and operator calls into the
 * native object. The static constructor runs once for each closed TSender/TEventArgs pair. It
 * builds the native generic class and initializes it, then caches the field and method handles
 * that all later calls rely on. Each call takes the same path: pack the arguments as pointers,
 * invoke the native method, rethrow any native exception, then convert the boxed result back into
 * a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
namespace UniRx;

/// <summary>
/// The wrapper holds only a pointer to the native instance, so two wrappers around the same pointer
/// see the same Sender and EventArgs.
/// </summary>
public class EventPattern<TSender, TEventArgs> : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor; the backing-field
	/// accessors at the end of the class add each field's offset to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Sender_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EventArgs_k__BackingField;

	/// <summary>
	/// Method handles are resolved once for each closed generic type and shared by every instance
	/// of that type; a handle that is still unset would make the matching native call fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TSender_TEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_TSender_0;

	private static readonly nint NativeMethodInfoPtr_set_Sender_Private_set_Void_TSender_0;

	private static readonly nint NativeMethodInfoPtr_get_EventArgs_Public_Virtual_Final_New_get_TEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_set_EventArgs_Private_set_Void_TEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EventPattern_2_TSender_TEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EventPattern_2_TSender_TEventArgs_EventPattern_2_TSender_TEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EventPattern_2_TSender_TEventArgs_EventPattern_2_TSender_TEventArgs_0;

	static EventPattern()
	{
		// The open native type EventPattern`2 is closed over the native classes already registered
		// for TSender and TEventArgs. This makes each managed instantiation, such as <Object,
		// Unit>, point at its own native class rather than the open generic.
		Il2CppClassPointerStore<EventPattern<TSender, TEventArgs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "EventPattern`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSender>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEventArgs>.NativeClassPtr))
		})).TypeHandle.value);
		// The class must be initialized before any field or method lookup below, because every
		// lookup reads the class pointer stored on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPattern<TSender, TEventArgs>>.NativeClassPtr);
		// The lookup uses the native auto-property backing field's exact name, so it breaks if the
		// native property is renamed or turned into a plain field.
		NativeFieldInfoPtr__Sender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPattern<TSender, TEventArgs>>.NativeClassPtr, "<Sender>k__BackingField");
		NativeFieldInfoPtr__EventArgs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPattern<TSender, TEventArgs>>.NativeClassPtr, "<EventArgs>k__BackingField");
		// Methods are looked up by metadata token, not by name, so each token must match the
		// loaded UniRx.dll.
		NativeMethodInfoPtr__ctor_Public_Void_TSender_TEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPattern<TSender, TEventArgs>>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_TSender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPattern<TSender, TEventArgs>>.NativeClassPtr, 100663963);
		NativeMethodInfoPtr_set_Sender_Private_set_Void_TSender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPattern<TSender, TEventArgs>>.NativeClassPtr, 100663964);
		NativeMethodInfoPtr_get_EventArgs_Public_Virtual_Final_New_get_TEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPattern<TSender, TEventArgs>>.NativeClassPtr, 100663965);
		NativeMethodInfoPtr_set_EventArgs_Private_set_Void_TEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPattern<TSender, TEventArgs>>.NativeClassPtr, 100663966);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EventPattern_2_TSender_TEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPattern<TSender, TEventArgs>>.NativeClassPtr, 100663967);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPattern<TSender, TEventArgs>>.NativeClassPtr, 100663968);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPattern<TSender, TEventArgs>>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EventPattern_2_TSender_TEventArgs_EventPattern_2_TSender_TEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPattern<TSender, TEventArgs>>.NativeClassPtr, 100663970);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EventPattern_2_TSender_TEventArgs_EventPattern_2_TSender_TEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPattern<TSender, TEventArgs>>.NativeClassPtr, 100663971);
	}

	public unsafe virtual TSender Sender
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded; this first call only makes sure the wrapper still has
			// a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The handle is invoked directly, without a virtual lookup, because the native getter
			// is final and no subclass can replace it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_TSender_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The native exception must be rethrown before the result is read, because the result
			// pointer has no meaning when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is converted into TSender, which covers both reference types
			// and boxed value types.
			return IL2CPP.PointerToValueGeneric<TSender>(intPtr, false, true);
		}
	}

	public unsafe virtual TEventArgs EventArgs
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The steps and their order are the same as in Sender, only with the EventArgs getter
			// handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventArgs_Public_Virtual_Final_New_get_TEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TEventArgs>(intPtr, false, true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252169, XrefRangeEnd = 1252171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Equals(EventPattern<TSender, TEventArgs> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the native pointer of other; il2cpp_runtime_invoke reads
		// its parameters from this array.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EventPattern_2_TSender_TEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so it is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252171, XrefRangeEnd = 1252174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc = default(IntPtr);
		// Unlike the typed Equals, this call resolves the slot through the object's virtual method
		// table, so a native override on the runtime class is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252174, XrefRangeEnd = 1252176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// GetHashCode is also dispatched virtually; the boxed int result is unboxed the same way
		// Equals unboxes its bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252176, XrefRangeEnd = 1252177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator ==(EventPattern<TSender, TEventArgs> first, EventPattern<TSender, TEventArgs> second)
	{
		// Two argument slots hold first and second in parameter order; either one may be null,
		// because the non-throwing pointer conversion is used.
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		IntPtr exc = default(IntPtr);
		// The operator is static, so IntPtr.Zero is passed as the instance; the whole comparison,
		// null handling included, runs in the native op_Equality.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EventPattern_2_TSender_TEventArgs_EventPattern_2_TSender_TEventArgs_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252177, XrefRangeEnd = 1252178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator !=(EventPattern<TSender, TEventArgs> first, EventPattern<TSender, TEventArgs> second)
	{
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		IntPtr exc = default(IntPtr);
		// The result comes from the native op_Inequality rather than from negating ==, so both
		// operators depend on the native code agreeing with itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EventPattern_2_TSender_TEventArgs_EventPattern_2_TSender_TEventArgs_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs, and the pointer must
	/// refer to an instance of this closed type.
	/// </summary>
	public EventPattern(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TSender _Sender_k__BackingField
	{
		get
		{
			// Reads the field in place: with an object pointer of 4096 and a field offset of 16,
			// the value is read at 4112. The flags differ from the property getters because this
			// pointer is a field's address, not a returned object.
			return IL2CPP.PointerToValueGeneric<TSender>((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sender_k__BackingField)), true, false);
		}
	}

	public unsafe TEventArgs _EventArgs_k__BackingField
	{
		get
		{
			// The EventArgs field is read the same way, at the object pointer plus its own field
			// offset.
			return IL2CPP.PointerToValueGeneric<TEventArgs>((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventArgs_k__BackingField)), true, false);
		}
	}
}
