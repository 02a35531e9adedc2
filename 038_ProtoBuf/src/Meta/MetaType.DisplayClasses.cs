using System;
using Il2CppInterop.Runtime;

namespace ProtoBuf.Meta
{
    public sealed partial class MetaType
    {
        /// <summary>
        /// Wrapper of the native struct that holds the locals a MetaType local function shares
        /// (schema type naming); MetaType passes it to native methods as its data.
        /// </summary>
        public sealed class __c__DisplayClass39_0 : Il2CppSystem.ValueType
        {
            static __c__DisplayClass39_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "<>c__DisplayClass39_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
            }

            public __c__DisplayClass39_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper of the native struct that holds the locals a MetaType local function shares
        /// (schema imports); MetaType passes it to native methods as its data.
        /// </summary>
        public sealed class __c__DisplayClass168_0 : Il2CppSystem.ValueType
        {
            static __c__DisplayClass168_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass168_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MetaType>.NativeClassPtr, "<>c__DisplayClass168_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass168_0>.NativeClassPtr);
            }

            public __c__DisplayClass168_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
