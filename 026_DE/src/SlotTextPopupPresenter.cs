/*
 * Exposes a native IL2CPP presenter class to managed code through thin proxy members. The static
 * constructor resolves the class, its two fields and its methods once, and stores each handle in a
 * static field. Each method then forwards to the native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception. The _model and _view properties read
 * and write the native object's memory directly at runtime-reported offsets. A nested value type
 * does the same for the state of the asynchronous open routine, reaching back to its presenter
 * through its __4__this field.
 */
using System;
using Cysharp.Threading.Tasks.CompilerServices;
using Febucci.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MibeVik;
using Cysharp.Threading.Tasks;
using UnityEngine.InputSystem;
using Il2CppSystem.Collections.Generic;

public class SlotTextPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// Native field handle for "_model", resolved by name; the _model property turns it into a byte
    /// offset on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__model;
    
    private static readonly IntPtr NativeFieldInfoPtr__view;
    
    /// <summary>
    /// Method handles are resolved from metadata tokens in the static constructor, so each one is
    /// bound to a specific method of the loaded native class rather than looked up by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitGamePadNav_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__8_0_Private_Void_Unit_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__8_1_Private_Void_Unit_0;
    
    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__OnInputEnabled_b__10_0_Private_Void_CallbackContext_0;
    
    /// <summary>
    /// Runs once, before the first use of the class, so all handles are set before any proxy member
    /// can reach them.
    /// </summary>
    static SlotTextPopupPresenter()
    {
        // The class is looked up in "De.Scenes.dll" with an empty namespace; every field and
        // method lookup below depends on this pointer, so it must come first.
        Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SlotTextPopupPresenter");
        // Runs the native class initializer before field and method handles are read from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr);
        SlotTextPopupPresenter.NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, "_model");
        SlotTextPopupPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, "_view");
        // The tokens are consecutive and are assigned in the same order as the handle fields are
        // declared; a token that does not match the loaded assembly would bind the wrong method.
        SlotTextPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, 100670256);
        SlotTextPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, 100670257);
        SlotTextPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, 100670258);
        SlotTextPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, 100670259);
        SlotTextPopupPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, 100670260);
        SlotTextPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, 100670261);
        SlotTextPopupPresenter.NativeMethodInfoPtr_OnCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, 100670262);
        SlotTextPopupPresenter.NativeMethodInfoPtr_OnConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, 100670263);
        SlotTextPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, 100670264);
        SlotTextPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__8_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, 100670265);
        SlotTextPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__8_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, 100670266);
        SlotTextPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, 100670267);
        SlotTextPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__10_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, 100670268);
    }
    
    public unsafe GameInputManager GameInputManager
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714352, XrefRangeEnd = 714353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call acts as an up-front check that this wrapper refers
            // to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Non-virtual call: the handle is invoked directly, with a null argument array because
            // the getter takes no parameters, and exc receives any native exception.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SlotTextPopupPresenter.NativeMethodInfoPtr_get_GameInputManager_Private_get_GameInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Converts a non-zero native exception pointer into a managed exception, so a failing
            // native getter never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameInputManager>(ptr) : null;
        }
    }
    
    public override unsafe bool IsInputActionPopup
    {
        [CallerCount(35), CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Virtual dispatch: il2cpp_object_get_virtual_method resolves the override for this
            // object's actual runtime class before invoking, so a derived native class's override
            // runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlotTextPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed; it is unboxed and read through a pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public unsafe InputActions.UiActions UiActions
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714353, XrefRangeEnd = 714358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Non-virtual, like the GameInputManager getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlotTextPopupPresenter.NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped as is, with no zero check, unlike the
            // GameInputManager getter.
            return new InputActions.UiActions(intPtr);
        }
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714358, XrefRangeEnd = 714365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected unsafe override UniTask OnOpenAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolved through the virtual method table, so an override in a derived native class is
        // the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlotTextPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the native task result; the caller awaits this UniTask to learn when the native
        // open routine finishes.
        return new UniTask(intPtr);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714365, XrefRangeEnd = 714380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitGamePadNav()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Calls the native method directly without virtual lookup; the returned pointer is unused
        // because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlotTextPopupPresenter.NativeMethodInfoPtr_InitGamePadNav_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714380, XrefRangeEnd = 714401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void OnInputEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Virtual dispatch, matching the override of the base presenter's input hook.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlotTextPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public unsafe void OnCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invoked directly by handle with no arguments; any native exception surfaces on the next
        // line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlotTextPopupPresenter.NativeMethodInfoPtr_OnCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnConfirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same direct call pattern as OnCancel, using the confirm handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlotTextPopupPresenter.NativeMethodInfoPtr_OnConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SlotTextPopupPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the freshly allocated object, which has not yet been
        // initialized by it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlotTextPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1), CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask __n__0()
    {
        // Uses the same up-front check as the other proxy methods before the direct, non-virtual
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlotTextPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is wrapped as a UniTask for the caller to await.
        return new UniTask(intPtr);
    }
    
    [CallerCount(0)]
    public unsafe void _OnInputEnabled_b__10_0(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack holds the single parameter for the native call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(SlotTextPopupPresenter.NativeMethodInfoPtr__OnInputEnabled_b__10_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// this path and the parameterless constructor chains to it.
    /// </summary>
    public SlotTextPopupPresenter(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe SlotTextPopupModel _model
    {
        get
        {
            // Field address = native object pointer + field offset reported by the runtime for the
            // "_model" handle.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupPresenter.NativeFieldInfoPtr__model));
            // Reads the stored reference; zero means the native field is null.
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SlotTextPopupModel>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupPresenter.NativeFieldInfoPtr__model)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe SlotTextPopupView _view
    {
        get
        {
            // Same offset arithmetic as _model, using the "_view" field handle.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupPresenter.NativeFieldInfoPtr__view));
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SlotTextPopupView>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store like the _model setter; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Proxy for the native nested type "&lt;OnOpenAsync&gt;d__8", which holds the state of the
    /// asynchronous open routine; it is a value type, so instances are handled in boxed form.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SlotTextPopupPresenter+<OnOpenAsync>d__8")]
    public sealed class _OnOpenAsync_d__8 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        static _OnOpenAsync_d__8()
        {
            // The nested type is found through the outer class pointer, so the outer class must be
            // resolved for this lookup to succeed.
            Il2CppClassPointerStore<SlotTextPopupPresenter._OnOpenAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlotTextPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotTextPopupPresenter._OnOpenAsync_d__8>.NativeClassPtr);
            // Field names carry angle brackets, so they are given exactly as the native class
            // spells them.
            SlotTextPopupPresenter._OnOpenAsync_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTextPopupPresenter._OnOpenAsync_d__8>.NativeClassPtr, "<>1__state");
            SlotTextPopupPresenter._OnOpenAsync_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTextPopupPresenter._OnOpenAsync_d__8>.NativeClassPtr, "<>t__builder");
            SlotTextPopupPresenter._OnOpenAsync_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTextPopupPresenter._OnOpenAsync_d__8>.NativeClassPtr, "<>4__this");
            SlotTextPopupPresenter._OnOpenAsync_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTextPopupPresenter._OnOpenAsync_d__8>.NativeClassPtr, "<>u__1");
            SlotTextPopupPresenter._OnOpenAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupPresenter._OnOpenAsync_d__8>.NativeClassPtr, 100670269);
            SlotTextPopupPresenter._OnOpenAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTextPopupPresenter._OnOpenAsync_d__8>.NativeClassPtr, 100670270);
        }
        
        [CallerCount(2), CachedScanResults(RefRangeStart = 714350, RefRangeEnd = 714352, XrefRangeStart = 714257, XrefRangeEnd = 714350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The instance argument is the unboxed data pointer, because native instance methods
            // on value types expect a pointer to the struct's data rather than to its box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlotTextPopupPresenter._OnOpenAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unboxed instance pointer as MoveNext, with the state machine pointer as the
            // single argument.
            IL2CPP.il2cpp_runtime_invoke(SlotTextPopupPresenter._OnOpenAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public _OnOpenAsync_d__8(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance of the nested type and wraps it.
        /// </summary>
        public _OnOpenAsync_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotTextPopupPresenter._OnOpenAsync_d__8>.NativeClassPtr))
        {
        }
        
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupPresenter._OnOpenAsync_d__8.NativeFieldInfoPtr___1__state));
                // The state is a plain int read in place; no write barrier is needed on set
                // because it is not a reference.
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupPresenter._OnOpenAsync_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                // Address of the builder struct inside the boxed state machine.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupPresenter._OnOpenAsync_d__8.NativeFieldInfoPtr___t__builder));
                // The builder is a value type, so it is boxed from the field address to build a
                // wrapper; there is no setter for this field.
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        public unsafe SlotTextPopupPresenter __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupPresenter._OnOpenAsync_d__8.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                // Zero maps to null; otherwise the pool returns the presenter wrapper this state
                // machine belongs to.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SlotTextPopupPresenter>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier, like the presenter's own field
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupPresenter._OnOpenAsync_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotTextPopupPresenter._OnOpenAsync_d__8.NativeFieldInfoPtr___u__1));
                // Boxes the awaiter struct from its field address to wrap it; like the builder, it
                // has no setter.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }
}
