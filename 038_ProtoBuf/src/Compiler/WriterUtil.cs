/*
 * Gives managed code read and write access to ByRefStateType, a static Type field of the native
 * WriterUtil class in protobuf-net.dll. The static constructor finds the class, initializes it and
 * caches the field handle that both accessors use.
 */
using System;

namespace ProtoBuf.Compiler;

public abstract class WriterUtil : Il2CppSystem.Object
{
    public WriterUtil(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Type ByRefStateType
    {
        get
        {
            System.IntPtr zero = System.IntPtr.Zero;
            // The runtime copies the field's stored object pointer into the local, which stays
            // zero when the field holds null and then yields null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ProtoBuf.Compiler.WriterUtil.NativeFieldInfoPtr_ByRefStateType, (void*)(&zero));
            return (Il2CppSystem.Type)((global::System.IntPtr)zero == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>((IntPtr)zero));
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ProtoBuf.Compiler.WriterUtil.NativeFieldInfoPtr_ByRefStateType, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_ByRefStateType;

    static WriterUtil()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WriterUtil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Compiler", "WriterUtil");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WriterUtil>.NativeClassPtr);
        ProtoBuf.Compiler.WriterUtil.NativeFieldInfoPtr_ByRefStateType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WriterUtil>.NativeClassPtr, "ByRefStateType");
    }
}
