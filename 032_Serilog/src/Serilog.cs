using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("<>f__AnonymousType0`2")]
public sealed class __f__AnonymousType0<_wt_j__TPar, _match_j__TPar> : Il2CppSystem.Object
{
	static __f__AnonymousType0()
	{
		// The open native class is found by name in Serilog.dll and then closed over the native
		// classes of both type arguments. Each argument's Il2CppClassPointerStore entry must
		// already hold its class, because the lookup uses that pointer directly.
		Il2CppClassPointerStore<__f__AnonymousType0<_wt_j__TPar, _match_j__TPar>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Serilog.dll", "", "<>f__AnonymousType0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_wt_j__TPar>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_match_j__TPar>.NativeClassPtr))
		})).TypeHandle.value);
		// The class is initialised before any field or method is looked up, so that lookups and
		// later invokes see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType0<_wt_j__TPar, _match_j__TPar>>.NativeClassPtr);
		// Fields are looked up by their native names. A renamed field makes this lookup come back
		// empty.
		NativeFieldInfoPtr__wt_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_wt_j__TPar, _match_j__TPar>>.NativeClassPtr, "<wt>i__Field");
		NativeFieldInfoPtr__match_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType0<_wt_j__TPar, _match_j__TPar>>.NativeClassPtr, "<match>i__Field");
		// Methods are looked up by metadata token, not by name. The tokens have to match the
		// Serilog.dll that is loaded at run time.
		NativeMethodInfoPtr_get_wt_Public_get__wt_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_wt_j__TPar, _match_j__TPar>>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_get_match_Public_get__match_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_wt_j__TPar, _match_j__TPar>>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr__ctor_Public_Void__wt_j__TPar__match_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_wt_j__TPar, _match_j__TPar>>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_wt_j__TPar, _match_j__TPar>>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_wt_j__TPar, _match_j__TPar>>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType0<_wt_j__TPar, _match_j__TPar>>.NativeClassPtr, 100663302);
	}

	public unsafe _wt_j__TPar wt
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 800659, RefRangeEnd = 800660, XrefRangeStart = 800659, XrefRangeEnd = 800660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
		    // This fails early when the wrapper holds no native object. It also runs again as the
		    // instance argument two lines down.
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wt_Public_get__wt_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is rethrown here as a managed one, so the returned pointer is
			// only read when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is boxed for value types, so the pointer is read as a boxed object
			// rather than as field storage.
			return IL2CPP.PointerToValueGeneric<_wt_j__TPar>(intPtr, false, true);
		}
	}

	public unsafe _match_j__TPar match
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_match_Public_get__match_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<_match_j__TPar>(intPtr, false, true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635165, XrefRangeEnd = 1635170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object value)
	{
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a one-slot argument array for the native call, on the stack so nothing needs
		// freeing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed, so it is unboxed and read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635170, XrefRangeEnd = 1635172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The hash comes back as a boxed int and is unboxed the same way.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635172, XrefRangeEnd = 1635184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// This wraps an existing native object and allocates nothing. The native constructor is never
	/// run from here.
	/// </summary>
	public __f__AnonymousType0(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe _wt_j__TPar _wt_i__Field
	{
		get
		{
			// This reads the backing field straight from object memory at the field's runtime
			// offset, with no native getter call. Example: an object at 0x1000 with offset 0x10 is
			// read at 0x1010.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wt_i__Field);
			// The pointer addresses inline field storage, so value types are read unboxed from it.
			return IL2CPP.PointerToValueGeneric<_wt_j__TPar>(fieldPtr, true, false);
		}
	}

	public unsafe _match_j__TPar _match_i__Field
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__match_i__Field);
			return IL2CPP.PointerToValueGeneric<_match_j__TPar>(fieldPtr, true, false);
		}
	}

	/// <summary>
	/// These handles are set only by the static constructor, which runs before any member of the
	/// closed generic type is used. Each closed type gets its own set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__wt_i__Field;

	private static readonly IntPtr NativeFieldInfoPtr__match_i__Field;

	private static readonly IntPtr NativeMethodInfoPtr_get_wt_Public_get__wt_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_match_Public_get__match_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void__wt_j__TPar__match_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}

[ObfuscatedName("<>f__AnonymousType1`2")]
public sealed class __f__AnonymousType1<_ReceiverType_j__TPar, _Call_j__TPar> : Il2CppSystem.Object
{
	static __f__AnonymousType1()
	{
		// This resolves the native class the same way as the other wrapper: by name, closed over
		// the two type arguments' native classes.
		Il2CppClassPointerStore<__f__AnonymousType1<_ReceiverType_j__TPar, _Call_j__TPar>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Serilog.dll", "", "<>f__AnonymousType1`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ReceiverType_j__TPar>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Call_j__TPar>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType1<_ReceiverType_j__TPar, _Call_j__TPar>>.NativeClassPtr);
		NativeFieldInfoPtr__ReceiverType_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType1<_ReceiverType_j__TPar, _Call_j__TPar>>.NativeClassPtr, "<ReceiverType>i__Field");
		NativeFieldInfoPtr__Call_i__Field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__f__AnonymousType1<_ReceiverType_j__TPar, _Call_j__TPar>>.NativeClassPtr, "<Call>i__Field");
		// These tokens are specific to this class and have to match the loaded assembly.
		NativeMethodInfoPtr_get_ReceiverType_Public_get__ReceiverType_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType1<_ReceiverType_j__TPar, _Call_j__TPar>>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_get_Call_Public_get__Call_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType1<_ReceiverType_j__TPar, _Call_j__TPar>>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr__ctor_Public_Void__ReceiverType_j__TPar__Call_j__TPar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType1<_ReceiverType_j__TPar, _Call_j__TPar>>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType1<_ReceiverType_j__TPar, _Call_j__TPar>>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType1<_ReceiverType_j__TPar, _Call_j__TPar>>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__f__AnonymousType1<_ReceiverType_j__TPar, _Call_j__TPar>>.NativeClassPtr, 100663308);
	}

	public unsafe _ReceiverType_j__TPar ReceiverType
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
		    // This throws before invoking when the wrapper has no native object.
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiverType_Public_get__ReceiverType_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<_ReceiverType_j__TPar>(intPtr, false, true);
		}
	}

	public unsafe _Call_j__TPar Call
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Call_Public_get__Call_j__TPar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<_Call_j__TPar>(intPtr, false, true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object value)
	{
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument slot may hold a null pointer, because a null value is not rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635184, XrefRangeEnd = 1635186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1635186, XrefRangeEnd = 1635203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public __f__AnonymousType1(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe _ReceiverType_j__TPar _ReceiverType_i__Field
	{
		get
		{
			// This reads the field at its runtime offset without calling the getter, so any logic
			// in the native getter is skipped.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceiverType_i__Field);
			return IL2CPP.PointerToValueGeneric<_ReceiverType_j__TPar>(fieldPtr, true, false);
		}
	}

	public unsafe _Call_j__TPar _Call_i__Field
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Call_i__Field);
			return IL2CPP.PointerToValueGeneric<_Call_j__TPar>(fieldPtr, true, false);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__ReceiverType_i__Field;

	private static readonly IntPtr NativeFieldInfoPtr__Call_i__Field;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReceiverType_Public_get__ReceiverType_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Call_Public_get__Call_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void__ReceiverType_j__TPar__Call_j__TPar_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
