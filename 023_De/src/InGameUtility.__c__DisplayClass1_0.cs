// InGameUtility's compiler-made closure type <>c__DisplayClass1_0 (De.InGame.dll), which the wrapper
// methods of InGameUtility pass by reference but no file held: a value type that is not blittable, so a
// wrapper of Il2CppSystem.ValueType with no members of its own.
using System;
using Il2CppInterop.Runtime;

public abstract partial class InGameUtility
{
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.ValueType
    {
        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameUtility>.NativeClassPtr, "<>c__DisplayClass1_0");
        }

        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
