/*
 * Holds the settings for one compilation: the type model, the emit module, a full-emit flag and an
 * assembly name, all set by the private constructor. Scopes come only from the two factory
 * methods. Uniquify hands out numbers from a counter shared by every scope in the process.
 */
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Threading;
using ProtoBuf.Meta;

namespace ProtoBuf.Compiler
{
    public sealed class CompilerContextScope
    {
        /// <summary>
        /// Leaves model, module and assembly name null, with full emit off.
        /// </summary>
        internal static CompilerContextScope CreateInProcess() => new(null, null, false, null);

        internal string AssemblyName { get; }
        public bool IsFullEmit { get; }

        private readonly ModuleBuilder _module;
        private RuntimeTypeModel _model;
        private CompilerContextScope(RuntimeTypeModel model, ModuleBuilder module, bool isFullEmit, string assemblyName)
        {
            _model = model;
            IsFullEmit = isFullEmit;
            _module = module;
            AssemblyName = assemblyName;
        }

        internal static CompilerContextScope CreateForModule(RuntimeTypeModel model, ModuleBuilder module, bool isFullEmit, string assemblyName)
            => new(model, module, isFullEmit, assemblyName);

        /// <summary>
        /// On a scope built by CreateInProcess this returns null.
        /// </summary>
        private ModuleBuilder GetModule() => _module!;

        public static class SharedModule
        {
            public static ModuleBuilder? Shared;
        }

        private int _localUniqueId;
        private static int s_globalUniqueId;

        /// <summary>
        /// Create a lexically unique number for this context, that will not conflict with any other
        /// context usage.
        /// </summary>
        private int Uniquify()
        {
            Interlocked.Increment(ref _localUniqueId);
            // Both increments are atomic. The result comes from the static counter, so two scopes
            // never get the same number.
            return Interlocked.Increment(ref s_globalUniqueId);
        }
    }
}
