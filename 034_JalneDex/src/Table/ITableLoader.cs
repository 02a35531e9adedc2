/*
 * Exposes a native IL2CPP loader whose single operation produces a sequence of key/value pairs.
 * The static constructor closes the native generic loader class over TKey and TValue, initializes
 * it and resolves the one method record. Load then calls the object's own override with no
 * arguments and wraps the result.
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
/// Both type arguments need registered IL2CPP classes before first use because the static
/// constructor reads their class pointers.
/// </summary>
public class ITableLoader<TKey, TValue> : Il2CppObjectBase where TValue : class, new()
{
	private static readonly nint NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_IEnumerable_1_KeyValuePair_2_TKey_TValue_0;

	[CallerCount(0)]
	public unsafe virtual IEnumerable<KeyValuePair<TKey, TValue>> Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Resolving through the object's class reaches the loader's actual override rather than
		// just the declared method.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_IEnumerable_1_KeyValuePair_2_TKey_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = num;
		IEnumerable<KeyValuePair<TKey, TValue>> obj;
		// A null sequence from the native side is returned as null, not as an empty sequence.
		if (!(num == 0))
		{
			obj = Il2CppObjectPool.Get<IEnumerable<KeyValuePair<TKey, TValue>>>(value);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	static ITableLoader()
	{
		Il2CppClassPointerStore<ITableLoader<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Table", "ITableLoader`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITableLoader<TKey, TValue>>.NativeClassPtr);
		// Looked up after class initialization, once per closed TKey/TValue pair.
		NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_IEnumerable_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITableLoader<TKey, TValue>>.NativeClassPtr, 100663380);
	}

	public ITableLoader(nint pointer)
		: base(pointer)
	{
	}
}
