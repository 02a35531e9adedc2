// Stand-in for DOTween.dll's delegate DG.Tweening.Core.DOGetter`1 (no part holds it), in the generated
// wrapper style: the native delegate that a managed one becomes when it is handed to DOTween.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace DG.Tweening.Core
{
    public sealed class DOGetter<T> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_0;

        static DOGetter()
        {
            Il2CppClassPointerStore<DOGetter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Core", "DOGetter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DOGetter<T>>.NativeClassPtr, false, "Invoke", "T");
        }

        public DOGetter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
