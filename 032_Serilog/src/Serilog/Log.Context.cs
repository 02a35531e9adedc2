using Serilog.Events;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Serilog
{
	/// <summary>
	/// The rest of Log that MibeVik's SeriLogger calls: ForContext with one property and IsEnabled.
	/// Both go through the handles that Log's static constructor already looks up.
	/// </summary>
	public abstract partial class Log
	{
		/// <summary>A logger that adds the property to every event it writes.</summary>
		public unsafe static ILogger ForContext(string propertyName, Il2CppSystem.Object value, bool destructureObjects = false)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A value-type argument is passed by its address.
			ptr[2] = (IntPtr)(&destructureObjects);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForContext_Public_Static_ILogger_String_Object_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILogger>(result);
		}

		/// <summary>Whether the global logger writes events of this level.</summary>
		public unsafe static bool IsEnabled(LogEventLevel level)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&level);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Static_Boolean_LogEventLevel_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
