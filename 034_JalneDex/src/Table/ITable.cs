/*
 * Lets managed code read a native IL2CPP table object: its key type, value type, entry count and
 * keys. The static constructor runs once per closed TKey/TValue pair. It builds the matching
 * native generic class, initializes it and looks up the native method records that the getters
 * later use. Each getter resolves the override on the object's actual runtime class and invokes it
 * with no arguments. It then turns any native exception into a managed throw and converts the
 * returned pointer to a managed value or wrapper.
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
using Il2CppSystem.Collections.Generic;
#pragma warning disable CS0109

namespace JalneDex.Table;

/// <summary>
/// Instances only wrap an existing native object. Both type arguments must have IL2CPP classes
/// registered before the static constructor runs, because it reads their class pointers.
/// </summary>
public class ITable<TKey, TValue> : Il2CppObjectBase where TValue : class, new()
{
	/// <summary>
	/// Each method-record pointer is filled once by the static constructor and then shared by every
	/// instance of the same closed generic type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_KeyType_Public_Abstract_Virtual_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_ValueType_Public_Abstract_Virtual_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_TValue_TKey_0;

	private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Abstract_Virtual_New_Boolean_TKey_0;

	private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Abstract_Virtual_New_get_IEnumerable_1_TKey_0;

	public unsafe virtual Type KeyType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Resolving the method through the object's own class reaches the override that object
			// really has, not just the declared method. The argument pointer stays null because
			// the getter takes no parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_KeyType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			Type obj;
			// A zero pointer means the native getter returned null, so no wrapper is created.
			// Otherwise the pool supplies a managed wrapper for that native object.
			if (!(num == 0))
			{
				obj = Il2CppObjectPool.Get<Type>(value);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	public unsafe virtual Type ValueType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValueType_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			Type obj;
			if (!(num == 0))
			{
				obj = Il2CppObjectPool.Get<Type>(value);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	public unsafe virtual int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// The invoke call hands the int back boxed as a native object, so the value is read
			// from its unboxed payload.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe virtual IEnumerable<TKey> Keys
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Keys_Public_Abstract_Virtual_New_get_IEnumerable_1_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = num;
			IEnumerable<TKey> obj;
			if (!(num == 0))
			{
				obj = Il2CppObjectPool.Get<IEnumerable<TKey>>(value);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
	}

	static ITable()
	{
		// Closes the open two-parameter native definition over the native types of TKey and
		// TValue, so each managed instantiation maps to its own native class pointer.
		Il2CppClassPointerStore<ITable<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Table", "ITable`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITable<TKey, TValue>>.NativeClassPtr);
		// Method records are found by token on the closed class, so each field is tied to this one
		// instantiation.
		NativeMethodInfoPtr_get_KeyType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITable<TKey, TValue>>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_get_ValueType_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITable<TKey, TValue>>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITable<TKey, TValue>>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_TryGetValue_Public_Abstract_Virtual_New_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITable<TKey, TValue>>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_ContainsKey_Public_Abstract_Virtual_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITable<TKey, TValue>>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_get_Keys_Public_Abstract_Virtual_New_get_IEnumerable_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITable<TKey, TValue>>.NativeClassPtr, 100663372);
	}

	/// <summary>
	/// Wraps a native object pointer without checking its class; the getters later dispatch on
	/// whatever class that object really has.
	/// </summary>
	public ITable(nint pointer)
		: base(pointer)
	{
	}
}
