/*
 * Lets managed code call a native matchmaking object that lives in the IL2CPP runtime, covering
 * lobby creation, leaving, title updates, the current lobby state and lobby event streams. The
 * static constructor runs once, before any member is used, and stores the native class pointer and
 * one method-info pointer per member in static fields. Each wrapper then follows the same path. It
 * checks that this wrapper has a native object, asks the runtime for the override on the object's
 * real class, invokes it with pointer arguments and rethrows any native exception. Last, it turns
 * the raw return pointer into a managed value: a wrapper, a string, an unboxed bool or null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Cysharp.Threading.Tasks;
using GameCommon.Enum;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using Object = System.Object;
using De.InGame;

public partial class IRoomMatchmaker : Il2CppObjectBase
{
    /// <summary>
    /// Each static pointer field is written only by the static constructor and read by the wrapper
    /// member whose name it carries, so it must not be reassigned elsewhere.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateLobby_Public_Abstract_Virtual_New_UniTask_1_ECreateLobbyResult_MatchingLobbyOptions_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_JoinLobby_Public_Abstract_Virtual_New_UniTask_1_Int32_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_LeaveLobby_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetJoinable_Public_Abstract_Virtual_New_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateGameStarted_Public_Abstract_Virtual_New_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLobbyType_Public_Abstract_Virtual_New_Void_ERoomPublishType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLobbyTitle_Public_Abstract_Virtual_New_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLobbyDifficulty_Public_Abstract_Virtual_New_Void_ERoomDifficulty_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLobbySettings_Public_Abstract_Virtual_New_Void_String_ERoomPublishType_ERoomDifficulty_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetLobbyAsync_Public_Abstract_Virtual_New_UniTask_1_MatchingLobby_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetLobbyListAsync_Public_Abstract_Virtual_New_UniTask_1_Il2CppReferenceArray_1_MatchingLobby_Boolean_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_JoinedLobby_Public_Abstract_Virtual_New_get_MatchingLobby_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LoungeCode_Public_Abstract_Virtual_New_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAlreadyJoined_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPrivateLobby_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OnCreateLobby_Public_Abstract_Virtual_New_get_Subject_1_Unit_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OnJoinLobby_Public_Abstract_Virtual_New_get_Subject_1_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OnLeaveLobby_Public_Abstract_Virtual_New_get_Subject_1_Unit_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OnCurrentLobbyDataUpdated_Public_Abstract_Virtual_New_get_Subject_1_MatchingLobby_0;
    
    /// <summary>
    /// Runs once per AppDomain before the first use of the type. Every wrapper depends on these
    /// pointers already being resolved.
    /// </summary>
    static IRoomMatchmaker()
    {
        // Finds the native class by assembly file, an empty namespace and the class name. Every
        // method lookup below uses this pointer, so this line must come first.
        Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IRoomMatchmaker");
        // Each method-info pointer is found on the class by the numeric token given, not by name.
        // A wrong token would bind the wrapper to a different native method.
        NativeMethodInfoPtr_CreateLobby_Public_Abstract_Virtual_New_UniTask_1_ECreateLobbyResult_MatchingLobbyOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667936);
        NativeMethodInfoPtr_JoinLobby_Public_Abstract_Virtual_New_UniTask_1_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667937);
        NativeMethodInfoPtr_LeaveLobby_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667938);
        NativeMethodInfoPtr_SetJoinable_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667939);
        NativeMethodInfoPtr_UpdateGameStarted_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667940);
        NativeMethodInfoPtr_UpdateLobbyType_Public_Abstract_Virtual_New_Void_ERoomPublishType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667941);
        NativeMethodInfoPtr_UpdateLobbyTitle_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667942);
        NativeMethodInfoPtr_UpdateLobbyDifficulty_Public_Abstract_Virtual_New_Void_ERoomDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667943);
        NativeMethodInfoPtr_UpdateLobbySettings_Public_Abstract_Virtual_New_Void_String_ERoomPublishType_ERoomDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667944);
        NativeMethodInfoPtr_GetLobbyAsync_Public_Abstract_Virtual_New_UniTask_1_MatchingLobby_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667945);
        NativeMethodInfoPtr_GetLobbyListAsync_Public_Abstract_Virtual_New_UniTask_1_Il2CppReferenceArray_1_MatchingLobby_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667946);
        NativeMethodInfoPtr_get_JoinedLobby_Public_Abstract_Virtual_New_get_MatchingLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667947);
        NativeMethodInfoPtr_get_LoungeCode_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667948);
        NativeMethodInfoPtr_get_IsAlreadyJoined_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667949);
        NativeMethodInfoPtr_get_IsPrivateLobby_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667950);
        NativeMethodInfoPtr_get_OnCreateLobby_Public_Abstract_Virtual_New_get_Subject_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667951);
        NativeMethodInfoPtr_get_OnJoinLobby_Public_Abstract_Virtual_New_get_Subject_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667952);
        NativeMethodInfoPtr_get_OnLeaveLobby_Public_Abstract_Virtual_New_get_Subject_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667953);
        NativeMethodInfoPtr_get_OnCurrentLobbyDataUpdated_Public_Abstract_Virtual_New_get_Subject_1_MatchingLobby_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomMatchmaker>.NativeClassPtr, 100667954);
    }
    
    /// <summary>
    /// Starts native lobby creation with the given options and hands back the native task that
    /// reports an ECreateLobbyResult.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual UniTask<ECreateLobbyResult> CreateLobby(
        MatchingLobbyOptions options)
    {
        // The returned pointer is discarded. The call is made only for its null check on this
        // wrapper before any native work begins.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native invoke takes an array of argument pointers. One slot is enough for the single
        // options argument, and a reference-type argument goes in as its object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The stored pointer refers to the abstract interface method, so
        // il2cpp_object_get_virtual_method first resolves the implementation for this object's
        // runtime class. That implementation is the one actually invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateLobby_Public_Abstract_Virtual_New_UniTask_1_ECreateLobbyResult_MatchingLobbyOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc means the native side threw. It is raised here as a managed exception
        // before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The raw invoke result goes straight to the UniTask constructor. There is no zero check
        // here, unlike the reference-returning getters below.
        return new UniTask<ECreateLobbyResult>(intPtr);
    }
    
    /// <summary>
    /// Takes no arguments, so the invoke below passes null instead of an argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void LeaveLobby()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeaveLobby_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Sends a new lobby title to the native object. The managed string is first converted into a
    /// native string, and that pointer fills the single argument slot.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void UpdateLobbyTitle(string title)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateLobbyTitle_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Reads the lobby the native object reports as joined. It returns null when the native getter
    /// returns a zero pointer.
    /// </summary>
    public virtual unsafe MatchingLobby JoinedLobby
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JoinedLobby_Public_Abstract_Virtual_New_get_MatchingLobby_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            MatchingLobby result;
            // A zero pointer means the native property returned null. Mapping it to null avoids
            // building a wrapper around an empty pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool looks up or creates the managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<MatchingLobby>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// The native getter returns a native string pointer, which is converted to a managed string
    /// before returning.
    /// </summary>
    public virtual unsafe string LoungeCode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoungeCode_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
    
    /// <summary>
    /// Value-type results come back from the runtime invoke as a boxed object pointer, not as the
    /// raw value.
    /// </summary>
    public virtual unsafe bool IsAlreadyJoined
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAlreadyJoined_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed data, which is read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }
    
    /// <summary>
    /// Uses the same boxed-bool path as IsAlreadyJoined, only bound to a different native getter.
    /// </summary>
    public virtual unsafe bool IsPrivateLobby
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPrivateLobby_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }
    
    /// <summary>
    /// Returns the native Subject that callers can subscribe to for lobby-creation notices. Its
    /// Unit payload carries no data.
    /// </summary>
    public virtual unsafe Subject<Unit> OnCreateLobby
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnCreateLobby_Public_Abstract_Virtual_New_get_Subject_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Subject<Unit> result;
            // A zero return maps to null, so subscribers must check for null before calling
            // Subscribe.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<Unit>>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Unlike the Unit-typed subjects, this one carries a bool with each join notice.
    /// </summary>
    public virtual unsafe Subject<bool> OnJoinLobby
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnJoinLobby_Public_Abstract_Virtual_New_get_Subject_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Subject<bool> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<bool>>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Uses the same zero-to-null-then-pool pattern as OnCreateLobby, bound to the leave-lobby
    /// subject.
    /// </summary>
    public virtual unsafe Subject<Unit> OnLeaveLobby
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnLeaveLobby_Public_Abstract_Virtual_New_get_Subject_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Subject<Unit> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<Unit>>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Each notice carries a MatchingLobby value, while JoinedLobby gives the lobby only when
    /// polled.
    /// </summary>
    public virtual unsafe Subject<MatchingLobby> OnCurrentLobbyDataUpdated
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnCurrentLobbyDataUpdated_Public_Abstract_Virtual_New_get_Subject_1_MatchingLobby_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Subject<MatchingLobby> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Subject<MatchingLobby>>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Wraps an existing native object by its pointer and creates nothing on the native side. All
    /// the instance members use this pointer as their target.
    /// </summary>
    public IRoomMatchmaker(IntPtr pointer) : base(pointer)
    {
    }
}
