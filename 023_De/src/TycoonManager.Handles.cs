// The class pointer, field and method handles that TycoonManager's wrapper copies use and that no copy
// declares, and the server calls that TycoonManager.ArtifactSaleRequests.cs makes: looked up by name (the copies name no token for them).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;
using GameCommon.Enum;

public partial class TycoonManager
{
    /// <summary>
    /// This body runs after every static field initialiser of this partial type. That is why the
    /// initialisers below look the class up by name themselves, instead of reading the class
    /// pointer this constructor stores.
    /// </summary>
    static TycoonManager()
    {
        Il2CppClassPointerStore<TycoonManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager");
        // Runs the native class's static initialiser so its static state exists before any handle
        // below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TycoonManager>.NativeClassPtr);
    }

    /// <summary>
    /// Each method handle is matched on its name, its return type name and its parameter type
    /// names, spelled as the native side spells them. Each handle is resolved once, when the field
    /// is initialised.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnTurn_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "OnTurn", "System.Void");
    private static readonly IntPtr NativeMethodInfoPtr_EvaluateResult_Private_Void_SalesSlot_Employee_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "EvaluateResult", "System.Void", "SalesSlot", "Employee");
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFinishedSlotsAsync_Public_UniTask_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "ProcessFinishedSlotsAsync", "Cysharp.Threading.Tasks.UniTask");
    /// <summary>
    /// Generic return types are matched by their closed name text, such as
    /// UniTask&lt;TycoonFinishResult&gt;. A change to the native signature therefore changes which
    /// method, if any, this finds.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFinishedSlotAsync_Private_UniTask_1_TycoonFinishResult_SalesSlot_Employee_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "ProcessFinishedSlotAsync", "Cysharp.Threading.Tasks.UniTask<TycoonFinishResult>", "SalesSlot", "Employee");
    private static readonly IntPtr NativeMethodInfoPtr_FinishWithSuccessAsync_Private_UniTask_1_TycoonFinishResult_SalesSlot_Employee_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "FinishWithSuccessAsync", "Cysharp.Threading.Tasks.UniTask<TycoonFinishResult>", "SalesSlot", "Employee");
    /// <summary>
    /// Parameter types from other assemblies keep their full namespace, here GameCommon.Data.Goods,
    /// while Employee and SalesSlot are named without one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEmployeeExpGain_Public_Int32_Goods_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "GetEmployeeExpGain", "System.Int32", "GameCommon.Data.Goods");
    private static readonly IntPtr NativeMethodInfoPtr_GiveEmployeeExp_Private_Void_Employee_Goods_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "GiveEmployeeExp", "System.Void", "Employee", "GameCommon.Data.Goods");
    private static readonly IntPtr NativeMethodInfoPtr_TryLearnSkill_Private_Void_Employee_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "TryLearnSkill", "System.Void", "Employee");
    private static readonly IntPtr NativeMethodInfoPtr_IsSkillMatchArtifact_Private_Boolean_TEmployeeSkill_Goods_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "IsSkillMatchArtifact", "System.Boolean", "GameCommon.Table.TEmployeeSkill", "GameCommon.Data.Goods");
    private static readonly IntPtr NativeMethodInfoPtr_GetStressModifierRatio_Private_Single_Employee_Goods_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "GetStressModifierRatio", "System.Single", "Employee", "GameCommon.Data.Goods");
    private static readonly IntPtr NativeMethodInfoPtr_CalculateExpectedSellGold_Public_Int64_Goods_Employee_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "CalculateExpectedSellGold", "System.Int64", "GameCommon.Data.Goods", "Employee");
    private static readonly IntPtr NativeMethodInfoPtr_GetPriceBonusPercent_Private_Int32_Employee_Goods_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "GetPriceBonusPercent", "System.Int32", "Employee", "GameCommon.Data.Goods");
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillOnlyPriceBonusPercent_Private_Int32_Employee_Goods_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "GetSkillOnlyPriceBonusPercent", "System.Int32", "Employee", "GameCommon.Data.Goods");
    private static readonly IntPtr NativeMethodInfoPtr_FinishWithFailAsync_Private_UniTask_1_TycoonFinishResult_SalesSlot_Employee_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "FinishWithFailAsync", "Cysharp.Threading.Tasks.UniTask<TycoonFinishResult>", "SalesSlot", "Employee");
    private static readonly IntPtr NativeMethodInfoPtr_CalculateWorkSpeedPerTurn_Public_Single_Employee_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "CalculateWorkSpeedPerTurn", "System.Single", "Employee");
    private static readonly IntPtr NativeMethodInfoPtr_CalculateStressPerTurn_Public_Int32_Employee_Goods_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "CalculateStressPerTurn", "System.Int32", "Employee", "GameCommon.Data.Goods");
    private static readonly IntPtr NativeMethodInfoPtr_CalculateTurnsUntilPanic_Public_Int32_Employee_Goods_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "CalculateTurnsUntilPanic", "System.Int32", "Employee", "GameCommon.Data.Goods");
    private static readonly IntPtr NativeMethodInfoPtr_CalculateTurnsUntilComplete_Public_Int32_SalesSlot_Employee_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "CalculateTurnsUntilComplete", "System.Int32", "SalesSlot", "Employee");
    /// <summary>
    /// Field handles give, through il2cpp_field_get_offset, the byte offset of each field inside a
    /// native TycoonManager object. Each one repeats the class lookup by name for the same
    /// initialiser-order reason.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__objectManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), "_objectManager");
    private static readonly IntPtr NativeFieldInfoPtr__soundManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), "_soundManager");
    private static readonly IntPtr NativeFieldInfoPtr_OnEmployeesChanged = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), "OnEmployeesChanged");
    private static readonly IntPtr NativeFieldInfoPtr_OnSalesSlotsChanged = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), "OnSalesSlotsChanged");
    private static readonly IntPtr NativeFieldInfoPtr_OnSalesFinished = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), "OnSalesFinished");
    private static readonly IntPtr NativeFieldInfoPtr_PanicAnimations = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), "PanicAnimations");
    private static readonly IntPtr NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), "_logger");
    private static readonly IntPtr NativeFieldInfoPtr_FiredRehireCooldownDives = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), "FiredRehireCooldownDives");
    private static readonly IntPtr NativeMethodInfoPtr_CalculateTycoonSellExp_Private_Int64_Goods_Employee_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "CalculateTycoonSellExp", "System.Int64", "GameCommon.Data.Goods", "Employee");
    private static readonly IntPtr NativeMethodInfoPtr_ClearSalesSlot_Private_Void_SalesSlot_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "ClearSalesSlot", "System.Void", "SalesSlot");
    /// <summary>
    /// The HashSet parameter is matched by its full generic name, with the element type spelled
    /// System.Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RecoverRestingEmployees_Private_Void_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "RecoverRestingEmployees", "System.Void", "System.Collections.Generic.HashSet<System.Int32>");
    private static readonly IntPtr NativeMethodInfoPtr_RollTycoonCustomerNpcId_Private_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "RollTycoonCustomerNpcId", "System.Int32");
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, ".ctor", "System.Void");
    private static readonly IntPtr NativeFieldInfoPtr__gameChannel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), "_gameChannel");
    private static readonly IntPtr NativeFieldInfoPtr__gameHost = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), "_gameHost");
    private static readonly IntPtr NativeFieldInfoPtr__playerManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), "_playerManager");

    partial class _FinishWithFailAsync_d__68
    {
        /// <summary>
        /// Wraps an existing native object of the nested type at the given pointer and allocates
        /// nothing.
        /// </summary>
        public _FinishWithFailAsync_d__68(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The nested type is found under TycoonManager by its native name, angle brackets and
        /// suffix included. Each field is found by its exact native name, so the d__68 suffix and
        /// the field names must match the native ones character for character.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__stress_5__3 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), "<FinishWithFailAsync>d__68"), "<stress>5__3");
        private static readonly IntPtr NativeFieldInfoPtr__level_5__4 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), "<FinishWithFailAsync>d__68"), "<level>5__4");
        private static readonly IntPtr NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), "<FinishWithFailAsync>d__68"), "<>u__1");
    }

    partial class _ProcessFinishedSlotAsync_d__54
    {
        public _ProcessFinishedSlotAsync_d__54(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The parameters are the slot object, the slot category enum and an int slot index, in that
    /// order. The wrapper below fills its arguments in the same order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterArtifactToServerAsync_3 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "RegisterArtifactToServerAsync", "Cysharp.Threading.Tasks.UniTask<ResTycoonRegisterArtifact>", "SalesSlot", "GameCommon.Enum.EGoodsSlotCategory", "System.Int32");
    /// <summary>
    /// The six parameters are a success flag, the slot category, the slot index, the goods object,
    /// a price bonus percent and a 64-bit exp gain. SendTycoonFinishToServerAsync fills its
    /// argument array to match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SendTycoonFinishToServerAsync_6 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TycoonManager"), false, "SendTycoonFinishToServerAsync", "Cysharp.Threading.Tasks.UniTask<ResTycoonFinish>", "System.Boolean", "GameCommon.Enum.EGoodsSlotCategory", "System.Int32", "GameCommon.Data.Goods", "System.Int32", "System.Int64");

    /// <summary>Sends the artifact registration to the server; the native task comes back boxed.</summary>
    public unsafe UniTask<ResTycoonRegisterArtifact> RegisterArtifactToServerAsync(SalesSlot slot, EGoodsSlotCategory category, int slotIndex)
    {
        // There is one pointer per native parameter. A reference type passes the object pointer
        // itself, and a value type passes the address of its local copy, which stays valid because
        // the invoke returns before this method does.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(slot);
        // The enum is passed by the address of the parameter, and the native side reads the value
        // stored there.
        args[1] = (IntPtr)(&category);
        args[2] = (IntPtr)(&slotIndex);
        // An instance call on this object's native pointer, with the argument array handed over as
        // void**.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterArtifactToServerAsync_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // A native exception comes back through exc and is raised here as a managed one, before
        // the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The wrapper is built from the returned pointer as is. Nothing is awaited here, so the
        // server reply is only available once the caller awaits the task.
        return new UniTask<ResTycoonRegisterArtifact>(result);
    }

    /// <summary>Tells the server the sale is over; the native task comes back boxed.</summary>
    public unsafe UniTask<ResTycoonFinish> SendTycoonFinishToServerAsync(bool isSuccess, EGoodsSlotCategory category, int slotIndex, GameCommon.Data.Goods artifact, int priceBonusPercent, long gainExp)
    {
        // Entries must follow the native parameter order exactly, since runtime invoke reads each
        // slot as the type the method declares there. Swapping slotIndex and priceBonusPercent,
        // both ints, would pass unnoticed with the values crossed.
        IntPtr* args = stackalloc IntPtr[6];
        // The bool is passed by address, so the native side reads the single byte at &isSuccess.
        args[0] = (IntPtr)(&isSuccess);
        args[1] = (IntPtr)(&category);
        args[2] = (IntPtr)(&slotIndex);
        // The goods go by object pointer, not by address, as slot does in the call above.
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(artifact);
        args[4] = (IntPtr)(&priceBonusPercent);
        // gainExp is a long, so the native side reads eight bytes here. For a gain of 1500, the
        // slot points at the 64-bit local holding 1500.
        args[5] = (IntPtr)(&gainExp);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendTycoonFinishToServerAsync_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wrapped from the returned pointer like the registration task, so the ResTycoonFinish
        // reply is read only once the caller awaits it.
        return new UniTask<ResTycoonFinish>(result);
    }
}
