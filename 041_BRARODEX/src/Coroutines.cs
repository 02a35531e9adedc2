/*
 * Coroutines and its nested _WaitForSecondsRealTime_d__0 are managed wrappers over native IL2CPP
 * objects. Each static constructor first stores its class pointer, then initialises the native
 * class and resolves the handles the other members need. The nested type is found under the
 * pointer stored for Coroutines, so it relies on that pointer being registered. Its methods call
 * native code through il2cpp_runtime_invoke with the wrapped object as instance and rethrow any
 * captured native exception. Its properties read and write native fields directly at offsets from
 * the object address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;
namespace BRARODEX
{
	public abstract class Coroutines : Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer has to be stored first, because class_init and the token lookup both
		/// read it from the store.
		/// </summary>
		static Coroutines()
		{
			Il2CppClassPointerStore<Coroutines>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalleDex.BRARODEX.dll", "BRARODEX", "Coroutines");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Coroutines>.NativeClassPtr);
			// The handle is resolved by metadata token, not by name.
			Coroutines.NativeMethodInfoPtr_WaitForSecondsRealTime_Public_Static_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coroutines>.NativeClassPtr, 100663459);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native allocation happens here.
		/// </summary>
		public Coroutines(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native static WaitForSecondsRealTime, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WaitForSecondsRealTime_Public_Static_IEnumerator_Single_0;

		/// <summary>
		/// The attribute records the native nested type name this class stands for, which contains
		/// characters a C# identifier cannot hold.
		/// </summary>
		[ObfuscatedName("BRARODEX.Coroutines+<WaitForSecondsRealTime>d__0")]
		public sealed class _WaitForSecondsRealTime_d__0 : Il2CppSystem.Object
		{
			static _WaitForSecondsRealTime_d__0()
			{
				// The lookup is by name within the parent class pointer, which must already be
				// set.
				Il2CppClassPointerStore<Coroutines._WaitForSecondsRealTime_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Coroutines>.NativeClassPtr, "<WaitForSecondsRealTime>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Coroutines._WaitForSecondsRealTime_d__0>.NativeClassPtr);
				// Field handles are looked up by their native names, including the angle-bracket
				// ones; the properties below turn each handle into a byte offset.
				Coroutines._WaitForSecondsRealTime_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coroutines._WaitForSecondsRealTime_d__0>.NativeClassPtr, "<>1__state");
				Coroutines._WaitForSecondsRealTime_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coroutines._WaitForSecondsRealTime_d__0>.NativeClassPtr, "<>2__current");
				Coroutines._WaitForSecondsRealTime_d__0.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coroutines._WaitForSecondsRealTime_d__0>.NativeClassPtr, "time");
				Coroutines._WaitForSecondsRealTime_d__0.NativeFieldInfoPtr__endTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Coroutines._WaitForSecondsRealTime_d__0>.NativeClassPtr, "<endTime>5__2");
				// The remaining handles are resolved by metadata token, one for each native
				// method.
				Coroutines._WaitForSecondsRealTime_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coroutines._WaitForSecondsRealTime_d__0>.NativeClassPtr, 100663460);
				Coroutines._WaitForSecondsRealTime_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coroutines._WaitForSecondsRealTime_d__0>.NativeClassPtr, 100663461);
				Coroutines._WaitForSecondsRealTime_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coroutines._WaitForSecondsRealTime_d__0>.NativeClassPtr, 100663462);
				Coroutines._WaitForSecondsRealTime_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coroutines._WaitForSecondsRealTime_d__0>.NativeClassPtr, 100663463);
				Coroutines._WaitForSecondsRealTime_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coroutines._WaitForSecondsRealTime_d__0>.NativeClassPtr, 100663464);
				Coroutines._WaitForSecondsRealTime_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Coroutines._WaitForSecondsRealTime_d__0>.NativeClassPtr, 100663465);
			}

			[CallerCount(18859)]
			[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result of this first pointer conversion is discarded; the pointer is fetched
				// again as the instance argument of the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Dispose takes no parameters, so a null argument block is passed.
				void** arguments = null;
				IL2CPP.il2cpp_runtime_invoke(Coroutines._WaitForSecondsRealTime_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
				// A native exception reported through the out pointer is rethrown here as a
				// managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757770, XrefRangeEnd = 1757774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** arguments = null;
				// The native bool comes back boxed as an object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Coroutines._WaitForSecondsRealTime_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the raw value, which is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Current for the generic interface goes through its own native handle, separate from
			/// the non-generic one further down.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					void** arguments = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Coroutines._WaitForSecondsRealTime_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer maps to null; any other pointer is wrapped through
					// Il2CppObjectPool.
					return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Whatever the native Reset does, any exception it raises is rethrown here as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1757774, XrefRangeEnd = 1757779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** arguments = null;
				IL2CPP.il2cpp_runtime_invoke(Coroutines._WaitForSecondsRealTime_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The non-generic Current uses its own handle but converts its result the same way as
			/// the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					void** arguments = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Coroutines._WaitForSecondsRealTime_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			public _WaitForSecondsRealTime_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The int is read in place: if the field offset were 16, the four bytes starting 16
			/// bytes past the object address would be read.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is fetched from the field handle on every access, not cached.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Coroutines._WaitForSecondsRealTime_d__0.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Coroutines._WaitForSecondsRealTime_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// This field holds a reference, so reads and writes differ from the value fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Coroutines._WaitForSecondsRealTime_d__0.NativeFieldInfoPtr___2__current));
					// As with Current, a zero pointer reads as null.
					return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier rather than a raw store, so the
					// collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(Coroutines._WaitForSecondsRealTime_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain float stored in the object; reads and writes are raw four-byte accesses with
			/// no barrier, since no reference is involved.
			/// </summary>
			public unsafe float time
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Coroutines._WaitForSecondsRealTime_d__0.NativeFieldInfoPtr_time));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Coroutines._WaitForSecondsRealTime_d__0.NativeFieldInfoPtr_time)) = value;
				}
			}

			/// <summary>
			/// Same raw float access as time, at the offset of the field handle resolved from
			/// "&lt;endTime&gt;5__2".
			/// </summary>
			public unsafe float _endTime_5__2
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Coroutines._WaitForSecondsRealTime_d__0.NativeFieldInfoPtr__endTime_5__2));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Coroutines._WaitForSecondsRealTime_d__0.NativeFieldInfoPtr__endTime_5__2)) = value;
				}
			}

			/// <summary>
			/// The field handles are written once, in the static constructor, and read by the
			/// property accessors on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_time;

			private static readonly IntPtr NativeFieldInfoPtr__endTime_5__2;

			/// <summary>
			/// The method handles below are written once by the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrapper methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
