/*
 * Exposes the runtime's generic channel writer to managed code through IL2CPP, following the same
 * pattern as the reader. The static constructor resolves the closed native class for T and caches
 * the method handles. Each wrapper packs its arguments into a pointer array, invokes the native
 * method and turns a native exception into a managed one. TryComplete dispatches virtually and
 * returns a boolean, while Complete calls its handle directly and returns nothing.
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
	public class ChannelWriter<T> : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_TryComplete_Public_Virtual_New_Boolean_Exception_0;

		private static readonly nint NativeMethodInfoPtr_TryWrite_Public_Abstract_Virtual_New_Boolean_T_0;

		private static readonly nint NativeMethodInfoPtr_Complete_Public_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		static ChannelWriter()
		{
			// The closed class depends on T's native class already being registered. It is stored
			// before the handle lookups that read it.
			Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "ChannelWriter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr);
			NativeMethodInfoPtr_TryComplete_Public_Virtual_New_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr, 100663409);
			NativeMethodInfoPtr_TryWrite_Public_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr, 100663410);
			NativeMethodInfoPtr_Complete_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr, 100663411);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr, 100663412);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(241)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 295525, RefRangeEnd = 295766, XrefRangeStart = 295525, XrefRangeEnd = 295766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool TryComplete(Il2CppSystem.Exception error = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
			// Looks up the override on this object's runtime class, so a derived writer's
			// TryComplete is the one that runs.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryComplete_Public_Virtual_New_Boolean_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result arrives as a boxed bool; unboxing gives a pointer to its data,
			// which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1821193, RefRangeEnd = 1821194, XrefRangeStart = 1821193, XrefRangeEnd = 1821193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Complete(Il2CppSystem.Exception error = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
			// Calls the declared method handle without a virtual lookup. The returned pointer goes
			// unused because the method is void, and only the exception slot is checked.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChannelWriter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelWriter<T>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Runs the native protected constructor on the object allocated in the initializer; it
			// takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object; no native constructor runs.
		/// </summary>
		public ChannelWriter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
