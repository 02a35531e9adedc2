/*
 * Wraps a native IL2CPP scroller-delegate object so managed code can ask it for its cell count.
 * The static constructor runs once and resolves the native class and three method handles by
 * metadata token. GetNumberOfCells looks up the object's own override of the method and invokes it
 * through the runtime, passing the scroller. It then rethrows any native exception and unboxes the
 * integer result. The other two handles are only stored.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace EnhancedUI.EnhancedScroller
{
	public class IEnhancedScrollerDelegate : Il2CppObjectBase
	{
		[CallerCount(0)]
		public virtual unsafe int GetNumberOfCells(EnhancedScroller scroller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Holds the one argument slot, which contains the scroller's native pointer.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(scroller);
			// The override is resolved on the instance itself, so a derived native class's
			// implementation runs; ptr receives any thrown exception.
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEnhancedScrollerDelegate.NativeMethodInfoPtr_GetNumberOfCells_Public_Abstract_Virtual_New_Int32_EnhancedScroller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			// This must come before the unbox, since after an exception ptr3 holds no valid boxed
			// result.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr3);
		}

		public IEnhancedScrollerDelegate(IntPtr pointer) : base(pointer)
		{
		}

		static IEnhancedScrollerDelegate()
		{
			// The class pointer is set first because the token lookups below search within it.
			Il2CppClassPointerStore<IEnhancedScrollerDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("EnhancedScroller_asmdef.dll", "EnhancedUI.EnhancedScroller", "IEnhancedScrollerDelegate");
			IEnhancedScrollerDelegate.NativeMethodInfoPtr_GetNumberOfCells_Public_Abstract_Virtual_New_Int32_EnhancedScroller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedScrollerDelegate>.NativeClassPtr, 100663472);
			IEnhancedScrollerDelegate.NativeMethodInfoPtr_GetCellViewSize_Public_Abstract_Virtual_New_Single_EnhancedScroller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedScrollerDelegate>.NativeClassPtr, 100663473);
			IEnhancedScrollerDelegate.NativeMethodInfoPtr_GetCellView_Public_Abstract_Virtual_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnhancedScrollerDelegate>.NativeClassPtr, 100663474);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfCells_Public_Abstract_Virtual_New_Int32_EnhancedScroller_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCellViewSize_Public_Abstract_Virtual_New_Single_EnhancedScroller_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCellView_Public_Abstract_Virtual_New_EnhancedScrollerCellView_EnhancedScroller_Int32_Int32_0;
	}
}
