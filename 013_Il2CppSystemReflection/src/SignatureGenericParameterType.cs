/*
 * Wraps a native IL2CPP object of the runtime's System.Reflection.SignatureGenericParameterType
 * class so managed code can query it. The static constructor finds the native class, its _position
 * field and one method handle per member, and keeps them in static fields shared by all instances.
 * Each property and method passes the wrapped object's native pointer and the matching handle to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and converts the result:
 * bool and int values are unboxed, object pointers are wrapped through Il2CppObjectPool, and
 * native strings are converted. Only _position skips invocation and reads or writes the field's
 * memory directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Principal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Microsoft.Win32.SafeHandles;

namespace Il2CppSystem.Reflection;

/// <summary>
/// An instance holds no managed state of its own beyond the native pointer kept by the base class,
/// so every answer reflects the native object's current state.
/// </summary>
public class SignatureGenericParameterType : SignatureType
{
	/// <summary>
	/// Field handle for the native _position field; the _position accessor asks the runtime for
	/// this field's byte offset on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__position;

	/// <summary>
	/// Method handles filled once by the static constructor and used by every instance; each member
	/// below passes its handle to the runtime invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTypeDefinition_Public_Virtual_Final_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsGenericTypeDefinition_Public_Virtual_Final_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasElementTypeImpl_Protected_Virtual_Final_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsArrayImpl_Protected_Virtual_Final_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsByRefImpl_Protected_Virtual_Final_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsByRefLike_Public_Virtual_Final_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPointerImpl_Protected_Virtual_Final_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSZArray_Public_Virtual_Final_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsVariableBoundArray_Public_Virtual_Final_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsConstructedGenericType_Public_Virtual_Final_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsGenericParameter_Public_Virtual_Final_get_Boolean_0;

	/// <summary>
	/// Resolved against an abstract declaration, so the getter maps it to the concrete override for
	/// the object's actual class before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsGenericMethodParameter_Public_Abstract_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ContainsGenericParameters_Public_Virtual_Final_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ElementType_Internal_Virtual_Final_get_SignatureType_0;

	private static readonly nint NativeMethodInfoPtr_GetArrayRank_Public_Virtual_Final_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetGenericTypeDefinition_Public_Virtual_Final_Type_0;

	private static readonly nint NativeMethodInfoPtr_GetGenericArguments_Public_Virtual_Final_Il2CppReferenceArray_1_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_GenericTypeArguments_Public_Virtual_Final_get_Il2CppReferenceArray_1_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_GenericParameterPosition_Public_Virtual_Final_get_Int32_0;

	/// <summary>
	/// Also an abstract declaration; Name resolves the override per object in the same way as
	/// IsGenericMethodParameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Namespace_Public_Virtual_Final_get_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_Final_String_0;

	/// <summary>
	/// Every getter and method in this class follows the same steps as this one: check the wrapper,
	/// invoke the native member, raise any native exception, then convert the return value.
	/// </summary>
	public override unsafe bool IsTypeDefinition
	{
		[CallerCount(241)]
		[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is only there to fail early when the wrapper has
			// no live native object, before any invocation is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// No arguments are passed, so the argument array is null; exc receives a non-zero
			// native exception pointer if the call throws.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTypeDefinition_Public_Virtual_Final_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before unboxing, because a call that threw returns no usable result
			// and reading through ret would then be invalid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed; unboxing yields a pointer to the payload,
			// which is read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Same steps as IsTypeDefinition; the answer comes entirely from the native implementation.
	/// </summary>
	public override unsafe bool IsGenericTypeDefinition
	{
		[CallerCount(241)]
		[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGenericTypeDefinition_Public_Virtual_Final_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Nothing is computed on the managed side; the native class decides whether an element type
	/// exists.
	/// </summary>
	[CallerCount(241)]
	[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool HasElementTypeImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasElementTypeImpl_Protected_Virtual_Final_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same invoke, exception check and bool unbox as the other predicates.
	/// </summary>
	[CallerCount(241)]
	[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsArrayImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsArrayImpl_Protected_Virtual_Final_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Native call with no arguments; a true or false result is read straight from the boxed
	/// return.
	/// </summary>
	[CallerCount(241)]
	[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsByRefImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsByRefImpl_Protected_Virtual_Final_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same steps as IsTypeDefinition, using the IsByRefLike getter handle.
	/// </summary>
	public override unsafe bool IsByRefLike
	{
		[CallerCount(241)]
		[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsByRefLike_Public_Virtual_Final_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Same steps as the other Impl predicates, using the pointer-test handle.
	/// </summary>
	[CallerCount(241)]
	[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsPointerImpl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPointerImpl_Protected_Virtual_Final_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Reads the native answer through the same unbox-as-bool step.
	/// </summary>
	public override unsafe bool IsSZArray
	{
		[CallerCount(241)]
		[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSZArray_Public_Virtual_Final_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Same steps as IsSZArray with its own handle.
	/// </summary>
	public override unsafe bool IsVariableBoundArray
	{
		[CallerCount(241)]
		[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVariableBoundArray_Public_Virtual_Final_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Same steps as the other boolean getters.
	/// </summary>
	public override unsafe bool IsConstructedGenericType
	{
		[CallerCount(241)]
		[CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConstructedGenericType_Public_Virtual_Final_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Unlike every other member, this accessor invokes no method: it reads and writes the native
	/// field memory directly, so no native exception can be raised and no native logic runs.
	/// </summary>
	public unsafe int _position
	{
		get
		{
			// The field address is the object's native base plus the runtime's field offset; for
			// an object at address P and an offset of 16, the four bytes at P+16 are read as an
			// int.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
			return *(int*)(void*)num;
		}
		// Writes the int in place at the same computed address; no range check is done, so any int
		// value is stored as given.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position)) = value;
		}
	}

	/// <summary>
	/// Same invoke and bool unbox as IsTypeDefinition, with the IsGenericParameter handle.
	/// </summary>
	public override unsafe bool IsGenericParameter
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGenericParameter_Public_Virtual_Final_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The only getter besides Name that goes through a per-object virtual lookup instead of
	/// calling its stored handle directly.
	/// </summary>
	public override unsafe bool IsGenericMethodParameter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method maps the abstract handle to the implementation in
			// this object's runtime class; that implementation is then invoked on the same object.
			nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsGenericMethodParameter_Public_Abstract_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Same boolean pattern; the native class supplies the answer.
	/// </summary>
	public override unsafe bool ContainsGenericParameters
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContainsGenericParameters_Public_Virtual_Final_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Returns a wrapped object instead of a value, so the conversion step differs from the boolean
	/// getters.
	/// </summary>
	public override unsafe SignatureType ElementType
	{
		[CallerCount(260)]
		[CachedScanResults(RefRangeStart = 33654, RefRangeEnd = 33914, XrefRangeStart = 33654, XrefRangeEnd = 33914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementType_Internal_Virtual_Final_get_SignatureType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = intPtr;
			// A zero pointer from the native call becomes null; any other pointer is handed to
			// Il2CppObjectPool to get a managed SignatureType wrapper for that native object.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<SignatureType>(ptr);
		}
	}

	/// <summary>
	/// The int result arrives boxed like the booleans; unboxing yields a pointer whose four bytes
	/// are read as the rank.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1981541, XrefRangeEnd = 1981547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetArrayRank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArrayRank_Public_Virtual_Final_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same null-or-wrap conversion as ElementType, but typed as Type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1981547, XrefRangeEnd = 1981553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Type GetGenericTypeDefinition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGenericTypeDefinition_Public_Virtual_Final_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Type>(ptr);
	}

	/// <summary>
	/// The native array, when present, is wrapped as an Il2CppReferenceArray of Type; a zero
	/// pointer gives null instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1981553, XrefRangeEnd = 1981556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<Type> GetGenericArguments()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGenericArguments_Public_Virtual_Final_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Type>>(ptr);
	}

	/// <summary>
	/// Same conversion as GetGenericArguments, invoked through this getter's own handle.
	/// </summary>
	public override unsafe Il2CppReferenceArray<Type> GenericTypeArguments
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1981556, XrefRangeEnd = 1981559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GenericTypeArguments_Public_Virtual_Final_get_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Type>>(ptr);
		}
	}

	/// <summary>
	/// Native int getter, unboxed the same way as GetArrayRank; it goes through the native method,
	/// not through the _position field accessor above.
	/// </summary>
	public override unsafe int GenericParameterPosition
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 24800, RefRangeEnd = 24804, XrefRangeStart = 24800, XrefRangeEnd = 24804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GenericParameterPosition_Public_Virtual_Final_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Uses a per-object virtual lookup like IsGenericMethodParameter, because the stored handle is
	/// an abstract declaration.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted into a managed string for the
			// caller.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	/// <summary>
	/// Invoked directly through its stored handle, then converted with the same native-to-managed
	/// string step as Name.
	/// </summary>
	public override unsafe string Namespace
	{
		[CallerCount(260)]
		[CachedScanResults(RefRangeStart = 33654, RefRangeEnd = 33914, XrefRangeStart = 33654, XrefRangeEnd = 33914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Namespace_Public_Virtual_Final_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	/// <summary>
	/// Same string conversion; the text comes from the native ToString implementation, so it can
	/// differ from any managed formatting.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(RefRangeStart = 869253, RefRangeEnd = 869287, XrefRangeStart = 869253, XrefRangeEnd = 869287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_Final_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor is invoked here,
	/// so the pointer must already refer to an object of this class.
	/// </summary>
	public SignatureGenericParameterType(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of the type and fills every static handle; the instance
	/// members depend on these being set.
	/// </summary>
	static SignatureGenericParameterType()
	{
		// The class pointer must be stored first, because every lookup below is done against it.
		Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "SignatureGenericParameterType");
		// Runs the native class initializer so the class is ready before its field and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr);
		// The field is looked up by name, while every method handle below is looked up by metadata
		// token against the same class pointer.
		NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, "_position");
		// Each statement from here on stores one method handle; the same class pointer is passed
		// to every lookup.
		NativeMethodInfoPtr__ctor_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673132);
		NativeMethodInfoPtr_get_IsTypeDefinition_Public_Virtual_Final_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673133);
		NativeMethodInfoPtr_get_IsGenericTypeDefinition_Public_Virtual_Final_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673134);
		NativeMethodInfoPtr_HasElementTypeImpl_Protected_Virtual_Final_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673135);
		NativeMethodInfoPtr_IsArrayImpl_Protected_Virtual_Final_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673136);
		NativeMethodInfoPtr_IsByRefImpl_Protected_Virtual_Final_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673137);
		NativeMethodInfoPtr_get_IsByRefLike_Public_Virtual_Final_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673138);
		NativeMethodInfoPtr_IsPointerImpl_Protected_Virtual_Final_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673139);
		NativeMethodInfoPtr_get_IsSZArray_Public_Virtual_Final_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673140);
		NativeMethodInfoPtr_get_IsVariableBoundArray_Public_Virtual_Final_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673141);
		NativeMethodInfoPtr_get_IsConstructedGenericType_Public_Virtual_Final_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673142);
		NativeMethodInfoPtr_get_IsGenericParameter_Public_Virtual_Final_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673143);
		NativeMethodInfoPtr_get_IsGenericMethodParameter_Public_Abstract_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673144);
		NativeMethodInfoPtr_get_ContainsGenericParameters_Public_Virtual_Final_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673145);
		NativeMethodInfoPtr_get_ElementType_Internal_Virtual_Final_get_SignatureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673146);
		NativeMethodInfoPtr_GetArrayRank_Public_Virtual_Final_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673147);
		NativeMethodInfoPtr_GetGenericTypeDefinition_Public_Virtual_Final_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673148);
		NativeMethodInfoPtr_GetGenericArguments_Public_Virtual_Final_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673149);
		NativeMethodInfoPtr_get_GenericTypeArguments_Public_Virtual_Final_get_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673150);
		NativeMethodInfoPtr_get_GenericParameterPosition_Public_Virtual_Final_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673151);
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673152);
		NativeMethodInfoPtr_get_Namespace_Public_Virtual_Final_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673153);
		NativeMethodInfoPtr_ToString_Public_Virtual_Final_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignatureGenericParameterType>.NativeClassPtr, 100673154);
	}
}
