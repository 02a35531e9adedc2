/*
 * Wraps a native IL2CPP option popup presenter object so managed code can read its fields and call
 * its methods. The static constructor looks up the native class, field and method handles once,
 * and every later member uses them. Property getters find a field by adding its runtime-reported
 * offset to the object's pointer. Methods go through il2cpp_runtime_invoke, and a non-zero
 * exception pointer is rethrown as Il2CppException. The nested value type exposes the fields and
 * the MoveNext and SetStateMachine calls of the native IAsyncStateMachine used by OnOpenAsync.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using De.Base;
using De.Input;

namespace De.Scenes;

public class OptionPopupPresenter : GamePopupPresenter
{
    /// <summary>
    /// Native field handles, set once in the static constructor; il2cpp_field_get_offset turns each
    /// handle into the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__view;
    private static readonly IntPtr NativeFieldInfoPtr__pageModel;
    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor; each wrapper
    /// below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnOpenAsync_b__6_0_Private_Void_Unit_0;
    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_0;

    public unsafe OptionPopupView _view
    {
        get
        {
            // Reads the raw reference stored at base.Pointer plus the field offset; zero maps to
            // null, anything else is turned into a managed wrapper through Il2CppObjectPool.
            IntPtr value = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionPopupPresenter.NativeFieldInfoPtr__view));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<OptionPopupView>(value);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
            // pointer write, so the native garbage collector sees the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionPopupPresenter.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as _view, against the _pageModel field handle.
    /// </summary>
    public unsafe OptionPageModel _pageModel
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionPopupPresenter.NativeFieldInfoPtr__pageModel));
            return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<OptionPageModel>(value);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionPopupPresenter.NativeFieldInfoPtr__pageModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public OptionPopupPresenter(IntPtr pointer) : base(pointer)
    {
    }
    public override unsafe bool IsInputActionPopup
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 35164, RefRangeEnd = 35199, XrefRangeStart = 35164, XrefRangeEnd = 35199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass is the one called; there are no
            // arguments, hence null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, OptionPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0), base.Pointer, null, out var exc);
            if (exc != (IntPtr)0)
                throw new Il2CppException(exc);
            // The runtime returns the bool boxed, so the value is read from the unboxed data
            // pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string OpenSfx
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707703, XrefRangeEnd = 707705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same virtual dispatch as IsInputActionPopup, with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, OptionPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), base.Pointer, null, out var exc);
            if (exc != (IntPtr)0)
                throw new Il2CppException(exc);
            // The native string result is converted to a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707705, XrefRangeEnd = 707712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected unsafe override UniTask OnOpenAsync()
    {
        // Dispatched virtually like the getters above; the returned pointer is wrapped in a
        // UniTask, so awaiting it waits on the native task.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, OptionPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0), base.Pointer, null, out var exc);
        if (exc != (IntPtr)0)
            throw new Il2CppException(exc);
        return new UniTask(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707712, XrefRangeEnd = 707717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected unsafe override void OnInputEnabled()
    {
        // No result is returned, so the exception pointer is the only outcome checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, OptionPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
        if (exc != (IntPtr)0)
            throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707717, XrefRangeEnd = 707722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected unsafe override void OnInputDisabled()
    {
        // Same pattern as OnInputEnabled, through the OnInputDisabled handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, OptionPopupPresenter.NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
        if (exc != (IntPtr)0)
            throw new Il2CppException(exc);
    }

    /// <summary>
    /// The chained this(...) call first allocates a native object of this class through
    /// il2cpp_object_new. The body then runs the native constructor on it, so the native
    /// constructor runs only after the wrapper has a pointer. If that constructor throws, the
    /// exception surfaces here after allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionPopupPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionPopupPresenter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(OptionPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
        if (exc != (IntPtr)0)
            throw new Il2CppException(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 690259, RefRangeEnd = 690260, XrefRangeStart = 690259, XrefRangeEnd = 690260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask __n__0()
    {
        // Unlike the wrappers above, the method handle is invoked directly with no virtual lookup,
        // so the runtime class of the object does not change which implementation runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(OptionPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0, base.Pointer, null, out var exc);
        if (exc != (IntPtr)0)
            throw new Il2CppException(exc);
        return new UniTask(result);
    }

    /// <summary>
    /// Runs once before any member of this type is used. The class pointer must be resolved first,
    /// because the class init and every field and method lookup below take it as input.
    /// </summary>
    static OptionPopupPresenter()
    {
        Il2CppClassPointerStore<OptionPopupPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "OptionPopupPresenter");
        // Runs the native class's static initialization before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionPopupPresenter>.NativeClassPtr);
        OptionPopupPresenter.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPopupPresenter>.NativeClassPtr, "_view");
        OptionPopupPresenter.NativeFieldInfoPtr__pageModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPopupPresenter>.NativeClassPtr, "_pageModel");
        OptionPopupPresenter.NativeMethodInfoPtr_get_IsInputActionPopup_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPopupPresenter>.NativeClassPtr, 100669497);
        OptionPopupPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPopupPresenter>.NativeClassPtr, 100669498);
        OptionPopupPresenter.NativeMethodInfoPtr_OnOpenAsync_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPopupPresenter>.NativeClassPtr, 100669499);
        OptionPopupPresenter.NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPopupPresenter>.NativeClassPtr, 100669500);
        OptionPopupPresenter.NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPopupPresenter>.NativeClassPtr, 100669501);
        OptionPopupPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPopupPresenter>.NativeClassPtr, 100669502);
        OptionPopupPresenter.NativeMethodInfoPtr__OnOpenAsync_b__6_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPopupPresenter>.NativeClassPtr, 100669503);
        OptionPopupPresenter.NativeMethodInfoPtr___n__0_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPopupPresenter>.NativeClassPtr, 100669504);
    }

    /// <summary>
    /// Wraps the boxed native value type that holds the state, builder, owning presenter and
    /// awaiter of the OnOpenAsync state machine.
    /// </summary>
    [ObfuscatedName("OptionPopupPresenter+<OnOpenAsync>d__6")]
    public sealed class _OnOpenAsync_d__6 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public _OnOpenAsync_d__6(IntPtr pointer) : base(pointer)
        {
        }

        public _OnOpenAsync_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionPopupPresenter._OnOpenAsync_d__6>.NativeClassPtr))
        {
        }

        /// <summary>
        /// An int field that holds no reference, so it is read and written directly at its offset
        /// with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionPopupPresenter._OnOpenAsync_d__6.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionPopupPresenter._OnOpenAsync_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder is stored inline in the struct. The getter takes the field's address and
        /// boxes it with il2cpp_value_box to build the wrapper. There is no setter.
        /// </summary>
        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionPopupPresenter._OnOpenAsync_d__6.NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Reference field handled like _view: null on zero, and writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe OptionPopupPresenter __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionPopupPresenter._OnOpenAsync_d__6.NativeFieldInfoPtr___4__this));
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<OptionPopupPresenter>(value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionPopupPresenter._OnOpenAsync_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter is also an inline value-type field, boxed from its address in the same way
        /// as __t__builder; read-only.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OptionPopupPresenter._OnOpenAsync_d__6.NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 707701, RefRangeEnd = 707703, XrefRangeStart = 707677, XrefRangeEnd = 707701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Value-type instance methods receive a pointer to the struct's data, not the box, so
            // base.Pointer is unboxed before the call.
            IL2CPP.il2cpp_runtime_invoke(OptionPopupPresenter._OnOpenAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, out var exc);
            if (exc != (IntPtr)0)
                throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // A one-element argument array on the stack holds the native pointer of stateMachine
            // for il2cpp_runtime_invoke.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Like MoveNext, the call receives the unboxed data pointer as its instance.
            IL2CPP.il2cpp_runtime_invoke(OptionPopupPresenter._OnOpenAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)args, out var exc);
            if (exc != (IntPtr)0)
                throw new Il2CppException(exc);
        }

        /// <summary>
        /// Runs once before the nested type is first used.
        /// </summary>
        static _OnOpenAsync_d__6()
        {
            // The nested class is found by name inside the outer class, so it depends on the outer
            // class pointer already being set in Il2CppClassPointerStore.
            Il2CppClassPointerStore<OptionPopupPresenter._OnOpenAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionPopupPresenter>.NativeClassPtr, "<OnOpenAsync>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionPopupPresenter._OnOpenAsync_d__6>.NativeClassPtr);
            // Field handles are looked up by their native names, which differ from the wrapper
            // property names.
            OptionPopupPresenter._OnOpenAsync_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPopupPresenter._OnOpenAsync_d__6>.NativeClassPtr, "<>1__state");
            OptionPopupPresenter._OnOpenAsync_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPopupPresenter._OnOpenAsync_d__6>.NativeClassPtr, "<>t__builder");
            OptionPopupPresenter._OnOpenAsync_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPopupPresenter._OnOpenAsync_d__6>.NativeClassPtr, "<>4__this");
            OptionPopupPresenter._OnOpenAsync_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionPopupPresenter._OnOpenAsync_d__6>.NativeClassPtr, "<>u__1");
            OptionPopupPresenter._OnOpenAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPopupPresenter._OnOpenAsync_d__6>.NativeClassPtr, 100669505);
            OptionPopupPresenter._OnOpenAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionPopupPresenter._OnOpenAsync_d__6>.NativeClassPtr, 100669506);
        }
    }
}
