/*
 * Gives managed code access to a static generic method of an IL2CPP protobuf-net class that
 * returns a repeated-serializer proxy for a given member. The static constructor resolves the
 * class and the open generic method handle. A nested generic holder then builds one closed native
 * method per type argument T on first use and caches it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf.Serializers;
using System;

namespace ProtoBuf.Internal.Serializers;

// ProtoBuf.Internal.Serializers.RepeatedDecorator
public abstract class RepeatedDecorator : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public RepeatedDecorator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The call is static, so it is invoked with IntPtr.Zero as the instance. The method pointer
    /// comes from the nested holder closed over T, and a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521333, XrefRangeEnd = 1521360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ProtoBuf.Serializers.IRepeatedSerializer<T> GetSerializer<T>(Il2CppSystem.Reflection.MemberInfo original)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(original);
        nint ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSerializer_Internal_Static_IRepeatedSerializer_1_T_MemberInfo_0<T>.Pointer, IntPtr.Zero, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == 0 ? null : Il2CppObjectPool.Get<ProtoBuf.Serializers.IRepeatedSerializer<T>>(ret);
    }

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_IRuntimeProtoSerializerNode_RepeatedSerializerStub_Int32_SerializerFeatures_CompatibilityLevel_DataFormat_0;

    private static readonly nint NativeMethodInfoPtr_GetSerializer_Internal_Static_IRepeatedSerializer_1_T_MemberInfo_0;

    /// <summary>
    /// Must finish before the nested holder is first used, because the holder's initializer reads
    /// the open method handle set here.
    /// </summary>
    static RepeatedDecorator()
    {
        Il2CppClassPointerStore<RepeatedDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Internal.Serializers", "RepeatedDecorator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatedDecorator>.NativeClassPtr);
        RepeatedDecorator.NativeMethodInfoPtr_Create_Public_Static_IRuntimeProtoSerializerNode_RepeatedSerializerStub_Int32_SerializerFeatures_CompatibilityLevel_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedDecorator>.NativeClassPtr, 100664190);
        RepeatedDecorator.NativeMethodInfoPtr_GetSerializer_Internal_Static_IRepeatedSerializer_1_T_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedDecorator>.NativeClassPtr, 100664191);
    }

    /// <summary>
    /// A static field of a generic class exists once per closed type, so the reflection round trip
    /// below runs at most once for each T and later calls reuse the pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSerializer_Internal_Static_IRepeatedSerializer_1_T_MemberInfo_0<T>
    {
        /// <summary>
        /// Wraps the open native method as a reflection MethodInfo, closes it with a one-element
        /// array holding T's IL2CPP type, and converts the resulting reflection object back into a
        /// native method pointer. T therefore needs a class pointer in Il2CppClassPointerStore.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSerializer_Internal_Static_IRepeatedSerializer_1_T_MemberInfo_0, Il2CppClassPointerStore<RepeatedDecorator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
