/*
 * Wraps the native protobuf-net CharSerializer, a subclass of UInt16Serializer, for managed code
 * through Il2CppInterop. The static constructor resolves this class and caches handles for its
 * constructor, its ExpectedType getter, Write, Read and two static fields. The overrides forward
 * to those native methods: a stack array of argument pointers goes in, a native exception is
 * rethrown, and a zero result is mapped to null. Anything not overridden here is inherited from
 * UInt16Serializer. Instance and expectedType are declared with new so they reach this class's own
 * static fields.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using ProtoBuf.Compiler;

namespace ProtoBuf.Internal.Serializers
{
    /// <summary>
    /// The overrides are virtual dispatch targets, so calls made through a UInt16Serializer
    /// reference to ExpectedType, Write or Read on a CharSerializer reach the wrappers in this
    /// class.
    /// </summary>
    public sealed class CharSerializer : UInt16Serializer
    {
        static CharSerializer()
        {
            // Resolving by CharSerializer's own name makes the field and method lookups below bind
            // to this class rather than to UInt16Serializer.
            Il2CppClassPointerStore<CharSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "CharSerializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr);
            CharSerializer.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, "Instance");
            CharSerializer.NativeFieldInfoPtr_expectedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, "expectedType");
            // Each token must belong to the native method whose handle it fills. Only four methods
            // are looked up, matching the constructor and the three overrides.
            CharSerializer.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100663952);
            CharSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100663953);
            CharSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Void_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100663954);
            CharSerializer.NativeMethodInfoPtr_Read_Public_Virtual_Object_byref_State_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr, 100663955);
        }

        public override unsafe global::Il2CppSystem.Type ExpectedType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519678, XrefRangeEnd = 1519682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws when this wrapper is null before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharSerializer.NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_get_Type_0, base.Pointer, null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                // A zero result becomes null; otherwise the pool wraps the native Type.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519682, XrefRangeEnd = 1519704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(ref ProtoWriter.State state, global::Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The state slot gets the address of the boxed state's data, so the native Write
            // updates it in place. A null state throws, and a null value is sent as a zero
            // pointer.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num;
            // Void method, so the invoke result is ignored and only the exception pointer matters.
            IL2CPP.il2cpp_runtime_invoke(CharSerializer.NativeMethodInfoPtr_Write_Public_Virtual_Void_byref_State_Object_0, base.Pointer, ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519704, XrefRangeEnd = 1519708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Object Read(ref ProtoReader.State state, global::Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same marshalling as Write: state by unboxed address first, then value.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharSerializer.NativeMethodInfoPtr_Read_Public_Virtual_Object_byref_State_Object_0, base.Pointer, ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // The result is wrapped only after the exception check; a zero pointer yields null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object by passing the pointer up to UInt16Serializer; no native
        /// constructor runs.
        /// </summary>
        public CharSerializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The chained constructor allocates the native object first, then this body invokes
        /// CharSerializer's native constructor on it and rethrows any exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1519674, XrefRangeEnd = 1519678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharSerializer>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(CharSerializer.NativeMethodInfoPtr__ctor_Private_Void_0, base.Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Hides the inherited Instance and reads or writes CharSerializer's own native static
        /// field through its own handle. The base and derived properties therefore refer to
        /// separate fields.
        /// </summary>
        public new unsafe static CharSerializer Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CharSerializer.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                // An empty field yields null; otherwise the pool returns a CharSerializer wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharSerializer>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CharSerializer.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Also hides the base member, mapping to this class's own expectedType static field, with
        /// zero mapped to null on read and null stored as zero on write.
        /// </summary>
        public new unsafe static global::Il2CppSystem.Type expectedType
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(CharSerializer.NativeFieldInfoPtr_expectedType, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CharSerializer.NativeFieldInfoPtr_expectedType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and shared by both Instance accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_expectedType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedType_Public_Virtual_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_byref_State_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_byref_State_Object_0;
    }
}
