// Stand-in for mscorlib's List`1 as the interop layer wraps it (the rest of List_1.cs): the indexer's getter that
// TextSlotScrollerPresenter reads, the native get_Item looked up by name; AddRange, which
// WeaponRepairPopupPresenter calls; Insert (SquadPageJoinedPanelPresenter).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public partial class List<T>
{
    public unsafe T this[int index]
    {
        get
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "get_Item", "T", "System.Int32");
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&index);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    public unsafe void Insert(int index, T item)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "Insert", "System.Void", "System.Int32", "T");
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&index);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>The native AddRange: appends the items of another list.</summary>
    public unsafe void AddRange(List<T> collection)
    {
        IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "AddRange", "System.Void", "System.Collections.Generic.IEnumerable<T>");
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collection);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
