/*
 * Gives managed code access to a native GroundNavigation component whose state and behaviour live
 * in the native runtime. The static constructors resolve, once per type, a native class pointer
 * plus a handle for every field and method, and each later member uses those handles. Field
 * properties read and write the native object's memory at the resolved field offsets. Method
 * wrappers invoke the native method and rethrow any exception it reports. Native object results
 * come back as pooled managed wrappers, or as null when the pointer is zero. The nested type
 * exposes the native enumerator object returned by UpdateCoroutine in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using static Il2CppInterop.Runtime.IL2CPP;
namespace De.InGame;

/// <summary>
/// Wraps one native component object; every instance member works on the native pointer this
/// wrapper holds and keeps no managed copy of the data, so two wrappers over the same pointer see
/// the same values.
/// </summary>
public class GroundNavigation : MonoBehaviour
{
	/// <summary>
	/// Exposes a native nested object holding an int state, a current value, a back-reference to a
	/// GroundNavigation and a cached WaitForSeconds, together with the enumerator methods the
	/// native side implements for it.
	/// </summary>
	[ObfuscatedName("GroundNavigation+<UpdateCoroutine>d__54")]
	public sealed class _UpdateCoroutine_d__54 : Il2CppSystem.Object
	{
		/// <summary>
		/// Plain int field read and written in place; no write barrier is needed because no object
		/// reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object pointer plus the field offset resolved at
				// runtime; for example, an object at 4096 with a field offset of 16 reads the 4
				// bytes at 4112.
				return *(int*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-typed field read straight from memory rather than through the native Current
		/// getters below, so it shows the stored value without running any native code.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer means the native field holds null, so no wrapper is created and
				// null is returned.
				if (num != IntPtr.Zero)
				{
					// Wraps the raw pointer in a managed object of the requested type so callers
					// never handle the address directly.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return result;
				}
				return null;
			}
			// Replaces the referenced object; assigning null stores a zero pointer.
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector records the
				// new reference; a plain pointer store, as the int and float fields use, would
				// bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the native enumerator back to the GroundNavigation object that owns it;
		/// the getter returns null when the field is zero.
		/// </summary>
		public unsafe GroundNavigation __4__this
		{
			get
			{
				nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				GroundNavigation result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GroundNavigation>(num);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached WaitForSeconds held by the native enumerator; reading it gives the same native
		/// object across reads as long as the field is unchanged.
		/// </summary>
		public unsafe global::UnityEngine.WaitForSeconds _waitForSeconds_5__2
		{
			get
			{
				nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForSeconds_5__2));
				global::UnityEngine.WaitForSeconds result;
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<global::UnityEngine.WaitForSeconds>(num);
					return result;
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForSeconds_5__2)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled in by this type's static constructor; each is passed to
		/// il2cpp_field_get_offset on every access rather than caching the offset itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__waitForSeconds_5__2;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Runs the native getter for the generic enumerator's Current, so it returns whatever that
		/// native method yields rather than reading the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the pointer handed to the invoke comes from the second
				// call on the invoke line.
				Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* intPtr = null;
				// exc receives the native exception object if the call throws; num holds the
				// returned object pointer otherwise.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Raises a managed exception when exc is non-zero, so a native failure stops here
				// before the result is read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				Il2CppSystem.Object result;
				// A zero return means the native getter returned null.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return result;
			}
		}

		/// <summary>
		/// Handles for the two Current getters and Reset, resolved alongside the others in the
		/// static constructor; they are declared here but filled there.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same pattern as the generic Current, but invokes the native getter of the non-generic
		/// interface, which is a separate native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5829, XrefRangeStart = 5809, XrefRangeEnd = 5829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs before first use of this type, which guarantees every handle below is set before
		/// any property or method reads it.
		/// </summary>
		static _UpdateCoroutine_d__54()
		{
			// Finds the native nested class by name under the outer class pointer, so the outer
			// type's class pointer must already be resolved for this lookup to work.
			Il2CppClassPointerStore<_UpdateCoroutine_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "<UpdateCoroutine>d__54");
			// Runs native class initialisation before any field or method is looked up, so static
			// state on the native side exists first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateCoroutine_d__54>.NativeClassPtr);
			// Field handles are looked up by their native field names; a rename on the native side
			// must be matched here.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCoroutine_d__54>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCoroutine_d__54>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCoroutine_d__54>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__waitForSeconds_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCoroutine_d__54>.NativeClassPtr, "<waitForSeconds>5__2");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match the native method it is assigned to.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCoroutine_d__54>.NativeClassPtr, 100663860);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCoroutine_d__54>.NativeClassPtr, 100663861);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCoroutine_d__54>.NativeClassPtr, 100663862);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCoroutine_d__54>.NativeClassPtr, 100663863);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCoroutine_d__54>.NativeClassPtr, 100663864);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCoroutine_d__54>.NativeClassPtr, 100663865);
		}

		/// <summary>
		/// Forwards to the native Dispose implementation of this enumerator; no managed state is
		/// released here.
		/// </summary>
		[CallerCount(18859)]
		[CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			// The invoke passes no arguments and its return value is ignored because the native
			// method returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550442, XrefRangeEnd = 550449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the result is unboxed to a pointer and the
			// single bool at that address is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Forwards to the native Reset of this enumerator; any exception the native method throws
		/// is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550449, XrefRangeEnd = 550467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public _UpdateCoroutine_d__54(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the component's instance fields, resolved by name in the static constructor; the
	/// property with the matching name reads or writes each one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__startPoint;

	private static readonly IntPtr NativeFieldInfoPtr__endPoint;

	private static readonly IntPtr NativeFieldInfoPtr__ribbonWidth;

	private static readonly IntPtr NativeFieldInfoPtr__uvTiling;

	private static readonly IntPtr NativeFieldInfoPtr__fixedHeight;

	private static readonly IntPtr NativeFieldInfoPtr__segmentCount;

	private static readonly IntPtr NativeFieldInfoPtr__smoothCorners;

	private static readonly IntPtr NativeFieldInfoPtr__cutoffStartDistance;

	private static readonly IntPtr NativeFieldInfoPtr__cutoffEndDistance;

	private static readonly IntPtr NativeFieldInfoPtr__cameraDirection;

	private static readonly IntPtr NativeFieldInfoPtr__uvPerspectiveScale;

	private static readonly IntPtr NativeFieldInfoPtr__widthPerspectiveScale;

	private static readonly IntPtr NativeFieldInfoPtr__navUpdateInterval;

	private static readonly IntPtr NativeFieldInfoPtr__updateCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr__meshFilter;

	private static readonly IntPtr NativeFieldInfoPtr__ribbonMesh;

	private static readonly IntPtr NativeFieldInfoPtr__vertices;

	private static readonly IntPtr NativeFieldInfoPtr__triangles;

	private static readonly IntPtr NativeFieldInfoPtr__uvs;

	private static readonly IntPtr NativeFieldInfoPtr__uvs2;

	private static readonly IntPtr NativeFieldInfoPtr__subdivideVertices;

	private static readonly IntPtr NativeFieldInfoPtr__subdivideTriangles;

	private static readonly IntPtr NativeFieldInfoPtr__subdivideUVs;

	private static readonly IntPtr NativeFieldInfoPtr__subdivideUVs2;

	private static readonly IntPtr NativeFieldInfoPtr__pathCornersBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__finalPathBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__cutoffBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__visualDistanceToEnd;

	private static readonly IntPtr NativeFieldInfoPtr__navMeshPath;

	private static readonly IntPtr NativeFieldInfoPtr__cornersBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__normals;

	private static readonly IntPtr NativeFieldInfoPtr__transform;

	private static readonly IntPtr NativeFieldInfoPtr__pathDirty;

	private static readonly IntPtr NativeFieldInfoPtr__meshDirty;

	private static readonly IntPtr NativeFieldInfoPtr__lastStartPos;

	private static readonly IntPtr NativeFieldInfoPtr__lastEndPos;

	/// <summary>
	/// Handles for two static fields; these are read through il2cpp_field_static_get_value rather
	/// than through an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__positionChangeThreshold;

	private static readonly IntPtr NativeFieldInfoPtr__sampleMaxDistance;

	/// <summary>
	/// Reads and writes through the native get_StartPoint and set_StartPoint methods, so any logic
	/// in those native accessors runs, unlike the _startPoint field property.
	/// </summary>
	public unsafe global::UnityEngine.Transform StartPoint
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			// Invokes the native getter with no arguments; num is the returned Transform pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPoint_Public_get_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			global::UnityEngine.Transform result;
			// A zero pointer from the native getter is returned as null rather than wrapped.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(num2);
			}
			return result;
		}
		// Passes the new value to the native setter as its single argument.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 550468, RefRangeEnd = 550470, XrefRangeStart = 550467, XrefRangeEnd = 550468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native invoke expects an array of argument pointers, so a one-slot array is
			// allocated on the stack for the single Transform argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			// Uses the converter without the not-null check, so value may be null and is passed on
			// as a zero pointer.
			intPtr[0] = Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartPoint_Public_set_Void_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works like StartPoint, but calls the native get_EndPoint and set_EndPoint methods.
	/// </summary>
	public unsafe global::UnityEngine.Transform EndPoint
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndPoint_Public_get_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			global::UnityEngine.Transform result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(num2);
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 550471, RefRangeEnd = 550473, XrefRangeStart = 550470, XrefRangeEnd = 550471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndPoint_Public_set_Void_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the raw field that StartPoint presumably backs, skipping the native
	/// accessor methods entirely.
	/// </summary>
	public unsafe global::UnityEngine.Transform _startPoint
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPoint));
			global::UnityEngine.Transform result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Writing here changes only the stored reference; nothing the native set_StartPoint
			// would do alongside the store takes place.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPoint)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access for the end Transform, bypassing the native EndPoint accessors the same way
	/// _startPoint does.
	/// </summary>
	public unsafe global::UnityEngine.Transform _endPoint
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPoint));
			global::UnityEngine.Transform result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endPoint)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written as 4 bytes at its offset with no write barrier, since it holds
	/// no object reference.
	/// </summary>
	public unsafe float _ribbonWidth
	{
		get
		{
			return *(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ribbonWidth));
		}
		set
		{
			*(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ribbonWidth)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; every read goes to native memory, so a value set by native
	/// code between reads is seen at once.
	/// </summary>
	public unsafe float _uvTiling
	{
		get
		{
			return *(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uvTiling));
		}
		set
		{
			*(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uvTiling)) = value;
		}
	}

	public unsafe float _fixedHeight
	{
		get
		{
			return *(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixedHeight));
		}
		set
		{
			*(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixedHeight)) = value;
		}
	}

	/// <summary>
	/// Int field read and written as 4 bytes at its offset; the wrapper applies no range check, so
	/// any int, including zero or negatives, is stored as given.
	/// </summary>
	public unsafe int _segmentCount
	{
		get
		{
			return *(int*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segmentCount));
		}
		set
		{
			*(int*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segmentCount)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed as a single byte at its offset.
	/// </summary>
	public unsafe bool _smoothCorners
	{
		get
		{
			return *(bool*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothCorners));
		}
		set
		{
			*(bool*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothCorners)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; no clamping or validation happens on either side of the
	/// accessor.
	/// </summary>
	public unsafe float _cutoffStartDistance
	{
		get
		{
			return *(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutoffStartDistance));
		}
		set
		{
			*(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutoffStartDistance)) = value;
		}
	}

	public unsafe float _cutoffEndDistance
	{
		get
		{
			return *(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutoffEndDistance));
		}
		set
		{
			*(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutoffEndDistance)) = value;
		}
	}

	/// <summary>
	/// Vector3 field read as one 12-byte struct of three floats; the getter returns a copy, so
	/// changing a component needs reading, editing and assigning the whole vector back.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 _cameraDirection
	{
		get
		{
			return *(global::UnityEngine.Vector3*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraDirection));
		}
		// Writes all three floats at once; a partial update is only possible by assigning a full
		// Vector3.
		set
		{
			*(global::UnityEngine.Vector3*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraDirection)) = value;
		}
	}

	public unsafe float _uvPerspectiveScale
	{
		get
		{
			return *(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uvPerspectiveScale));
		}
		set
		{
			*(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uvPerspectiveScale)) = value;
		}
	}

	public unsafe float _widthPerspectiveScale
	{
		get
		{
			return *(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__widthPerspectiveScale));
		}
		set
		{
			*(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__widthPerspectiveScale)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; changing it here does not by itself restart or reschedule any
	/// running coroutine, since the setter only writes memory.
	/// </summary>
	public unsafe float _navUpdateInterval
	{
		get
		{
			return *(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navUpdateInterval));
		}
		set
		{
			*(float*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navUpdateInterval)) = value;
		}
	}

	/// <summary>
	/// Holds a Coroutine reference; the getter returns null when no coroutine is stored.
	/// </summary>
	public unsafe global::UnityEngine.Coroutine _updateCoroutine
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateCoroutine));
			global::UnityEngine.Coroutine result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Storing a Coroutine here only records the reference; it neither starts nor stops
			// anything.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateCoroutine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MeshFilter reference read and written through the same null-check and write-barrier pattern
	/// as other object fields.
	/// </summary>
	public unsafe global::UnityEngine.MeshFilter _meshFilter
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshFilter));
			global::UnityEngine.MeshFilter result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.MeshFilter>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshFilter)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mesh reference; replacing it here changes only which object the field points to and leaves
	/// the previous mesh untouched.
	/// </summary>
	public unsafe global::UnityEngine.Mesh _ribbonMesh
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ribbonMesh));
			global::UnityEngine.Mesh result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Mesh>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ribbonMesh)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list the field points to, so adding or removing items through
	/// the wrapper acts on the list native code also sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> _vertices
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vertices));
			Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores a new reference; the old list is not cleared or copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vertices)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of ints, returned wrapped; null when the field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _triangles
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triangles));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triangles)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Vector2 values, accessed by reference through the pooled wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> _uvs
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uvs));
			Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uvs)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Vector2 list field, accessed exactly like _uvs but at its own offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> _uvs2
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uvs2));
			Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uvs2)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Vector3 list field, wrapped on read and stored through the write barrier on write.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> _subdivideVertices
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subdivideVertices));
			Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subdivideVertices)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int list field with the same access pattern as _triangles, at a separate offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _subdivideTriangles
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subdivideTriangles));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subdivideTriangles)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Vector2 list field using the shared reference-field pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> _subdivideUVs
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subdivideUVs));
			Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subdivideUVs)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Vector2 list field using the shared reference-field pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> _subdivideUVs2
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subdivideUVs2));
			Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector2>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subdivideUVs2)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Vector3 list field; a null field yields null rather than an empty list, so callers
	/// must check before iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> _pathCornersBuffer
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathCornersBuffer));
			Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathCornersBuffer)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Vector3 list field using the shared reference-field pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> _finalPathBuffer
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalPathBuffer));
			Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalPathBuffer)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Vector3 list field using the shared reference-field pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> _cutoffBuffer
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutoffBuffer));
			Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutoffBuffer)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native float array rather than a list, wrapped as a struct array on read.
	/// </summary>
	public unsafe Il2CppStructArray<float> _visualDistanceToEnd
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualDistanceToEnd));
			Il2CppStructArray<float> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualDistanceToEnd)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a NavMeshPath object; reading it wraps the native object and assigning it stores the
	/// reference through the write barrier.
	/// </summary>
	public unsafe global::UnityEngine.AI.NavMeshPath _navMeshPath
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshPath));
			global::UnityEngine.AI.NavMeshPath result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.AI.NavMeshPath>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshPath)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Vector3 array field wrapped as a struct array; a zero pointer returns null.
	/// </summary>
	public unsafe Il2CppStructArray<global::UnityEngine.Vector3> _cornersBuffer
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cornersBuffer));
			Il2CppStructArray<global::UnityEngine.Vector3> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<global::UnityEngine.Vector3>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cornersBuffer)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Vector3 list field using the shared reference-field pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> _normals
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normals));
			Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3>>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normals)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform stored in a field; reading it does not call any engine property, it only returns
	/// what the field holds.
	/// </summary>
	public unsafe global::UnityEngine.Transform _transform
	{
		get
		{
			nint num = *(nint*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
			global::UnityEngine.Transform result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(num);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag read and written as one byte in place; setting it only changes memory, and any
	/// reaction to it happens in native code that reads it.
	/// </summary>
	public unsafe bool _pathDirty
	{
		get
		{
			return *(bool*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathDirty));
		}
		set
		{
			*(bool*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathDirty)) = value;
		}
	}

	/// <summary>
	/// Second one-byte flag with the same in-place access as _pathDirty.
	/// </summary>
	public unsafe bool _meshDirty
	{
		get
		{
			return *(bool*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshDirty));
		}
		set
		{
			*(bool*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshDirty)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored in place; like _cameraDirection, the getter returns a copy.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 _lastStartPos
	{
		get
		{
			return *(global::UnityEngine.Vector3*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastStartPos));
		}
		set
		{
			*(global::UnityEngine.Vector3*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastStartPos)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored in place and returned as a copy.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 _lastEndPos
	{
		get
		{
			return *(global::UnityEngine.Vector3*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastEndPos));
		}
		set
		{
			*(global::UnityEngine.Vector3*)((nint)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastEndPos)) = value;
		}
	}

	/// <summary>
	/// Static float read from native static storage; only a getter is exposed, so managed code
	/// cannot change it through this wrapper.
	/// </summary>
	public unsafe static float _positionChangeThreshold
	{
		get
		{
			// The value starts at 0 and is overwritten by the native copy into this local.
			float result = default(float);
			// Copies the static field's value into result, given the address of the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__positionChangeThreshold, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float read the same way as _positionChangeThreshold, through its own field handle.
	/// </summary>
	public unsafe static float _sampleMaxDistance
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sampleMaxDistance, &result);
			return result;
		}
	}

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper method below
	/// invokes the one that matches its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StartPoint_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartPoint_Public_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndPoint_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndPoint_Public_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePathCorner_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNavPath_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMesh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableRealTimeUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableRealTimeUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateNavPath_Private_Void_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubdivideMesh_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateMesh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureUpNormals_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyCutoff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before first use of the type, so every handle is set before any wrapper touches native
	/// memory or methods.
	/// </summary>
	static GroundNavigation()
	{
		// Resolves the native class by assembly, empty namespace and class name; every other
		// lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GroundNavigation");
		// Initialises the native class before its fields are touched, so the static fields read
		// later hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr);
		// Each field handle is found by its native field name, and the offset is taken from it on
		// every access.
		NativeFieldInfoPtr__startPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_startPoint");
		NativeFieldInfoPtr__endPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_endPoint");
		NativeFieldInfoPtr__ribbonWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_ribbonWidth");
		NativeFieldInfoPtr__uvTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_uvTiling");
		NativeFieldInfoPtr__fixedHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_fixedHeight");
		NativeFieldInfoPtr__segmentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_segmentCount");
		NativeFieldInfoPtr__smoothCorners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_smoothCorners");
		NativeFieldInfoPtr__cutoffStartDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_cutoffStartDistance");
		NativeFieldInfoPtr__cutoffEndDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_cutoffEndDistance");
		NativeFieldInfoPtr__cameraDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_cameraDirection");
		NativeFieldInfoPtr__uvPerspectiveScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_uvPerspectiveScale");
		NativeFieldInfoPtr__widthPerspectiveScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_widthPerspectiveScale");
		NativeFieldInfoPtr__navUpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_navUpdateInterval");
		NativeFieldInfoPtr__updateCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_updateCoroutine");
		NativeFieldInfoPtr__meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_meshFilter");
		NativeFieldInfoPtr__ribbonMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_ribbonMesh");
		NativeFieldInfoPtr__vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_vertices");
		NativeFieldInfoPtr__triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_triangles");
		NativeFieldInfoPtr__uvs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_uvs");
		NativeFieldInfoPtr__uvs2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_uvs2");
		NativeFieldInfoPtr__subdivideVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_subdivideVertices");
		NativeFieldInfoPtr__subdivideTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_subdivideTriangles");
		NativeFieldInfoPtr__subdivideUVs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_subdivideUVs");
		NativeFieldInfoPtr__subdivideUVs2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_subdivideUVs2");
		NativeFieldInfoPtr__pathCornersBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_pathCornersBuffer");
		NativeFieldInfoPtr__finalPathBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_finalPathBuffer");
		NativeFieldInfoPtr__cutoffBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_cutoffBuffer");
		NativeFieldInfoPtr__visualDistanceToEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_visualDistanceToEnd");
		NativeFieldInfoPtr__navMeshPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_navMeshPath");
		NativeFieldInfoPtr__cornersBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_cornersBuffer");
		NativeFieldInfoPtr__normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_normals");
		NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_transform");
		NativeFieldInfoPtr__pathDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_pathDirty");
		NativeFieldInfoPtr__meshDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_meshDirty");
		NativeFieldInfoPtr__lastStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_lastStartPos");
		NativeFieldInfoPtr__lastEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_lastEndPos");
		// The two static fields are resolved like the instance fields, but their properties read
		// them through the static value call rather than an offset.
		NativeFieldInfoPtr__positionChangeThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_positionChangeThreshold");
		NativeFieldInfoPtr__sampleMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, "_sampleMaxDistance");
		// Method handles come from metadata tokens, one per native method; each token must stay
		// paired with the wrapper that uses its handle.
		NativeMethodInfoPtr_get_StartPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_set_StartPoint_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_get_EndPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_set_EndPoint_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_UpdatePathCorner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_UpdateNavPath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_UpdateMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_EnableRealTimeUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_DisableRealTimeUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr_CalculateNavPath_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr_SubdivideMesh_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663855);
		NativeMethodInfoPtr_GenerateMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663856);
		NativeMethodInfoPtr_EnsureUpNormals_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663857);
		NativeMethodInfoPtr_ApplyCutoff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663858);
		// The native constructor handle is used by the parameterless constructor to run native
		// initialisation on a newly allocated object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr, 100663859);
	}

	/// <summary>
	/// Invokes the native Awake; calling it from managed code runs the native method again in
	/// addition to any call the engine makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550473, XrefRangeEnd = 550480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		// No arguments are passed and nothing is returned; exc alone reports whether the native
		// call failed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable directly on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550480, XrefRangeEnd = 550508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable directly on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550508, XrefRangeEnd = 550518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy; calling it does not destroy the object, it only runs that
	/// method's native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550518, XrefRangeEnd = 550528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native LateUpdate once per call, independent of the engine's frame loop.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550528, XrefRangeEnd = 550538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdatePathCorner with no arguments; it is public on the native side too,
	/// going by its handle's name.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdatePathCorner()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePathCorner_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateNavPath; any exception inside it is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550538, XrefRangeEnd = 550552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateNavPath()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNavPath_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateMesh; the wrapper neither reads nor changes the dirty flags itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550608, RefRangeEnd = 550609, XrefRangeStart = 550552, XrefRangeEnd = 550608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMesh()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMesh_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native EnableRealTimeUpdate; whatever it stores, such as a coroutine reference,
	/// is visible afterwards through the field properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550609, XrefRangeEnd = 550617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableRealTimeUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableRealTimeUpdate_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DisableRealTimeUpdate; the wrapper adds no checks of its own, so calling
	/// it twice runs the native method twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550617, XrefRangeEnd = 550619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableRealTimeUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableRealTimeUpdate_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method that creates the enumerator and returns it wrapped as a non-generic
	/// IEnumerator; the enumerator is created but not started.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550619, XrefRangeEnd = 550624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateCoroutine()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from the native method is returned as null instead of a wrapper.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native GenerateMesh on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550861, RefRangeEnd = 550862, XrefRangeStart = 550736, XrefRangeEnd = 550861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateMesh()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateMesh_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ApplyCutoff on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550927, RefRangeEnd = 550928, XrefRangeStart = 550869, XrefRangeEnd = 550927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyCutoff()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCutoff_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and then runs its native constructor; the
	/// allocation happens in the chained constructor call before this body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550928, XrefRangeEnd = 551003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GroundNavigation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundNavigation>.NativeClassPtr))
	{
		// exc starts at zero and is set only if the native constructor throws.
		nint exc = default(nint);
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the object just allocated, using the handle
		// resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no allocation and no native constructor run, so
	/// the object must already be initialised.
	/// </summary>
	public GroundNavigation(IntPtr pointer)
		: base(pointer)
	{
	}
}
