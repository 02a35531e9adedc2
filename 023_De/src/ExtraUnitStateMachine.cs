/*
 * Wraps the native IL2CPP class ExtraUnitStateMachine from De.InGame.dll as a managed subclass of
 * UnitStateMachine, and adds read-only access to the unit's controller, view and model. The static
 * constructor looks up the native class and caches one method-info pointer per member. Each getter
 * and the constructor then call the matching native method through il2cpp_runtime_invoke with
 * those pointers. A native exception is rethrown on the managed side before any result is read,
 * and a zero native result becomes a managed null instead of a wrapper. There are two ways to
 * construct: one allocates and initializes a fresh native object, the other wraps a pointer that
 * already exists.
 */
using System;
using UnityEngine;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using De.InGame;
using De.InGame.Fsm;

public class ExtraUnitStateMachine : De.InGame.Fsm.UnitStateMachine
{
    /// <summary>
    /// Step order matters here: the class pointer must be stored first, because every
    /// GetIl2CppMethodByToken call below reads it as the class to search for the token.
    /// </summary>
    static ExtraUnitStateMachine()
    {
        Il2CppClassPointerStore<ExtraUnitStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "ExtraUnitStateMachine");
        // Runs the native class initializer before any native method of this class is called
        // through the cached pointers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraUnitStateMachine>.NativeClassPtr);
        ExtraUnitStateMachine.NativeMethodInfoPtr_get_ExtraUnitController_Public_get_ExtraUnitController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitStateMachine>.NativeClassPtr, 100671668);
        ExtraUnitStateMachine.NativeMethodInfoPtr_get_ExtraUnitView_Public_get_ExtraUnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitStateMachine>.NativeClassPtr, 100671669);
        ExtraUnitStateMachine.NativeMethodInfoPtr_get_ExtraUnitModel_Public_get_ExtraUnitModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitStateMachine>.NativeClassPtr, 100671670);
        ExtraUnitStateMachine.NativeMethodInfoPtr__ctor_Protected_Void_UnitController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraUnitStateMachine>.NativeClassPtr, 100671671);
    }
    public unsafe ExtraUnitController ExtraUnitController
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634839, XrefRangeEnd = 634840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The NotNull conversion rejects a wrapper with no native object, so a zero pointer is
            // never passed as the instance.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no parameters, so the argument array is null; any native exception
            // comes back through the out parameter instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraUnitStateMachine.NativeMethodInfoPtr_get_ExtraUnitController_Public_get_ExtraUnitController_0, intPtr, null, out exception);
            // This check must come before intPtr2 is read, because the return value has no meaning
            // once the native call has raised.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            bool flag = intPtr2 == IntPtr.Zero;
            ExtraUnitController extraUnitController;
            if (flag)
            {
                extraUnitController = null;
            }
            else
            {
                // Turns the non-zero native pointer into a managed ExtraUnitController wrapper
                // through the interop object pool.
                extraUnitController = Il2CppObjectPool.Get<ExtraUnitController>(intPtr2);
            }
            return extraUnitController;
        }
    }
    public unsafe ExtraUnitView ExtraUnitView
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634840, XrefRangeEnd = 634841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Follows the same invoke, check and wrap sequence as ExtraUnitController, using the
            // view's cached method pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraUnitStateMachine.NativeMethodInfoPtr_get_ExtraUnitView_Public_get_ExtraUnitView_0, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            bool flag = intPtr2 == IntPtr.Zero;
            ExtraUnitView extraUnitView;
            if (flag)
            {
                extraUnitView = null;
            }
            else
            {
                extraUnitView = Il2CppObjectPool.Get<ExtraUnitView>(intPtr2);
            }
            return extraUnitView;
        }
    }
    public unsafe ExtraUnitModel ExtraUnitModel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634841, XrefRangeEnd = 634842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Follows the same pattern again with the model's method pointer; a zero result gives
            // null, never an empty wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtraUnitStateMachine.NativeMethodInfoPtr_get_ExtraUnitModel_Public_get_ExtraUnitModel_0, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            bool flag = intPtr2 == IntPtr.Zero;
            ExtraUnitModel extraUnitModel;
            if (flag)
            {
                extraUnitModel = null;
            }
            else
            {
                extraUnitModel = Il2CppObjectPool.Get<ExtraUnitModel>(intPtr2);
            }
            return extraUnitModel;
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634842, XrefRangeEnd = 634843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ExtraUnitStateMachine(UnitController controller) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraUnitStateMachine>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the plain conversion rather than NotNull, so a null controller reaches the native
        // constructor as a zero pointer instead of failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ExtraUnitStateMachine.NativeMethodInfoPtr__ctor_Protected_Void_UnitController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// allocating constructor above goes through this path.
    /// </summary>
    public ExtraUnitStateMachine(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// These are set once in the static constructor and read on every call; each holds the method
    /// info of the member named.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ExtraUnitController_Public_get_ExtraUnitController_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ExtraUnitView_Public_get_ExtraUnitView_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ExtraUnitModel_Public_get_ExtraUnitModel_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_UnitController_0;
}
