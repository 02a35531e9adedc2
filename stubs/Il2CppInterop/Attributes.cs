// Stand-ins for the attributes that Il2CppInterop's generator puts on the wrappers; they carry
// metadata only.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;
        public CallerCountAttribute(int count) => Count = count;
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
    public class CachedScanResultsAttribute : Attribute
    {
        public ulong RefRangeStart;
        public ulong RefRangeEnd;
        public ulong XrefRangeStart;
        public ulong XrefRangeEnd;
        public ulong MetadataInitTokenRva;
        public ulong MetadataInitFlagRva;
        public CachedScanResultsAttribute() { }
        // The positional form that some generated files use.
        public CachedScanResultsAttribute(ulong refRangeStart, ulong refRangeEnd, ulong xrefRangeStart, ulong xrefRangeEnd, ulong metadataInitTokenRva, ulong metadataInitFlagRva)
        {
            RefRangeStart = refRangeStart; RefRangeEnd = refRangeEnd; XrefRangeStart = xrefRangeStart;
            XrefRangeEnd = xrefRangeEnd; MetadataInitTokenRva = metadataInitTokenRva; MetadataInitFlagRva = metadataInitFlagRva;
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;
        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
    }

    [AttributeUsage(AttributeTargets.All)]
    public class NoRenameAttribute : Attribute
    {
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Constructor)]
    public class HideFromIl2CppAttribute : Attribute
    {
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    [AttributeUsage(AttributeTargets.Class)]
    public class Il2CppImplementsAttribute : Attribute
    {
        public readonly Type[] Interfaces;
        public Il2CppImplementsAttribute(params Type[] interfaces) => Interfaces = interfaces;
    }
}
