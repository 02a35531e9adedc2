/*
 * Wraps a native type whose `GetAssemblies` is called by virtual dispatch. Each call asks the
 * runtime for the implementation belonging to the object's actual native class. Only the pointer
 * constructor is present, so instances come from wrapping native objects that already exist. The
 * static constructor resolves the class and the method handle the call needs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalneDex.TypeAlias;
public class IAssemblyProvider : Il2CppObjectBase
{
	/// <summary>
	/// `il2cpp_object_get_virtual_method` maps the declared method handle to the override on the
	/// object's runtime class on every call, which is then invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Reflection.Assembly> GetAssemblies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetAssemblies_Public_Abstract_Virtual_New_IEnumerable_1_Assembly_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Reflection.Assembly> result;
		// A zero native result comes back as null instead of a wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
			return result;
		}
		result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Reflection.Assembly>>(intPtr3);
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetAssemblies_Public_Abstract_Virtual_New_IEnumerable_1_Assembly_0;

	public IAssemblyProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and runs its initialization before looking up the method handle,
	/// which needs that class pointer.
	/// </summary>
	static IAssemblyProvider()
	{
		Il2CppClassPointerStore<IAssemblyProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.TypeAlias", "IAssemblyProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAssemblyProvider>.NativeClassPtr);
		NativeMethodInfoPtr_GetAssemblies_Public_Abstract_Virtual_New_IEnumerable_1_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAssemblyProvider>.NativeClassPtr, 100663535);
	}
}
