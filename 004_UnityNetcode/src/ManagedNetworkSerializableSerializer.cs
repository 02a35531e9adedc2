/*
 * Wraps a generic class from the IL2CPP runtime so that managed code can create and hold instances
 * of it for a given T. The static constructor finds the open generic class by assembly, namespace
 * and name, closes it over T's native class, and stores and initializes the resulting class
 * pointer. It then looks up native method handles on that closed class by metadata token. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an object that already exists.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace Unity.Netcode
{
    /// <summary>
    /// T must be a reference type with a public parameterless constructor, and it must also have a
    /// native class registered in Il2CppClassPointerStore.
    /// </summary>
    public class ManagedNetworkSerializableSerializer<T> : Il2CppSystem.Object where T: class, new() {
    /// <summary>
    /// These method handles are set once, by the static constructor, and belong to the closed class
    /// for this T.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_T_0;

    static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_T_0;

    static readonly IntPtr NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_T_byref_T_0;

    static readonly IntPtr NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_T_0;

        static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_T__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_T_Allocator_0;

    static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Void_byref_T_byref_T_0;

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static readonly IntPtr NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_T__Duplicate_Private_Virtual_Final_New_Void_byref_T_byref_T_0;

    static ManagedNetworkSerializableSerializer()
    {
        // The backtick-1 suffix names the generic definition that takes one type parameter.
        var openClass = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ManagedNetworkSerializableSerializer`1");
        var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType });
        // For example, if T is Foo, this yields the runtime type
        // ManagedNetworkSerializableSerializer<Foo>.
        var closedType = openType.MakeGenericType(typeArguments);
        // The pointer is stored before the class is initialized and its methods are looked up,
        // because every later step and every constructor reads it from here.
        Il2CppClassPointerStore<ManagedNetworkSerializableSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedNetworkSerializableSerializer<T>>.NativeClassPtr);

        var classPtr = Il2CppClassPointerStore<ManagedNetworkSerializableSerializer<T>>.NativeClassPtr;
        // The tokens are resolved against the closed class pointer, so each handle is specific to
        // the current T.
        NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_FastBufferWriter_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664809);
        NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_FastBufferReader_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664810);
        NativeMethodInfoPtr_WriteDelta_Public_Virtual_Final_New_Void_FastBufferWriter_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664811);
        NativeMethodInfoPtr_ReadDelta_Public_Virtual_Final_New_Void_FastBufferReader_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664812);
        NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_T__ReadWithAllocator_Private_Virtual_Final_New_Void_FastBufferReader_byref_T_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664813);
        NativeMethodInfoPtr_Duplicate_Public_Void_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664814);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664815);
        NativeMethodInfoPtr_Unity_Netcode_INetworkVariableSerializer_T__Duplicate_Private_Virtual_Final_New_Void_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664816);
    }

    [CallerCount(3842)]
    [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
    public unsafe ManagedNetworkSerializableSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedNetworkSerializableSerializer<T>>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed. A native
        // exception comes back through the out pointer and is rethrown as a managed one.
        IntPtr exception;
        IntPtr* arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The parameterless
    /// constructor chains here after allocating the object.
    /// </summary>
    public ManagedNetworkSerializableSerializer(IntPtr pointer) : base(pointer)
    {
    }
}
}
