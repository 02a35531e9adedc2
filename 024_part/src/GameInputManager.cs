/*
 * Exposes a native input-manager object from the IL2CPP runtime to managed code. Each method and
 * property either forwards to the native implementation through il2cpp_runtime_invoke or reads and
 * writes a native field at its runtime offset. The static constructor must run first: it resolves
 * the class pointer, field infos and method infos that the wrappers pass to the runtime, and these
 * static readonly pointers are the only state the wrapper holds itself. A call takes one path:
 * convert this to its native pointer, marshal any arguments into a stack array, invoke, turn a
 * native exception into a managed throw, then wrap the returned pointer. Awake, BlockInput and
 * UnblockInput look up the override on the native object first, while the other methods invoke the
 * resolved method info as it stands. A nested class wraps two native functions over
 * (EInputActionType, int) pairs and the static fields that cache an instance and two delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Popup;
using UnityEngine.InputSystem;

public partial class GameInputManager : InputManager
{
    /// <summary>
    /// Looks up an input action by name in native code. The managed name is turned into a native
    /// string and stored in a one-slot stack array, which is the argument list the runtime reads. A
    /// zero result comes back as null. Any other pointer goes through Il2CppObjectPool.Get, which
    /// supplies the managed InputAction wrapper for that pointer instead of building one by hand.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1573173, RefRangeEnd = 1573174, XrefRangeStart = 1573171, XrefRangeEnd = 1573173)]
    public unsafe InputAction FindAction(string actionName)
    {
        // The converted pointer is discarded here, and the same conversion is repeated as the
        // invoke target below. This conversion of the wrapper comes before the string is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Stack memory lasts until the method returns, and the invoke below completes within the
        // method, so the argument slot stays valid for the whole native call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(actionName);
        IntPtr intPtr;
        // The method info resolved in the static constructor selects the native method. intPtr
        // receives a native exception object, or zero when none was thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameInputManager.NativeMethodInfoPtr_FindAction_Public_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
        // The exception check comes before intPtr2 is touched, so a native failure surfaces as a
        // managed throw and the return pointer is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr2);
    }

    /// <summary>
    /// Each action-map property has the same shape: invoke the native getter with a null argument
    /// array, raise any native exception, and build the map wrapper directly from the returned
    /// pointer. Unlike FindAction, the pointer is neither tested for zero nor looked up in the
    /// object pool, so every read constructs a fresh wrapper around whatever the native getter
    /// returned.
    /// </summary>
    public unsafe InputActions.PlayerActions PlayerActions
    {
        [CallerCount(422)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1573175, RefRangeEnd = 1573597, XrefRangeStart = 1573174, XrefRangeEnd = 1573175)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameInputManager.NativeMethodInfoPtr_get_PlayerActions_Public_get_PlayerActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new InputActions.PlayerActions(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as PlayerActions, with a separate method info that picks the native getter for
    /// the player function map.
    /// </summary>
    public unsafe InputActions.PlayerFuncActions PlayerFuncActions
    {
        [CallerCount(422)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1573175, RefRangeEnd = 1573597, XrefRangeStart = 1573175, XrefRangeEnd = 1573597)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameInputManager.NativeMethodInfoPtr_get_PlayerFuncActions_Public_get_PlayerFuncActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new InputActions.PlayerFuncActions(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern, returning the in-game map wrapper built from the native getter's result.
    /// </summary>
    public unsafe InputActions.InGameActions InGameActions
    {
        [CallerCount(422)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1573175, RefRangeEnd = 1573597, XrefRangeStart = 1573175, XrefRangeEnd = 1573597)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameInputManager.NativeMethodInfoPtr_get_InGameActions_Public_get_InGameActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new InputActions.InGameActions(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern for the in-game keyboard map. Its method info is distinct from the general
    /// in-game one, so the two properties reach different native getters.
    /// </summary>
    public unsafe InputActions.InGameKeyboardActions InGameKeyboardActions
    {
        [CallerCount(422)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1573175, RefRangeEnd = 1573597, XrefRangeStart = 1573175, XrefRangeEnd = 1573597)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameInputManager.NativeMethodInfoPtr_get_InGameKeyboardActions_Public_get_InGameKeyboardActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new InputActions.InGameKeyboardActions(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern for the in-game gamepad map.
    /// </summary>
    public unsafe InputActions.InGamePadActions InGamePadActions
    {
        [CallerCount(422)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1573175, RefRangeEnd = 1573597, XrefRangeStart = 1573175, XrefRangeEnd = 1573597)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameInputManager.NativeMethodInfoPtr_get_InGamePadActions_Public_get_InGamePadActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new InputActions.InGamePadActions(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern for the UI map.
    /// </summary>
    public unsafe InputActions.UiActions UiActions
    {
        [CallerCount(422)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1573175, RefRangeEnd = 1573597, XrefRangeStart = 1573175, XrefRangeEnd = 1573597)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameInputManager.NativeMethodInfoPtr_get_UiActions_Public_get_UiActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new InputActions.UiActions(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern for the UI gamepad map.
    /// </summary>
    public unsafe InputActions.UiPadActions UiPadActions
    {
        [CallerCount(422)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1573175, RefRangeEnd = 1573597, XrefRangeStart = 1573175, XrefRangeEnd = 1573597)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameInputManager.NativeMethodInfoPtr_get_UiPadActions_Public_get_UiPadActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new InputActions.UiPadActions(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern for the UI keyboard map.
    /// </summary>
    public unsafe InputActions.UiKeyboardActions UiKeyboardActions
    {
        [CallerCount(422)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1573175, RefRangeEnd = 1573597, XrefRangeStart = 1573175, XrefRangeEnd = 1573597)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameInputManager.NativeMethodInfoPtr_get_UiKeyboardActions_Public_get_UiKeyboardActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new InputActions.UiKeyboardActions(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern for the cutscene map. Because no pool lookup happens, comparing two reads by
    /// reference compares two distinct managed wrappers.
    /// </summary>
    public unsafe InputActions.CutsceneActions CutsceneActions
    {
        [CallerCount(422)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1573175, RefRangeEnd = 1573597, XrefRangeStart = 1573175, XrefRangeEnd = 1573597)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameInputManager.NativeMethodInfoPtr_get_CutsceneActions_Public_get_CutsceneActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new InputActions.CutsceneActions(intPtr2);
        }
    }

    /// <summary>
    /// Before invoking, the method info goes through il2cpp_object_get_virtual_method together with
    /// the object's native pointer. That lookup returns the implementation for the object's actual
    /// native class, so an override in a native subclass runs instead of the base body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1573597, XrefRangeEnd = 1573614)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // The inner conversion feeds only the virtual lookup. The NotNull form supplies the
        // instance that the resolved method runs on.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GameInputManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtually dispatched like Awake, with no arguments. The static constructor resolves a
    /// separate method info for the overload that takes an EInputActionType; this wrapper uses the
    /// parameterless one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1573643, XrefRangeEnd = 1573705)]
    public override unsafe void BlockInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GameInputManager.NativeMethodInfoPtr_BlockInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirrors BlockInput: it resolves the parameterless native UnblockInput through the object's
    /// class, and the override chosen there runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1573705, XrefRangeEnd = 1573746)]
    public override unsafe void UnblockInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), GameInputManager.NativeMethodInfoPtr_UnblockInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Clear from its resolved method info, without the virtual lookup used by
    /// Awake. Any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1573835, RefRangeEnd = 1573838, XrefRangeStart = 1573782, XrefRangeEnd = 1573835)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(GameInputManager.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct native invoke with no arguments, following the same exception-checking order as
    /// Clear.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1573838, XrefRangeEnd = 1573839)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(GameInputManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object in two steps. The chained constructor allocates an instance of
    /// the native class through il2cpp_object_new and binds this wrapper to it. The body then runs
    /// the native parameterless constructor on that instance. The order cannot be swapped, because
    /// the native constructor needs an allocated object as its target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1573839, XrefRangeEnd = 1573857)]
    public unsafe GameInputManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr))
    {
        IntPtr intPtr;
        // By this point the chained constructor has run, so this already converts to the newly
        // allocated native object.
        IL2CPP.il2cpp_runtime_invoke(GameInputManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running a native
    /// constructor. The parameterless constructor reaches its fresh allocation through this
    /// overload.
    /// </summary>
    public GameInputManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each field property reads and writes the native object's memory rather than calling a
    /// method. The offset comes from il2cpp_field_get_offset on the field info resolved in the
    /// static constructor, and it is added to the object's native address. A zero slot reads as
    /// null; any other value returns the pooled wrapper for that pointer.
    /// </summary>
    public unsafe InputActions _inputActions
    {
        get
        {
            // The offset counts bytes from the object's start, so it is added through a byte
            // pointer before one pointer-sized value is read. For example, an object at address A
            // with a field at offset 16 is read from A + 16.
            IntPtr v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GameInputManager.NativeFieldInfoPtr__inputActions));
            return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActions>(v);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store, so the runtime's garbage collector is told about the new reference held in
            // this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameInputManager.NativeFieldInfoPtr__inputActions), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as _inputActions, applied to the InputActionAsset
    /// reference.
    /// </summary>
    public unsafe InputActionAsset _inputActionAsset
    {
        get
        {
            IntPtr v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GameInputManager.NativeFieldInfoPtr__inputActionAsset));
            return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputActionAsset>(v);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameInputManager.NativeFieldInfoPtr__inputActionAsset), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native dictionary keyed by EInputActionType with int values. The getter only wraps the
    /// stored pointer, so the returned Il2CppSystem dictionary refers to the native collection
    /// rather than to a managed copy of it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<EInputActionType, int> _typeBlockCounts
    {
        get
        {
            IntPtr v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GameInputManager.NativeFieldInfoPtr__typeBlockCounts));
            return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EInputActionType, int>>(v);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameInputManager.NativeFieldInfoPtr__typeBlockCounts), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native stack whose entries are lists of EInputActionType. As with the other fields, reading
    /// it wraps the pointer and copies no elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.List<EInputActionType>> _globalBlockSnapshots
    {
        get
        {
            IntPtr v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GameInputManager.NativeFieldInfoPtr__globalBlockSnapshots));
            return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.Generic.List<EInputActionType>>>(v);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameInputManager.NativeFieldInfoPtr__globalBlockSnapshots), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Fills every static pointer in the class. The class is found by assembly file name, an empty
    /// namespace and the class name. Its pointer is stored first because each field and method
    /// lookup below takes it as input. il2cpp_runtime_class_init then runs the native class's own
    /// static initialisation, so that step happens before any wrapper calls into the class.
    /// </summary>
    static GameInputManager()
    {
        Il2CppClassPointerStore<GameInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Jalnorix.Input.dll", "", "GameInputManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr);
        // Fields are resolved by their native names. A name that differs from the native field
        // would leave that property reading through a field info that does not match.
        GameInputManager.NativeFieldInfoPtr__inputActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, "_inputActions");
        GameInputManager.NativeFieldInfoPtr__inputActionAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, "_inputActionAsset");
        GameInputManager.NativeFieldInfoPtr__typeBlockCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, "_typeBlockCounts");
        GameInputManager.NativeFieldInfoPtr__globalBlockSnapshots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, "_globalBlockSnapshots");
        // Methods are resolved by metadata token rather than by name, which keeps overloads with
        // the same name apart.
        GameInputManager.NativeMethodInfoPtr_FindAction_Public_InputAction_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663297);
        GameInputManager.NativeMethodInfoPtr_get_PlayerActions_Public_get_PlayerActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663298);
        GameInputManager.NativeMethodInfoPtr_get_PlayerFuncActions_Public_get_PlayerFuncActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663299);
        GameInputManager.NativeMethodInfoPtr_get_InGameActions_Public_get_InGameActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663300);
        GameInputManager.NativeMethodInfoPtr_get_InGameKeyboardActions_Public_get_InGameKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663301);
        GameInputManager.NativeMethodInfoPtr_get_InGamePadActions_Public_get_InGamePadActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663302);
        GameInputManager.NativeMethodInfoPtr_get_UiActions_Public_get_UiActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663303);
        GameInputManager.NativeMethodInfoPtr_get_UiPadActions_Public_get_UiPadActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663304);
        GameInputManager.NativeMethodInfoPtr_get_UiKeyboardActions_Public_get_UiKeyboardActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663305);
        GameInputManager.NativeMethodInfoPtr_get_CutsceneActions_Public_get_CutsceneActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663306);
        GameInputManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663307);
        // BlockInput and UnblockInput each get two method infos here: one for the overload with an
        // EInputActionType parameter and one for the parameterless virtual method that the
        // wrappers above invoke.
        GameInputManager.NativeMethodInfoPtr_BlockInput_Public_Void_EInputActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663308);
        GameInputManager.NativeMethodInfoPtr_UnblockInput_Public_Void_EInputActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663309);
        GameInputManager.NativeMethodInfoPtr_BlockInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663310);
        GameInputManager.NativeMethodInfoPtr_UnblockInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663311);
        GameInputManager.NativeMethodInfoPtr_EnableActions_Private_Void_EInputActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663312);
        GameInputManager.NativeMethodInfoPtr_DisableActions_Private_Void_EInputActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663313);
        GameInputManager.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663314);
        GameInputManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663315);
        GameInputManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, 100663316);
    }

    /// <summary>
    /// Field info handles like this one are used only as input to il2cpp_field_get_offset in the
    /// field properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__inputActions;

    private static readonly IntPtr NativeFieldInfoPtr__inputActionAsset;

    private static readonly IntPtr NativeFieldInfoPtr__typeBlockCounts;

    private static readonly IntPtr NativeFieldInfoPtr__globalBlockSnapshots;

    /// <summary>
    /// Method info handles like this one are passed as the first argument to il2cpp_runtime_invoke.
    /// For the virtual methods they serve as the key given to il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FindAction_Public_InputAction_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerActions_Public_get_PlayerActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerFuncActions_Public_get_PlayerFuncActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InGameActions_Public_get_InGameActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InGameKeyboardActions_Public_get_InGameKeyboardActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InGamePadActions_Public_get_InGamePadActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UiActions_Public_get_UiActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UiPadActions_Public_get_UiPadActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UiKeyboardActions_Public_get_UiKeyboardActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CutsceneActions_Public_get_CutsceneActions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BlockInput_Public_Void_EInputActionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnblockInput_Public_Void_EInputActionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_BlockInput_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnblockInput_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableActions_Private_Void_EInputActionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableActions_Private_Void_EInputActionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested class named &lt;&gt;c, which holds one shared instance and two
    /// cached delegates over (EInputActionType, int) pairs. Its static fields live in native static
    /// storage, so they are read and written with il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value, not through an object offset.
    /// </summary>
    [Serializable]
    [ObfuscatedName("GameInputManager+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Same two-step creation as the outer class: allocate through the pointer constructor,
        /// then invoke the native parameterless constructor on the new object.
        /// </summary>
        [CallerCount(3842)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInputManager.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameInputManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native predicate on one key/value pair. KeyValuePair is a value type, so the
        /// runtime expects a pointer to its raw data rather than an object reference. The result
        /// comes back as a boxed object, which is unboxed and read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1573169, XrefRangeEnd = 1573170)]
        public unsafe bool _BlockInput_b__26_0(Il2CppSystem.Collections.Generic.KeyValuePair<EInputActionType, int> kvp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kvp));
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameInputManager.__c.NativeMethodInfoPtr__BlockInput_b__26_0_Internal_Boolean_KeyValuePair_2_EInputActionType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reading through the unboxed pointer copies the bool out of the native box into a
            // managed value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Marshals the pair the same way as the predicate above. The boxed result is unboxed and
        /// read as an EInputActionType instead of a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1573170, XrefRangeEnd = 1573171)]
        public unsafe EInputActionType _BlockInput_b__26_1(Il2CppSystem.Collections.Generic.KeyValuePair<EInputActionType, int> kvp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)kvp));
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameInputManager.__c.NativeMethodInfoPtr__BlockInput_b__26_1_Internal_EInputActionType_KeyValuePair_2_EInputActionType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The read assumes the native result is an EInputActionType value, matching the return
            // type recorded for the method info.
            return *(EInputActionType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds a wrapper to an existing native &lt;&gt;c object without running its native
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static instance field by having the runtime copy the stored pointer into v.
        /// Zero reads as null; any other value goes through the object pool.
        /// </summary>
        public unsafe static GameInputManager.__c __9
        {
            get
            {
                IntPtr v;
                IL2CPP.il2cpp_field_static_get_value(GameInputManager.__c.NativeFieldInfoPtr___9, (void*)(&v));
                return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameInputManager.__c>(v);
            }
            set
            {
                // Stores the wrapper's native pointer in the static field, replacing whatever
                // instance was held there for every later reader.
                IL2CPP.il2cpp_field_static_set_value(GameInputManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds a native Func from a pair to bool. Setting it replaces the shared static field, so
        /// every later reader sees the new delegate.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EInputActionType, int>, bool> __9__26_0
        {
            get
            {
                IntPtr v;
                IL2CPP.il2cpp_field_static_get_value(GameInputManager.__c.NativeFieldInfoPtr___9__26_0, (void*)(&v));
                return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EInputActionType, int>, bool>>(v);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameInputManager.__c.NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds a native Func from a pair to EInputActionType, read and written through the same
        /// static field calls as the bool delegate.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EInputActionType, int>, EInputActionType> __9__26_1
        {
            get
            {
                IntPtr v;
                IL2CPP.il2cpp_field_static_get_value(GameInputManager.__c.NativeFieldInfoPtr___9__26_1, (void*)(&v));
                return (v == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EInputActionType, int>, EInputActionType>>(v);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameInputManager.__c.NativeFieldInfoPtr___9__26_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The nested class is resolved from the outer class pointer, so it depends on
        /// GameInputManager's class pointer already being stored. Class init runs before the field
        /// and method lookups that follow.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<GameInputManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameInputManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInputManager.__c>.NativeClassPtr);
            GameInputManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputManager.__c>.NativeClassPtr, "<>9");
            GameInputManager.__c.NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputManager.__c>.NativeClassPtr, "<>9__26_0");
            GameInputManager.__c.NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputManager.__c>.NativeClassPtr, "<>9__26_1");
            // The constructor and both pair functions are resolved by token, just as the outer
            // class's methods are.
            GameInputManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager.__c>.NativeClassPtr, 100663318);
            GameInputManager.__c.NativeMethodInfoPtr__BlockInput_b__26_0_Internal_Boolean_KeyValuePair_2_EInputActionType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager.__c>.NativeClassPtr, 100663319);
            GameInputManager.__c.NativeMethodInfoPtr__BlockInput_b__26_1_Internal_EInputActionType_KeyValuePair_2_EInputActionType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputManager.__c>.NativeClassPtr, 100663320);
        }

        /// <summary>
        /// Field info for the shared &lt;&gt;9 instance, used only by the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__26_1;

        /// <summary>
        /// Method info for the native constructor, invoked right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method info for the bool-returning pair function used by _BlockInput_b__26_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__BlockInput_b__26_0_Internal_Boolean_KeyValuePair_2_EInputActionType_Int32_0;

        /// <summary>
        /// Method info for the EInputActionType-returning pair function used by
        /// _BlockInput_b__26_1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__BlockInput_b__26_1_Internal_EInputActionType_KeyValuePair_2_EInputActionType_Int32_0;
    }
}
