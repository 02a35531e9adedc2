/*
 * Gives CharacterController managed entry points that hand response messages of the Res* types
 * (shop, crafting, scrap, artifact, tycoon, rest, paradox, repair, lost item, coin, interior, pet)
 * to native IL2CPP methods of the same names, plus the RegisterHostHandlers override. No handler
 * does any work in managed code. Each converts this and its message to native pointers, packs the
 * message into a one-slot argument array, and calls il2cpp_runtime_invoke with a method-info
 * pointer read from a static field of CharacterController. If the native side reports an
 * exception, the handler then raises it as a managed one. The only state the methods share is
 * those static method-info pointers, which must already be resolved before any handler runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using De.InGame;
using De.InGame.DataCls_Message;
using De.InGame.Proto;

public partial class CharacterController : UnitController
{
    /// <summary>
    /// Passes a ResShopBuyGoods message to the native OnShopBuyGoods. The steps below are the same
    /// in each handler in this class, so the later handlers are noted only by what they forward.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622206, XrefRangeEnd = 622220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnShopBuyGoods(ResShopBuyGoods message)
    {
        // The converted pointer is discarded. The call is there only so the method fails before
        // any marshalling if this has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The out parameter of il2cpp_runtime_invoke fills this with the native exception pointer.
        // It stays zero when the call completes normally.
        IntPtr intPtr;
        // There is one slot because the native method takes exactly one argument, and stack memory
        // is enough since the array is needed only for the duration of the invoke. The message
        // goes in through the non-checking Il2CppObjectBaseToPtr, so a null message reaches native
        // code as a zero pointer instead of failing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        // The cached method info is invoked directly, without a virtual lookup, so the
        // CharacterController implementation runs whatever the runtime type of this is.
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnShopBuyGoods_Private_Void_ResShopBuyGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // This has to follow the invoke immediately. Without it, a native failure would be
        // swallowed and the caller would see a normal return.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResShopSellGoods to the native OnShopSellGoods. The message may be null, since it
    /// is converted without a check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622220, XrefRangeEnd = 622227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnShopSellGoods(ResShopSellGoods message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnShopSellGoods_Private_Void_ResShopSellGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResCraftingGoods to the native OnCraftingGoods through the single-argument invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622227, XrefRangeEnd = 622245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCraftingGoods(ResCraftingGoods message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnCraftingGoods_Private_Void_ResCraftingGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResScrapGoods to the native OnScrapGoods. Any native exception resurfaces as a
    /// managed one from this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622245, XrefRangeEnd = 622251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnScrapGoods(ResScrapGoods message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnScrapGoods_Private_Void_ResScrapGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResRegisterItemUsed to the native OnRegisterItemUsed, with the message as the only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622251, XrefRangeEnd = 622258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRegisterItemUsed(ResRegisterItemUsed message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnRegisterItemUsed_Private_Void_ResRegisterItemUsed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResSellArtifact to the native OnSellArtifact. As with the other handlers, nothing
    /// about the message is read in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622258, XrefRangeEnd = 622265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSellArtifact(ResSellArtifact message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnSellArtifact_Private_Void_ResSellArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResDealArtifact to the native OnDealArtifact, using the non-virtual method-info
    /// pointer for that handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622265, XrefRangeEnd = 622271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDealArtifact(ResDealArtifact message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnDealArtifact_Private_Void_ResDealArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResTycoonRegisterArtifact to the native OnTycoonRegisterArtifact through the
    /// one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622271, XrefRangeEnd = 622272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTycoonRegisterArtifact(ResTycoonRegisterArtifact message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnTycoonRegisterArtifact_Private_Void_ResTycoonRegisterArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResTycoonFinish to the native OnTycoonFinish. A null this fails at the first
    /// conversion, before the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622272, XrefRangeEnd = 622277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTycoonFinish(ResTycoonFinish message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnTycoonFinish_Private_Void_ResTycoonFinish_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResTycoonHire to the native OnTycoonHire, with the message as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622277, XrefRangeEnd = 622283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTycoonHire(ResTycoonHire message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnTycoonHire_Private_Void_ResTycoonHire_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResTycoonCancel to the native OnTycoonCancel. Its attribute values differ from
    /// those of the neighbouring handlers, but the marshalling and invoke are identical.
    /// </summary>
    [CallerCount(18859)]
    [CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTycoonCancel(ResTycoonCancel message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnTycoonCancel_Private_Void_ResTycoonCancel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResTycoonPurify to the native OnTycoonPurify through the single-argument invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622283, XrefRangeEnd = 622289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTycoonPurify(ResTycoonPurify message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnTycoonPurify_Private_Void_ResTycoonPurify_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResRest to the native OnRest. Any failure comes back as a managed exception raised
    /// after the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622289, XrefRangeEnd = 622299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRest(ResRest message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnRest_Private_Void_ResRest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResParadoxPurify to the native OnParadoxPurify, with the message as the only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622299, XrefRangeEnd = 622309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnParadoxPurify(ResParadoxPurify message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnParadoxPurify_Private_Void_ResParadoxPurify_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResParadoxLock to the native OnParadoxLock using its cached method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622309, XrefRangeEnd = 622319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnParadoxLock(ResParadoxLock message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnParadoxLock_Private_Void_ResParadoxLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResRepairGoods to the native OnRepairGoods. This handler takes one message per
    /// call, while OnRepairAllGoods below has its own message type and native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622319, XrefRangeEnd = 622325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRepairGoods(ResRepairGoods message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnRepairGoods_Private_Void_ResRepairGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResRepairAllGoods to the native OnRepairAllGoods through the same one-slot invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622325, XrefRangeEnd = 622331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRepairAllGoods(ResRepairAllGoods message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnRepairAllGoods_Private_Void_ResRepairAllGoods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResTakeLostItem to the native OnTakeLostItem. The message is passed without a null
    /// check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622331, XrefRangeEnd = 622338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTakeLostItem(ResTakeLostItem message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnTakeLostItem_Private_Void_ResTakeLostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResRerollLostItems to the native OnRerollLostItems, with the message as the single
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622338, XrefRangeEnd = 622345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRerollLostItems(ResRerollLostItems message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnRerollLostItems_Private_Void_ResRerollLostItems_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResExchangeCoin to the native OnExchangeCoin, and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622345, XrefRangeEnd = 622346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnExchangeCoin(ResExchangeCoin message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnExchangeCoin_Private_Void_ResExchangeCoin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResBuyInterior to the native OnBuyInterior through the cached method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622346, XrefRangeEnd = 622356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBuyInterior(ResBuyInterior message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnBuyInterior_Private_Void_ResBuyInterior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ResSetPet to the native OnSetPet. It carries only the CallerCount attribute, but
    /// the call path is the same as in the other handlers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnSetPet(ResSetPet message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IL2CPP.il2cpp_runtime_invoke(CharacterController.NativeMethodInfoPtr_OnSetPet_Private_Void_ResSetPet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the UnitController hook by invoking the native RegisterHostHandlers, which takes
    /// no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622356, XrefRangeEnd = 622514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected unsafe override void RegisterHostHandlers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array is passed because the native method has no parameters, so no stack
        // slot is needed.
        void** ptr = null;
        // Unlike the handlers, this resolves the method through il2cpp_object_get_virtual_method
        // on the runtime object. A native subclass override therefore runs instead of always
        // running the CharacterController version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterController.NativeMethodInfoPtr_RegisterHostHandlers_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // This rethrows a native failure from the registration as a managed exception, so the
        // caller cannot continue as though handlers had been registered.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
