/*
 * Wraps the native Serilog ReflectionTypesScalarDestructuringPolicy so managed code can create it
 * or wrap an existing instance. The static constructor caches the class pointer and two method
 * handles. The parameterless constructor uses the cached constructor handle to build the native
 * object, while the IntPtr constructor only wraps a pointer it is given.
 */
using Serilog;
using Serilog.Policies;
using System;

namespace Serilog.Policies
{
	public class ReflectionTypesScalarDestructuringPolicy : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_TryDestructure_Public_Virtual_Final_New_Boolean_Object_ILogEventPropertyValueFactory_byref_LogEventPropertyValue_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static ReflectionTypesScalarDestructuringPolicy()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionTypesScalarDestructuringPolicy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Serilog.dll", "Serilog.Policies", "ReflectionTypesScalarDestructuringPolicy");
			// The native class must be initialised before its method handles are looked up and
			// before any instance is created from the cached class pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionTypesScalarDestructuringPolicy>.NativeClassPtr);
			NativeMethodInfoPtr_TryDestructure_Public_Virtual_Final_New_Boolean_Object_ILogEventPropertyValueFactory_byref_LogEventPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionTypesScalarDestructuringPolicy>.NativeClassPtr, 100663791);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionTypesScalarDestructuringPolicy>.NativeClassPtr, 100663792);
		}

        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReflectionTypesScalarDestructuringPolicy() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectionTypesScalarDestructuringPolicy>.NativeClassPtr))
		{
			nint num;
			nint* args = null;
			// No arguments are needed, so args stays null, and any native exception pointer is
			// written to num.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// A non-zero num becomes a managed exception here, so callers see native constructor
			// failures as ordinary exceptions.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an already existing native instance without running its constructor a second time.
		/// </summary>
		public ReflectionTypesScalarDestructuringPolicy(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
