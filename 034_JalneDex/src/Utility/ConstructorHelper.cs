/*
 * Proxies the native ConstructorHelper, whose CreateConstructor takes a type and an array of
 * parameter types and returns a ConstructorDelegate. The caller then calls Invoke on that delegate
 * with an object array to get an instance back. The outer static constructor stores the outer
 * class pointer. Both nested proxies read that pointer to find their native nested types, so they
 * depend on it being set first. CreateConstructorClosure exposes one captured field, paramExpr, by
 * reading and writing native memory at that field's offset. ConstructorDelegate forwards Invoke,
 * BeginInvoke and EndInvoke to the native delegate and adds operators for converting managed Funcs
 * and for combining or removing delegates.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalneDex.Utility;

public abstract class ConstructorHelper : Il2CppSystem.Object
{
	[ObfuscatedName("JalneDex.Utility.ConstructorHelper+<>c__DisplayClass1_0")]
	public sealed class CreateConstructorClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field-info handle; its offset is looked up on every property access rather than
		/// cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_paramExpr;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateConstructor_b__0_Internal_UnaryExpression_Type_Int32_0;

		public unsafe Il2CppSystem.Linq.Expressions.ParameterExpression paramExpr
		{
			get
			{
				// Field address is the object's native pointer plus the field's byte offset within
				// the native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramExpr);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero stored pointer maps to null; otherwise Il2CppObjectPool supplies a
				// managed wrapper for the native ParameterExpression.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Linq.Expressions.ParameterExpression>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// native collector records the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramExpr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static CreateConstructorClosure()
		{
			// Found as a nested type of ConstructorHelper, so this relies on the outer class
			// pointer already being stored.
			Il2CppClassPointerStore<CreateConstructorClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructorHelper>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateConstructorClosure>.NativeClassPtr);
			NativeFieldInfoPtr_paramExpr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateConstructorClosure>.NativeClassPtr, "paramExpr");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateConstructorClosure>.NativeClassPtr, 100663439);
			NativeMethodInfoPtr__CreateConstructor_b__0_Internal_UnaryExpression_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateConstructorClosure>.NativeClassPtr, 100663440);
		}

		/// <summary>
		/// Allocates a fresh native object of the closure class, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(3842)]
		[CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreateConstructorClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateConstructorClosure>.NativeClassPtr))
		{
			// Null argument block because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native closure object without allocating or constructing.
		/// </summary>
		public CreateConstructorClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreateConstructor_Public_Static_ConstructorDelegate_Type_Il2CppReferenceArray_1_Type_0;

	static ConstructorHelper()
	{
		Il2CppClassPointerStore<ConstructorHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "ConstructorHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructorHelper>.NativeClassPtr);
		// Resolved by metadata token instead of by name and signature.
		NativeMethodInfoPtr_CreateConstructor_Public_Static_ConstructorDelegate_Type_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructorHelper>.NativeClassPtr, 100663434);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771722, XrefRangeEnd = 1771765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ConstructorDelegate CreateConstructor(Il2CppSystem.Type type, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Type> parameters)
	{
		// A null parameters array is replaced by an empty one, so the native method receives an
		// array of length 0 instead of a zero pointer.
		if (parameters == null)
		{
			parameters = new Il2CppReferenceArray<Il2CppSystem.Type>(0L);
		}
		// Two slots, filled in the native signature's order: the type first, then the parameter
		// types array.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
		// Static native method, so no instance pointer is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateConstructor_Public_Static_ConstructorDelegate_Type_Il2CppReferenceArray_1_Type_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// A null native delegate maps to null; otherwise the pool wraps the pointer as a
		// ConstructorDelegate.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ConstructorDelegate>(intPtr) : null;
	}

	/// <summary>
	/// Convenience overload that copies a managed params array into an Il2CppReferenceArray and
	/// forwards it. For example, CreateConstructor(t) with no extra arguments forwards an empty
	/// array of length 0.
	/// </summary>
	public static ConstructorDelegate CreateConstructor(Il2CppSystem.Type type, params Il2CppSystem.Type[] parameters)
	{
		return CreateConstructor(type, new Il2CppReferenceArray<Il2CppSystem.Type>(parameters));
	}

	public ConstructorHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native delegate type that CreateConstructor returns; calls go through the
	/// native Invoke, BeginInvoke and EndInvoke methods resolved by token.
	/// </summary>
	public sealed class ConstructorDelegate : global::Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Il2CppReferenceArray_1_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppReferenceArray_1_Object_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;

		static ConstructorDelegate()
		{
			Il2CppClassPointerStore<ConstructorDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructorHelper>.NativeClassPtr, "ConstructorDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructorDelegate>.NativeClassPtr, 100663435);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructorDelegate>.NativeClassPtr, 100663436);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppReferenceArray_1_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructorDelegate>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructorDelegate>.NativeClassPtr, 100663438);
		}

		[CallerCount(0)]
		public unsafe global::Il2CppSystem.Object Invoke([System.Runtime.InteropServices.Optional] Il2CppReferenceArray<global::Il2CppSystem.Object> args)
		{
			// Null args become an empty array, so the native Invoke always receives an array
			// object.
			if (args == null)
			{
				args = new Il2CppReferenceArray<global::Il2CppSystem.Object>(0L);
			}
			// Result discarded; the call acts only as a null check on this before the argument
			// block is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			// Invoked on this delegate's native pointer, so the native delegate's own target and
			// method run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 318049, RefRangeEnd = 318050, XrefRangeStart = 318049, XrefRangeEnd = 318050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(Il2CppReferenceArray<global::Il2CppSystem.Object> args, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots in the native signature's order: args, callback, then the state object.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppReferenceArray_1_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Object EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The IAsyncResult from BeginInvoke is passed back so the native side can return the
			// constructed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
		}

		public ConstructorDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Func be used where a ConstructorDelegate is expected, by building a
		/// native delegate that calls the Func.
		/// </summary>
		public static implicit operator ConstructorDelegate(Func<Il2CppReferenceArray<global::Il2CppSystem.Object>, global::Il2CppSystem.Object> a)
		{
			return DelegateSupport.ConvertDelegate<ConstructorDelegate>(a);
		}

		public static ConstructorDelegate operator +(ConstructorDelegate a, ConstructorDelegate e)
		{
			// Combine returns a general Il2CppSystem.Delegate, which is cast back to this proxy
			// type.
			return global::Il2CppSystem.Delegate.Combine(a, e).Cast<ConstructorDelegate>();
		}

		public static ConstructorDelegate operator -(ConstructorDelegate a, ConstructorDelegate e)
		{
			// Remove returns null when removing e leaves no targets, so the result is checked
			// before casting.
			global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, e);
			return (obj == null) ? null : obj.Cast<ConstructorDelegate>();
		}
	}
}
