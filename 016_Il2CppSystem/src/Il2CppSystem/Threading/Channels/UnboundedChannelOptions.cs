/*
 * Wraps the runtime's non-generic options class for unbounded channels. The static constructor
 * finds the class by name and caches its constructor handle. The parameterless constructor
 * allocates a native object and runs that native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem.Threading.Channels
{
	public sealed class UnboundedChannelOptions : ChannelOptions
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UnboundedChannelOptions()
		{
			Il2CppClassPointerStore<UnboundedChannelOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "UnboundedChannelOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnboundedChannelOptions>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnboundedChannelOptions>.NativeClassPtr, 100663398);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnboundedChannelOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnboundedChannelOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The native constructor takes no arguments, so a null argument array is passed; any
			// exception it raises is surfaced as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object, forwarding to the ChannelOptions pointer constructor
		/// without running any native constructor.
		/// </summary>
		public UnboundedChannelOptions(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
