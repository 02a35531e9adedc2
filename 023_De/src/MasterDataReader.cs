// Stand-in for MasterDataReader of the game's De.InGame.dll assembly (no part holds it; global namespace, the assembly
// inferred from its caller, SalesSlotNpcObject): only the member the parts call, the table row of a given index (the
// native generic method, closed over the row's class).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class MasterDataReader : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Find_0;

	static MasterDataReader()
	{
		Il2CppClassPointerStore<MasterDataReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "MasterDataReader");
		NativeMethodInfoPtr_Find_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MasterDataReader>.NativeClassPtr, true, "Find", "T", "System.Int32");
	}

	public MasterDataReader(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe T Find<T>(int index) where T : Il2CppSystem.Object
	{
		IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Find_0, Il2CppClassPointerStore<MasterDataReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&index);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
	}
}
