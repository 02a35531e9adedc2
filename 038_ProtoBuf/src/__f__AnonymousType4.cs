/*
 * Wraps a native two-field generic record type from protobuf-net.dll for any pair of type
 * arguments. The static constructor builds the closed native type from the open definition and
 * both arguments' native types. It then stores field and method handles for that closed type. The
 * Count and Method properties and the three overrides call native methods through those handles
 * and unbox or convert the results. The two field properties read the native object's memory
 * directly at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

#nullable enable

/// <summary>
/// The name given here is the native type name, which is also used for the lookup in the static
/// constructor.
/// </summary>
[ObfuscatedName("<>f__AnonymousType4`2")]
public sealed class __f__AnonymousType4<_Count_j__TPar, _Method_j__TPar> : Il2CppSystem.Object
{
	#region Fields

	/// <summary>
	/// Static fields of a generic class exist once per closed instantiation, so every type-argument
	/// pair keeps its own handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Count_i__Field;

	private static readonly nint NativeFieldInfoPtr__Method_i__Field;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get__Count_j__TPar_0;

	private static readonly nint NativeMethodInfoPtr_get_Method_Public_get__Method_j__TPar_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void__Count_j__TPar__Method_j__TPar_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	#endregion

	#region Properties

	public unsafe _Count_j__TPar Count
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this wrapper's native pointer before the call; the result is not kept, and
			// the call is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* argsPtr = null;
			// The getter takes no arguments, so a null argument array is passed.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get__Count_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exception) ;
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back value-type results boxed, so the conversion is told to unbox;
			// reference results are wrapped instead.
			return IL2CPP.PointerToValueGeneric<_Count_j__TPar>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true) ;
		}
	}

	public unsafe _Method_j__TPar Method
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* argsPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Method_Public_get__Method_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exception) ;
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<_Method_j__TPar>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true) ;
		}
	}

	#endregion

	#region Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A single-slot stack buffer holds the one argument for the native call.
		nint* argsPtr = stackalloc nint[1];
		// The null-tolerant conversion is used here, so a null comparand is passed to the native
		// method as a zero pointer.
		argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exception) ;
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean result arrives boxed and is read from the unboxed payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value2) ;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512259, XrefRangeEnd = 1512261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* argsPtr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exception) ;
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// As with Equals, the int result comes back boxed, so its payload is read after unboxing.
		return *(int*)IL2CPP.il2cpp_object_unbox(value) ;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1512261, XrefRangeEnd = 1512273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* argsPtr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exception) ;
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is copied into a new managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	#endregion

	public unsafe _Count_j__TPar _Count_i__Field
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset. For example,
			// a base of 0x1000 and an offset of 0x10 reads at 0x1010.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_i__Field));
			// The value is read in place from object memory, so it is treated as a field pointer
			// and is not boxed, unlike the property getters.
			return IL2CPP.PointerToValueGeneric<_Count_j__TPar>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false) ;
		}
	}

	public unsafe _Method_j__TPar _Method_i__Field
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_i__Field));
			return IL2CPP.PointerToValueGeneric<_Method_j__TPar>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false) ;
		}
	}

	#region Il2Cpp Members
	static unsafe __f__AnonymousType4()
	{
		// Resolves the open generic definition by name and closes it with the native types of both
		// type arguments. It then takes the closed type's handle as the class pointer. This relies
		// on class pointers already being stored for both type arguments.
		Il2CppClassPointerStore<__f__AnonymousType4<_Count_j__TPar, _Method_j__TPar>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("protobuf-net.dll", "", "<>f__AnonymousType4`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Count_j__TPar>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Method_j__TPar>.NativeClassPtr))
		})).TypeHandle.value) ;
		// Initialization has to follow the class pointer assignment and come before the field and
		// method lookups that use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType4<_Count_j__TPar, _Method_j__TPar>>.NativeClassPtr) ;
		// These field names are the native backing-field names and must match exactly.
		NativeFieldInfoPtr__Count_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType4<_Count_j__TPar, _Method_j__TPar>>.NativeClassPtr, "<Count>i__Field") ;
		NativeFieldInfoPtr__Method_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType4<_Count_j__TPar, _Method_j__TPar>>.NativeClassPtr, "<Method>i__Field") ;
		NativeMethodInfoPtr_get_Count_Public_get__Count_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType4<_Count_j__TPar, _Method_j__TPar>>.NativeClassPtr, 100663321) ;
		NativeMethodInfoPtr_get_Method_Public_get__Method_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType4<_Count_j__TPar, _Method_j__TPar>>.NativeClassPtr, 100663322) ;
		NativeMethodInfoPtr__ctor_Public_Void__Count_j__TPar__Method_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType4<_Count_j__TPar, _Method_j__TPar>>.NativeClassPtr, 100663323) ;
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType4<_Count_j__TPar, _Method_j__TPar>>.NativeClassPtr, 100663324) ;
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType4<_Count_j__TPar, _Method_j__TPar>>.NativeClassPtr, 100663325) ;
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType4<_Count_j__TPar, _Method_j__TPar>>.NativeClassPtr, 100663326) ;
	}

	/// <summary>
	/// Binds a wrapper to an existing native instance; no native constructor runs on this path.
	/// </summary>
	public __f__AnonymousType4(nint pointer)
		: base (pointer) {}
		#endregion
}
