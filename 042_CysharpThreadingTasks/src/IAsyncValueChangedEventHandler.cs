/*
 * Wraps the native generic value-changed handler for a type argument T. OnValueChangedAsync
 * resolves the method on the wrapped object's actual class, runs it, rethrows a native exception
 * if one is reported and returns the native result as a UniTask<T>. The static constructor runs
 * once per closed type. It creates the closed native class from the open
 * IAsyncValueChangedEventHandler`1 and T, then binds the method to it.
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
	public class IAsyncValueChangedEventHandler<T> : Il2CppObjectBase
	{
		[CallerCount(0)]
		public virtual unsafe UniTask<T> OnValueChangedAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The instance's class decides which implementation runs, because the method pointer
			// is passed through il2cpp_object_get_virtual_method first.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAsyncValueChangedEventHandler<T>.NativeMethodInfoPtr_OnValueChangedAsync_Public_Abstract_Virtual_New_UniTask_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A failure in native code surfaces here as a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UniTask<T>(result);
		}

		/// <summary>
		/// Takes ownership of nothing new; it only wraps the given pointer.
		/// </summary>
		public IAsyncValueChangedEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		static IAsyncValueChangedEventHandler()
		{
			// Closes the open generic class over T by way of reflection types. T's native type
			// goes into MakeGenericType, and TypeHandle.value is turned back into a class pointer.
			// This only works once T's own class pointer is registered.
			Il2CppClassPointerStore<IAsyncValueChangedEventHandler<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IAsyncValueChangedEventHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The method pointer is taken from this T's closed class, so different type arguments
			// never share it.
			IAsyncValueChangedEventHandler<T>.NativeMethodInfoPtr_OnValueChangedAsync_Public_Abstract_Virtual_New_UniTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncValueChangedEventHandler<T>>.NativeClassPtr, 100665412);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnValueChangedAsync_Public_Abstract_Virtual_New_UniTask_1_T_0;
	}
}
