using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public static partial class DOTweenModuleUI
    {
        /// <summary>
        /// The closure class's binding: its native class is nested in DOTweenModuleUI (which, being
        /// static, is looked up here by name), and its target field is found by name.
        /// </summary>
        public sealed partial class __c__DisplayClass9_0 : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;

            static __c__DisplayClass9_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DOTween.Modules.dll", "DG.Tweening", "DOTweenModuleUI"), "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "target");
            }

            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
