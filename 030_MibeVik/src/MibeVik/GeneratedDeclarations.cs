#pragma warning disable CS8981, CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// Each native assembly has its own UnitySourceGeneratedAssemblyMonoScriptTypes_v1; in the one managed
// assembly MibeVik.dll's copy stands under its name, beside the global one of 040.
namespace MibeVik
{
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Although it derives from Il2CppSystem.ValueType, it is declared as a sealed class, so
    /// managed code reaches this struct through an object that carries a pointer.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        public extern Il2CppStructArray<byte> FilePathsData { get; set; }

        public extern Il2CppStructArray<byte> TypesData { get; set; }

        public extern int TotalTypes { get; set; }

        public extern int TotalFiles { get; set; }

        public extern bool IsEditorOnly { get; set; }

        /// <summary>
        /// Passes the pointer to the base so that this object wraps an existing native instance.
        /// </summary>
        public MonoScriptData(nint pointer) : base(pointer)
        {
        }

        public extern MonoScriptData();
    }

    [CallerCount(0)]
    public static extern MonoScriptData Get();

    [CallerCount(3842)]
    public extern UnitySourceGeneratedAssemblyMonoScriptTypes_v1();

    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer) : base(pointer)
    {
    }
}

}

namespace Tracker
{
    /// <summary>
    /// Declared as a class over Il2CppObjectBase, so Operation and Clone are virtual extern members
    /// reached through a wrapped pointer.
    /// </summary>
    public class ITrackableData<TValue> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public virtual extern EDataOperation Operation { [CallerCount(0)] get; }
        [CallerCount(0)]
        public virtual extern TValue Clone();
        public ITrackableData(nint pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Has the same members as ITrackableData and adds a Key of type TKey.
    /// </summary>
    public class ITrackableDictionaryData<TKey, TValue> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public virtual extern EDataOperation Operation { [CallerCount(0)] get; }
        public virtual extern TKey Key { [CallerCount(0)] get; }
        [CallerCount(0)]
        public virtual extern TValue Clone();
        public ITrackableDictionaryData(nint pointer) : base(pointer)
        {
        }
    }
}

#pragma warning restore CS8981, CS0109
