/*
 * Exposes a native IL2CPP object of class SquadPagePresenter from De.Scenes.dll to managed code by
 * forwarding each call and field access into the IL2CPP runtime. The static constructor at the end
 * resolves the class pointer once, along with the field handles by name and the method handles by
 * metadata token, and each later member reads those cached handles. Methods marshal this and any
 * arguments into pointer arrays, run il2cpp_runtime_invoke, then turn a reported native exception
 * into a managed throw before any result is used. Field properties read or write the object's
 * memory at the runtime-reported offset, wrapping pointers through Il2CppObjectPool and writing
 * through the GC write barrier. The nested __c type does the same for static fields of a nested
 * native type, and its lookup depends on the outer class pointer already being set.
 */
using System;
using De.Base;
using De.InGame;
using De.Input;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Threading.Tasks;
using MibeVik;
using UnityEngine;
using UnityEngine.InputSystem;
using De.Scenes.MVP_Base;
using De.Scenes;

/// <summary>
/// Derives from BasePanelPresenter; the pointer constructor passes the native address to the base,
/// and every member here dereferences that address.
/// </summary>
public class SquadPagePresenter : BasePanelPresenter
{
    /// <summary>
    /// Focus targets with the default int numbering None = 0, Joined = 1, NotJoined = 2, so None is
    /// also the value of a zero-initialised variable of this type.
    /// </summary>
    public enum EFocusPanel
    {
        None,
        Joined,
        NotJoined
    }

    /// <summary>
    /// Wraps a native nested type named &lt;&gt;c that keeps one shared instance and two
    /// Func&lt;bool, bool&gt; delegates in static fields; each property goes straight to the
    /// runtime's static storage, so the values are shared by every caller rather than held on a
    /// managed object.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("SquadPagePresenter+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the shared instance. Because the class has an explicit static
        /// constructor, C# runs it before any static member is touched, so this handle is always
        /// set before a property reads it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the first delegate field, looked up by its exact native name in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__18_0;

        private static readonly nint NativeFieldInfoPtr___9__18_2;

        /// <summary>
        /// Method handle the parameterless constructor uses to run the native constructor body on a
        /// freshly allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnInject_b__18_0_Internal_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__OnInject_b__18_2_Internal_Boolean_Boolean_0;

        /// <summary>
        /// The getter copies the stored pointer into a local and returns null when it is zero,
        /// otherwise a wrapper for that address.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                // il2cpp_field_static_get_value writes the field's raw contents, an object pointer
                // here, into the address of value, so value has to be a pointer-sized local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                nint nativeObject = value;
                if (nativeObject == 0)
                {
                    return null;
                }

                // The pool hands back a managed __c wrapper for the address instead of the raw
                // pointer.
                return Il2CppObjectPool.Get<__c>(nativeObject);
            }
            set
            {
                // Il2CppObjectBaseToPtr maps null to a zero pointer, so assigning null clears the
                // native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First delegate field, read and written exactly like __9; a zero pointer reads back as
        /// null, so null means nothing is stored in the field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool, bool> __9__18_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, (void*)(&value));
                nint nativeObject = value;
                if (nativeObject == 0)
                {
                    return null;
                }

                // The wrapper is typed as Il2CppSystem.Func<bool, bool>, the runtime's delegate
                // type, not System.Func.
                return Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(nativeObject);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second delegate field, same read and write path as the first but bound to its own
        /// handle; swapping the two handles would read the other delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool, bool> __9__18_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_2, (void*)(&value));
                nint nativeObject = value;
                if (nativeObject == 0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(nativeObject);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a fresh native &lt;&gt;c object: il2cpp_object_new allocates it, the pointer
        /// constructor binds this wrapper to it, and only then is the native constructor invoked on
        /// that pointer.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350 , MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception;
            // The native constructor takes no arguments, so null goes in place of the argument
            // array; a native exception comes back through the out parameter instead of crossing
            // the boundary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero exception pointer into a managed throw; without it a failing native
            // constructor would go unnoticed and the wrapper would still be returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches to an existing native object without running any native constructor; the
        /// parameterless constructor above chains to it right after allocation.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // Finds the nested type <>c under the outer class pointer, so SquadPagePresenter's
            // class pointer must already be resolved for this lookup to work.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, "<>c");
            // Runs the native type's class initialiser before any static field is read, so the
            // fields hold their initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static field handles are looked up by their native names, which have to match the
            // runtime's names exactly.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
            NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_2");
            // Method handles come from metadata tokens, which identify the methods without using
            // their names.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666837);
            NativeMethodInfoPtr__OnInject_b__18_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666838);
            NativeMethodInfoPtr__OnInject_b__18_2_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666839);
        }
    }

    /// <summary>
    /// Handles for the presenter's instance fields; each property below adds the runtime-reported
    /// offset of its handle to the object's address to find the stored reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__model;

    private static readonly nint NativeFieldInfoPtr__view;

    private static readonly nint NativeFieldInfoPtr__gameManager;

    private static readonly nint NativeFieldInfoPtr__roomContext;

    private static readonly nint NativeFieldInfoPtr__roomMatchmaker;

    private static readonly nint NativeFieldInfoPtr__inputManager;

    private static readonly nint NativeFieldInfoPtr__disposable;

    private static readonly nint NativeFieldInfoPtr__joinedPanelModel;

    private static readonly nint NativeFieldInfoPtr__notJoinedPanelModel;

    /// <summary>
    /// Method handles, one per native method, all filled from metadata tokens by the static
    /// constructor at the end of the class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0;

    private static readonly nint NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0;

    private static readonly nint NativeMethodInfoPtr_get_IsSingleMode_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInject_Private_Void_SquadPageModel_0;

    private static readonly nint NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnJoinLobby_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FocusPanel_Private_Void_EFocusPanel_0;

    private static readonly nint NativeMethodInfoPtr_RefreshUIs_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Start_b__17_0_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__OnInject_b__18_1_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__OnInject_b__18_3_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__OnInputEnabled_b__19_0_Private_Void_CallbackContext_0;

    /// <summary>
    /// Returns the presenter's panel model; the method is resolved through
    /// il2cpp_object_get_virtual_method on the actual object, so an override in a native subclass
    /// is the body that runs.
    /// </summary>
    public override unsafe BasePanelModel PanelModel
    {
        [CallerCount(0)]
        get
        {
            // The return value is unused; the call's effect here is the null-pointer check on this
            // before anything reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // No arguments are passed; the returned pointer is the model object itself, or zero
            // when the native getter returns null.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint nativeObject = intPtr;
            // A zero result maps to null instead of a wrapper around address zero.
            if (intPtr == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<BasePanelModel>(nativeObject);
        }
    }

    /// <summary>
    /// Gets the UI input action map, building a fresh InputActions.UiActions around the returned
    /// pointer on every call instead of going through the object pool.
    /// </summary>
    public unsafe InputActions.UiActions UiActions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686486, XrefRangeEnd = 686488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new InputActions.UiActions(intPtr);
        }
    }

    /// <summary>
    /// Native bool getter; il2cpp_runtime_invoke returns value-type results as a boxed object, so
    /// the result is copied out of the box before returning.
    /// </summary>
    public unsafe bool IsSingleMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSingleMode_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the bool inside the box, and reading it
            // through bool* copies the value out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Teardown hook dispatched virtually like PanelModel, so a native override of OnDestroy is
    /// what runs; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Start directly by its handle, with no virtual lookup; the runtime
    /// receives this as the target and no argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686488, XrefRangeEnd = 686504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the model to the native OnInject as the only argument, in a one-slot array on the
    /// stack, so no heap allocation is needed for the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686504, XrefRangeEnd = 686571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInject(SquadPageModel model)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The runtime expects an array of argument pointers; a reference-type argument's slot
        // holds the object pointer itself, and a null model is stored as zero rather than rejected
        // here.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(model);
        // The native method receives this and the argument array; any exception it throws is
        // reported through exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInject_Private_Void_SquadPageModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispatch through the runtime, like OnDestroy, so the override on the actual native
    /// object receives the input-enabled notification.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686571, XrefRangeEnd = 686590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInputEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of OnInputEnabled with the same virtual dispatch; a wrapper whose pointer is
    /// zero fails at the first line before the runtime is called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686590, XrefRangeEnd = 686597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInputDisabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native OnDisable by its fixed handle with no arguments; a native exception
    /// surfaces as a managed throw after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686597, XrefRangeEnd = 686598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Close; it returns nothing, so a caller learns of failure only through
    /// the managed exception raised from the out parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686598, XrefRangeEnd = 686609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same direct, argument-free forwarding as Close, bound to the OnJoinLobby handle; the handle
    /// chosen in the static constructor decides which native method runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686609, XrefRangeEnd = 686612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnJoinLobby()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJoinLobby_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct native call with no arguments; exception is checked before returning so a native
    /// failure is not lost.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 686638, RefRangeEnd = 686641, XrefRangeStart = 686620, XrefRangeEnd = 686638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshUIs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUIs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native SquadPagePresenter with il2cpp_object_new, binds this wrapper to it
    /// through the pointer constructor, then runs the native constructor; allocation comes first
    /// because the invoke needs a live target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686641, XrefRangeEnd = 686647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SquadPagePresenter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards an input callback context to the matching native method, which is called directly
    /// by handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnInputEnabled_b__19_0(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // InputAction.CallbackContext is a value type, so its slot gets the address of the unboxed
        // data rather than a boxed object pointer, the form il2cpp_runtime_invoke expects for
        // value-type arguments.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInputEnabled_b__19_0_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the base class keeps
    /// the pointer that every member uses.
    /// </summary>
    public SquadPagePresenter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Model reference stored on the native object; the getter adds the field's runtime offset to
    /// the object address and reads the pointer stored there.
    /// </summary>
    public unsafe SquadPageModel _model
    {
        get
        {
            // il2cpp_field_get_offset gives the byte offset from the start of the object; for
            // example, an offset of 0x18 on an object at 0x1000 reads the pointer at 0x1018.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model);
            nint nativeObject = *(nint*)(void*)num;
            // Zero in the field means no model is set, and it is returned as null.
            if (nativeObject == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<SquadPageModel>(nativeObject);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector learns of
            // the new reference, which a plain memory write would not do; assigning null stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// View reference, with the same offset-based read and barrier write as _model, wrapped as
    /// SquadPageView.
    /// </summary>
    public unsafe SquadPageView _view
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
            nint nativeObject = *(nint*)(void*)num;
            if (nativeObject == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<SquadPageView>(nativeObject);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameManager reference; each get re-reads the object's memory, so a change made on the native
    /// side shows up on the next read.
    /// </summary>
    public unsafe GameManager _gameManager
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager);
            nint nativeObject = *(nint*)(void*)num;
            if (nativeObject == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<GameManager>(nativeObject);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RoomContext reference, located through its own field handle and offset.
    /// </summary>
    public unsafe RoomContext _roomContext
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomContext);
            nint nativeObject = *(nint*)(void*)num;
            if (nativeObject == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<RoomContext>(nativeObject);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the IRoomMatchmaker interface; the pool wraps the stored pointer under that
    /// interface type whatever native class it points to.
    /// </summary>
    public unsafe IRoomMatchmaker _roomMatchmaker
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomMatchmaker);
            nint nativeObject = *(nint*)(void*)num;
            if (nativeObject == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<IRoomMatchmaker>(nativeObject);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomMatchmaker), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameInputManager reference, read at its field offset and null when the field holds zero.
    /// </summary>
    public unsafe GameInputManager _inputManager
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputManager);
            nint nativeObject = *(nint*)(void*)num;
            if (nativeObject == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<GameInputManager>(nativeObject);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UniRx CompositeDisposable stored on the native object; the setter only replaces the
    /// reference and does not dispose the previous value.
    /// </summary>
    public unsafe UniRx.CompositeDisposable _disposable
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable);
            nint nativeObject = *(nint*)(void*)num;
            if (nativeObject == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<UniRx.CompositeDisposable>(nativeObject);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Model for the joined panel, read and written through the same offset and barrier path as the
    /// other reference fields.
    /// </summary>
    public unsafe SquadPageJoinedPanelModel _joinedPanelModel
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinedPanelModel);
            nint nativeObject = *(nint*)(void*)num;
            if (nativeObject == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<SquadPageJoinedPanelModel>(nativeObject);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinedPanelModel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Model for the not-joined panel, stored in its own field and handled the same way as
    /// _joinedPanelModel.
    /// </summary>
    public unsafe SquadPageNotJoinedPanelModel _notJoinedPanelModel
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notJoinedPanelModel);
            nint nativeObject = *(nint*)(void*)num;
            if (nativeObject == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<SquadPageNotJoinedPanelModel>(nativeObject);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notJoinedPanelModel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any member of the class is used: finds the native class by assembly and
    /// name with an empty namespace, initialises it, then caches every field and method handle the
    /// members above read.
    /// </summary>
    static SquadPagePresenter()
    {
        Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "SquadPagePresenter");
        // The native class is initialised before its field and method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr);
        // Field handles are found by native field names; the properties look up each handle's
        // offset on every access rather than caching it.
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, "_model");
        NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, "_view");
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, "_gameManager");
        NativeFieldInfoPtr__roomContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, "_roomContext");
        NativeFieldInfoPtr__roomMatchmaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, "_roomMatchmaker");
        NativeFieldInfoPtr__inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, "_inputManager");
        NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, "_disposable");
        NativeFieldInfoPtr__joinedPanelModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, "_joinedPanelModel");
        NativeFieldInfoPtr__notJoinedPanelModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, "_notJoinedPanelModel");
        // Method handles are fetched by metadata token, one per native method, each used by the
        // member that carries its name.
        NativeMethodInfoPtr_get_PanelModel_Protected_Virtual_get_BasePanelModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666818);
        NativeMethodInfoPtr_get_UiActions_Private_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666819);
        NativeMethodInfoPtr_get_IsSingleMode_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666820);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666821);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666822);
        NativeMethodInfoPtr_OnInject_Private_Void_SquadPageModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666823);
        NativeMethodInfoPtr_OnInputEnabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666824);
        NativeMethodInfoPtr_OnInputDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666825);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666826);
        NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666827);
        NativeMethodInfoPtr_OnJoinLobby_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666828);
        NativeMethodInfoPtr_FocusPanel_Private_Void_EFocusPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666829);
        NativeMethodInfoPtr_RefreshUIs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666830);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666831);
        NativeMethodInfoPtr__Start_b__17_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666832);
        NativeMethodInfoPtr__OnInject_b__18_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666833);
        NativeMethodInfoPtr__OnInject_b__18_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666834);
        // The last handle belongs to the input callback forwarder _OnInputEnabled_b__19_0.
        NativeMethodInfoPtr__OnInputEnabled_b__19_0_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPagePresenter>.NativeClassPtr, 100666835);
    }
}
