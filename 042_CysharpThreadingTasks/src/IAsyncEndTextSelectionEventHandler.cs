/*
 * Binds the native generic end-of-text-selection handler for one type argument T and lets managed
 * code await it. OnEndTextSelectionAsync looks up the implementation on the wrapped object's real
 * class, invokes it with no arguments, rethrows any native exception and wraps the returned
 * pointer as a UniTask<T>. Each T gets its own static constructor run, its own native closed class
 * and its own method pointer.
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
	public class IAsyncEndTextSelectionEventHandler<T> : Il2CppObjectBase
	{
		[CallerCount(0)]
		public virtual unsafe UniTask<T> OnEndTextSelectionAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Because the lookup is virtual on the instance, a derived native class's override is
			// invoked, not a base definition.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAsyncEndTextSelectionEventHandler<T>.NativeMethodInfoPtr_OnEndTextSelectionAsync_Public_Abstract_Virtual_New_UniTask_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception slot is checked before the result is used, so a failed native call
			// never reaches the UniTask<T> constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UniTask<T>(result);
		}

		/// <summary>
		/// Adopts a pointer that already exists; no allocation.
		/// </summary>
		public IAsyncEndTextSelectionEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		static IAsyncEndTextSelectionEventHandler()
		{
			// Closes IAsyncEndTextSelectionEventHandler`1 over T. It goes from the open class to
			// its native type, applies MakeGenericType with T's native type, and returns to a
			// class pointer via TypeHandle. T must already have a class pointer in
			// Il2CppClassPointerStore<T>, or there is no type to close over.
			Il2CppClassPointerStore<IAsyncEndTextSelectionEventHandler<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IAsyncEndTextSelectionEventHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Resolved by token on the closed class, for this T only.
			IAsyncEndTextSelectionEventHandler<T>.NativeMethodInfoPtr_OnEndTextSelectionAsync_Public_Abstract_Virtual_New_UniTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncEndTextSelectionEventHandler<T>>.NativeClassPtr, 100665414);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnEndTextSelectionAsync_Public_Abstract_Virtual_New_UniTask_1_T_0;
	}
}
