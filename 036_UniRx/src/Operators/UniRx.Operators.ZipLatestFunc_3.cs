/*
 * Wraps a native UniRx delegate that takes three arguments and returns TR, so managed code can
 * end-invoke, build, combine and remove it through the IL2CPP runtime. The static constructor
 * first resolves the closed native class and then its method handles, and EndInvoke and Il2CppType
 * read what it stored. The operators either wrap a managed Func or merge invocation lists through
 * the runtime's Delegate methods.
 */
namespace UniRx.Operators
{
	public sealed class ZipLatestFunc<T1, T2, T3, TR> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Calls the native EndInvoke on this instance with the given async result and converts the
		/// returned pointer to TR.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TR EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The native invoke takes an array of argument pointers, so the single IAsyncResult
			// argument goes into a one-slot stack buffer.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZipLatestFunc<T1, T2, T3, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception is rethrown here as a managed one, so a failed call never reaches
			// the conversion below.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TR>(intPtr2, false, true);
		}

		public ZipLatestFunc(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Func with the same three parameter types and result type stand in for
		/// this delegate, with the interop layer building the native delegate around it.
		/// </summary>
		public static implicit operator ZipLatestFunc<T1, T2, T3, TR>(global::System.Func<T1, T2, T3, TR> b)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ZipLatestFunc<T1, T2, T3, TR>>(b);
		}

		public static ZipLatestFunc<T1, T2, T3, TR> operator +(ZipLatestFunc<T1, T2, T3, TR> b, ZipLatestFunc<T1, T2, T3, TR> c)
		{
			return global::Il2CppSystem.Delegate.Combine(b, c).Cast<ZipLatestFunc<T1, T2, T3, TR>>();
		}

		/// <summary>
		/// Removes c's entries from b; if nothing remains, for example when c is the only entry in
		/// b, Remove gives null and this operator returns null instead of casting.
		/// </summary>
		public static ZipLatestFunc<T1, T2, T3, TR> operator -(ZipLatestFunc<T1, T2, T3, TR> b, ZipLatestFunc<T1, T2, T3, TR> c)
		{
			global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(b, c);
			if (@delegate != null)
			{
				return @delegate.Cast<ZipLatestFunc<T1, T2, T3, TR>>();
			}
			return null;
		}

		internal static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, TR>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once per closed instantiation, so ZipLatestFunc&lt;int, int, int, string&gt; and
		/// ZipLatestFunc&lt;int, int, int, int&gt; each get their own class pointer and method
		/// handles.
		/// </summary>
		static ZipLatestFunc()
		{
			// Finds the open class ZipLatestFunc`4 in UniRx.dll, whose suffix matches its four
			// type parameters. It closes that class with the native types of T1, T2, T3 and TR in
			// declared order and stores the resulting class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, TR>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestFunc`4"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TR>.NativeClassPtr))
			})).TypeHandle.value);
			// These lookups read the class pointer stored above, so they must stay after it; each
			// resolves one method of the closed class by its token.
			ZipLatestFunc<T1, T2, T3, TR>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, TR>>.NativeClassPtr, 100666816);
			ZipLatestFunc<T1, T2, T3, TR>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, TR>>.NativeClassPtr, 100666817);
			ZipLatestFunc<T1, T2, T3, TR>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, TR>>.NativeClassPtr, 100666818);
			ZipLatestFunc<T1, T2, T3, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, TR>>.NativeClassPtr, 100666819);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_AsyncCallback_Object_0;

		/// <summary>
		/// Read by EndInvoke; like the other three handles, it is set once in the static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;
	}
}
