/*
 * Gives managed code access to native ImmutableList<T> objects of the IL2CPP runtime, and to the
 * nested Builder, Enumerator and Node types, through Il2CppInterop. Each type's static constructor
 * resolves the closed native class for the current T, runs its class initializer and caches field
 * and method info pointers in static fields. Everything else depends on those pointers being set.
 * Methods put their arguments in a stack buffer of object pointers and call il2cpp_runtime_invoke,
 * then turn any reported native exception into a managed throw. Results map zero to null, objects
 * to pooled wrappers and value types to unboxed values.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable
{
	using IntPtr = System.IntPtr;

	/// <summary>
	/// Each instance wraps one native ImmutableList&lt;T&gt; object by its pointer. The members
	/// below either read that object's memory or call its native methods; the wrapper holds no list
	/// data of its own.
	/// </summary>
	public sealed class ImmutableList<T> : Object
	{
		/// <summary>
		/// Runs once per closed T, before the first member access or instance creation. The class
		/// pointer has to be stored first, because every field and method lookup below takes it as
		/// input. If a lookup ran before it, it would receive a zero class pointer.
		/// </summary>
		static ImmutableList()
		{
			// Builds the closed native class in steps. It finds the open generic definition by
			// assembly, namespace and name, and turns it into a runtime Type. It closes that Type
			// over T's native type with MakeGenericType, then reads the class back from the
			// resulting type handle. Because it reads Il2CppClassPointerStore<T>.NativeClassPtr,
			// T's own class pointer has to be registered before this line runs.
			Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Collections.Immutable.dll", "System.Collections.Immutable", "ImmutableList`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]{Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			// Runs the native class initializer now. Static fields such as Empty then already hold
			// their initialized values when the Empty getter further down reads them through
			// il2cpp_field_static_get_value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr);
			// The local keeps the stored pointer so that the many lookups below don't each read
			// the generic store again; the value is the same either way.
			var classPtr = Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr;
			// Field info pointers are found by field name. For the instance field, the pointer is
			// turned into a byte offset on every access. For the static field, it is passed
			// straight to the static get and set calls.
			ImmutableList<T>.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(classPtr, "Empty");
			ImmutableList<T>.NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(classPtr, "_root");
			// Method info pointers are found by metadata token. Each token picks one method
			// definition of this closed class, and the pointer stored here is what
			// il2cpp_runtime_invoke later needs in order to call that method.
			ImmutableList<T>.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
			ImmutableList<T>.NativeMethodInfoPtr__ctor_Private_Void_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
			ImmutableList<T>.NativeMethodInfoPtr_Clear_Public_ImmutableList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
			ImmutableList<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__Clear_Private_Virtual_Final_New_IImmutableList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
			ImmutableList<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
			ImmutableList<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Immutable_IOrderedCollection_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
			ImmutableList<T>.NativeMethodInfoPtr_Add_Public_ImmutableList_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
			ImmutableList<T>.NativeMethodInfoPtr_AddRange_Public_ImmutableList_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
			ImmutableList<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
			ImmutableList<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_Int32_Int32_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
			ImmutableList<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
			ImmutableList<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__Add_Private_Virtual_Final_New_IImmutableList_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__AddRange_Private_Virtual_Final_New_IImmutableList_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663702);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663703);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663704);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663706);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663707);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663708);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
			ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
			ImmutableList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
			ImmutableList<T>.NativeMethodInfoPtr_WrapNode_Private_Static_ImmutableList_1_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
			ImmutableList<T>.NativeMethodInfoPtr_TryCastToImmutableList_Private_Static_Boolean_IEnumerable_1_T_byref_ImmutableList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
			ImmutableList<T>.NativeMethodInfoPtr_IsCompatibleObject_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
			ImmutableList<T>.NativeMethodInfoPtr_Wrap_Private_ImmutableList_1_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
			ImmutableList<T>.NativeMethodInfoPtr_CreateRange_Private_Static_ImmutableList_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
		}

		/// <summary>
		/// Creates a fresh native list in two steps. The chained constructor allocates a native
		/// object of the closed class and wraps it, and the body then runs the parameterless native
		/// constructor on that object. The allocation alone runs no native constructor, which is
		/// why the body invokes one explicitly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735031, XrefRangeEnd = 1735036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ImmutableList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr))
		{
			// Receives the native exception object, if the call throws one; it stays zero when the
			// call returns normally.
			var intPtr = default(IntPtr);
			// The native constructor takes no parameters, so no argument buffer is built and a
			// null array pointer is passed in its place.
			var ptr = (void**)null;
			// A constructor returns void, so the pointer handed back carries nothing and is never
			// read.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Throws a managed exception that wraps the native one when the invoke reported a
			// failure; on success nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a native list around an existing Node, which reaches the native constructor as
		/// its only argument. A null root is not rejected here: it is passed on as a zero pointer,
		/// so the native constructor decides what happens with it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735036, XrefRangeEnd = 1735041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ImmutableList(global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node root) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr))
		{
			// Out slot for a native exception, checked right after the call.
			var intPtr = default(IntPtr);
			// One slot per native parameter, each holding an object pointer. The buffer lives on
			// the stack only for the duration of the call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(root);
			// The buffer, cast to void**, is the argument array. The order of its slots must match
			// the native parameter order; here there is just the Node.
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr__ctor_Private_Void_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native list for its cleared counterpart and returns that as a wrapper. This
		/// wrapper and the native pointer it holds are left exactly as they were.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735041, XrefRangeEnd = 1735043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ImmutableList<T> Clear()
		{
			// Checks the receiver before the call. The pointer is fetched again as the instance
			// argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var ptr = (void**)null;
			// Instance call with no arguments: the receiver pointer goes in the instance slot and
			// the argument array is null.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_Clear_Public_ImmutableList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			ImmutableList<T> result;
			// A zero result means the native method returned null, so null is returned instead of
			// a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero result is mapped by Il2CppObjectPool to a managed wrapper of type
				// ImmutableList<T> for that native pointer.
				result = Il2CppObjectPool.Get<ImmutableList<T>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Returns the answer of the native IsEmpty getter as a managed bool.
		/// </summary>
		public unsafe bool IsEmpty
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735043, XrefRangeEnd = 1735044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				// The getter takes no arguments, so only the receiver pointer is supplied.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox
				// gives the address of the payload inside the box, and the bool is read from that
				// address.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Public entry point to the list's explicit IImmutableList&lt;T&gt;.Clear implementation.
		/// The native result is typed by the interface, so the wrapper is requested as
		/// IImmutableList&lt;T&gt; rather than ImmutableList&lt;T&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Immutable.IImmutableList<T> System_Collections_Immutable_IImmutableList_T__Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var ptr = (void**)null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__Clear_Private_Virtual_Final_New_IImmutableList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			global::Il2CppSystem.Collections.Immutable.IImmutableList<T> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool builds an interface wrapper here. Code that needs ImmutableList<T>
				// members must obtain them through a wrapper of that class type.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.IImmutableList<T>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Element count as reported by the native getter, read from its boxed result.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735044, XrefRangeEnd = 1735045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Read as a 32-bit int because the native getter returns Int32, so the box payload
				// is exactly four bytes.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps the explicit ICollection.SyncRoot getter. Whatever native object it returns comes
		/// back as a plain Il2CppSystem.Object, or as null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_ICollection_SyncRoot
		{
			[CallerCount(2095)]
			[CachedScanResults(RefRangeStart = 311234, RefRangeEnd = 313329, XrefRangeStart = 311234, XrefRangeEnd = 313329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type is the base object type, so the caller gets no more
					// specific members even if the native object has a more derived class.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Explicit ICollection.IsSynchronized getter, unboxed from the returned boxed bool.
		/// </summary>
		public unsafe bool System_Collections_ICollection_IsSynchronized
		{
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Passes items to the native AddRange and returns the list that call produces. The
		/// receiver wrapper is not changed by this method. A null items argument is forwarded as a
		/// zero pointer, and any native exception it causes surfaces through the throw below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735052, XrefRangeEnd = 1735067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ImmutableList<T> AddRange(Il2CppSystem.Collections.Generic.IEnumerable<T> items)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			// Single argument slot for items; a null items wrapper becomes a zero pointer in the
			// slot.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(items);
			// Unlike the parameterless calls, a real argument array is passed here, so the native
			// method sees items as its first parameter.
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_AddRange_Public_ImmutableList_1_T_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr4 = intPtr3;
			ImmutableList<T> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The returned list is a separate native object, so its wrapper is distinct from
				// this one unless the native call returns the receiver itself.
				result = Il2CppObjectPool.Get<ImmutableList<T>>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Same argument handling as AddRange above, but routed to the explicit
		/// IImmutableList&lt;T&gt;.AddRange implementation, so the result comes back typed by the
		/// interface.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Il2CppSystem.Collections.Immutable.IImmutableList<T> System_Collections_Immutable_IImmutableList_T__AddRange(Il2CppSystem.Collections.Generic.IEnumerable<T> items)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(items);
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__AddRange_Private_Virtual_Final_New_IImmutableList_1_T_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr4 = intPtr3;
			global::Il2CppSystem.Collections.Immutable.IImmutableList<T> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.IImmutableList<T>>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Calls the explicit generic GetEnumerator. Its native result is a reference object, so it
		/// is wrapped as IEnumerator&lt;T&gt; instead of being boxed and held like the Enumerator
		/// struct that GetEnumerator below returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735076, XrefRangeEnd = 1735079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var ptr = (void**)null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<T> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Non-generic counterpart of the method above: the result is wrapped as the non-generic
		/// IEnumerator, so items read through it come back as objects rather than as T.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735079, XrefRangeEnd = 1735080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var ptr = (void**)null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the explicit ICollection&lt;T&gt;.Clear, which returns void. The only thing
		/// the caller can observe here is whether it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_Generic_ICollection_T__Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var ptr = (void**)null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Explicit ICollection&lt;T&gt;.IsReadOnly getter, returned unboxed. It is a separate
		/// native method from the IList.IsReadOnly getter further down.
		/// </summary>
		public unsafe bool System_Collections_Generic_ICollection_T__IsReadOnly
		{
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Explicit IList.Add, which takes an untyped object. The value travels as its object
		/// pointer, so a value-type element has to be supplied already boxed as an
		/// Il2CppSystem.Object. The int result is unboxed from the returned box.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 453615, RefRangeEnd = 453616, XrefRangeStart = 453615, XrefRangeEnd = 453616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int System_Collections_IList_Add(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns Int32, so four bytes are read from the box payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Explicit IList.Clear. Like the ICollection&lt;T&gt; variant it returns nothing, so any
		/// outcome is conveyed only through an exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IList_Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var ptr = (void**)null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Explicit IList.Contains with an untyped value. The comparison runs natively and its bool
		/// answer is unboxed; a null value is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735081, XrefRangeEnd = 1735084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool System_Collections_IList_Contains(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Explicit IList.IndexOf with an untyped value. It returns the native int unchanged,
		/// including whatever value the native side uses when the item is absent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735084, XrefRangeEnd = 1735089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int System_Collections_IList_IndexOf(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// IList.IsFixedSize getter, forwarded and unboxed.
		/// </summary>
		public unsafe bool System_Collections_IList_IsFixedSize
		{
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// IList.IsReadOnly getter. It stays separate from the ICollection&lt;T&gt; one above
		/// because each explicit implementation has its own native method and token.
		/// </summary>
		public unsafe bool System_Collections_IList_IsReadOnly
		{
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Explicit IList.Remove. It returns void, so success and failure are told apart only by
		/// whether the call throws.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 453615, RefRangeEnd = 453616, XrefRangeStart = 453615, XrefRangeEnd = 453616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IList_Remove(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the list's struct enumerator. il2cpp_runtime_invoke boxes the returned struct
		/// and the Enumerator wrapper keeps that box. MoveNext and Current on the wrapper therefore
		/// act on the boxed copy, and each call to this method yields its own box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735091, XrefRangeEnd = 1735092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ImmutableList<T>.Enumerator GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var ptr = (void**)null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A struct result comes back as a box, so it is wrapped directly instead of going
			// through the null mapping used for reference results.
			return new ImmutableList<T>.Enumerator(intPtr2);
		}

		/// <summary>
		/// Static: builds a list around the given root natively and returns its wrapper, or null if
		/// the native call returns null. A null root is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735092, XrefRangeEnd = 1735099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ImmutableList<T> WrapNode(global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node root)
		{
			var intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(root);
			// IntPtr.Zero fills the instance slot because the native method is static and has no
			// receiver.
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_WrapNode_Private_Static_ImmutableList_1_T_Node_T_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr4 = intPtr3;
			ImmutableList<T> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ImmutableList<T>>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Static native predicate on value, with its bool result unboxed. A null value is passed
		/// on as a zero pointer, and no receiver is involved.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735109, XrefRangeEnd = 1735122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsCompatibleObject(Il2CppSystem.Object value)
		{
			var intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Static call: the instance slot is zero and value is the only argument.
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_IsCompatibleObject_Private_Static_Boolean_Object_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Instance counterpart of WrapNode. The receiver goes in the instance slot and root in the
		/// single argument slot, and the returned list is either wrapped or mapped to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735122, XrefRangeEnd = 1735124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ImmutableList<T> Wrap(global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node root)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(root);
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_Wrap_Private_ImmutableList_1_T_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr4 = intPtr3;
			ImmutableList<T> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ImmutableList<T>>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Static: hands items to the native CreateRange and wraps the list it returns; a zero
		/// result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1735124, XrefRangeEnd = 1735147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ImmutableList<T> CreateRange(Il2CppSystem.Collections.Generic.IEnumerable<T> items)
		{
			var intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(items);
			// No receiver is needed, so the class only has to be initialized, which the static
			// constructor has done by the time this static method runs.
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.NativeMethodInfoPtr_CreateRange_Private_Static_ImmutableList_1_T_IEnumerable_1_T_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr4 = intPtr3;
			ImmutableList<T> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ImmutableList<T>>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. Both other constructors here chain to this one after allocating. The
		/// pointer is taken as it is, so it must refer to an object of the closed class.
		/// </summary>
		public ImmutableList(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field of the native class, read and written directly rather than through a native
		/// getter or setter method.
		/// </summary>
		public unsafe static ImmutableList<T> Empty
		{
			get
			{
				// Destination for the field's value; it stays zero if the field holds null.
				var intPtr = default(IntPtr);
				// The runtime copies the field's object pointer into the local, and a zero pointer
				// there yields null below.
				IL2CPP.il2cpp_field_static_get_value(ImmutableList<T>.NativeFieldInfoPtr_Empty, &intPtr);
				var intPtr2 = intPtr;
				ImmutableList<T> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ImmutableList<T>>(intPtr2);
				}
				return result;
			}
			set
			{
				// For this reference field, the object pointer itself is passed as the value, so
				// assigning null stores a zero pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(ImmutableList<T>.NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field of the native list, accessed in place at its byte offset inside the
		/// object, with no native method call.
		/// </summary>
		public unsafe Node _root
		{
			get
			{
				// The field address is the object address plus the field's byte offset. The
				// addition is checked, so an overflowing sum throws instead of wrapping around.
				// For an object at 0x1000 with offset 0x10, the read happens at 0x1010.
				var il2CppObjectBasePtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.NativeFieldInfoPtr__root))));
				// The field holds a raw object pointer, which is read as it is and then mapped
				// either to null or to a Node wrapper.
				var intPtr = *(IntPtr*)(void*)il2CppObjectBasePtr;
				Node result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Node>(intPtr);
				}
				return result;
			}
			set
			{
				// Fetched once so that the same base pointer serves both as the owning object and
				// as the start of the field address.
				var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector learns of the new reference; a plain pointer write would bypass that
				// notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)(void*)(checked(unchecked((ulong)il2CppObjectBasePtr) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.NativeFieldInfoPtr__root)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read on every Empty or _root access. It holds
		/// zero until that constructor has run.
		/// </summary>
		internal static IntPtr NativeFieldInfoPtr_Empty;

		internal static IntPtr NativeFieldInfoPtr__root;

		/// <summary>
		/// Method info pointers for il2cpp_runtime_invoke, one per native method. All of them are
		/// filled in by the static constructor before any wrapper method can run.
		/// </summary>
		internal static IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		internal static IntPtr NativeMethodInfoPtr__ctor_Private_Void_Node_T_0;

		internal static IntPtr NativeMethodInfoPtr_Clear_Public_ImmutableList_1_T_0;

		internal static IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__Clear_Private_Virtual_Final_New_IImmutableList_1_T_0;

		internal static IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

		internal static IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_Immutable_IOrderedCollection_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;

		internal static IntPtr NativeMethodInfoPtr_Add_Public_ImmutableList_1_T_T_0;

		internal static IntPtr NativeMethodInfoPtr_AddRange_Public_ImmutableList_1_T_IEnumerable_1_T_0;

		internal static IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;

		internal static IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_Int32_Int32_IEqualityComparer_1_T_0;

		internal static IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;

		internal static IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__Add_Private_Virtual_Final_New_IImmutableList_1_T_T_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_Immutable_IImmutableList_T__AddRange_Private_Virtual_Final_New_IImmutableList_1_T_IEnumerable_1_T_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__Insert_Private_Virtual_Final_New_Void_Int32_T_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_T__set_Item_Private_Virtual_Final_New_set_Void_Int32_T_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Add_Private_Virtual_Final_New_Void_T_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Clear_Private_Virtual_Final_New_Void_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_T__Remove_Private_Virtual_Final_New_Boolean_T_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

		internal static IntPtr NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

		internal static IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_Enumerator_T_0;

		internal static IntPtr NativeMethodInfoPtr_WrapNode_Private_Static_ImmutableList_1_T_Node_T_0;

		internal static IntPtr NativeMethodInfoPtr_TryCastToImmutableList_Private_Static_Boolean_IEnumerable_1_T_byref_ImmutableList_1_T_0;

		internal static IntPtr NativeMethodInfoPtr_IsCompatibleObject_Private_Static_Boolean_Object_0;

		internal static IntPtr NativeMethodInfoPtr_Wrap_Private_ImmutableList_1_T_Node_T_0;

		internal static IntPtr NativeMethodInfoPtr_CreateRange_Private_Static_ImmutableList_1_T_IEnumerable_1_T_0;

		/// <summary>
		/// Wraps a native Builder of the same closed T. Its methods follow the same invoke-and-map
		/// pattern as the list, and its three field properties read and write the builder's memory
		/// directly.
		/// </summary>
		[DefaultMember("Item")]
		public sealed class Builder : Object
		{
			/// <summary>
			/// Derives the Builder class from the outer closed class pointer, so
			/// ImmutableList&lt;T&gt;'s class pointer must already be stored when this constructor
			/// runs.
			/// </summary>
			static Builder()
			{
				// GetIl2CppNestedType yields the nested definition, which is then closed over T in
				// the same way as the outer class.
				Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, "Builder"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]{Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
				// Initializes the Builder class before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr);
				// Each lookup reads the class pointer from the store again instead of from a
				// local; the value is the same in every case.
				ImmutableList<T>.Builder.NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, "_root");
				ImmutableList<T>.Builder.NativeFieldInfoPtr__immutable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, "_immutable");
				ImmutableList<T>.Builder.NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, "_version");
				ImmutableList<T>.Builder.NativeMethodInfoPtr_get_Version_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663722);
				ImmutableList<T>.Builder.NativeMethodInfoPtr_get_Root_Internal_get_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663723);
				ImmutableList<T>.Builder.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663724);
				ImmutableList<T>.Builder.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663725);
				ImmutableList<T>.Builder.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663726);
				ImmutableList<T>.Builder.NativeMethodInfoPtr_ToImmutable_Public_ImmutableList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Builder>.NativeClassPtr, 100663727);
			}

			/// <summary>
			/// Native Version getter; the boxed int result is unboxed.
			/// </summary>
			public unsafe int Version
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 27434, RefRangeEnd = 27438, XrefRangeStart = 27434, XrefRangeEnd = 27438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(IntPtr);
					var ptr = (void**)null;
					// Parameterless instance call on the builder's own pointer.
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Builder.NativeMethodInfoPtr_get_Version_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Native Root getter. A zero pointer maps to null, and anything else maps to a Node
			/// wrapper.
			/// </summary>
			public unsafe Node Root
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 82, RefRangeEnd = 94, XrefRangeStart = 82, XrefRangeEnd = 94, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(IntPtr);
					var ptr = (void**)null;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Builder.NativeMethodInfoPtr_get_Root_Internal_get_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					var intPtr3 = intPtr2;
					Node result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Node>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Struct enumerator over the builder, wrapped around the boxed value in the same way
			/// as the list's GetEnumerator.
			/// </summary>
			[CallerCount(0)]
			public unsafe ImmutableList<T>.Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Builder.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The box returned by the invoke becomes the Enumerator's backing object, so later
				// calls on the wrapper operate on that box.
				return new ImmutableList<T>.Enumerator(intPtr2);
			}

			/// <summary>
			/// Explicit IEnumerable&lt;T&gt;.GetEnumerator of the builder. It returns a
			/// reference-typed enumerator wrapper, or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734504, XrefRangeEnd = 1734505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Builder.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<T> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Explicit non-generic GetEnumerator of the builder, wrapped as IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Builder.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Asks the native builder for an ImmutableList&lt;T&gt; and wraps the result; a zero
			/// result gives null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734505, XrefRangeEnd = 1734508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ImmutableList<T> ToImmutable()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				// No arguments: only the builder's pointer is passed as the receiver.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Builder.NativeMethodInfoPtr_ToImmutable_Public_ImmutableList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				ImmutableList<T> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ImmutableList<T>>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native Builder. This class declares no allocating constructor, so
			/// its wrappers are made only from existing pointers.
			/// </summary>
			public Builder(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The builder's own _root reference field, read and written in place like the list's.
			/// </summary>
			public unsafe Node _root
			{
				get
				{
					var il2CppObjectBasePtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Builder.NativeFieldInfoPtr__root))));
					var intPtr = *(IntPtr*)(void*)il2CppObjectBasePtr;
					Node result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Node>(intPtr);
					}
					return result;
				}
				set
				{
					// One pointer serves as both the owner passed to the barrier and the base of
					// the field address.
					var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)(void*)(checked(unchecked((ulong)il2CppObjectBasePtr) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Builder.NativeFieldInfoPtr__root)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to an ImmutableList&lt;T&gt;. As with every reference field here, the
			/// setter uses the write barrier.
			/// </summary>
			public unsafe ImmutableList<T> _immutable
			{
				get
				{
					var il2CppObjectBasePtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Builder.NativeFieldInfoPtr__immutable))));
					var intPtr = *(IntPtr*)(void*)il2CppObjectBasePtr;
					ImmutableList<T> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ImmutableList<T>>(intPtr);
					}
					return result;
				}
				set
				{
					var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)(void*)(checked(unchecked((ulong)il2CppObjectBasePtr) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Builder.NativeFieldInfoPtr__immutable)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field. Reads and writes go straight to memory with no write barrier,
			/// because no object reference is stored.
			/// </summary>
			public unsafe int _version
			{
				get
				{
					var intPtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Builder.NativeFieldInfoPtr__version))));
					// Reads four bytes at the computed field address.
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Builder.NativeFieldInfoPtr__version)))) = value;
				}
			}

			/// <summary>
			/// Field info pointers for the three builder fields, set by the Builder static
			/// constructor.
			/// </summary>
			internal static IntPtr NativeFieldInfoPtr__root;

			internal static IntPtr NativeFieldInfoPtr__immutable;

			internal static IntPtr NativeFieldInfoPtr__version;

			/// <summary>
			/// Method info pointers for the builder's native methods, found by token in its static
			/// constructor.
			/// </summary>
			internal static IntPtr NativeMethodInfoPtr_get_Version_Internal_get_Int32_0;

			internal static IntPtr NativeMethodInfoPtr_get_Root_Internal_get_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

			internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

			internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			internal static IntPtr NativeMethodInfoPtr_ToImmutable_Public_ImmutableList_1_T_0;
		}

		/// <summary>
		/// Wraps the native Enumerator struct through a boxed copy. Instance methods are invoked on
		/// the unboxed payload, while field properties address the box pointer plus the field
		/// offset.
		/// </summary>
		public sealed class Enumerator : ValueType
		{
			/// <summary>
			/// Resolved like Builder, from the outer class pointer and the nested name, then closed
			/// over T.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]{Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
				// Initializes the struct's class before its members are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr);
				// Field lookups for the struct's ten instance fields.
				ImmutableList<T>.Enumerator.NativeFieldInfoPtr__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, "_builder");
				ImmutableList<T>.Enumerator.NativeFieldInfoPtr__poolUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, "_poolUserId");
				ImmutableList<T>.Enumerator.NativeFieldInfoPtr__startIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, "_startIndex");
				ImmutableList<T>.Enumerator.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, "_count");
				ImmutableList<T>.Enumerator.NativeFieldInfoPtr__remainingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, "_remainingCount");
				ImmutableList<T>.Enumerator.NativeFieldInfoPtr__reversed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, "_reversed");
				ImmutableList<T>.Enumerator.NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, "_root");
				ImmutableList<T>.Enumerator.NativeFieldInfoPtr__stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, "_stack");
				ImmutableList<T>.Enumerator.NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, "_current");
				ImmutableList<T>.Enumerator.NativeFieldInfoPtr__enumeratingBuilderVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, "_enumeratingBuilderVersion");
				// Method lookups by token for the struct, including the private helpers that the
				// wrappers below expose.
				ImmutableList<T>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_Node_T_Builder_T_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, 100663728);
				ImmutableList<T>.Enumerator.NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, 100663729);
				ImmutableList<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, 100663730);
				ImmutableList<T>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, 100663731);
				ImmutableList<T>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, 100663732);
				ImmutableList<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, 100663733);
				ImmutableList<T>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, 100663734);
				ImmutableList<T>.Enumerator.NativeMethodInfoPtr_ResetStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, 100663735);
				ImmutableList<T>.Enumerator.NativeMethodInfoPtr_NextBranch_Private_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, 100663736);
				ImmutableList<T>.Enumerator.NativeMethodInfoPtr_PreviousBranch_Private_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, 100663737);
				ImmutableList<T>.Enumerator.NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, 100663738);
				ImmutableList<T>.Enumerator.NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, 100663739);
				ImmutableList<T>.Enumerator.NativeMethodInfoPtr_PushNext_Private_Void_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr, 100663740);
			}

			/// <summary>
			/// Native PoolUserId getter, unboxed as int.
			/// </summary>
			public unsafe int System_Collections_Immutable_ISecurePooledObjectUser_PoolUserId
			{
				[CallerCount(25)]
				[CachedScanResults(RefRangeStart = 293717, RefRangeEnd = 293742, XrefRangeStart = 293717, XrefRangeEnd = 293742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(IntPtr);
					var ptr = (void**)null;
					// Value-type instance methods take a pointer to the struct data, so the box
					// pointer is first passed through il2cpp_object_unbox. Passing the box itself
					// would offset the method's view of every field by the object header.
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Enumerator.NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// The current element as T, read through the native getter.
			/// </summary>
			public unsafe T Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734562, XrefRangeEnd = 1734569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(IntPtr);
					var ptr = (void**)null;
					// The receiver is the unboxed payload, as for every instance method of this
					// struct.
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// PointerToValueGeneric converts the returned pointer to T. The flags say the
					// pointer is not a field address and that a value-type T comes back boxed, so
					// such a value is unboxed, while a reference T is wrapped.
					return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
				}
			}

			/// <summary>
			/// Non-generic Current. The element comes back as an object pointer and is wrapped as
			/// Il2CppSystem.Object, or returned as null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734569, XrefRangeEnd = 1734575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(IntPtr);
					var ptr = (void**)null;
					// Even for a value-type T this getter hands back an object pointer, which is
					// why the result goes through the null mapping instead of
					// PointerToValueGeneric.
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					var intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Native Dispose on the boxed struct. Only the box this wrapper holds is affected, not
			/// any other copy of the enumerator.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 1734584, RefRangeEnd = 1734591, XrefRangeStart = 1734575, XrefRangeEnd = 1734584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the boxed enumerator natively and returns its bool. Because the state lives
			/// in the box, repeated calls on the same wrapper keep advancing, while a new
			/// GetEnumerator call gives a fresh box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734591, XrefRangeEnd = 1734606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool is read from the payload of the box that the invoke returned, which is
				// separate from the enumerator's own box.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Native Reset on the boxed struct; void result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734606, XrefRangeEnd = 1734613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native ResetStack. It returns void, and failures arrive as exceptions.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734613, XrefRangeEnd = 1734650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ResetStack()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Enumerator.NativeMethodInfoPtr_ResetStack_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes node and returns the Node that the native NextBranch yields, or null for a
			/// zero result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734650, XrefRangeEnd = 1734656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node NextBranch(global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node node)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
				// The receiver is the unboxed struct and node fills the single argument slot.
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Enumerator.NativeMethodInfoPtr_NextBranch_Private_Node_T_Node_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr4 = intPtr3;
				global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node>(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Mirror of NextBranch that calls PreviousBranch, with the same argument and result
			/// handling.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734656, XrefRangeEnd = 1734662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node PreviousBranch(global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node node)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Enumerator.NativeMethodInfoPtr_PreviousBranch_Private_Node_T_Node_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr4 = intPtr3;
				global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node>(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Native ThrowIfDisposed. It either returns normally or its native exception is raised
			/// by the check below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734662, XrefRangeEnd = 1734666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ThrowIfDisposed()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Enumerator.NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native ThrowIfChanged, with the same shape as ThrowIfDisposed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734666, XrefRangeEnd = 1734668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ThrowIfChanged()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Enumerator.NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes node to the native PushNext on the unboxed struct; nothing is returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734668, XrefRangeEnd = 1734685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void PushNext(global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node node)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
				// A null node reaches the native method as a zero pointer.
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Enumerator.NativeMethodInfoPtr_PushNext_Private_Void_Node_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed Enumerator, such as the one a GetEnumerator call returns.
			/// </summary>
			public Enumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new box of the struct type and wraps it; no native constructor is
			/// invoked.
			/// </summary>
			public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableList<T>.Enumerator>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reference field inside the boxed struct. The address is the box pointer plus the
			/// offset, and the setter goes through the write barrier with the box as the owning
			/// object.
			/// </summary>
			public unsafe ImmutableList<T>.Builder _builder
			{
				get
				{
					var il2CppObjectBasePtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__builder))));
					var intPtr = *(IntPtr*)(void*)il2CppObjectBasePtr;
					ImmutableList<T>.Builder result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ImmutableList<T>.Builder>(intPtr);
					}
					return result;
				}
				set
				{
					// The box is the owning object for the barrier.
					var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)(void*)(checked(unchecked((ulong)il2CppObjectBasePtr) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__builder)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _poolUserId int, read and written in place inside the box.
			/// </summary>
			public unsafe int _poolUserId
			{
				get
				{
					// Same checked base-plus-offset address as the reference fields, but the int
					// is read directly.
					var intPtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__poolUserId))));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__poolUserId)))) = value;
				}
			}

			/// <summary>
			/// _startIndex int field with direct access.
			/// </summary>
			public unsafe int _startIndex
			{
				get
				{
					var intPtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__startIndex))));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__startIndex)))) = value;
				}
			}

			/// <summary>
			/// The enumerator's _count int field, which is distinct from Node's _count.
			/// </summary>
			public unsafe int _count
			{
				get
				{
					var intPtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__count))));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__count)))) = value;
				}
			}

			/// <summary>
			/// _remainingCount int field with direct access.
			/// </summary>
			public unsafe int _remainingCount
			{
				get
				{
					var intPtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__remainingCount))));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__remainingCount)))) = value;
				}
			}

			/// <summary>
			/// _reversed bool field, read and written as a single bool at its offset.
			/// </summary>
			public unsafe bool _reversed
			{
				get
				{
					var intPtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__reversed))));
					// Reads one bool at the field address.
					return *(bool*)(void*)intPtr;
				}
				set
				{
					*(bool*)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__reversed)))) = value;
				}
			}

			/// <summary>
			/// Node reference field of the enumerator, mapped to null or to a wrapper.
			/// </summary>
			public unsafe Node _root
			{
				get
				{
					var il2CppObjectBasePtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__root))));
					var intPtr = *(IntPtr*)(void*)il2CppObjectBasePtr;
					Node result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Node>(intPtr);
					}
					return result;
				}
				set
				{
					var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)(void*)(checked(unchecked((ulong)il2CppObjectBasePtr) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__root)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the native pooled wrapper around a stack of node values. It is mapped
			/// either to null or to a wrapper of that full generic type.
			/// </summary>
			public unsafe SecurePooledObject<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableList<T>.Node>>> _stack
			{
				get
				{
					var il2CppObjectBasePtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__stack))));
					var intPtr = *(IntPtr*)(void*)il2CppObjectBasePtr;
					SecurePooledObject<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableList<T>.Node>>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The pool creates a wrapper of the exact nested generic type, so each
						// element type has its own closed class.
						result = Il2CppObjectPool.Get<SecurePooledObject<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<ImmutableList<T>.Node>>>>(intPtr);
					}
					return result;
				}
				set
				{
					var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)(void*)(checked(unchecked((ulong)il2CppObjectBasePtr) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__stack)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _current Node reference field.
			/// </summary>
			public unsafe Node _current
			{
				get
				{
					var il2CppObjectBasePtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__current))));
					var intPtr = *(IntPtr*)(void*)il2CppObjectBasePtr;
					Node result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Node>(intPtr);
					}
					return result;
				}
				set
				{
					var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)(void*)(checked(unchecked((ulong)il2CppObjectBasePtr) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__current)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _enumeratingBuilderVersion int field with direct access.
			/// </summary>
			public unsafe int _enumeratingBuilderVersion
			{
				get
				{
					var intPtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__enumeratingBuilderVersion))));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Enumerator.NativeFieldInfoPtr__enumeratingBuilderVersion)))) = value;
				}
			}

			/// <summary>
			/// Filled in by the Enumerator static constructor.
			/// </summary>
			internal static IntPtr NativeFieldInfoPtr__builder;

			internal static IntPtr NativeFieldInfoPtr__poolUserId;

			internal static IntPtr NativeFieldInfoPtr__startIndex;

			internal static IntPtr NativeFieldInfoPtr__count;

			internal static IntPtr NativeFieldInfoPtr__remainingCount;

			internal static IntPtr NativeFieldInfoPtr__reversed;

			internal static IntPtr NativeFieldInfoPtr__root;

			internal static IntPtr NativeFieldInfoPtr__stack;

			internal static IntPtr NativeFieldInfoPtr__current;

			internal static IntPtr NativeFieldInfoPtr__enumeratingBuilderVersion;

			/// <summary>
			/// Method info pointers for the struct, filled in by the Enumerator static constructor.
			/// </summary>
			internal static IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Node_T_Builder_T_Int32_Int32_Boolean_0;

			internal static IntPtr NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0;

			internal static IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

			internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			internal static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			internal static IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			internal static IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			internal static IntPtr NativeMethodInfoPtr_ResetStack_Private_Void_0;

			internal static IntPtr NativeMethodInfoPtr_NextBranch_Private_Node_T_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_PreviousBranch_Private_Node_T_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0;

			internal static IntPtr NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0;

			internal static IntPtr NativeMethodInfoPtr_PushNext_Private_Void_Node_T_0;
		}

		/// <summary>
		/// Wraps a native Node. Each node holds a T key, two child Node references, a byte height
		/// and an int count, all readable through the field properties at the end. Its methods
		/// forward to native code in the same way as the list's.
		/// </summary>
		[DefaultMember("Item")]
		public sealed class Node : Object
		{
			/// <summary>
			/// Follows the same closing steps as Builder and Enumerator, starting from the outer
			/// class pointer.
			/// </summary>
			static Node()
			{
				Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, "Node"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]{Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr);
				// Local copy of the class pointer, reused for every lookup below.
				var classPtr = Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr;
				// EmptyNode is static. The other six fields are instance fields whose offsets are
				// read on each access.
				ImmutableList<T>.Node.NativeFieldInfoPtr_EmptyNode = IL2CPP.GetIl2CppField(classPtr, "EmptyNode");
				ImmutableList<T>.Node.NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(classPtr, "_key");
				ImmutableList<T>.Node.NativeFieldInfoPtr__frozen = IL2CPP.GetIl2CppField(classPtr, "_frozen");
				ImmutableList<T>.Node.NativeFieldInfoPtr__height = IL2CPP.GetIl2CppField(classPtr, "_height");
				ImmutableList<T>.Node.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(classPtr, "_count");
				ImmutableList<T>.Node.NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(classPtr, "_left");
				ImmutableList<T>.Node.NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(classPtr, "_right");
				// Token lookups for the node's constructors, getters and helpers.
				ImmutableList<T>.Node.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
				ImmutableList<T>.Node.NativeMethodInfoPtr__ctor_Private_Void_T_Node_T_Node_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
				ImmutableList<T>.Node.NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
				ImmutableList<T>.Node.NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
				ImmutableList<T>.Node.NativeMethodInfoPtr_get_Left_Public_get_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
				ImmutableList<T>.Node.NativeMethodInfoPtr_get_Right_Public_get_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663746);
				ImmutableList<T>.Node.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663747);
				ImmutableList<T>.Node.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663748);
				ImmutableList<T>.Node.NativeMethodInfoPtr_ItemRef_Internal_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663749);
				ImmutableList<T>.Node.NativeMethodInfoPtr_ItemRefUnchecked_Private_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663750);
				ImmutableList<T>.Node.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663751);
				ImmutableList<T>.Node.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663752);
				ImmutableList<T>.Node.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663753);
				ImmutableList<T>.Node.NativeMethodInfoPtr_GetEnumerator_Internal_Enumerator_T_Builder_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663754);
				ImmutableList<T>.Node.NativeMethodInfoPtr_NodeTreeFromList_Internal_Static_Node_T_IOrderedCollection_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663755);
				ImmutableList<T>.Node.NativeMethodInfoPtr_Add_Internal_Node_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663756);
				ImmutableList<T>.Node.NativeMethodInfoPtr_AddRange_Internal_Node_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663757);
				ImmutableList<T>.Node.NativeMethodInfoPtr_ReplaceAt_Internal_Node_T_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663758);
				ImmutableList<T>.Node.NativeMethodInfoPtr_IndexOf_Internal_Int32_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663759);
				ImmutableList<T>.Node.NativeMethodInfoPtr_Contains_Internal_Boolean_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663760);
				ImmutableList<T>.Node.NativeMethodInfoPtr_IndexOf_Internal_Int32_T_Int32_Int32_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663761);
				ImmutableList<T>.Node.NativeMethodInfoPtr_CopyTo_Internal_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663762);
				ImmutableList<T>.Node.NativeMethodInfoPtr_CopyTo_Internal_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663763);
				ImmutableList<T>.Node.NativeMethodInfoPtr_Freeze_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663764);
				ImmutableList<T>.Node.NativeMethodInfoPtr_RotateLeft_Private_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663765);
				ImmutableList<T>.Node.NativeMethodInfoPtr_RotateRight_Private_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663766);
				ImmutableList<T>.Node.NativeMethodInfoPtr_DoubleLeft_Private_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663767);
				ImmutableList<T>.Node.NativeMethodInfoPtr_DoubleRight_Private_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663768);
				ImmutableList<T>.Node.NativeMethodInfoPtr_get_BalanceFactor_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663769);
				ImmutableList<T>.Node.NativeMethodInfoPtr_get_IsRightHeavy_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
				ImmutableList<T>.Node.NativeMethodInfoPtr_get_IsBalanced_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
				ImmutableList<T>.Node.NativeMethodInfoPtr_BalanceLeft_Private_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
				ImmutableList<T>.Node.NativeMethodInfoPtr_BalanceRight_Private_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
				ImmutableList<T>.Node.NativeMethodInfoPtr_BalanceMany_Private_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
				ImmutableList<T>.Node.NativeMethodInfoPtr_MutateBoth_Private_Node_T_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
				ImmutableList<T>.Node.NativeMethodInfoPtr_MutateLeft_Private_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
				ImmutableList<T>.Node.NativeMethodInfoPtr_MutateRight_Private_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
				ImmutableList<T>.Node.NativeMethodInfoPtr_ParentHeight_Private_Static_Byte_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
				ImmutableList<T>.Node.NativeMethodInfoPtr_ParentCount_Private_Static_Int32_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
				ImmutableList<T>.Node.NativeMethodInfoPtr_MutateKey_Private_Node_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
				ImmutableList<T>.Node.NativeMethodInfoPtr_CreateRange_Private_Static_Node_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
				ImmutableList<T>.Node.NativeMethodInfoPtr_CreateLeaf_Private_Static_Node_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
				ImmutableList<T>.Node.NativeMethodInfoPtr_Contains_Private_Static_Boolean_Node_T_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
			}

			/// <summary>
			/// Allocates a native Node and runs its parameterless native constructor on it, the
			/// same two steps as the list's default constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734685, XrefRangeEnd = 1734694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableList<T>.Node>.NativeClassPtr))
			{
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The node's native IsEmpty getter, unboxed.
			/// </summary>
			public unsafe bool IsEmpty
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734719, XrefRangeEnd = 1734720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(IntPtr);
					var ptr = (void**)null;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// The native Height getter returns Int32 even though the stored _height field is a
			/// byte, so four bytes are read from the box here.
			/// </summary>
			public unsafe int Height
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734720, XrefRangeEnd = 1734721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(IntPtr);
					var ptr = (void**)null;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Native Left getter; a zero pointer maps to null.
			/// </summary>
			public unsafe Node Left
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(IntPtr);
					var ptr = (void**)null;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_get_Left_Public_get_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					var intPtr3 = intPtr2;
					Node result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Node>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Native Right getter, mapped in the same way as Left.
			/// </summary>
			public unsafe Node Right
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734721, XrefRangeEnd = 1734722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(IntPtr);
					var ptr = (void**)null;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_get_Right_Public_get_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					var intPtr3 = intPtr2;
					Node result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Node>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Native Value getter, converted to T the same way as the enumerator's Current.
			/// </summary>
			public unsafe T Value
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(IntPtr);
					var ptr = (void**)null;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
				}
			}

			/// <summary>
			/// The node's native Count getter, unboxed as int.
			/// </summary>
			public unsafe int Count
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734722, XrefRangeEnd = 1734723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(IntPtr);
					var ptr = (void**)null;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// The node's own struct enumerator, returned as a wrapped box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734736, XrefRangeEnd = 1734737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ImmutableList<T>.Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ImmutableList<T>.Enumerator(intPtr2);
			}

			/// <summary>
			/// Explicit generic GetEnumerator of the node, wrapped as IEnumerator&lt;T&gt;, or
			/// null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734737, XrefRangeEnd = 1734738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<T> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Explicit non-generic GetEnumerator of the node.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Overload that passes a Builder to the native GetEnumerator; a null builder is sent
			/// as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734738, XrefRangeEnd = 1734739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ImmutableList<T>.Enumerator GetEnumerator(ImmutableList<T>.Builder builder)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(builder);
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_GetEnumerator_Internal_Enumerator_T_Builder_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Wrapped as a box in the same way as the parameterless overload.
				return new ImmutableList<T>.Enumerator(intPtr3);
			}

			/// <summary>
			/// Forwards keys to the native AddRange and wraps the Node it returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734776, XrefRangeEnd = 1734782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node AddRange(Il2CppSystem.Collections.Generic.IEnumerable<T> keys)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(keys);
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_AddRange_Internal_Node_T_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr4 = intPtr3;
				global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node>(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Native Freeze on this node; void result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734871, XrefRangeEnd = 1734877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Freeze()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_Freeze_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native RotateLeft. Returns the resulting Node wrapper, or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734877, XrefRangeEnd = 1734881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node RotateLeft()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_RotateLeft_Private_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Native RotateRight, with the same result mapping as RotateLeft.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734881, XrefRangeEnd = 1734885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node RotateRight()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_RotateRight_Private_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Native DoubleLeft, returning a Node wrapper or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734885, XrefRangeEnd = 1734890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node DoubleLeft()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_DoubleLeft_Private_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Native DoubleRight, returning a Node wrapper or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734890, XrefRangeEnd = 1734895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node DoubleRight()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_DoubleRight_Private_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Native BalanceFactor getter, unboxed as int.
			/// </summary>
			public unsafe int BalanceFactor
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734895, XrefRangeEnd = 1734899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(IntPtr);
					var ptr = (void**)null;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_get_BalanceFactor_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Native IsRightHeavy getter, unboxed as bool.
			/// </summary>
			public unsafe bool IsRightHeavy
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(IntPtr);
					var ptr = (void**)null;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_get_IsRightHeavy_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Native IsBalanced getter, unboxed as bool.
			/// </summary>
			public unsafe bool IsBalanced
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var intPtr = default(IntPtr);
					var ptr = (void**)null;
					var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_get_IsBalanced_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Native BalanceLeft; the returned Node is wrapped or mapped to null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734899, XrefRangeEnd = 1734901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node BalanceLeft()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_BalanceLeft_Private_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Native BalanceRight, with the same mapping.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734901, XrefRangeEnd = 1734903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node BalanceRight()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_BalanceRight_Private_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Native BalanceMany, with the same mapping.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734903, XrefRangeEnd = 1734907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node BalanceMany()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				var ptr = (void**)null;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_BalanceMany_Private_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Passes two Node arguments in a two-slot buffer, left in slot 0 and right in slot 1.
			/// Swapping the slots would swap the parameters the native method receives.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734907, XrefRangeEnd = 1734932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node MutateBoth(global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node left, global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node right)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				// Two slots, one per native parameter.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
				// The second slot holds right.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_MutateBoth_Private_Node_T_Node_T_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Passes left as the one argument to the native MutateLeft and wraps the Node it
			/// returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734932, XrefRangeEnd = 1734955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node MutateLeft(global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node left)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(left);
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_MutateLeft_Private_Node_T_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr4 = intPtr3;
				global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node>(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Passes right to the native MutateRight and wraps the Node it returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734955, XrefRangeEnd = 1734978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node MutateRight(global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node right)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(right);
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_MutateRight_Private_Node_T_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr4 = intPtr3;
				global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node>(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Static: takes two Node arguments and no instance. The native byte result is read
			/// from its box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734978, XrefRangeEnd = 1734986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static byte ParentHeight(global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node left, global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node right)
			{
				var intPtr = default(IntPtr);
				// Two-slot buffer in parameter order: left, then right.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_ParentHeight_Private_Static_Byte_Node_T_Node_T_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Exactly one byte is read because the native method returns Byte.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Static ParentCount, with the same two-slot layout and an int result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734986, XrefRangeEnd = 1734990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int ParentCount(global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node left, global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node right)
			{
				var intPtr = default(IntPtr);
				// left in slot 0 and right in slot 1, matching the parameter order.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_ParentCount_Private_Static_Int32_Node_T_Node_T_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Static CreateRange for nodes: keys is passed and the returned Node is wrapped or
			/// mapped to null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1734994, XrefRangeEnd = 1735009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node CreateRange(Il2CppSystem.Collections.Generic.IEnumerable<T> keys)
			{
				var intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(keys);
				var intPtr3 = IL2CPP.il2cpp_runtime_invoke(ImmutableList<T>.Node.NativeMethodInfoPtr_CreateRange_Private_Static_Node_T_IEnumerable_1_T_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				var intPtr4 = intPtr3;
				global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Immutable.ImmutableList<T>.Node>(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native Node pointer.
			/// </summary>
			public Node(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static EmptyNode field, read and written in the same way as the list's Empty.
			/// </summary>
			public unsafe static Node EmptyNode
			{
				get
				{
					var intPtr = default(IntPtr);
					// The runtime copies the static field's pointer into the local.
					IL2CPP.il2cpp_field_static_get_value(ImmutableList<T>.Node.NativeFieldInfoPtr_EmptyNode, &intPtr);
					var intPtr2 = intPtr;
					Node result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Node>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ImmutableList<T>.Node.NativeFieldInfoPtr_EmptyNode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only in this wrapper: the getter reads T in place at the field address.
			/// </summary>
			public unsafe T _key
			{
				get
				{
					var intPtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Node.NativeFieldInfoPtr__key))));
					// The flags mark the pointer as a field address and say that a value-type T is
					// stored inline, not boxed, so it is read straight from the object's memory. A
					// reference T is read as an object pointer and wrapped.
					return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
				}
			}

			/// <summary>
			/// _frozen bool field with direct access.
			/// </summary>
			public unsafe bool _frozen
			{
				get
				{
					var intPtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Node.NativeFieldInfoPtr__frozen))));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					*(bool*)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Node.NativeFieldInfoPtr__frozen)))) = value;
				}
			}

			/// <summary>
			/// _height is a single byte at its offset.
			/// </summary>
			public unsafe byte _height
			{
				get
				{
					var intPtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Node.NativeFieldInfoPtr__height))));
					return *(byte*)(void*)intPtr;
				}
				// The setter indexes the object pointer as a byte array by the field offset,
				// instead of using the address addition that the getter uses. With offset 24, the
				// byte at the object address plus 24 is written.
				set
				{
					((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)checked(unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Node.NativeFieldInfoPtr__height)))] = value;
				}
			}

			/// <summary>
			/// The node's _count int field with direct access.
			/// </summary>
			public unsafe int _count
			{
				get
				{
					var intPtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Node.NativeFieldInfoPtr__count))));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Node.NativeFieldInfoPtr__count)))) = value;
				}
			}

			/// <summary>
			/// _left child reference. Reads map zero to null, and writes go through the write
			/// barrier.
			/// </summary>
			public unsafe Node _left
			{
				get
				{
					var il2CppObjectBasePtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Node.NativeFieldInfoPtr__left))));
					var intPtr = *(IntPtr*)(void*)il2CppObjectBasePtr;
					Node result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Node>(intPtr);
					}
					return result;
				}
				set
				{
					// The node pointer is the owner passed to the barrier.
					var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)(void*)(checked(unchecked((ulong)il2CppObjectBasePtr) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Node.NativeFieldInfoPtr__left)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// _right child reference, handled like _left.
			/// </summary>
			public unsafe Node _right
			{
				get
				{
					var il2CppObjectBasePtr = (IntPtr)(void*)(checked(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Node.NativeFieldInfoPtr__right))));
					var intPtr = *(IntPtr*)(void*)il2CppObjectBasePtr;
					Node result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Node>(intPtr);
					}
					return result;
				}
				set
				{
					var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)(void*)(checked(unchecked((ulong)il2CppObjectBasePtr) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ImmutableList<T>.Node.NativeFieldInfoPtr__right)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field info pointers set by the Node static constructor.
			/// </summary>
			internal static IntPtr NativeFieldInfoPtr_EmptyNode;

			internal static IntPtr NativeFieldInfoPtr__key;

			internal static IntPtr NativeFieldInfoPtr__frozen;

			internal static IntPtr NativeFieldInfoPtr__height;

			internal static IntPtr NativeFieldInfoPtr__count;

			internal static IntPtr NativeFieldInfoPtr__left;

			internal static IntPtr NativeFieldInfoPtr__right;

			/// <summary>
			/// Method info pointers for Node, filled in by its static constructor.
			/// </summary>
			internal static IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

			internal static IntPtr NativeMethodInfoPtr__ctor_Private_Void_T_Node_T_Node_T_Boolean_0;

			internal static IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;

			internal static IntPtr NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0;

			internal static IntPtr NativeMethodInfoPtr_get_Left_Public_get_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_get_Right_Public_get_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0;

			internal static IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

			internal static IntPtr NativeMethodInfoPtr_ItemRef_Internal_byref_T_Int32_0;

			internal static IntPtr NativeMethodInfoPtr_ItemRefUnchecked_Private_byref_T_Int32_0;

			internal static IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

			internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

			internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			internal static IntPtr NativeMethodInfoPtr_GetEnumerator_Internal_Enumerator_T_Builder_T_0;

			internal static IntPtr NativeMethodInfoPtr_NodeTreeFromList_Internal_Static_Node_T_IOrderedCollection_1_T_Int32_Int32_0;

			internal static IntPtr NativeMethodInfoPtr_Add_Internal_Node_T_T_0;

			internal static IntPtr NativeMethodInfoPtr_AddRange_Internal_Node_T_IEnumerable_1_T_0;

			internal static IntPtr NativeMethodInfoPtr_ReplaceAt_Internal_Node_T_Int32_T_0;

			internal static IntPtr NativeMethodInfoPtr_IndexOf_Internal_Int32_T_IEqualityComparer_1_T_0;

			internal static IntPtr NativeMethodInfoPtr_Contains_Internal_Boolean_T_IEqualityComparer_1_T_0;

			internal static IntPtr NativeMethodInfoPtr_IndexOf_Internal_Int32_T_Int32_Int32_IEqualityComparer_1_T_0;

			internal static IntPtr NativeMethodInfoPtr_CopyTo_Internal_Void_Il2CppArrayBase_1_T_Int32_0;

			internal static IntPtr NativeMethodInfoPtr_CopyTo_Internal_Void_Array_Int32_0;

			internal static IntPtr NativeMethodInfoPtr_Freeze_Internal_Void_0;

			internal static IntPtr NativeMethodInfoPtr_RotateLeft_Private_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_RotateRight_Private_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_DoubleLeft_Private_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_DoubleRight_Private_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_get_BalanceFactor_Private_get_Int32_0;

			internal static IntPtr NativeMethodInfoPtr_get_IsRightHeavy_Private_get_Boolean_0;

			internal static IntPtr NativeMethodInfoPtr_get_IsBalanced_Private_get_Boolean_0;

			internal static IntPtr NativeMethodInfoPtr_BalanceLeft_Private_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_BalanceRight_Private_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_BalanceMany_Private_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_MutateBoth_Private_Node_T_Node_T_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_MutateLeft_Private_Node_T_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_MutateRight_Private_Node_T_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_ParentHeight_Private_Static_Byte_Node_T_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_ParentCount_Private_Static_Int32_Node_T_Node_T_0;

			internal static IntPtr NativeMethodInfoPtr_MutateKey_Private_Node_T_T_0;

			internal static IntPtr NativeMethodInfoPtr_CreateRange_Private_Static_Node_T_IEnumerable_1_T_0;

			internal static IntPtr NativeMethodInfoPtr_CreateLeaf_Private_Static_Node_T_T_0;

			internal static IntPtr NativeMethodInfoPtr_Contains_Private_Static_Boolean_Node_T_T_IEqualityComparer_1_T_0;
		}
	}
}
