/*
 * Wraps a UniRx delegate type that lives in the IL2CPP runtime, so managed code can hold it,
 * finish an asynchronous call on it, and combine or remove instances. The static constructor first
 * builds the closed native class for the concrete type arguments, then looks up the native method
 * infos of that class and caches them in static fields. EndInvoke passes its argument to the
 * native method through il2cpp_runtime_invoke using one of those cached pointers. Managed Func
 * delegates convert implicitly, and the + and - operators go through Il2CppSystem.Delegate Combine
 * and Remove.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx.InternalUtil;
using Object = Il2CppSystem.Object;

namespace UniRx.Operators;

public sealed class ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> : Il2CppSystem.MulticastDelegate
{
	static ZipLatestFunc()
	{
		// The open generic class is fetched from UniRx.dll and closed with MakeGenericType over
		// the native types of T1 to T7 and TR, in that order. The order must match the type's
		// parameter list or a different closed type results. Each Il2CppClassPointerStore<Tn> must
		// already hold a native class pointer for its type argument.
		Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestFunc`8"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TR>.NativeClassPtr)) })).TypeHandle.value);
		// The method lookups must follow the line above, because each one reads the class pointer
		// it just stored.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, 100666832);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, 100666833);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, 100666834);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, 100666835);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe TR EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Fails early if this wrapper has no native object behind it, before anything is
		// marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array holds the native pointer of result, the only parameter passed
		// to the native EndInvoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception reported through exc is rethrown as a managed exception before the
		// return value is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native pointer to TR. A value-type TR arrives boxed, which is why
		// valueTypeWouldBeBoxed is true.
		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TR>(returnValue, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Set once per closed generic type by the static constructor and read by the calls that reach
	/// the native methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;

	/// <summary>
	/// Wraps an existing native delegate object found at pointer, without creating a new one.
	/// </summary>
	public ZipLatestFunc(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>(Func<T1, T2, T3, T4, T5, T6, T7, TR> b)
	{
		// DelegateSupport builds a native delegate of this type whose invocation runs the managed
		// Func.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>(b);
	}

	public static ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> operator +(ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> b, ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> c)
	{
		// Combine returns the base Il2CppSystem.Delegate, so Cast is needed to get this wrapper
		// type back.
		return Il2CppSystem.Delegate.Combine(b, c).Cast<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>();
	}

	public static ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> operator -(ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> b, ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> c)
	{
		// Remove can return null when no invocation remains, for example when a delegate is
		// removed from itself. In that case the operator returns null instead of trying to cast.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(b, c);
		ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> result = null;
		if (obj != null)
		{
			result = obj.Cast<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>();
		}
		return result;
	}
}
