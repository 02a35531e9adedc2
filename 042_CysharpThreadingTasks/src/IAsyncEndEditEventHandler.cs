/*
 * Gives managed code a typed entry point to a native generic end-edit handler, closed over T.
 * Calling OnEndEditAsync runs the native override found on the wrapped object and turns the
 * returned pointer into a UniTask<T>. Binding is done per closed type in the static constructor:
 * first the native class IAsyncEndEditEventHandler<T> is built, then the method is looked up in
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine.U2D;
using Unity.Collections;
using System.Linq.Expressions;
using UnityEngine.UI;
using Unity.Jobs;
using Cysharp.Threading.Tasks;

namespace Cysharp.Threading.Tasks
{
	public class IAsyncEndEditEventHandler<T> : Il2CppObjectBase
	{
		[CallerCount(0)]
		public virtual unsafe UniTask<T> OnEndEditAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Dispatch goes through il2cpp_object_get_virtual_method on the object's actual class,
			// so a subclass implementation is what runs. The call has no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAsyncEndEditEventHandler<T>.NativeMethodInfoPtr_OnEndEditAsync_Public_Abstract_Virtual_New_UniTask_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Native exceptions are converted and thrown before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UniTask<T>(result);
		}

		/// <summary>
		/// Only wraps an existing pointer; the native object is not created here.
		/// </summary>
		public IAsyncEndEditEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		static IAsyncEndEditEventHandler()
		{
			// The native closed class is built through reflection types. The open class `1 is
			// turned into a type, that type is closed with T's native type, and the result is
			// converted back to a class pointer. For T = int this yields the class for
			// IAsyncEndEditEventHandler<int>, provided int's class pointer is registered.
			Il2CppClassPointerStore<IAsyncEndEditEventHandler<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IAsyncEndEditEventHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The method is taken from the closed class rather than the open one, so the call
			// targets the right instantiation.
			IAsyncEndEditEventHandler<T>.NativeMethodInfoPtr_OnEndEditAsync_Public_Abstract_Virtual_New_UniTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncEndEditEventHandler<T>>.NativeClassPtr, 100665413);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnEndEditAsync_Public_Abstract_Virtual_New_UniTask_1_T_0;
	}
}
