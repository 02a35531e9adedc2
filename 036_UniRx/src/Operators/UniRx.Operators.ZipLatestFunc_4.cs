/*
 * Wraps a native UniRx delegate that takes four arguments and returns TR, letting managed code
 * end-invoke it, create it from a Func, and combine or remove invocation lists through the IL2CPP
 * runtime. Before any member is used, the static constructor resolves the closed native class for
 * the type arguments and then looks up its method handles. EndInvoke uses one of those handles,
 * and Il2CppType reads the stored class pointer.
 */
namespace UniRx.Operators
{
	public sealed class ZipLatestFunc<T1, T2, T3, T4, TR> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Invokes the native EndInvoke for this delegate with the async result and returns the
		/// native value converted to TR.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TR EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The single argument is passed as a pointer inside a one-element stack array, the
			// form the native invoke call expects for its argument list.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZipLatestFunc<T1, T2, T3, T4, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Converts any native exception reported through intPtr into a managed throw before
			// the return pointer is read.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TR>(intPtr2, false, true);
		}

		public ZipLatestFunc(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns a managed Func of four arguments into this native delegate type, so a lambda can
		/// be passed where the wrapper is expected.
		/// </summary>
		public static implicit operator ZipLatestFunc<T1, T2, T3, T4, TR>(global::System.Func<T1, T2, T3, T4, TR> b)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ZipLatestFunc<T1, T2, T3, T4, TR>>(b);
		}

		/// <summary>
		/// Merges both invocation lists with the runtime's Delegate.Combine and casts the merged
		/// delegate back to this wrapper.
		/// </summary>
		public static ZipLatestFunc<T1, T2, T3, T4, TR> operator +(ZipLatestFunc<T1, T2, T3, T4, TR> b, ZipLatestFunc<T1, T2, T3, T4, TR> c)
		{
			return global::Il2CppSystem.Delegate.Combine(b, c).Cast<ZipLatestFunc<T1, T2, T3, T4, TR>>();
		}

		/// <summary>
		/// Subtracts c's entries from b. When the runtime's Remove leaves an empty list, for
		/// example when b holds only c, null is returned directly because there is nothing to cast.
		/// </summary>
		public static ZipLatestFunc<T1, T2, T3, T4, TR> operator -(ZipLatestFunc<T1, T2, T3, T4, TR> b, ZipLatestFunc<T1, T2, T3, T4, TR> c)
		{
			global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(b, c);
			if (@delegate != null)
			{
				return @delegate.Cast<ZipLatestFunc<T1, T2, T3, T4, TR>>();
			}
			return null;
		}

		internal static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each closed instantiation runs this once, so ZipLatestFunc&lt;int, int, int, int,
		/// string&gt; keeps its own class pointer apart from other type argument sets.
		/// </summary>
		static ZipLatestFunc()
		{
			// Looks up the open class ZipLatestFunc`5 in UniRx.dll, where the suffix counts its
			// five type parameters. It closes the class with the native types of T1 to T4 and TR
			// in that order, and stores the class pointer for this instantiation.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestFunc`5"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TR>.NativeClassPtr))
			})).TypeHandle.value);
			// Each lookup depends on the class pointer assigned above, so this order must be kept;
			// the token picks one method of the closed class.
			ZipLatestFunc<T1, T2, T3, T4, TR>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100666820);
			ZipLatestFunc<T1, T2, T3, T4, TR>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100666821);
			ZipLatestFunc<T1, T2, T3, T4, TR>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100666822);
			ZipLatestFunc<T1, T2, T3, T4, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, TR>>.NativeClassPtr, 100666823);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_AsyncCallback_Object_0;

		/// <summary>
		/// The handle EndInvoke passes to the native invoke call.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;
	}
}
