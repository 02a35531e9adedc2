// Stand-in for GoodsSlotExtensions of the game's De.InGame.dll assembly (no part holds it; global namespace,
// named after what it extends, and the assembly is inferred from its caller, CharacterController): the
// slot-dictionary helpers that CharacterController calls as extension methods (Push of a goods, Remove of
// a count of one goods), as calls on the native static methods (looked up by name).
using System;
using GameCommon.Data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public static class GoodsSlotExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_Push;
    private static readonly IntPtr NativeMethodInfoPtr_Remove;

    static GoodsSlotExtensions()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GoodsSlotExtensions");
        NativeMethodInfoPtr_Push = IL2CPP.GetIl2CppMethod(klass, false, "Push", "GoodsSlot", "System.Collections.Generic.IDictionary<System.Int32,GoodsSlot>", "GameCommon.Data.Goods");
        NativeMethodInfoPtr_Remove = IL2CPP.GetIl2CppMethod(klass, false, "Remove", "System.Int32", "System.Collections.Generic.IDictionary<System.Int32,GoodsSlot>", "System.Int32", "System.Int32");
    }

    /// <summary>Puts the goods into the slots; null when they have no room for it.</summary>
    public static unsafe GoodsSlot Push(this IDictionary<int, GoodsSlot> slots, Goods goods)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(slots);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(goods);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push, IntPtr.Zero, args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GoodsSlot>(result);
    }

    /// <summary>Takes up to <paramref name="count"/> of the goods out of the slots; the count taken.</summary>
    public static unsafe int Remove(this IDictionary<int, GoodsSlot> slots, int goodsId, int count)
    {
        void** args = stackalloc void*[3];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(slots);
        args[1] = &goodsId;
        args[2] = &count;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove, IntPtr.Zero, args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
