/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor finds the class
 * and resolves two method handles. The constructors and GetAssemblies then forward to those
 * handles through il2cpp_runtime_invoke, and each call turns a native exception into a managed one
 * before using the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalneDex.TypeAlias
{
	public class AssemblyProvider : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetAssemblies_Public_Virtual_Final_New_IEnumerable_1_Assembly_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static AssemblyProvider()
		{
			// The class pointer is stored in the shared pointer store first because the
			// parameterless constructor reads it from there when it allocates.
			Il2CppClassPointerStore<AssemblyProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.TypeAlias", "AssemblyProvider");
			IntPtr classPointer = Il2CppClassPointerStore<AssemblyProvider>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeMethodInfoPtr_GetAssemblies_Public_Virtual_Final_New_IEnumerable_1_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663531);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663532);
		}

		public AssemblyProvider(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// A zero result is returned as null; any other pointer is wrapped through the object pool.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.Assembly> GetAssemblies()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssemblies_Public_Virtual_Final_New_IEnumerable_1_Assembly_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Reflection.Assembly>>(result);
		}

		/// <summary>
		/// Allocates a native object of this class first, then runs the native constructor on its
		/// pointer, so native constructor work is done only after the invoke returns.
		/// </summary>
		public unsafe AssemblyProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyProvider>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
