// GameHost's class pointer, pointer constructor and the field handles that its wrapper copy
// (De.InGame.dll.GameHost.cs) uses and does not declare: looked up by name (the copy names no token for them).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class GameHost
{
    /// <summary>
    /// Runs on first use of GameHost, after the field initialisers below have resolved their
    /// handles. It records the native class pointer, then asks the runtime to run the native
    /// class's own static initialisation.
    /// </summary>
    static GameHost()
    {
        Il2CppClassPointerStore<GameHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost");
        // Registration on the line above does not trigger the native class's static constructor;
        // this call does, so native static fields are set up before any wrapper member reaches
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameHost>.NativeClassPtr);
    }

    /// <summary>
    /// Pointer constructor that the object pool uses when it wraps a native GameHost it has not
    /// seen before.
    /// </summary>
    public GameHost(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles, each resolved once from the class name and the field's exact name string. The
    /// names are matched as they stand, so the angle-bracketed ones must keep their exact spelling,
    /// brackets included.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "_logger");
    private static readonly IntPtr NativeFieldInfoPtr__roomMatchmaker = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "_roomMatchmaker");
    private static readonly IntPtr NativeFieldInfoPtr__appManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "_appManager");
    private static readonly IntPtr NativeFieldInfoPtr__handlers = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "_handlers");
    /// <summary>
    /// Field names in capitals are looked up the same way as the others; only the string decides
    /// which native field the handle refers to.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SEND_TO_CLIENT_PACKET_KEY = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "SEND_TO_CLIENT_PACKET_KEY");
    private static readonly IntPtr NativeFieldInfoPtr__OnStarted_k__BackingField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "<OnStarted>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__OnStopped_k__BackingField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "<OnStopped>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__OnConnectionDataSet_k__BackingField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "<OnConnectionDataSet>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__messageBroker = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "_messageBroker");
    private static readonly IntPtr NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "_disposable");
    private static readonly IntPtr NativeFieldInfoPtr__JoinedClientIds_k__BackingField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "<JoinedClientIds>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__SnapshotSentClientIds_k__BackingField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "<SnapshotSentClientIds>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__OnJoinCompleted_k__BackingField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "<OnJoinCompleted>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr__OnClientCaughtUp_k__BackingField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "<OnClientCaughtUp>k__BackingField");
    private static readonly IntPtr NativeFieldInfoPtr_SEND_TO_HOST_PACKET_KEY = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "SEND_TO_HOST_PACKET_KEY");
    private static readonly IntPtr NativeFieldInfoPtr__networkManager = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "_networkManager");
    private static readonly IntPtr NativeFieldInfoPtr__roomContext = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "_roomContext");
    /// <summary>
    /// Each initialiser looks the class up by name again, because these run before the static
    /// constructor stores the class pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), "_gameContext");

    /// <summary>
    /// Handle for the static getter, matched by the name get_Instance and the return type name
    /// GameHost, with no parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "GameHost"), false, "get_Instance", "GameHost");

    /// <summary>
    /// The native static getter is called with no target and no arguments. A zero result gives
    /// null. Any other result goes through the pool, which returns the wrapper for that native
    /// object and creates one through the pointer constructor when needed.
    /// </summary>
    public static unsafe GameHost Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameHost>(result);
        }
    }
}
