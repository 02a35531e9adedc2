/*
 * Exposes a native IL2CPP table row to managed code: its loaded-callback, its key, parsing from an
 * array of column strings, validation and conversion to a CSV string. The static constructor
 * builds the native class closed over TKey, initializes it and resolves the method records by
 * token once per TKey. Each member dispatches on the object's runtime class and passes any
 * argument through a one-slot native array. It rethrows a native exception as a managed one and
 * converts the returned pointer to a managed string, bool, key or wrapper.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
#pragma warning disable CS0109

namespace JalneDex.Table;

/// <summary>
/// TKey needs a registered IL2CPP class before first use, since the static constructor reads its
/// class pointer to build the native type.
/// </summary>
public class ITableData<TKey> : Il2CppObjectBase
{
	/// <summary>
	/// Shared per closed type and set once by the static constructor; each wrapper member reads
	/// exactly one of these.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OnDataLoaded_Public_Abstract_Virtual_New_get_Action_1_ITableData_1_TKey_0;

	private static readonly nint NativeMethodInfoPtr_set_OnDataLoaded_Public_Abstract_Virtual_New_set_Void_Action_1_ITableData_1_TKey_0;

	private static readonly nint NativeMethodInfoPtr_get_Pk_Public_Abstract_Virtual_New_get_TKey_0;

	private static readonly nint NativeMethodInfoPtr_set_Pk_Public_Abstract_Virtual_New_set_Void_TKey_0;

	private static readonly nint NativeMethodInfoPtr_Parse_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToCsv_Public_Abstract_Virtual_New_String_0;

	public unsafe virtual Action<ITableData<TKey>> OnDataLoaded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnDataLoaded_Public_Abstract_Virtual_New_get_Action_1_ITableData_1_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			Action<ITableData<TKey>> obj;
			// A null native callback comes back as a zero pointer and is returned as null rather
			// than wrapped.
			if (!(num == 0))
			{
				obj = Il2CppObjectPool.Get<Action<ITableData<TKey>>>(value);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// IL2CPP invoke takes an array of argument pointers. The one slot holds the delegate's
			// native pointer, which is zero when value is null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnDataLoaded_Public_Abstract_Virtual_New_set_Void_Action_1_ITableData_1_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual TKey Pk
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Pk_Public_Abstract_Virtual_New_get_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The flags mark the pointer as an invoke result rather than a field address. A
			// value-type key is therefore read from its boxed form, and a reference-type key is
			// wrapped.
			return IL2CPP.PointerToValueGeneric<TKey>(ptr, false, true);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Parse(Il2CppStringArray columns)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The column array is passed as its native pointer in a single argument slot; a null array
		// passes zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(columns);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Parse_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual bool Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed, so its payload is read after unboxing.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe virtual string ToCsv()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToCsv_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	static ITableData()
	{
		// Closes the open one-parameter native definition over TKey's native type, giving each
		// managed TKey its own native class pointer.
		Il2CppClassPointerStore<ITableData<TKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Table", "ITableData`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialized before any method record is looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITableData<TKey>>.NativeClassPtr);
		// Tokens are resolved against the closed class, so the records match the TKey
		// instantiation in use.
		NativeMethodInfoPtr_get_OnDataLoaded_Public_Abstract_Virtual_New_get_Action_1_ITableData_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITableData<TKey>>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_set_OnDataLoaded_Public_Abstract_Virtual_New_set_Void_Action_1_ITableData_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITableData<TKey>>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_get_Pk_Public_Abstract_Virtual_New_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITableData<TKey>>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_set_Pk_Public_Abstract_Virtual_New_set_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITableData<TKey>>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_Parse_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITableData<TKey>>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITableData<TKey>>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_ToCsv_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITableData<TKey>>.NativeClassPtr, 100663379);
	}

	/// <summary>
	/// Wraps an existing native row pointer. Members fail early through the non-null check if the
	/// wrapper holds no object.
	/// </summary>
	public ITableData(nint pointer)
		: base(pointer)
	{
	}
}
