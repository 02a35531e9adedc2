/*
 * Wraps the native generic IAsyncDeselectEventHandler`1 for one managed type argument T.
 * OnDeselectAsync dispatches to the wrapped object's native implementation and returns its result
 * as a UniTask<T>. Each closed type, such as IAsyncDeselectEventHandler<string>, runs its own
 * static constructor. That constructor builds the matching native closed class and binds the
 * method on it, so every T has separate pointers.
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
	public class IAsyncDeselectEventHandler<T> : Il2CppObjectBase
	{
		[CallerCount(0)]
		public virtual unsafe UniTask<T> OnDeselectAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The virtual lookup on the object's runtime class selects the override. Any native
			// exception is returned in exc and is rethrown on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAsyncDeselectEventHandler<T>.NativeMethodInfoPtr_OnDeselectAsync_Public_Abstract_Virtual_New_UniTask_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UniTask<T>(result);
		}

		public IAsyncDeselectEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		static IAsyncDeselectEventHandler()
		{
			// Turns the open class (the `1 marks one type parameter) into a closed one. It takes
			// the open class's native type, applies MakeGenericType with T's native type, and
			// converts the resulting TypeHandle back to a class pointer. T's own class pointer
			// must already be registered in Il2CppClassPointerStore<T>.
			Il2CppClassPointerStore<IAsyncDeselectEventHandler<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IAsyncDeselectEventHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The token lookup runs on the closed class, so the method pointer belongs to this T.
			IAsyncDeselectEventHandler<T>.NativeMethodInfoPtr_OnDeselectAsync_Public_Abstract_Virtual_New_UniTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncDeselectEventHandler<T>>.NativeClassPtr, 100665416);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDeselectAsync_Public_Abstract_Virtual_New_UniTask_1_T_0;
	}
}
