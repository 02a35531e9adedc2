using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UniRx
{
    /// <summary>
    /// UniRx's ObserveExtensions as the interop layer wraps them (called members only): the native
    /// ObserveEveryValueChanged, closed over the source and property types; the selector goes to the
    /// native side as a native delegate whose Invoke reaches it, and the observable comes back.
    /// </summary>
    public static class ObserveExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObserveExtensions"), true, "ObserveEveryValueChanged", "System.IObservable<TProperty>", "TSource", "System.Func<TSource,TProperty>");

        public static unsafe Il2CppSystem.IObservable<TProperty> ObserveEveryValueChanged<TSource, TProperty>(this TSource source, Func<TSource, TProperty> propertySelector)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // A value-type source goes by the address of its bytes, any other as its object pointer.
            args[0] = typeof(TSource).IsValueType ? (IntPtr)Unsafe.AsPointer(ref source) : IL2CPP.Il2CppObjectBaseToPtr(source as Il2CppObjectBase);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<TSource, TProperty>>(propertySelector));
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_0, IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObserveExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr)),
            }))));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<TProperty>(result);
        }
    }
}
