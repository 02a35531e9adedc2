/*
 * Exposes a native IL2CPP object of class VContainer.Unity.PostStartableLoopItem to managed code
 * through Il2CppInterop, and keeps none of its state on the managed side. The static constructor
 * resolves the native class, three field handles and three method handles once. After that, each
 * property reads or writes the native object's memory at that field's runtime offset. The
 * constructor, MoveNext and Dispose forward to the native methods through il2cpp_runtime_invoke,
 * and any native exception is rethrown as a managed one before a result is read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using Object = System.Object;

namespace VContainer.Unity {
	/// <summary>
	/// The wrapper holds only the native pointer given to its base, so every field access goes to
	/// native memory and two wrappers of one pointer see the same values.
	/// </summary>
	public sealed class PostStartableLoopItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set once by the static constructor; the properties turn it into a byte
		/// offset on every access instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_entries;

		private static readonly nint NativeFieldInfoPtr_exceptionHandler;

		private static readonly nint NativeFieldInfoPtr_disposed;

		/// <summary>
		/// Handle of the native two-argument constructor, found by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IPostStartable_EntryPointExceptionHandler_0;

		/// <summary>
		/// Handle of the native parameterless MoveNext that returns a boxed bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Reads and writes the native entries reference directly in the object's memory.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<VContainer.Unity.IPostStartable> entries
		{
			get
			{
				// Native address of the object behind this wrapper; all field offsets are relative
				// to it.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)));
				// Field address is object address plus runtime offset, for example an object at A
				// with offset 0x10 gives A + 0x10.
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerable<VContainer.Unity.IPostStartable> result;
				// A zero reference becomes null instead of a wrapper, so an unset field reads as
				// null.
				if (!(intPtr3 == IntPtr.Zero))
				{
					// A non-zero pointer is wrapped through Il2CppObjectPool as the interface
					// type.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<VContainer.Unity.IPostStartable>>(intPtr3);
				}
				else
				{
					Il2CppSystem.Collections.Generic.IEnumerable<VContainer.Unity.IPostStartable> result2 = null;
					result = result2;
				}
				return result;
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)));
				IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries);
				// Converts the managed wrapper back to the native reference to store.
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				// Stores through the IL2CPP write barrier rather than a plain pointer write, so
				// the garbage collector is told of the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, ptr3);
			}
		}

		/// <summary>
		/// Same read and write pattern as entries, for the handler reference.
		/// </summary>
		public unsafe VContainer.Unity.EntryPointExceptionHandler exceptionHandler
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)));
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionHandler);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				VContainer.Unity.EntryPointExceptionHandler result;
				// Zero maps to null here as well.
				if (!(intPtr3 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<VContainer.Unity.EntryPointExceptionHandler>(intPtr3);
				}
				else
				{
					VContainer.Unity.EntryPointExceptionHandler result2 = null;
					result = result2;
				}
				return result;
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)));
				IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exceptionHandler);
				IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				// Reference store, so it also goes through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, ptr3);
			}
		}

		/// <summary>
		/// Backed by a single native byte; as a value it needs no write barrier.
		/// </summary>
		public unsafe bool disposed
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)));
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed);
				// Any non-zero byte reads as true, so a stored 2 would still give true.
				return *(sbyte*)(void*)intPtr2 != 0;
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)));
				// Writes exactly 1 for true and 0 for false.
				IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed);
				*(sbyte*)(void*)ptr2 = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it with both arguments.
		/// </summary>
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 33944, RefRangeEnd = 34004, XrefRangeStart = 33944, XrefRangeEnd = 34004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PostStartableLoopItem(Il2CppSystem.Collections.Generic.IEnumerable<VContainer.Unity.IPostStartable> entries, VContainer.Unity.EntryPointExceptionHandler exceptionHandler)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostStartableLoopItem>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			// Arguments go as a native pointer array in parameter order: slot 0 entries, slot 1
			// exceptionHandler; swapping them would pass each to the wrong parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entries));
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)exceptionHandler));
			// The return pointer is unused because a constructor yields nothing; only the
			// exception out value matters.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IPostStartable_EntryPointExceptionHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this))), (void**)ptr, out intPtr2);
			// Throws here if the native constructor raised, so a failed construction does not
			// reach the caller silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1746806, XrefRangeEnd = 1746826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)));
			IntPtr intPtr2 = default(IntPtr);
			// Passes null for the argument array because the native method takes no parameters.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, ptr, null, out intPtr2);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native bool comes back boxed; unboxing gives the address of its payload, read as
			// one byte where non-zero means true.
			return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		[CallerCount(0)]
		public unsafe void Dispose()
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppObjectBase)this)));
			IntPtr intPtr = default(IntPtr);
			// The native result is discarded since Dispose returns nothing.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ptr, null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// the allocating constructor chains here.
		/// </summary>
		public PostStartableLoopItem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be stored first, because every field and method
		/// lookup below uses it, and il2cpp_runtime_class_init runs the native static setup before
		/// any member is touched.
		/// </summary>
		static PostStartableLoopItem()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostStartableLoopItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "PostStartableLoopItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostStartableLoopItem>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the native field names
			// exactly.
			NativeFieldInfoPtr_entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostStartableLoopItem>.NativeClassPtr, "entries");
			NativeFieldInfoPtr_exceptionHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostStartableLoopItem>.NativeClassPtr, "exceptionHandler");
			NativeFieldInfoPtr_disposed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostStartableLoopItem>.NativeClassPtr, "disposed");
			// Methods are looked up by metadata token within the resolved class.
			NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IPostStartable_EntryPointExceptionHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostStartableLoopItem>.NativeClassPtr, 100663804);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostStartableLoopItem>.NativeClassPtr, 100663805);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VContainer.Unity.PostStartableLoopItem>.NativeClassPtr, 100663806);
		}
	}
}
