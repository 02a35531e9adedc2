using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using ProtoBuf.Internal;
using ProtoBuf.Internal.Serializers;

#nullable enable
namespace ProtoBuf.Meta
{
    public sealed partial class RuntimeTypeModel : TypeModel
    {
        /// <summary>
        /// Static, so one predicate is shared by every RuntimeTypeModel instance; it is nullable
        /// and stays null until something assigns it.
        /// </summary>
        public static BasicList.MatchPredicate? BasicTypeFinder { get; set; }

        public static BasicList.MatchPredicate? MetaTypeFinder { get; set; }

        public BasicList? types { get; set; }

        public BasicList? basicTypes { get; set; }

        /// <summary>
        /// Because this is a settable property rather than an event, assigning it replaces any
        /// handler already stored instead of adding to it.
        /// </summary>
        public Il2CppSystem.EventHandler<TypeAddedEventArgs>? BeforeApplyDefaultBehaviour { get; set; }

        public Il2CppSystem.EventHandler<TypeAddedEventArgs>? AfterApplyDefaultBehaviour { get; set; }

        public Il2CppSystem.Collections.Hashtable? _serviceCache { get; set; }

        public int metadataTimeoutMilliseconds { get; set; }

        public int contentionCounter { get; set; }

        public LockContentedEventHandler? LockContended { get; set; }

        public Il2CppSystem.Reflection.MethodInfo? defaultFactory { get; set; }

        public string? _name { get; set; }

        /// <summary>
        /// Static, so a single object is shared across all model instances rather than held per
        /// model.
        /// </summary>
        public static Il2CppSystem.Object? s_ModelSyncLock { get; set; }

        public Il2CppSystem.Collections.Hashtable? _externalProviders { get; set; }

        /// <summary>
        /// Holds only static string properties, so its values are reached through the type itself;
        /// each stays null until assigned.
        /// </summary>
        public abstract class CommonImports
: Il2CppSystem.Object
        {
            public static string? Bcl { get; set; }

            public static string? Timestamp { get; set; }

            public static string? Duration { get; set; }

            public static string? Protogen { get; set; }

            public static string? Empty { get; set; }
        }

        public sealed partial class BasicType
: Il2CppSystem.Object
        {
            /// <summary>
            /// Get-only, so the constructor is the only place this value is set.
            /// </summary>
            public Il2CppSystem.Type? Type { get; }

            public IRuntimeProtoSerializerNode? Serializer { get; }

            /// <summary>
            /// Neither argument is checked, so a null type or serializer is stored as given.
            /// </summary>
            public BasicType(Il2CppSystem.Type? type, IRuntimeProtoSerializerNode? serializer)
            {
                Type = type;
                Serializer = serializer;
            }
        }
    }
}
