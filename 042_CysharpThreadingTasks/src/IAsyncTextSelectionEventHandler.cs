/*
 * Lets managed code call the native generic text-selection handler for a given type argument T.
 * OnTextSelectionAsync picks the implementation from the wrapped object's runtime class, invokes
 * it, turns a native exception into a managed one and wraps the result as a UniTask<T>. The static
 * constructor of each closed type first builds the native closed class and then finds the method
 * on that class. Both pointers are held per T.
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
	public class IAsyncTextSelectionEventHandler<T> : Il2CppObjectBase
	{
		[CallerCount(0)]
		public virtual unsafe UniTask<T> OnTextSelectionAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed, hence the null array. The virtual lookup means an override
			// in the object's real class is the one invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAsyncTextSelectionEventHandler<T>.NativeMethodInfoPtr_OnTextSelectionAsync_Public_Abstract_Virtual_New_UniTask_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception reported in exc before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UniTask<T>(result);
		}

		/// <summary>
		/// Wraps an existing native instance; allocation happens elsewhere.
		/// </summary>
		public IAsyncTextSelectionEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		static IAsyncTextSelectionEventHandler()
		{
			// Builds the native class for this T by closing the open `1 type. T's native type is
			// passed to MakeGenericType, and the closed type's handle is converted back to a class
			// pointer. For T = string this gives IAsyncTextSelectionEventHandler<string>.
			Il2CppClassPointerStore<IAsyncTextSelectionEventHandler<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IAsyncTextSelectionEventHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The lookup uses the closed class just stored, so it must follow the line above.
			IAsyncTextSelectionEventHandler<T>.NativeMethodInfoPtr_OnTextSelectionAsync_Public_Abstract_Virtual_New_UniTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncTextSelectionEventHandler<T>>.NativeClassPtr, 100665415);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnTextSelectionAsync_Public_Abstract_Virtual_New_UniTask_1_T_0;
	}
}
