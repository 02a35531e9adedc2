// Stand-in for mscorlib.dll's System.IO.Stream as the interop layer wraps it (wrapper style,
// called members only).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

/// <summary>
/// Only the three capability flags, Length, Position and Flush are wrapped here; Read, Write, Seek
/// and the other members of System.IO.Stream are absent from this stub.
/// </summary>
public class Stream : Il2CppSystem.Object
{
    static Stream()
    {
        Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        NativeMethodInfoPtr_get_CanRead_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_CanRead", "System.Boolean");
        NativeMethodInfoPtr_get_CanSeek_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_CanSeek", "System.Boolean");
        NativeMethodInfoPtr_get_CanWrite_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_CanWrite", "System.Boolean");
        NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_Length", "System.Int64");
        NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "get_Position", "System.Int64");
        NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Stream>.NativeClassPtr, false, "Flush", "System.Void");
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0;

    private unsafe IntPtr InvokeVirtual(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public virtual unsafe bool CanRead => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanRead_Public_Abstract_Virtual_New_get_Boolean_0));

    public virtual unsafe bool CanSeek => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanSeek_Public_Abstract_Virtual_New_get_Boolean_0));

    public virtual unsafe bool CanWrite => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_CanWrite_Public_Abstract_Virtual_New_get_Boolean_0));

    public virtual unsafe long Length => *(long*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int64_0));

    /// <summary>
    /// Position is read-only in this stub, while the setter of System.IO.Stream.Position moves the
    /// stream.
    /// </summary>
    public virtual unsafe long Position => *(long*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Position_Public_Abstract_Virtual_New_get_Int64_0));

    public virtual void Flush() => InvokeVirtual(NativeMethodInfoPtr_Flush_Public_Abstract_Virtual_New_Void_0);

    public Stream(IntPtr pointer) : base(pointer)
    {
    }
}
