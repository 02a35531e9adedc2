/*
 * Exposes the static state of the native IL2CPP class NetworkVariableSerialization<T> to managed
 * code: a serializer for T and an equality delegate. The static constructor first resolves the
 * native class closed over T, then looks up the handles for its fields and methods. After that,
 * the properties reach native state in one of two ways: AreEqual calls the native getter and
 * setter through il2cpp_runtime_invoke, while Serializer and the AreEqual backing field read and
 * write the static fields directly. Every getter maps a zero native pointer to null and wraps any
 * other pointer through Il2CppObjectPool. The nested EqualsDelegate resolves its own class beneath
 * the outer class pointer, so it relies on that pointer already being stored.
 */
namespace Unity.Netcode;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds the <see cref="INetworkVariableSerializer{T}"/> and the equality check used for values of type <typeparamref name="T"/>.
/// </summary>
/// <typeparam name="T">The type to be serialized</typeparam>
[System.Serializable]
public unsafe abstract partial class NetworkVariableSerialization<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Delegate for handling equality checks between values
    /// </summary>
    public static NetworkVariableSerialization<T>.EqualsDelegate AreEqual {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162414, XrefRangeEnd = 1162418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
                // The static native getter is invoked with a zero instance pointer and a null
                // argument array because it takes no parameters; any native exception comes back
                // in the exception out value.
                nint exception;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NetworkVariableSerialization<T>.NativeMethodInfoPtr_get_AreEqual_Public_Static_get_EqualsDelegate_T_0, (nint) 0, (void**) arguments, out exception);
                // Turns a non-zero native exception pointer into a managed throw, so a failed
                // native call never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // A zero result is a native null, so no wrapper is created and the managed caller
                // gets null.
                if (result == 0)
                {
                    return null;
                }
                // Obtains a managed EqualsDelegate wrapper for the returned native delegate
                // pointer.
                return Il2CppObjectPool.Get<NetworkVariableSerialization<T>.EqualsDelegate>(result);
            }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162418, XrefRangeEnd = 1162426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set {
                nint exception;
                // The native setter takes one argument, so a one-slot stack array holds the native
                // pointer of value.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
                // The instance pointer is zero because the setter is static, and the native return
                // value is ignored.
                IL2CPP.il2cpp_runtime_invoke(NetworkVariableSerialization<T>.NativeMethodInfoPtr_set_AreEqual_Internal_Static_set_Void_EqualsDelegate_T_0, (nint) 0, (void**) arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }}
    /// <summary>
    /// Wraps an existing native object pointer; it does not create a new native instance.
    /// </summary>
    public NetworkVariableSerialization(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Unlike AreEqual, this getter skips the native accessor method and copies the static field's
    /// pointer straight into fieldValue.
    /// </summary>
    public static INetworkVariableSerializer<T> Serializer {get {
                nint fieldValue;

                IL2CPP.il2cpp_field_static_get_value(NetworkVariableSerialization<T>.NativeFieldInfoPtr_Serializer, (void*) (&fieldValue));
                nint pointer = fieldValue;
                INetworkVariableSerializer<T> serializer;

                // A zero field value means no serializer is set, so the getter returns null
                // instead of a wrapper.
                if (pointer == 0)
                {
                    serializer = null;
                } else {
                    serializer = Il2CppObjectPool.Get<INetworkVariableSerializer<T>>(pointer);
                }
                return serializer;
            }
            // Stores the native pointer of value directly into the static field; no native setter
            // method runs.
            set { IL2CPP.il2cpp_field_static_set_value(NetworkVariableSerialization<T>.NativeFieldInfoPtr_Serializer, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));}}
    /// <summary>
    /// Reads and writes the static field behind AreEqual directly, which bypasses the native get
    /// and set methods that the AreEqual property invokes.
    /// </summary>
    public static NetworkVariableSerialization<T>.EqualsDelegate _AreEqual_k__BackingField {get {
                nint fieldValue;

                IL2CPP.il2cpp_field_static_get_value(NetworkVariableSerialization<T>.NativeFieldInfoPtr__AreEqual_k__BackingField, (void*) (&fieldValue));
                nint pointer = fieldValue;
                NetworkVariableSerialization<T>.EqualsDelegate equalsDelegate;

                // Same null rule as Serializer: a zero pointer yields null and anything else is
                // wrapped.
                if (pointer == 0)
                {
                    equalsDelegate = null;
                } else {
                    equalsDelegate = Il2CppObjectPool.Get<NetworkVariableSerialization<T>.EqualsDelegate>(pointer);
                }
                return equalsDelegate;
            }
            set { IL2CPP.il2cpp_field_static_set_value(NetworkVariableSerialization<T>.NativeFieldInfoPtr__AreEqual_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));}}
    /// <summary>
    /// Delegate for handling equality checks between values
    /// </summary>
    public sealed class EqualsDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles to the delegate's native constructor, Invoke, BeginInvoke and EndInvoke methods;
        /// the static constructor below fills them in.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_T_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_byref_T_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_T_byref_T_IAsyncResult_0;
        static EqualsDelegate()
        {
            // Finds the nested type named EqualsDelegate under the outer class pointer, closes it
            // over T's native type and stores the class pointer for the closed delegate type, so
            // the wrapper maps to the specialisation that matches T.
            Il2CppClassPointerStore<NetworkVariableSerialization<T>.EqualsDelegate>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkVariableSerialization<T>>.NativeClassPtr, "EqualsDelegate"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Each method handle is looked up by metadata token inside the closed delegate class
            // stored just above, so that class pointer must be set first.
            NetworkVariableSerialization<T>.EqualsDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableSerialization<T>.EqualsDelegate>.NativeClassPtr, 100664657);
            NetworkVariableSerialization<T>.EqualsDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableSerialization<T>.EqualsDelegate>.NativeClassPtr, 100664658);
            NetworkVariableSerialization<T>.EqualsDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_byref_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableSerialization<T>.EqualsDelegate>.NativeClassPtr, 100664659);
            NetworkVariableSerialization<T>.EqualsDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_T_byref_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableSerialization<T>.EqualsDelegate>.NativeClassPtr, 100664660);
        }
        /// <summary>
        /// Wraps a native delegate pointer, as Il2CppObjectPool does when AreEqual returns one.
        /// </summary>
        public EqualsDelegate(nint pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Native field handle that the Serializer property passes to the static field get and set
    /// calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Serializer;

    /// <summary>
    /// Native field handle for the AreEqual backing field, found by its literal name in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__AreEqual_k__BackingField;

    /// <summary>
    /// Native method handles looked up by token; AreEqual's getter and setter invoke the first two.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AreEqual_Public_Static_get_EqualsDelegate_T_0;

    private static readonly nint NativeMethodInfoPtr_set_AreEqual_Internal_Static_set_Void_EqualsDelegate_T_0;

    private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_FastBufferWriter_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_Read_Public_Static_Void_FastBufferReader_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_WriteDelta_Public_Static_Void_FastBufferWriter_byref_T_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_ReadDelta_Public_Static_Void_FastBufferReader_byref_T_0;

    private static readonly nint NativeMethodInfoPtr_Duplicate_Public_Static_Void_byref_T_byref_T_0;
    static NetworkVariableSerialization()
    {
        // Looks up the open generic class by assembly, namespace and arity-suffixed name, closes
        // it over T's native class, and stores the resulting class pointer for every later lookup.
        Il2CppClassPointerStore<NetworkVariableSerialization<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkVariableSerialization`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class initializer before any field or method handle is read, so the
        // native static state exists before the accessors touch it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkVariableSerialization<T>>.NativeClassPtr);
        // Fields are looked up by name in the closed class, so each T gets its own field handles
        // and its own static storage.
        NetworkVariableSerialization<T>.NativeFieldInfoPtr_Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkVariableSerialization<T>>.NativeClassPtr, "Serializer");
        NetworkVariableSerialization<T>.NativeFieldInfoPtr__AreEqual_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkVariableSerialization<T>>.NativeClassPtr, "<AreEqual>k__BackingField");
        // Method handles come from metadata tokens inside the closed class, so they depend on the
        // class pointer set at the start of this constructor.
        NetworkVariableSerialization<T>.NativeMethodInfoPtr_get_AreEqual_Public_Static_get_EqualsDelegate_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableSerialization<T>>.NativeClassPtr, 100664649);
        NetworkVariableSerialization<T>.NativeMethodInfoPtr_set_AreEqual_Internal_Static_set_Void_EqualsDelegate_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableSerialization<T>>.NativeClassPtr, 100664650);
        NetworkVariableSerialization<T>.NativeMethodInfoPtr_Write_Public_Static_Void_FastBufferWriter_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableSerialization<T>>.NativeClassPtr, 100664651);
        NetworkVariableSerialization<T>.NativeMethodInfoPtr_Read_Public_Static_Void_FastBufferReader_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableSerialization<T>>.NativeClassPtr, 100664652);
        NetworkVariableSerialization<T>.NativeMethodInfoPtr_WriteDelta_Public_Static_Void_FastBufferWriter_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableSerialization<T>>.NativeClassPtr, 100664653);
        NetworkVariableSerialization<T>.NativeMethodInfoPtr_ReadDelta_Public_Static_Void_FastBufferReader_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableSerialization<T>>.NativeClassPtr, 100664654);
        NetworkVariableSerialization<T>.NativeMethodInfoPtr_Duplicate_Public_Static_Void_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkVariableSerialization<T>>.NativeClassPtr, 100664655);
    }
}
