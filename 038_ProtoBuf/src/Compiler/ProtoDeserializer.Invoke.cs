using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProtoBuf.Compiler;

public sealed partial class ProtoDeserializer<T>
{
	/// <summary>
	/// Calls the native delegate: the state goes as its unboxed data, the value as its object
	/// pointer (or its data, for a value type); the T it returns comes back.
	/// </summary>
	public unsafe T Invoke(ref ProtoReader.State state, T value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		args[1] = typeof(T).IsValueType ? System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_byref_State_T_0, self, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}
}
