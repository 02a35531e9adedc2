/*
 * Wraps a native UniRx delegate that takes five arguments and returns TR, so managed code can
 * end-invoke it, wrap a managed Func as it, and combine or remove invocation lists through the
 * IL2CPP runtime. The static constructor runs before first use. It closes the native generic class
 * over the type arguments, stores its pointer, and then resolves the method handles from it.
 * EndInvoke calls into native code with one of those handles, and Il2CppType turns the stored
 * pointer back into a type object.
 */
namespace UniRx.Operators
{
	public sealed class ZipLatestFunc<T1, T2, T3, T4, T5, TR> : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Ends an asynchronous call on the native delegate and returns its result as TR.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TR EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// Native invoke expects a pointer to an array of argument pointers, so the
			// IAsyncResult pointer is placed in a one-slot stack buffer.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZipLatestFunc<T1, T2, T3, T4, T5, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Must come before the conversion below, so that a native failure surfaces as a
			// managed exception instead of a converted return value.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TR>(intPtr2, false, true);
		}

		public ZipLatestFunc(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A managed Func over the same five argument types and result becomes this native delegate
		/// through the interop layer's delegate conversion.
		/// </summary>
		public static implicit operator ZipLatestFunc<T1, T2, T3, T4, T5, TR>(global::System.Func<T1, T2, T3, T4, T5, TR> b)
		{
			return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>(b);
		}

		/// <summary>
		/// Joins the invocation lists of b and c through the runtime's Delegate.Combine and casts
		/// the result back to this type.
		/// </summary>
		public static ZipLatestFunc<T1, T2, T3, T4, T5, TR> operator +(ZipLatestFunc<T1, T2, T3, T4, T5, TR> b, ZipLatestFunc<T1, T2, T3, T4, T5, TR> c)
		{
			return global::Il2CppSystem.Delegate.Combine(b, c).Cast<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>();
		}

		/// <summary>
		/// Takes c's entries out of b. If the list becomes empty, for example when b consists only
		/// of c, the runtime returns null and the null check skips the cast.
		/// </summary>
		public static ZipLatestFunc<T1, T2, T3, T4, T5, TR> operator -(ZipLatestFunc<T1, T2, T3, T4, T5, TR> b, ZipLatestFunc<T1, T2, T3, T4, T5, TR> c)
		{
			global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(b, c);
			if (@delegate != null)
			{
				return @delegate.Cast<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>();
			}
			return null;
		}

		/// <summary>
		/// Builds the runtime type object for this closed instantiation from the class pointer that
		/// the static constructor stored.
		/// </summary>
		internal static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once for each set of type arguments, so ZipLatestFunc&lt;int, int, int, int, int,
		/// string&gt; gets its own class pointer and handles.
		/// </summary>
		static ZipLatestFunc()
		{
			// Resolves the open class ZipLatestFunc`6 in UniRx.dll, with the suffix matching its
			// six type parameters. It then closes the class with the native types of T1 to T5 and
			// TR, in declared order, and stores the closed class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestFunc`6"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TR>.NativeClassPtr))
			})).TypeHandle.value);
			// These lookups use the class pointer set just above and would have no class to search
			// if moved before it. Each token selects one method of the closed class.
			ZipLatestFunc<T1, T2, T3, T4, T5, TR>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100666824);
			ZipLatestFunc<T1, T2, T3, T4, T5, TR>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100666825);
			ZipLatestFunc<T1, T2, T3, T4, T5, TR>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100666826);
			ZipLatestFunc<T1, T2, T3, T4, T5, TR>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipLatestFunc<T1, T2, T3, T4, T5, TR>>.NativeClassPtr, 100666827);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TR_T1_T2_T3_T4_T5_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0;

		/// <summary>
		/// The handle used by EndInvoke for the native call.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TR_IAsyncResult_0;
	}
}
