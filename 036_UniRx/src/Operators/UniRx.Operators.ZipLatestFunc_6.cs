/*
 * Wraps a native UniRx delegate that takes six arguments and returns TR, so managed code can
 * end-invoke it, create it from a Func, and combine or remove invocation lists through the IL2CPP
 * runtime. On first use, the static constructor closes the native generic class over all seven
 * type arguments and stores its pointer. It then resolves the method handles from that pointer.
 * EndInvoke passes its argument to native code with one of those handles, and Il2CppType rebuilds
 * a type object from the stored pointer.
 */
namespace UniRx.Operators
{
	public sealed class ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Calls the native EndInvoke on this delegate with the given async result and returns what
		/// it produced, converted to TR.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TR EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The native invoke receives its arguments as an array of pointers, so the one
			// IAsyncResult pointer sits in a single-slot stack buffer for this call.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows any native exception as a managed one, so the conversion below only runs
			// after a successful call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TR>(intPtr2, false, true);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer, without calling the
		/// native constructor.
		/// </summary>
		public ZipLatestFunc(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Func over the same six argument types and result into this native
		/// delegate, so a lambda can be passed wherever the wrapper is required.
		/// </summary>
		public static implicit operator ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>(global::System.Func<T1, T2, T3, T4, T5, T6, TR> b)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>(b);
		}

		/// <summary>
		/// Combines the invocation lists of b and c through the runtime's Delegate.Combine and
		/// casts the result back to this wrapper.
		/// </summary>
		public static ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> operator +(ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> b, ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> c)
		{
			return global::Il2CppSystem.Delegate.Combine(b, c).Cast<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>();
		}

		/// <summary>
		/// Removes c's entries from b. An empty result, for example when b held only c, comes back
		/// from the runtime as null and is returned as null without a cast.
		/// </summary>
		public static ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> operator -(ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> b, ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> c)
		{
			global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(b, c);
			if (@delegate != null)
			{
				return @delegate.Cast<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>();
			}
			return null;
		}

		/// <summary>
		/// Type object for the closed instantiation, made from the class pointer that the static
		/// constructor stored.
		/// </summary>
		internal static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once per closed set of type arguments, so ZipLatestFunc&lt;int, int, int, int, int,
		/// int, string&gt; has a class pointer and handles of its own.
		/// </summary>
		static ZipLatestFunc()
		{
			// Looks up the open class ZipLatestFunc`7 in UniRx.dll, where the suffix gives its
			// seven type parameters. It closes the class with the native types of T1 to T6 and TR
			// in declared order and stores the closed class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestFunc`7"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TR>.NativeClassPtr))
			})).TypeHandle.value);
			// Every lookup here reads the class pointer assigned above, so these lines must stay
			// after it. Each token names one method of the closed class.
			ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100666828);
			ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100666829);
			ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100666830);
			ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>>.NativeClassPtr, 100666831);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_T6_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0;

		/// <summary>
		/// Passed by EndInvoke to the native invoke call.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;
	}
}
