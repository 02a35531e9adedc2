// Stand-in for UniRx.Pair<T> of the UniRx.dll assembly (part 036 holds the assembly but not this value type): only the members the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx;

/// <summary>
/// Wraps a boxed native value; the getters pass the address of its data, read from the boxed
/// object, as the instance of each native call.
/// </summary>
public sealed class Pair<T> : Il2CppSystem.ValueType
{
	static Pair()
	{
		// Closes the native Pair`1 over the native type of T and stores that class as the one for
		// Pair<T>.
		Il2CppClassPointerStore<Pair<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Pair`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
		})).TypeHandle.value);
	}

	public Pair(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Previous = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Pair`1"), false, "get_Previous", "T");
	private static readonly IntPtr NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Pair`1"), false, "get_Current", "T");

	/// <summary>The value before (023's CharacterView).</summary>
	public unsafe T Previous
	{
		get
		{
			// il2cpp_object_unbox yields the address of the value's data inside the boxed object,
			// and that address is the instance here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Previous, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Read as a return value, with a value-type T arriving boxed from the invoke; a
			// reference T comes back as its wrapper.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}
	}

	/// <summary>The value now (023's CharacterView).</summary>
	public unsafe T Current
	{
		get
		{
			// Same steps as Previous, with the Current getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}
	}
}
