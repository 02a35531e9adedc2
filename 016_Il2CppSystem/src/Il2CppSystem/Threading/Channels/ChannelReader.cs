/*
 * Wraps the runtime's generic channel reader so managed code can call it through IL2CPP. A static
 * constructor resolves the closed native class for T and the method handles once. Each wrapper
 * method then packs its arguments into a pointer array, invokes the native method and turns any
 * native exception into a managed one. Instances either adopt an existing native object through
 * the pointer constructor or allocate and construct a new one.
 */
using System;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem.Threading.Channels
{
	public class ChannelReader<T> : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_TryRead_Public_Abstract_Virtual_New_Boolean_byref_T_0;

		private static readonly nint NativeMethodInfoPtr_TryPeek_Public_Virtual_New_Boolean_byref_T_0;

		private static readonly nint NativeMethodInfoPtr_WaitToReadAsync_Public_Abstract_Virtual_New_ValueTask_1_Boolean_CancellationToken_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		static ChannelReader()
		{
			// Builds the closed type by applying T's native class to the open generic class from
			// the System.Threading.Channels assembly, so Il2CppClassPointerStore<T> must already
			// hold a class for T. The class pointer is stored here, before the token lookups
			// below, because every lookup reads it.
			Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "ChannelReader`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr);
			NativeMethodInfoPtr_TryRead_Public_Abstract_Virtual_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663399);
			NativeMethodInfoPtr_TryPeek_Public_Virtual_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr_WaitToReadAsync_Public_Abstract_Virtual_New_ValueTask_1_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr, 100663402);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask<bool> WaitToReadAsync(CancellationToken cancellationToken = null)
		{
			// Fails early if this wrapper has no native object, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The declared null default stands for a default (never cancelled) token.
			cancellationToken ??= new CancellationToken(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr));
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			// The handle is resolved against this object's runtime class, so a derived reader's
			// override is the one that runs.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WaitToReadAsync_Public_Abstract_Virtual_New_ValueTask_1_Boolean_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the boxed result, which the wrapper adopts by pointer.
			return new Il2CppSystem.Threading.Tasks.ValueTask<bool>(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChannelReader()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelReader<T>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The initializer only allocates the native object; this line runs the native
			// protected constructor on it with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor.
		/// </summary>
		public ChannelReader(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
