// Stand-in for UnityEngine.CoreModule.dll's UnityEngine.Bindings.OutStringMarshaller: turns the UTF-16
// span that an internal call returned into a managed string and releases the span's native buffer.
// The buffer is the runtime's native memory (the runtime stand-in allocates with NativeMemory), so
// it is freed the same way.
using System.Runtime.InteropServices;

namespace UnityEngine.Bindings;

public static unsafe class OutStringMarshaller
{
    /// <summary>No buffer gives null, an empty one "", otherwise the characters; the buffer is freed.</summary>
    public static string GetStringAndDispose(ManagedSpanWrapper managedSpan)
    {
        if (managedSpan.begin == null) return null;
        var text = managedSpan.length == 0 ? string.Empty : new string((char*)managedSpan.begin, 0, managedSpan.length);
        NativeMemory.Free(managedSpan.begin);
        return text;
    }
}
