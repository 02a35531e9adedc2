/*
 * Exposes a native UniTask.dll handler type to managed code. OnClickAsync forwards to whatever
 * native implementation the wrapped object's class supplies and returns the result as a UniTask.
 * The static constructor binds the native class and method pointers once, and C# runs it before
 * any instance exists or any call can reach those pointers.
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
	public class IAsyncClickEventHandler : Il2CppObjectBase
	{
		[CallerCount(0)]
		public virtual unsafe UniTask OnClickAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method is resolved against the object's own runtime class, not the declared one,
			// so an overriding native implementation runs. The argument array is null because the
			// method takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAsyncClickEventHandler.NativeMethodInfoPtr_OnClickAsync_Public_Abstract_Virtual_New_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception comes back through exc and is rethrown here as a managed one,
			// before the result pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new UniTask(result);
		}

		/// <summary>
		/// Adopts an existing native object pointer; nothing is allocated.
		/// </summary>
		public IAsyncClickEventHandler(IntPtr pointer) : base(pointer)
		{
		}

		static IAsyncClickEventHandler()
		{
			Il2CppClassPointerStore<IAsyncClickEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IAsyncClickEventHandler");
			// The method is found by token inside the class just resolved, so the class pointer
			// has to be stored first.
			IAsyncClickEventHandler.NativeMethodInfoPtr_OnClickAsync_Public_Abstract_Virtual_New_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAsyncClickEventHandler>.NativeClassPtr, 100665411);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnClickAsync_Public_Abstract_Virtual_New_UniTask_0;
	}
}
