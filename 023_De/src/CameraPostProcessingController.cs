/*
 * Exposes the native Unity component CameraPostProcessingController to managed code through
 * Il2CppInterop. A static constructor turns the native class, its fields and its methods into
 * pointers once, and every member then goes through those pointers. Field properties read or write
 * the native object's memory at the resolved field offset. Method wrappers call
 * il2cpp_runtime_invoke on this object, rethrow any native exception, and then unbox the result or
 * wrap the returned pointer. Two nested classes expose, in the same way, the native iterator
 * objects that DamageHpPostProcessing_CO and HealingHpPostProcessing_CO belong to: their state,
 * current value, owning controller and currentRatio field. All behaviour runs natively; the
 * managed side only marshals calls and data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class CameraPostProcessingController : MonoBehaviour
{
	/// <summary>
	/// Managed view of the native nested type &lt;DamageHpPostProcessing_CO&gt;d__51. The attribute
	/// records that native name, and the static constructor binds to the same string, so the two
	/// must stay equal for lookups to find the type.
	/// </summary>
	[ObfuscatedName("CameraPostProcessingController+<DamageHpPostProcessing_CO>d__51")]
	public sealed class _DamageHpPostProcessing_CO_d__51 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles like this one are filled once, by exact native field name, in the static
		/// constructor. Each property access then converts the handle to a byte offset with
		/// il2cpp_field_get_offset, so the offset is looked up again on every read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for &lt;&gt;2__current, the reference-typed slot that the __2__current property
		/// reads and writes directly, without calling any native getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for &lt;&gt;4__this, a field typed as CameraPostProcessingController that is
		/// surfaced through the __4__this property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the float field &lt;currentRatio&gt;5__2, surfaced as _currentRatio_5__2 and
		/// accessed in place like the state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__currentRatio_5__2;

		/// <summary>
		/// Method handles for this nested type, resolved by metadata token in the static
		/// constructor. The wrappers below pass them to il2cpp_runtime_invoke together with this
		/// object's native pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// The generic and non-generic Current getters get separate handles because they are bound
		/// to separate tokens, even though both return an object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads the int straight from native memory at the object pointer plus the field offset.
		/// With an offset of 16, for example, the four bytes starting 16 bytes past the object are
		/// read. No native call is made and no exception check follows.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// The setter writes the raw int in place. It needs no write barrier because the field
			// holds a plain value, not an object reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the pointer stored in &lt;&gt;2__current. A zero pointer yields null rather than a
		/// wrapper around address zero; any other pointer is handed to Il2CppObjectPool, which
		/// supplies a managed Il2CppSystem.Object for it.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
			}
			set
			{
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector is told about the new reference. Assigning null passes a zero
				// pointer, which leaves the slot empty.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same zero-checked read as __2__current, but the pointer is wrapped as a
		/// CameraPostProcessingController. This lets code holding only the iterator reach the
		/// controller members defined in this file.
		/// </summary>
		public unsafe CameraPostProcessingController __4__this
		{
			get
			{
				return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<CameraPostProcessingController>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			}
			set
			{
				// Repointing this field changes which controller the native iterator refers to.
				// The write goes through the barrier just like __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float access at the field offset, like __1__state. The value is whatever native code
		/// last stored there; this side applies no range check on read or write.
		/// </summary>
		public unsafe float _currentRatio_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRatio_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRatio_5__2)) = value;
			}
		}

		/// <summary>
		/// Unlike __2__current, which reads the field directly, this invokes the native get_Current
		/// of the generic IEnumerator&lt;object&gt; interface and returns whatever that method
		/// returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829)]
			get
			{
				// Resolving the native pointer first makes a wrapper whose native object is
				// missing fail before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed, so the argument array is null. An exception raised
				// natively comes back through exc instead of unwinding into managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// When exc is set, it is turned into a managed exception and thrown here, so the
				// returned pointer is never used after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero return maps to null; any other pointer is wrapped as Il2CppSystem.Object
				// through the object pool.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, bound to its own token. It follows the same sequence of
		/// invoke, rethrow and wrap as the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator by its pointer. It allocates nothing and runs no
		/// native constructor; this is the form used when a pointer coming from native code is
		/// given this managed type.
		/// </summary>
		public _DamageHpPostProcessing_CO_d__51(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose on this iterator. The method returns nothing, so
		/// only the exception check follows the call.
		/// </summary>
		[CallerCount(18859)]
		[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native MoveNext once per call. Under the IEnumerator contract, true means
		/// Current now holds a new value and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548453, XrefRangeEnd = 548457)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// its payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset on this iterator and rethrows any exception it
		/// raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548457, XrefRangeEnd = 548462)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the type is first used. Every accessor and wrapper depends on the
		/// handles it fills, so nothing in this class works until it has completed.
		/// </summary>
		static _DamageHpPostProcessing_CO_d__51()
		{
			// Finds the nested type by its native name under the outer class's stored pointer.
			// CameraPostProcessingController's class pointer must therefore already be resolved
			// for this lookup to find anything.
			Il2CppClassPointerStore<_DamageHpPostProcessing_CO_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "<DamageHpPostProcessing_CO>d__51");
			// Runs the native class initializer before any field or method handles are taken, so
			// the native type is fully set up when the handles are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DamageHpPostProcessing_CO_d__51>.NativeClassPtr);
			// The strings must match the native field names exactly, including the angle brackets.
			// Each handle stored here is the one its same-named property converts to an offset.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DamageHpPostProcessing_CO_d__51>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DamageHpPostProcessing_CO_d__51>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DamageHpPostProcessing_CO_d__51>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__currentRatio_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DamageHpPostProcessing_CO_d__51>.NativeClassPtr, "<currentRatio>5__2");
			// Each token must name the matching method of this nested type, because the handle
			// stored here is exactly what the corresponding wrapper invokes.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageHpPostProcessing_CO_d__51>.NativeClassPtr, 100663630);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageHpPostProcessing_CO_d__51>.NativeClassPtr, 100663631);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageHpPostProcessing_CO_d__51>.NativeClassPtr, 100663632);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageHpPostProcessing_CO_d__51>.NativeClassPtr, 100663633);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageHpPostProcessing_CO_d__51>.NativeClassPtr, 100663634);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DamageHpPostProcessing_CO_d__51>.NativeClassPtr, 100663635);
		}
	}

	/// <summary>
	/// Managed view of &lt;HealingHpPostProcessing_CO&gt;d__55. Its members mirror the damage
	/// iterator one for one, but every handle belongs to this type, so calls made through one
	/// iterator wrapper never reach the other's native methods.
	/// </summary>
	[ObfuscatedName("CameraPostProcessingController+<HealingHpPostProcessing_CO>d__55")]
	public sealed class _HealingHpPostProcessing_CO_d__55 : Il2CppSystem.Object
	{
		/// <summary>
		/// The healing iterator's own field handles. They are distinct from the damage iterator's
		/// handles even though the native field names are the same.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__currentRatio_5__2;

		/// <summary>
		/// Method handles bound to this type's own tokens in its static constructor, which is
		/// separate from the damage iterator's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same direct int access as the other iterator, but through this type's own offset, which
		/// need not equal the damage iterator's.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Zero-checked pointer read of the current slot; an empty slot returns null instead of a
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
			}
			set
			{
				// The write barrier keeps the native collector aware of whatever object is stored
				// as current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Surfaces the controller reference held in &lt;&gt;4__this, wrapped as
		/// CameraPostProcessingController, or null when the slot is zero.
		/// </summary>
		public unsafe CameraPostProcessingController __4__this
		{
			get
			{
				return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<CameraPostProcessingController>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read and written in place, with no native call, at this type's own field offset.
		/// </summary>
		public unsafe float _currentRatio_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRatio_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRatio_5__2)) = value;
			}
		}

		/// <summary>
		/// Invokes the healing iterator's generic get_Current and wraps a non-zero result as
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic counterpart of the getter above, invoked through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native healing iterator by pointer, without allocating or constructing
		/// anything.
		/// </summary>
		public _HealingHpPostProcessing_CO_d__55(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Dispose of the healing iterator, then checks for an exception.
		/// </summary>
		[CallerCount(18859)]
		[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// MoveNext for the healing iterator. The boolean is unboxed from the returned box, just as
		/// in the damage iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548462, XrefRangeEnd = 548466)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native Reset of the healing iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548466, XrefRangeEnd = 548471)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this type to &lt;HealingHpPostProcessing_CO&gt;d__55 under the controller's class,
		/// then resolves its fields and methods. The order matters because every lookup after the
		/// first uses the class pointer stored first.
		/// </summary>
		static _HealingHpPostProcessing_CO_d__55()
		{
			Il2CppClassPointerStore<_HealingHpPostProcessing_CO_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "<HealingHpPostProcessing_CO>d__55");
			// The native class initializer must run before field and method handles are read from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HealingHpPostProcessing_CO_d__55>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HealingHpPostProcessing_CO_d__55>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HealingHpPostProcessing_CO_d__55>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HealingHpPostProcessing_CO_d__55>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__currentRatio_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HealingHpPostProcessing_CO_d__55>.NativeClassPtr, "<currentRatio>5__2");
			// Each token here must name the corresponding method of the healing iterator, not of
			// the damage iterator.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HealingHpPostProcessing_CO_d__55>.NativeClassPtr, 100663636);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HealingHpPostProcessing_CO_d__55>.NativeClassPtr, 100663637);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HealingHpPostProcessing_CO_d__55>.NativeClassPtr, 100663638);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HealingHpPostProcessing_CO_d__55>.NativeClassPtr, 100663639);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HealingHpPostProcessing_CO_d__55>.NativeClassPtr, 100663640);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HealingHpPostProcessing_CO_d__55>.NativeClassPtr, 100663641);
		}
	}

	/// <summary>
	/// Handle for the controller's _cameraPostProcessingModel reference field, read with a zero
	/// check and written with a write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cameraPostProcessingModel;

	/// <summary>
	/// Handles for four static int fields. Static fields live apart from any instance, so they are
	/// read through il2cpp_field_static_get_value instead of through an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__screenBlurProgressPropertyID;

	private static readonly IntPtr NativeFieldInfoPtr__screenBlurCustomProgressPropertyID;

	private static readonly IntPtr NativeFieldInfoPtr__lowHPVignetteIntensityPropertyID;

	private static readonly IntPtr NativeFieldInfoPtr__sightVignetteIntensityPropertyID;

	/// <summary>
	/// Handles for the per-instance float intensities, each read and written in place at its field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__screenBlurIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__stressVisualIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__oneShotStressVisualIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__lowHpVisualIntensity;

	private static readonly IntPtr NativeFieldInfoPtr__sightEnableIntensity;

	/// <summary>
	/// Duration and AnimationCurve pairs for the damage and healing effects. The durations are raw
	/// float fields; the curves are reference fields stored through a write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__damageHpDuration;

	private static readonly IntPtr NativeFieldInfoPtr__damageHpIntensityCurve;

	private static readonly IntPtr NativeFieldInfoPtr__healingHpDuration;

	private static readonly IntPtr NativeFieldInfoPtr__healingHpIntensityCurve;

	/// <summary>
	/// Handles for two fields typed as Il2CppSystem.Collections.IEnumerator, surfaced as
	/// _damageHpPostProcessing_CO and _healingHpPostProcessing_CO.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__damageHpPostProcessing_CO;

	private static readonly IntPtr NativeFieldInfoPtr__healingHpPostProcessing_CO;

	/// <summary>
	/// Handles for the native property accessors, resolved by token in the static constructor. The
	/// getters are invoked by the intensity properties below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenBlurIntensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ScreenBlurIntensity_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StressVisualIntensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StressVisualIntensity_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OneShotStressVisualIntensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OneShotStressVisualIntensity_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LowHpVisualIntensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LowHpVisualIntensity_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SightEnableIntensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SightEnableIntensity_Public_set_Void_Single_0;

	/// <summary>
	/// Handles for the native lifecycle and effect methods, one per wrapper method below, all
	/// resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateScreenBlur_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetScreenBlur_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsStressPostProcessingValid_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStressPostProcessing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetStressPostProcessing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOneShotStressEffectValid_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateOneShotStressPostProcessing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetOneShotStressPostProcessing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLowHpPostProcessingValid_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLowHpPostProcessing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLowHpPostProcessing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSightEnablePostProcessingValid_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSightEnablePostProcessing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetSightEnablePostProcessing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDamageHpPostProcessingValid_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayDamageHpPostProcessing_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DamageHpPostProcessing_CO_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetDamageHpPostProcessing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHealingHpPostProcessingValid_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayHealingHpPostProcessing_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HealingHpPostProcessing_CO_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetHealingHpPostProcessing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGameplayPostProcessingVolumeEnable_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field read with a zero check and written with a write barrier. A non-zero pointer
	/// is returned as a CameraPostProcessingModel wrapper over the stored object.
	/// </summary>
	public unsafe CameraPostProcessingModel _cameraPostProcessingModel
	{
		get
		{
			return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraPostProcessingModel)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<CameraPostProcessingModel>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraPostProcessingModel)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraPostProcessingModel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads a static int by copying the native value into a local through its address. The result
	/// is a snapshot; later native changes to the field do not update a value already returned.
	/// </summary>
	public static unsafe int _screenBlurProgressPropertyID
	{
		get
		{
			int value2;
			// il2cpp_field_static_get_value writes the field's bytes into value2. The local is
			// declared as int to match the field's type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__screenBlurProgressPropertyID, &value2);
			return value2;
		}
	}

	/// <summary>
	/// Same static copy-out read as _screenBlurProgressPropertyID, through its own field handle.
	/// </summary>
	public static unsafe int _screenBlurCustomProgressPropertyID
	{
		get
		{
			int value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__screenBlurCustomProgressPropertyID, &value2);
			return value2;
		}
	}

	/// <summary>
	/// Static int read through il2cpp_field_static_get_value; no instance is involved, so this
	/// works without a controller object.
	/// </summary>
	public static unsafe int _lowHPVignetteIntensityPropertyID
	{
		get
		{
			int value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lowHPVignetteIntensityPropertyID, &value2);
			return value2;
		}
	}

	/// <summary>
	/// Static int snapshot taken through its own handle, in the same way as the other property ID
	/// fields.
	/// </summary>
	public static unsafe int _sightVignetteIntensityPropertyID
	{
		get
		{
			int value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sightVignetteIntensityPropertyID, &value2);
			return value2;
		}
	}

	/// <summary>
	/// Direct float access to _screenBlurIntensity. A write here changes native memory at once and
	/// goes through no native setter method.
	/// </summary>
	public unsafe float _screenBlurIntensity
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenBlurIntensity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenBlurIntensity)) = value;
		}
	}

	/// <summary>
	/// Stress intensity float, accessed in place without any native call.
	/// </summary>
	public unsafe float _stressVisualIntensity
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressVisualIntensity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stressVisualIntensity)) = value;
		}
	}

	/// <summary>
	/// One-shot stress intensity float. Writes land directly in the native field with no clamping
	/// on this side.
	/// </summary>
	public unsafe float _oneShotStressVisualIntensity
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oneShotStressVisualIntensity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oneShotStressVisualIntensity)) = value;
		}
	}

	/// <summary>
	/// Low-HP intensity float, accessed at its offset like the other intensities.
	/// </summary>
	public unsafe float _lowHpVisualIntensity
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowHpVisualIntensity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowHpVisualIntensity)) = value;
		}
	}

	/// <summary>
	/// Sight-enable intensity float, read and written in place.
	/// </summary>
	public unsafe float _sightEnableIntensity
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightEnableIntensity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sightEnableIntensity)) = value;
		}
	}

	/// <summary>
	/// Damage effect duration as a raw float. No validation is applied here, so zero or negative
	/// values reach native memory unchanged.
	/// </summary>
	public unsafe float _damageHpDuration
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageHpDuration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageHpDuration)) = value;
		}
	}

	/// <summary>
	/// AnimationCurve reference. A zero pointer reads as null, and assigning null stores zero
	/// through the write barrier.
	/// </summary>
	public unsafe AnimationCurve _damageHpIntensityCurve
	{
		get
		{
			return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageHpIntensityCurve)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageHpIntensityCurve)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageHpIntensityCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Healing effect duration, stored as a raw float in the same way as the damage duration.
	/// </summary>
	public unsafe float _healingHpDuration
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healingHpDuration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healingHpDuration)) = value;
		}
	}

	/// <summary>
	/// Healing AnimationCurve reference, with the same zero check on read and the same write
	/// barrier on write as the damage curve.
	/// </summary>
	public unsafe AnimationCurve _healingHpIntensityCurve
	{
		get
		{
			return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healingHpIntensityCurve)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healingHpIntensityCurve)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healingHpIntensityCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored object as Il2CppSystem.Collections.IEnumerator, not as the nested iterator
	/// class. Reaching the iterator's state or currentRatio therefore needs a cast, which only
	/// works if the stored object really is of that type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator _damageHpPostProcessing_CO
	{
		get
		{
			return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageHpPostProcessing_CO)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageHpPostProcessing_CO)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageHpPostProcessing_CO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Healing counterpart of _damageHpPostProcessing_CO, wrapped as
	/// Il2CppSystem.Collections.IEnumerator and null when the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator _healingHpPostProcessing_CO
	{
		get
		{
			return *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healingHpPostProcessing_CO)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healingHpPostProcessing_CO)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healingHpPostProcessing_CO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native get_ScreenBlurIntensity instead of reading _screenBlurIntensity, so it
	/// returns whatever that getter produces rather than the raw field value.
	/// </summary>
	public unsafe float ScreenBlurIntensity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 59923, RefRangeEnd = 59924, XrefRangeStart = 59923, XrefRangeEnd = 59924)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenBlurIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed; unboxing gives the address of its four-byte payload,
			// which is then read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter-only wrapper around the native get_StressVisualIntensity. Each read makes a fresh
	/// native call, and nothing is cached on the managed side.
	/// </summary>
	public unsafe float StressVisualIntensity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StressVisualIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native getter for the one-shot stress intensity and unboxes its float result.
	/// </summary>
	public unsafe float OneShotStressVisualIntensity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 59924, RefRangeEnd = 59925, XrefRangeStart = 59924, XrefRangeEnd = 59925)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OneShotStressVisualIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native getter for the low-HP intensity; native exceptions are rethrown before
	/// the result is unboxed.
	/// </summary>
	public unsafe float LowHpVisualIntensity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 62801, RefRangeEnd = 62802, XrefRangeStart = 62801, XrefRangeEnd = 62802)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LowHpVisualIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native getter for the sight-enable intensity and reads the boxed float.
	/// </summary>
	public unsafe float SightEnableIntensity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SightEnableIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native controller by pointer without allocating anything. This is the form
	/// used when a pointer from native code is given this managed type.
	/// </summary>
	public CameraPostProcessingController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Awake on this instance and rethrows any exception it raises. It passes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548521, XrefRangeEnd = 548525)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDisable; this wrapper adds only the pointer check and the exception
	/// check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548525, XrefRangeEnd = 548526)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDestroy on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Clear. What it resets is decided natively; managed callers see only the
	/// call and a possible exception.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 548588, RefRangeEnd = 548593, XrefRangeStart = 548526, XrefRangeEnd = 548588)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateScreenBlur once per call. No timing is applied on this side, so the
	/// caller decides how often it runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548593, XrefRangeEnd = 548600)]
	public unsafe void UpdateScreenBlur()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScreenBlur_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ResetScreenBlur.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548600, XrefRangeEnd = 548607)]
	public unsafe void ResetScreenBlur()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetScreenBlur_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native validity check as a bool unboxed from the invoke result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 548611, RefRangeEnd = 548616, XrefRangeStart = 548607, XrefRangeEnd = 548611)]
	public unsafe bool IsStressPostProcessingValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStressPostProcessingValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native UpdateStressPostProcessing once per call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548616, XrefRangeEnd = 548618)]
	public unsafe void UpdateStressPostProcessing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStressPostProcessing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548618, XrefRangeEnd = 548620)]
	public unsafe void ResetStressPostProcessing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStressPostProcessing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the bool produced by the native IsOneShotStressEffectValid.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 548624, RefRangeEnd = 548629, XrefRangeStart = 548620, XrefRangeEnd = 548624)]
	public unsafe bool IsOneShotStressEffectValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOneShotStressEffectValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548629, XrefRangeEnd = 548630)]
	public unsafe void UpdateOneShotStressPostProcessing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOneShotStressPostProcessing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548630, XrefRangeEnd = 548631)]
	public unsafe void ResetOneShotStressPostProcessing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOneShotStressPostProcessing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native low-HP validity result, unboxed from the returned box.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 548635, RefRangeEnd = 548640, XrefRangeStart = 548631, XrefRangeEnd = 548635)]
	public unsafe bool IsLowHpPostProcessingValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLowHpPostProcessingValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548640, XrefRangeEnd = 548646)]
	public unsafe void UpdateLowHpPostProcessing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLowHpPostProcessing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548646, XrefRangeEnd = 548652)]
	public unsafe void ResetLowHpPostProcessing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLowHpPostProcessing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native sight-enable validity result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 548656, RefRangeEnd = 548661, XrefRangeStart = 548652, XrefRangeEnd = 548656)]
	public unsafe bool IsSightEnablePostProcessingValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSightEnablePostProcessingValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548661, XrefRangeEnd = 548668)]
	public unsafe void UpdateSightEnablePostProcessing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSightEnablePostProcessing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548668, XrefRangeEnd = 548674)]
	public unsafe void ResetSightEnablePostProcessing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSightEnablePostProcessing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native damage validity result as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548674, XrefRangeEnd = 548678)]
	public unsafe bool IsDamageHpPostProcessingValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDamageHpPostProcessingValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native PlayDamageHpPostProcessing with no arguments and rethrows any exception
	/// it raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 548693, RefRangeEnd = 548694, XrefRangeStart = 548678, XrefRangeEnd = 548693)]
	public unsafe void PlayDamageHpPostProcessing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDamageHpPostProcessing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null when
	/// the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548694, XrefRangeEnd = 548699)]
	public unsafe Il2CppSystem.Collections.IEnumerator DamageHpPostProcessing_CO()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DamageHpPostProcessing_CO_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548699, XrefRangeEnd = 548700)]
	public unsafe void ResetDamageHpPostProcessing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDamageHpPostProcessing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native healing validity result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548700, XrefRangeEnd = 548704)]
	public unsafe bool IsHealingHpPostProcessingValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHealingHpPostProcessingValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native PlayHealingHpPostProcessing; a native failure surfaces here as a managed
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 548719, RefRangeEnd = 548720, XrefRangeStart = 548704, XrefRangeEnd = 548719)]
	public unsafe void PlayHealingHpPostProcessing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHealingHpPostProcessing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the healing coroutine object as Il2CppSystem.Collections.IEnumerator, or null when
	/// the native call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548720, XrefRangeEnd = 548725)]
	public unsafe Il2CppSystem.Collections.IEnumerator HealingHpPostProcessing_CO()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HealingHpPostProcessing_CO_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548725, XrefRangeEnd = 548726)]
	public unsafe void ResetHealingHpPostProcessing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHealingHpPostProcessing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native controller: il2cpp_object_new allocates it, this(IntPtr) wraps the
	/// allocation, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548757, XrefRangeEnd = 548762)]
	public unsafe CameraPostProcessingController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper exists, because the invoke needs this
		// object's pointer. The IntPtr constructor never runs it, so skipping this step would
		// leave the native object unconstructed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills every class, field and method handle once, before the controller type is first used.
	/// Every property and wrapper above reads these handles.
	/// </summary>
	static CameraPostProcessingController()
	{
		// Finds the native class by assembly file and class name. Every later lookup, including
		// those of the nested iterator types, depends on this pointer, so it is stored before
		// anything else.
		Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CameraPostProcessingController");
		// Runs the native class initializer, including the static fields read by the property ID
		// getters, before any handles are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr);
		// Field handles are fetched by exact native names; each must match the field that its
		// same-named property accesses.
		NativeFieldInfoPtr__cameraPostProcessingModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_cameraPostProcessingModel");
		NativeFieldInfoPtr__screenBlurProgressPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_screenBlurProgressPropertyID");
		NativeFieldInfoPtr__screenBlurCustomProgressPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_screenBlurCustomProgressPropertyID");
		NativeFieldInfoPtr__lowHPVignetteIntensityPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_lowHPVignetteIntensityPropertyID");
		NativeFieldInfoPtr__sightVignetteIntensityPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_sightVignetteIntensityPropertyID");
		NativeFieldInfoPtr__screenBlurIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_screenBlurIntensity");
		NativeFieldInfoPtr__stressVisualIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_stressVisualIntensity");
		NativeFieldInfoPtr__oneShotStressVisualIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_oneShotStressVisualIntensity");
		NativeFieldInfoPtr__lowHpVisualIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_lowHpVisualIntensity");
		NativeFieldInfoPtr__sightEnableIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_sightEnableIntensity");
		NativeFieldInfoPtr__damageHpDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_damageHpDuration");
		NativeFieldInfoPtr__damageHpIntensityCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_damageHpIntensityCurve");
		NativeFieldInfoPtr__healingHpDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_healingHpDuration");
		NativeFieldInfoPtr__healingHpIntensityCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_healingHpIntensityCurve");
		NativeFieldInfoPtr__damageHpPostProcessing_CO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_damageHpPostProcessing_CO");
		NativeFieldInfoPtr__healingHpPostProcessing_CO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, "_healingHpPostProcessing_CO");
		// Method handles are fetched by metadata token. Each token must name the method that its
		// handle variable is used for, or a wrapper would invoke a different native method.
		NativeMethodInfoPtr_get_ScreenBlurIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_set_ScreenBlurIntensity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_get_StressVisualIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr_set_StressVisualIntensity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_get_OneShotStressVisualIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_set_OneShotStressVisualIntensity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_get_LowHpVisualIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_set_LowHpVisualIntensity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_get_SightEnableIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr_set_SightEnableIntensity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr_UpdateScreenBlur_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_ResetScreenBlur_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_IsStressPostProcessingValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_UpdateStressPostProcessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_ResetStressPostProcessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_IsOneShotStressEffectValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_UpdateOneShotStressPostProcessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_ResetOneShotStressPostProcessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_IsLowHpPostProcessingValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_UpdateLowHpPostProcessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_ResetLowHpPostProcessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_IsSightEnablePostProcessingValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_UpdateSightEnablePostProcessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_ResetSightEnablePostProcessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_IsDamageHpPostProcessingValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_PlayDamageHpPostProcessing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_DamageHpPostProcessing_CO_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_ResetDamageHpPostProcessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_IsHealingHpPostProcessingValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_PlayHealingHpPostProcessing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_HealingHpPostProcessing_CO_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_ResetHealingHpPostProcessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_SetGameplayPostProcessingVolumeEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraPostProcessingController>.NativeClassPtr, 100663628);
	}
}
