// Stand-in for Il2CppInterop's OriginalNameAttribute, which the generator puts on wrapper enums to
// name their native type (assembly, namespace, name); it carries metadata only.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface)]
    public class OriginalNameAttribute : Attribute
    {
        public readonly string AssemblyName;
        public readonly string Namespace;
        public readonly string Name;

        public OriginalNameAttribute(string assemblyName, string @namespace, string name)
        {
            AssemblyName = assemblyName;
            Namespace = @namespace;
            Name = name;
        }
    }
}
