/*
 * Wraps a native endpoint helper class and three of its nested native types so they can be called
 * from managed code through Il2CppInterop. AddressPort is a value type that holds an address
 * string and a port, and ParseEndPoint returns it. __c and __c__DisplayClass5_0 each hold an
 * instance predicate over IPAddress; __c also has static instance and delegate fields. Each static
 * constructor finds its native class, with nested types located by name under EndPointHelper's
 * class pointer, and then resolves method pointers by token and field pointers by name. Wrappers
 * either invoke methods with il2cpp_runtime_invoke or read and write fields at runtime-reported
 * offsets from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Sockets;

namespace JalneDex.Utility
{
    public abstract class EndPointHelper : Il2CppSystem.Object
    {
        public EndPointHelper(IntPtr pointer) : base(pointer) { }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771799, XrefRangeEnd = 1771814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe string GetExternalAddress()
        {
            IntPtr exception;
            var intPtr = NativeMethodInfoPtr_GetExternalAddress_Public_Static_String_0;
            // A null parameter array is passed because the native method takes no arguments, and a
            // zero instance is passed because it is static.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, (IntPtr)0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a runtime string pointer, which is converted to a managed
            // string before it is returned.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771814, XrefRangeEnd = 1771822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe AddressPort ParseEndPoint(string endPoint)
        {
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(endPoint);
            var intPtr = NativeMethodInfoPtr_ParseEndPoint_Public_Static_AddressPort_String_0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, (IntPtr)0, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns the AddressPort value type boxed, and the wrapper is
            // built around that boxed object, so Address and Port read from it.
            return new AddressPort(intPtr2);
        }

        /// <summary>
        /// Native method pointers, each assigned once by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalAddress_Public_Static_IPAddress_AddressFamily_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAddress_Public_Static_IPAddress_String_AddressFamily_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternalAddress_Public_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseEndPoint_Public_Static_AddressPort_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseIPEndPoint_Public_Static_IPEndPoint_String_AddressFamily_0;

        static EndPointHelper()
        {
            // The outer class pointer is stored here; the nested classes' static constructors look
            // up their native types by name under it.
            Il2CppClassPointerStore<EndPointHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("JalneDex.Unity.dll", "JalneDex.Utility", "EndPointHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndPointHelper>.NativeClassPtr);
            NativeMethodInfoPtr_GetLocalAddress_Public_Static_IPAddress_AddressFamily_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndPointHelper>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_GetAddress_Public_Static_IPAddress_String_AddressFamily_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndPointHelper>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_GetExternalAddress_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndPointHelper>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_ParseEndPoint_Public_Static_AddressPort_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndPointHelper>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_ParseIPEndPoint_Public_Static_IPEndPoint_String_AddressFamily_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndPointHelper>.NativeClassPtr, 100663454);
        }

        /// <summary>
        /// The wrapper holds a pointer to a native AddressPort object, and every property reads or
        /// writes at a field offset from that pointer.
        /// </summary>
        public sealed class AddressPort : Il2CppSystem.ValueType
        {
            public AddressPort(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// il2cpp_object_new only allocates an object of the AddressPort class; no native
            /// constructor is invoked.
            /// </summary>
            public AddressPort() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressPort>.NativeClassPtr)) { }

            public unsafe string Address
            {
                // Reads the string pointer stored at the field's offset and converts it to a
                // managed string.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address)));

                // The new string reference is stored through il2cpp_gc_wbarrier_set_field instead
                // of a raw write, so the runtime's garbage collector is told about the reference
                // it now holds.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address)), IL2CPP.ManagedStringToIl2Cpp(value));
            }

            public unsafe int Port
            {
                // Port holds no reference, so both accessors read or write the four bytes at the
                // field offset directly, with no write barrier.
                get => *(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Port));
                set => *(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Port)) = value;
            }

            private static readonly IntPtr NativeFieldInfoPtr_Address;

            private static readonly IntPtr NativeFieldInfoPtr_Port;

            static AddressPort()
            {
                // A nested type is found by its name inside the outer class, not by assembly and
                // namespace.
                Il2CppClassPointerStore<AddressPort>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndPointHelper>.NativeClassPtr, "AddressPort");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressPort>.NativeClassPtr);
                // Fields are resolved by name, while methods elsewhere in this file are resolved
                // by token.
                NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressPort>.NativeClassPtr, "Address");
                NativeFieldInfoPtr_Port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressPort>.NativeClassPtr, "Port");
            }
        }

        /// <summary>
        /// Wraps a native nested class whose static field __9 holds an instance of the class and
        /// whose static field __9__5_1 holds a Func&lt;IPAddress, bool&gt;, alongside the instance
        /// predicate _ParseIPEndPoint_b__5_1.
        /// </summary>
        [Serializable]
        [ObfuscatedName("JalneDex.Utility.EndPointHelper+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            public __c(IntPtr pointer) : base(pointer) { }

            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3842)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var exception = (IntPtr)0;
                void** parameters = null;

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // Copies the static field's pointer into a local, because the runtime writes
                    // static values through a destination address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a
                    // managed wrapper of type __c for that native pointer.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
                }

                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771769, XrefRangeEnd = 1771770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ParseIPEndPoint_b__5_1(IPAddress a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = (IntPtr)0;
                IntPtr* parameters = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Unlike the outer helpers, this call passes this object's native pointer as the
                // instance, because the target is an instance method.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseIPEndPoint_b__5_1_Internal_Boolean_IPAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean result comes back boxed and is read from the unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public static unsafe Il2CppSystem.Func<IPAddress, bool> __9__5_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
                    // Follows the same zero-or-wrap pattern as __9, but the pointer is wrapped as
                    // Il2CppSystem.Func<IPAddress, bool>.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IPAddress, bool>>(value);
                }

                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ParseIPEndPoint_b__5_1_Internal_Boolean_IPAddress_0;

            static __c()
            {
                // The native nested name contains angle brackets, so it differs from this
                // wrapper's C# name and is given here as a literal.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndPointHelper>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663456);
                NativeMethodInfoPtr__ParseIPEndPoint_b__5_1_Internal_Boolean_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663457);
            }
        }

        /// <summary>
        /// Unlike __c, this class carries per-object state: each native instance holds its own
        /// highPriorityAddressFamily next to the instance predicate _ParseIPEndPoint_b__0.
        /// </summary>
        [ObfuscatedName("JalneDex.Utility.EndPointHelper+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer) { }

            [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3842)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                var exception = (IntPtr)0;
                void** parameters = null;

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe AddressFamily highPriorityAddressFamily
            {
                // AddressFamily is an enum stored by value, so its bytes are read in place at the
                // field offset.
                get => *(AddressFamily*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highPriorityAddressFamily));
                // Writes directly without a barrier because the field holds no object reference.
                set => *(AddressFamily*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highPriorityAddressFamily)) = value;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1771770, XrefRangeEnd = 1771771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ParseIPEndPoint_b__0(IPAddress a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = (IntPtr)0;
                IntPtr* parameters = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Invoked on this instance, so the native method runs against this object and the
                // highPriorityAddressFamily value stored in it.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseIPEndPoint_b__0_Internal_Boolean_IPAddress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            private static readonly IntPtr NativeFieldInfoPtr_highPriorityAddressFamily;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ParseIPEndPoint_b__0_Internal_Boolean_IPAddress_0;

            static __c__DisplayClass5_0()
            {
                // Looked up under EndPointHelper's class pointer by its runtime nested name, in
                // the same way as __c and AddressPort.
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndPointHelper>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                // The field pointer is resolved before the method pointers, but each lookup only
                // needs the class pointer, so their order among themselves does not matter.
                NativeFieldInfoPtr_highPriorityAddressFamily = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "highPriorityAddressFamily");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663458);
                NativeMethodInfoPtr__ParseIPEndPoint_b__0_Internal_Boolean_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663459);
            }
        }
    }
}
