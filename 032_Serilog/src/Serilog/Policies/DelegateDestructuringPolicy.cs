/*
 * Wraps the native Serilog DelegateDestructuringPolicy so it can be created from managed code. The
 * static constructor resolves the class and two method handles once. The parameterless constructor
 * allocates a native object, runs its native constructor through the cached handle and turns any
 * native exception into a managed one.
 */
using Serilog;
using Serilog.Policies;
using System;

namespace Serilog.Policies
{
	public class DelegateDestructuringPolicy : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_TryDestructure_Public_Virtual_Final_New_Boolean_Object_ILogEventPropertyValueFactory_byref_LogEventPropertyValue_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static DelegateDestructuringPolicy()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateDestructuringPolicy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Policies", "DelegateDestructuringPolicy");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateDestructuringPolicy>.NativeClassPtr);
			// Both method handles come from metadata tokens on the resolved class, so they are
			// valid only after the class pointer above has been stored.
			NativeMethodInfoPtr_TryDestructure_Public_Virtual_Final_New_Boolean_Object_ILogEventPropertyValueFactory_byref_LogEventPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateDestructuringPolicy>.NativeClassPtr, 100663783);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateDestructuringPolicy>.NativeClassPtr, 100663784);
		}

        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DelegateDestructuringPolicy() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateDestructuringPolicy>.NativeClassPtr))
		{
			nint num;
			nint* args = null;
			// The constructor takes no arguments, so a null argument pointer is passed, and any
			// exception pointer comes back through num.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native instance and skips the native constructor.
		/// </summary>
		public DelegateDestructuringPolicy(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
