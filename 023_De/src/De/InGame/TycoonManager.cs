/*
 * Forwards TycoonManager's turn, employee, goods and sales-slot calculations to the native game
 * object through the IL2CPP runtime. Every method follows the same path. It checks that this
 * wrapper has a native object, then writes each argument's native pointer into a stack array in
 * parameter order. It calls il2cpp_runtime_invoke with the method-info pointer for the target
 * method and turns any native exception into a managed one. Last, it unboxes a value result or
 * wraps a task result. The wrappers hold no state and apply no game rules, so every figure they
 * return comes from the native method.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

using De.InGame;

public partial class TycoonManager : MonoBase
{
	/// <summary>
	/// Returns the native work speed per turn for one employee as a float. A null employee is
	/// passed on as a zero pointer, and nothing here decides what that means.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 592838, RefRangeEnd = 592839, XrefRangeStart = 592830, XrefRangeEnd = 592838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CalculateWorkSpeedPerTurn(Employee employee)
	{
		// The returned pointer is discarded. The call is kept only for its check that this wrapper
		// is backed by a native object, so a dead wrapper fails here, before any argument is
		// packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot per parameter, allocated on the stack so nothing has to be freed. The array
		// only needs to live until the synchronous invoke below returns.
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(employee);
		// Runs the native method on this object's pointer. If the native code throws, the
		// exception pointer is filled in and result holds no usable value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateWorkSpeedPerTurn_Public_Single_Employee_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// This must come before the unbox below. A native throw is raised here as a managed
		// exception, so the code never reads a value from a call that failed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the float is read through the
		// box's data pointer.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns stress per turn for an employee handling a goods item. The employee goes in slot 0
	/// and the goods item in slot 1, which must match the native parameter order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 592874, RefRangeEnd = 592876, XrefRangeStart = 592839, XrefRangeEnd = 592874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateStressPerTurn(Employee employee, global::GameCommon.Data.Goods artifact)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(employee);
		((IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(artifact);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateStressPerTurn_Public_Int32_Employee_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed as a 32-bit int, because the native signature returns Int32.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes the same employee and goods pair as CalculateStressPerTurn and returns a whole number
	/// of turns. How the two values relate is decided natively, not here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 592885, RefRangeEnd = 592888, XrefRangeStart = 592876, XrefRangeEnd = 592885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateTurnsUntilPanic(Employee employee, global::GameCommon.Data.Goods artifact)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(employee);
		((IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(artifact);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTurnsUntilPanic_Public_Int32_Employee_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The slot comes first and the employee second. The slot indices below keep that order because
	/// the native method reads its arguments by position.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 592895, RefRangeEnd = 592896, XrefRangeStart = 592888, XrefRangeEnd = 592895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateTurnsUntilComplete(SalesSlot slot, Employee employee)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(slot);
		((IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(employee);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTurnsUntilComplete_Public_Int32_SalesSlot_Employee_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs one native turn step. It has no parameters, so args stays null, and a caller learns of
	/// a failure only through the exception raised after the invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 593115, RefRangeEnd = 593117, XrefRangeStart = 592962, XrefRangeEnd = 593115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTurn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// A void native method returns nothing meaningful, so result is ignored in this method and
		// in the other void wrappers.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTurn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Evaluates a slot and employee on the native side. It returns void, so its only visible
	/// outcomes here are its side effects on native state or a raised exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593117, XrefRangeEnd = 593128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EvaluateResult(SalesSlot salesSlot, Employee employee)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(salesSlot);
		((IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(employee);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateResult_Private_Void_SalesSlot_Employee_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native task for processing finished slots. The work may still be running when
	/// this method returns, so callers must await the UniTask to observe completion or errors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593139, XrefRangeEnd = 593157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask ProcessFinishedSlotsAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessFinishedSlotsAsync_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The task struct comes back boxed. It is wrapped from the pointer rather than unboxed, so
		// the managed UniTask refers to the native value.
		return new UniTask(result);
	}

	/// <summary>
	/// Processes a single finished slot and employee. Awaiting the task yields a
	/// TycoonFinishResult, which is produced natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 593169, RefRangeEnd = 593171, XrefRangeStart = 593157, XrefRangeEnd = 593169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask<TycoonFinishResult> ProcessFinishedSlotAsync(SalesSlot salesSlot, Employee employee)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(salesSlot);
		((IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(employee);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessFinishedSlotAsync_Private_UniTask_1_TycoonFinishResult_SalesSlot_Employee_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wrapped from the boxed pointer in the same way as the non-generic task above, with
		// TycoonFinishResult as the awaited type.
		return new UniTask<TycoonFinishResult>(result);
	}

	/// <summary>
	/// Success path for a finished slot. It has the same argument order and return type as
	/// FinishWithFailAsync, so callers can await either one in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593171, XrefRangeEnd = 593183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask<TycoonFinishResult> FinishWithSuccessAsync(SalesSlot salesSlot, Employee employee)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(salesSlot);
		((IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(employee);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishWithSuccessAsync_Private_UniTask_1_TycoonFinishResult_SalesSlot_Employee_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new UniTask<TycoonFinishResult>(result);
	}

	/// <summary>
	/// The only argument is the goods item, with no employee. The gain therefore depends only on
	/// that item and on whatever state the native object holds.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 593208, RefRangeEnd = 593211, XrefRangeStart = 593183, XrefRangeEnd = 593208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetEmployeeExpGain(global::GameCommon.Data.Goods artifact)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(artifact);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmployeeExpGain_Public_Int32_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Packs the employee before the goods item, the reverse of CalculateExpectedSellGold. The
	/// native method returns void, so any experience change is seen only on the objects themselves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593211, XrefRangeEnd = 593234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GiveEmployeeExp(Employee employee, global::GameCommon.Data.Goods artifact)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(employee);
		((IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(artifact);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GiveEmployeeExp_Private_Void_Employee_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns void, so the caller is not told whether a skill was learned. Code that needs to know
	/// must inspect the employee afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 593271, RefRangeEnd = 593273, XrefRangeStart = 593234, XrefRangeEnd = 593271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryLearnSkill(Employee employee)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(employee);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryLearnSkill_Private_Void_Employee_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Compares a TEmployeeSkill table entry with a goods item. The skill is packed first and the
	/// goods item second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593281, XrefRangeEnd = 593312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSkillMatchArtifact(global::GameCommon.Table.TEmployeeSkill skill, global::GameCommon.Data.Goods artifact)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(skill);
		((IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(artifact);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSkillMatchArtifact_Private_Boolean_TEmployeeSkill_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Boolean is read as a one-byte C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a float ratio rather than a percentage. Callers should not mix it with the int
	/// results of the price-bonus methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593338, XrefRangeEnd = 593357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetStressModifierRatio(Employee employee, global::GameCommon.Data.Goods artifact)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(employee);
		((IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(artifact);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStressModifierRatio_Private_Single_Employee_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unlike most methods here, this one takes the goods item first and the employee second, and
	/// the slot writes below follow that order. Passing them swapped would hand the native method
	/// arguments of the wrong types.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 593359, RefRangeEnd = 593361, XrefRangeStart = 593357, XrefRangeEnd = 593359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long CalculateExpectedSellGold(global::GameCommon.Data.Goods artifact, Employee employee)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(artifact);
		((IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(employee);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateExpectedSellGold_Public_Int64_Goods_Employee_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Read as a 64-bit long to match the Int64 native return, so large gold values are not
		// truncated to int.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the price bonus as an int percentage for an employee and goods pair.
	/// GetSkillOnlyPriceBonusPercent takes the same arguments in the same order.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 593385, RefRangeEnd = 593389, XrefRangeStart = 593361, XrefRangeEnd = 593385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPriceBonusPercent(Employee employee, global::GameCommon.Data.Goods artifact)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(employee);
		((IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(artifact);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPriceBonusPercent_Private_Int32_Employee_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same slot layout as GetPriceBonusPercent. Any difference between the two results
	/// comes only from the native method each one calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593389, XrefRangeEnd = 593408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSkillOnlyPriceBonusPercent(Employee employee, global::GameCommon.Data.Goods artifact)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(employee);
		((IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(artifact);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillOnlyPriceBonusPercent_Private_Int32_Employee_Goods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Failure counterpart of FinishWithSuccessAsync. Its task also resolves to a
	/// TycoonFinishResult, so a caller can handle both outcomes through one result type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593408, XrefRangeEnd = 593420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask<TycoonFinishResult> FinishWithFailAsync(SalesSlot salesSlot, Employee employee)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[2];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(salesSlot);
		((IntPtr*)args)[1] = IL2CPP.Il2CppObjectBaseToPtr(employee);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishWithFailAsync_Private_UniTask_1_TycoonFinishResult_SalesSlot_Employee_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new UniTask<TycoonFinishResult>(result);
	}
}
