// The class pointer, field and method handles that GameChannel's wrapper copies use and that no copy
// declares, and the members the parts call that no copy holds: looked up by name (the copies name no token for them).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameChannel
{
    /// <summary>
    /// Resolves the native class and runs its class initializer. The field initializers below run
    /// before this body, which is why each of them finds the class by name itself rather than
    /// reading the pointer store set here.
    /// </summary>
    static GameChannel()
    {
        Il2CppClassPointerStore<GameChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameChannel>.NativeClassPtr);
    }

    /// <summary>
    /// These two are open generic definitions (the true flag, return types written with T). They
    /// cannot be invoked as they stand; they must first be closed over a type argument, the way
    /// Subscribe closes its own definition below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RequestAsync_Public_UniTask_1_T_BaseMessage_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), true, "RequestAsync", "Cysharp.Threading.Tasks.UniTask<T>", "BaseMessage");
    private static readonly IntPtr NativeMethodInfoPtr_Receive_Public_IObservable_1_T_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), true, "Receive", "System.IObservable<T>");
    /// <summary>
    /// Each field handle is an opaque native field descriptor that only becomes useful when passed
    /// to il2cpp_field_get_offset with an instance pointer. Declaring these handles reads no field
    /// value, and their order here has no effect.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__OnHostStopped_k__BackingField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "<OnHostStopped>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__RxConnectState_k__BackingField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "<RxConnectState>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__joinLobbyTcs = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_joinLobbyTcs");
    private static readonly IntPtr NativeFieldInfoPtr__pendingPlayerData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_pendingPlayerData");
    private static readonly IntPtr NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_disposable");
    private static readonly IntPtr NativeFieldInfoPtr__joinResponseReceived = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_joinResponseReceived");
    private static readonly IntPtr NativeFieldInfoPtr__clientConnected = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_clientConnected");
    private static readonly IntPtr NativeFieldInfoPtr__requestSequence = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_requestSequence");
    private static readonly IntPtr NativeFieldInfoPtr__requests = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_requests");
    private static readonly IntPtr NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_gameContext");
    private static readonly IntPtr NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_settings");
    private static readonly IntPtr NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_logger");
    private static readonly IntPtr NativeFieldInfoPtr__roomMatchmaker = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_roomMatchmaker");
    private static readonly IntPtr NativeFieldInfoPtr__sceneManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_sceneManager");
    private static readonly IntPtr NativeFieldInfoPtr__appManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_appManager");
    private static readonly IntPtr NativeFieldInfoPtr__messageBroker = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_messageBroker");
    private static readonly IntPtr NativeFieldInfoPtr__handlers = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_handlers");
    private static readonly IntPtr NativeFieldInfoPtr__OnJoined_k__BackingField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "<OnJoined>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__OnStopped_k__BackingField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "<OnStopped>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr_SEND_TO_CLIENT_PACKET_KEY = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "SEND_TO_CLIENT_PACKET_KEY");
    /// <summary>
    /// Handles for the private methods named &lt;RegisterHandlers&gt;b__69_101 through _109. Each
    /// is looked up as a non-generic method returning void and taking one BaseMessage, and the name
    /// string has to match the native name exactly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__RegisterHandlers_b__69_101_Private_Void_BaseMessage_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), false, "<RegisterHandlers>b__69_101", "System.Void", "BaseMessage");
    private static readonly IntPtr NativeMethodInfoPtr__RegisterHandlers_b__69_102_Private_Void_BaseMessage_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), false, "<RegisterHandlers>b__69_102", "System.Void", "BaseMessage");
    private static readonly IntPtr NativeMethodInfoPtr__RegisterHandlers_b__69_103_Private_Void_BaseMessage_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), false, "<RegisterHandlers>b__69_103", "System.Void", "BaseMessage");
    private static readonly IntPtr NativeMethodInfoPtr__RegisterHandlers_b__69_104_Private_Void_BaseMessage_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), false, "<RegisterHandlers>b__69_104", "System.Void", "BaseMessage");
    private static readonly IntPtr NativeMethodInfoPtr__RegisterHandlers_b__69_105_Private_Void_BaseMessage_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), false, "<RegisterHandlers>b__69_105", "System.Void", "BaseMessage");
    private static readonly IntPtr NativeMethodInfoPtr__RegisterHandlers_b__69_106_Private_Void_BaseMessage_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), false, "<RegisterHandlers>b__69_106", "System.Void", "BaseMessage");
    private static readonly IntPtr NativeMethodInfoPtr__RegisterHandlers_b__69_107_Private_Void_BaseMessage_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), false, "<RegisterHandlers>b__69_107", "System.Void", "BaseMessage");
    private static readonly IntPtr NativeMethodInfoPtr__RegisterHandlers_b__69_108_Private_Void_BaseMessage_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), false, "<RegisterHandlers>b__69_108", "System.Void", "BaseMessage");
    private static readonly IntPtr NativeMethodInfoPtr__RegisterHandlers_b__69_109_Private_Void_BaseMessage_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), false, "<RegisterHandlers>b__69_109", "System.Void", "BaseMessage");
    private static readonly IntPtr NativeFieldInfoPtr_SEND_TO_HOST_PACKET_KEY = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "SEND_TO_HOST_PACKET_KEY");
    private static readonly IntPtr NativeFieldInfoPtr__networkManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_networkManager");
    private static readonly IntPtr NativeFieldInfoPtr__roomContext = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "_roomContext");

    partial class _TryJoinGame_d__46
    {
        /// <summary>
        /// Wraps an existing native instance of the nested type &lt;TryJoinGame&gt;d__46 from its
        /// pointer, without allocating anything.
        /// </summary>
        public _TryJoinGame_d__46(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field &lt;&gt;u__1 belongs to the nested type, not to GameChannel. The lookup
        /// therefore first finds &lt;TryJoinGame&gt;d__46 with GetIl2CppNestedType on the outer
        /// class, then resolves the field against that nested class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), "<TryJoinGame>d__46"), "<>u__1");
    }

    /// <summary>
    /// get_Instance is the native static property getter, and PostRequest takes one BaseMessage.
    /// Both are looked up as non-generic methods by their exact names and signatures.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), false, "get_Instance", "GameChannel");
    private static readonly IntPtr NativeMethodInfoPtr_PostRequest_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), false, "PostRequest", "System.Void", "BaseMessage");

    public static unsafe GameChannel Instance
    {
        get
        {
            // The getter is static, so it is invoked with IntPtr.Zero as the instance and null as
            // the argument array, since it takes no arguments. A native exception is raised
            // through exc before the result is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null, so callers of Instance must be ready for no channel
            // instead of assuming one exists.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameChannel>(result);
        }
    }

    public unsafe void PostRequest(BaseMessage request)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null request
        // through as a zero pointer instead of failing on the managed side.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostRequest_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Open generic definition of Subscribe, returning System.IDisposable and taking
    /// System.Action&lt;T&gt;; it is closed per call inside Subscribe&lt;T&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameChannel"), true, "Subscribe", "System.IDisposable", "System.Action<T>");

    /// <summary>Runs the handler on each message of type T the channel receives (the native generic method, closed over T;
    /// the handler goes over as a native delegate); the subscription comes back as the native IDisposable.</summary>
    public unsafe Il2CppSystem.IDisposable Subscribe<T>(Action<T> handler) where T : BaseMessage
    {
        // Closes the definition over T on every call. It builds a Type from T's class pointer,
        // calls MakeGenericMethod on a reflection MethodInfo, and converts the result back to a
        // native method pointer. T's class pointer store entry must be set before this runs.
        IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Subscribe_1, Il2CppClassPointerStore<GameChannel>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        IntPtr* args = stackalloc IntPtr[1];
        // The managed handler is converted into a native Action<T> delegate so the native side can
        // call it. That delegate's object pointer becomes the only argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<T>>(handler));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the pointer is wrapped as the native IDisposable
        // that the subscription returns.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
    }
}
