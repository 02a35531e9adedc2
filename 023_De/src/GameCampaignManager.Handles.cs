// GameCampaignManager's class pointer and pointer constructor, and the members that .2 calls and no copy holds (native
// fields and methods looked up by name): its copies call the class pointer (the
// `<>c` class in .5 is found through it) and the object pool wraps native objects through the pointer
// constructor, but no copy declares either.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using GameCommon.Enum;

public partial class GameCampaignManager
{
    /// <summary>
    /// Resolves the native class by assembly, empty namespace and name, then runs its native class
    /// initializer before the backing-field handle is looked up, so the class's native static state
    /// is set up before any member is touched through it. The pointer store filled here is what
    /// GetComponent reads when it turns the generic definition into a reflection object.
    /// </summary>
    static GameCampaignManager()
    {
        Il2CppClassPointerStore<GameCampaignManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCampaignManager>.NativeClassPtr);
        NativeFieldInfoPtr__CurrentDialogReplayId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCampaignManager>.NativeClassPtr, "<CurrentDialogReplayId>k__BackingField");
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a new native object; the wrapper
    /// only reads and calls through that pointer.
    /// </summary>
    public GameCampaignManager(IntPtr pointer) : base(pointer)
    {
    }

    partial class __c
    {
        /// <summary>
        /// Same pointer-wrapping constructor for the nested native type __c, with no native
        /// allocation of its own.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// In C#, these static field initializers run before the static constructor body. So the class
    /// pointer store is still unset here, and each handle resolves the class again by name. Field
    /// handles feed il2cpp_field_get_offset; method handles feed il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__factorySubject = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager"), "_factorySubject");
    private static readonly IntPtr NativeFieldInfoPtr_Subscriptions = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager"), "Subscriptions");
    private static readonly IntPtr NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager"), "_player");
    /// <summary>
    /// The two Send overloads are told apart only by their parameter type name strings, so each
    /// string has to match the native signature exactly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Send_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager"), false, "Send", "System.Void", "GameStateEvent.EventType", "System.Object");
    private static readonly IntPtr NativeMethodInfoPtr_Send_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager"), false, "Send", "System.Void", "GameCampaignEvent.EventType");
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCampaignState_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager"), false, "UpdateCampaignState", "System.Void", "GameCommon.Enum.ECampaignState");

    public unsafe Subject<GameEventFactory> _factorySubject
    {
        get
        {
            // Reads the raw object pointer stored at this object's address plus the field offset.
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool.Get for
            // a wrapper. The same pattern serves Subscriptions and _player.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__factorySubject));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Subject<GameEventFactory>>(value);
        }
    }

    public unsafe CompositeDisposable Subscriptions
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subscriptions));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompositeDisposable>(value);
        }
    }

    public unsafe GamePlayer _player
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamePlayer>(value);
        }
    }

    public unsafe void Send(GameStateEvent.EventType eventType, Il2CppSystem.Object data)
    {
        // il2cpp_runtime_invoke takes an array of argument pointers. The enum goes as the address
        // of this method's own parameter, and the object goes as its native pointer, with null
        // becoming a zero pointer.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&eventType);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Send_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Any native exception comes back through exc, and this call raises it as a managed
        // exception instead of letting the method return normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Send(GameCampaignEvent.EventType eventType)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A single value argument, passed by address. For example,
        // Send(GameCampaignEvent.EventType.CompleteCampaign) passes a pointer to the value 1, the
        // enum's second member.
        args[0] = (IntPtr)(&eventType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Send_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void UpdateCampaignState(ECampaignState state)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&state);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCampaignState_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The true flag and the return type "T" pick the open generic definition, which GetComponent
    /// has to close over a type argument before it can be invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetComponent_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameCampaignManager"), true, "GetComponent", "T", "System.Int32");

    /// <summary>The component of type T that handles the event type (the native generic method, closed over T).</summary>
    public unsafe T GetComponent<T>(int eventType) where T : Il2CppSystem.Object
    {
        // Turns the definition into a reflection MethodInfo and builds a one-element Type array
        // from T's class pointer. It then calls MakeGenericMethod and converts the result back to
        // a native method pointer. Nothing is cached, so this runs on every call, and T's class
        // pointer store entry must already be set.
        IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponent_1, Il2CppClassPointerStore<GameCampaignManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&eventType);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result means no component, and the caller gets null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
    }
}
