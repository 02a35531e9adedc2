/*
 * Wraps a native GameChannel object that lives in the IL2CPP runtime and exposes to managed code
 * its two static string keys, its instance reference fields and nine callbacks that each take a
 * BaseMessage. Each instance property works the same way: it asks the runtime for the field's byte
 * offset, then reads the pointer stored there and wraps it through the object pool, or writes a
 * new pointer through the GC write barrier. The static keys use the runtime's static field get and
 * set calls and convert between native and managed strings on every access. The callbacks put one
 * BaseMessage pointer into a one-slot stack buffer, call the matching native method through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The getters keep no
 * managed copy of a field, so each read sees the native object's current value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.Log;
using MibeVik.Scene;
using UniRx;
using Unity.Netcode;
using Il2CppSystem.Collections.Generic;

public partial class GameChannel : NativeBase
{
    /// <summary>
    /// Reads and writes a static string field of the native class, located through
    /// NativeFieldInfoPtr_SEND_TO_CLIENT_PACKET_KEY, converting between native and managed strings
    /// on every get and set.
    /// </summary>
    public static unsafe string SEND_TO_CLIENT_PACKET_KEY
    {
        get
        {
            IntPtr obj;
            // il2cpp_field_static_get_value copies the field's pointer-sized value into obj; that
            // value is the address of the native string, which Il2CppStringToManaged then
            // converts.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEND_TO_CLIENT_PACKET_KEY, &obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            // The managed value is first turned into a native string, and the pointer to that
            // native string is what gets stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SEND_TO_CLIENT_PACKET_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Works the same way as SEND_TO_CLIENT_PACKET_KEY but has its own field-info handle, so the
    /// two keys are stored and changed independently.
    /// </summary>
    public static unsafe string SEND_TO_HOST_PACKET_KEY
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEND_TO_HOST_PACKET_KEY, &obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SEND_TO_HOST_PACKET_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Each instance reference property finds its field at the native object's address plus the
    /// offset the runtime reports for the field-info handle; here that handle is
    /// NativeFieldInfoPtr__networkManager.
    /// </summary>
    public unsafe NetworkManager _networkManager
    {
        get
        {
            // The offset is looked up on every access, not cached; adding it to the object's
            // address gives the slot that holds the referenced object's pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkManager));
            // A zero slot becomes null; any other pointer is handed to the object pool, which
            // supplies a NetworkManager wrapper for it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkManager>(intPtr);
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // runtime's collector records the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write pattern as _networkManager, aimed at the slot located by
    /// NativeFieldInfoPtr__roomContext.
    /// </summary>
    public unsafe RoomContext _roomContext
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomContext));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomContext>(intPtr);
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameContext _gameContext
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext));
            GameContext result;
            // Written as an explicit if/else, but the outcome matches the other getters: a zero
            // pointer gives null and any other pointer gives a pooled GameContext wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameContext>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern, reading and writing the slot located by NativeFieldInfoPtr__settings as an
    /// EnvironmentSettings wrapper.
    /// </summary>
    public unsafe EnvironmentSettings _settings
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings));
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnvironmentSettings>(pointer);
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the SeriLogger slot; a null result means the native field holds no logger.
    /// </summary>
    public unsafe SeriLogger _logger
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger));
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SeriLogger>(pointer);
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The pooled wrapper is created with the declared IRoomMatchmaker type, so managed callers see
    /// that type's members whatever the stored object is.
    /// </summary>
    public unsafe IRoomMatchmaker _roomMatchmaker
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomMatchmaker));
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IRoomMatchmaker>(pointer);
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomMatchmaker)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the SceneManager slot, which is located through
    /// NativeFieldInfoPtr__sceneManager.
    /// </summary>
    public unsafe SceneManager _sceneManager
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneManager));
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SceneManager>(pointer);
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the AppManager slot.
    /// </summary>
    public unsafe AppManager _appManager
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appManager));
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AppManager>(pointer);
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for the UniRx MessageBroker slot; the setter swaps the referenced broker
    /// object, so anything holding the old broker keeps that instance.
    /// </summary>
    public unsafe MessageBroker _messageBroker
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageBroker));
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageBroker>(pointer);
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageBroker)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native dictionary from Il2CppSystem.Type to Il2CppSystem.Action&lt;BaseMessage&gt;; the
    /// getter wraps the live native dictionary, so changes made through the wrapper act on the same
    /// object the native code reads.
    /// </summary>
    public unsafe Dictionary<Il2CppSystem.Type, Il2CppSystem.Action<BaseMessage>> _handlers
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers));
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Type, Il2CppSystem.Action<BaseMessage>>>(pointer);
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backing field of the OnJoined subject; setting it replaces the Subject object itself, so
    /// subscriptions made on the previous instance stay with that instance and get nothing from the
    /// new one.
    /// </summary>
    public unsafe UniRx.Subject<UniRx.Unit> _OnJoined_k__BackingField
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnJoined_k__BackingField));
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<UniRx.Unit>>(pointer);
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnJoined_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Backing field of the OnStopped subject; the same replacement rule as
    /// _OnJoined_k__BackingField applies to its subscribers.
    /// </summary>
    public unsafe UniRx.Subject<UniRx.Unit> _OnStopped_k__BackingField
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnStopped_k__BackingField));
            return (pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UniRx.Subject<UniRx.Unit>>(pointer);
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnStopped_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Binds the wrapper to an existing native object at pointer and allocates nothing in the
    /// runtime, so pointer must refer to a live object of this class.
    /// </summary>
    public GameChannel(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Calls the native method referenced by
    /// NativeMethodInfoPtr__RegisterHandlers_b__69_101_Private_Void_BaseMessage_0 on this object,
    /// passing a as the only argument, and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602359, XrefRangeEnd = 602367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RegisterHandlers_b__69_101(BaseMessage a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // sizeof(IntPtr) divided by sizeof(IntPtr*) is 1 because both are pointer-sized, so this
        // reserves exactly one argument slot, 8 bytes in a 64-bit process.
        IntPtr* args = stackalloc IntPtr[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr*))];
        *args = IL2CPP.Il2CppObjectBaseToPtr(a);
        // il2cpp_runtime_invoke takes the method handle, the target object and the argument array,
        // and reports any native exception through the out pointer, which stays zero when the call
        // succeeds.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterHandlers_b__69_101_Private_Void_BaseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // A nonzero exception pointer becomes a managed exception thrown here; a zero pointer lets
        // the method return normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Same one-argument invoke as _RegisterHandlers_b__69_101, bound to its own native method
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602367, XrefRangeEnd = 602375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RegisterHandlers_b__69_102(BaseMessage a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot again; a null a is written as a zero pointer by Il2CppObjectBaseToPtr and
        // passed on unchanged, not rejected here.
        IntPtr* args = stackalloc IntPtr[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr*))];
        *args = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterHandlers_b__69_102_Private_Void_BaseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards a to the native method behind
    /// NativeMethodInfoPtr__RegisterHandlers_b__69_103_Private_Void_BaseMessage_0 using the same
    /// invoke and rethrow sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602375, XrefRangeEnd = 602383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RegisterHandlers_b__69_103(BaseMessage a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr*))];
        *args = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterHandlers_b__69_103_Private_Void_BaseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Without this check a native failure would be swallowed, because the method's own return
        // value is void and only intPtr carries the error.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards a to the native method bound to
    /// NativeMethodInfoPtr__RegisterHandlers_b__69_104_Private_Void_BaseMessage_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602383, XrefRangeEnd = 602391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RegisterHandlers_b__69_104(BaseMessage a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr*))];
        *args = IL2CPP.Il2CppObjectBaseToPtr(a);
        // The target is taken from this wrapper's own native pointer, so the native method runs
        // against this GameChannel instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterHandlers_b__69_104_Private_Void_BaseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards a to the native method bound to
    /// NativeMethodInfoPtr__RegisterHandlers_b__69_105_Private_Void_BaseMessage_0, with exceptions
    /// rethrown as in the others.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602391, XrefRangeEnd = 602399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RegisterHandlers_b__69_105(BaseMessage a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr*))];
        *args = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterHandlers_b__69_105_Private_Void_BaseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards a to the native method bound to
    /// NativeMethodInfoPtr__RegisterHandlers_b__69_106_Private_Void_BaseMessage_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602399, XrefRangeEnd = 602407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RegisterHandlers_b__69_106(BaseMessage a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument buffer lives on the stack only for this call, which is enough because
        // il2cpp_runtime_invoke reads it before returning.
        IntPtr* args = stackalloc IntPtr[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr*))];
        *args = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterHandlers_b__69_106_Private_Void_BaseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards a to the native method bound to
    /// NativeMethodInfoPtr__RegisterHandlers_b__69_107_Private_Void_BaseMessage_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602407, XrefRangeEnd = 602415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RegisterHandlers_b__69_107(BaseMessage a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr*))];
        *args = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterHandlers_b__69_107_Private_Void_BaseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards a to the native method bound to
    /// NativeMethodInfoPtr__RegisterHandlers_b__69_108_Private_Void_BaseMessage_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602415, XrefRangeEnd = 602423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RegisterHandlers_b__69_108(BaseMessage a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr*))];
        *args = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterHandlers_b__69_108_Private_Void_BaseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Last of the nine callbacks; it forwards a to the native method bound to
    /// NativeMethodInfoPtr__RegisterHandlers_b__69_109_Private_Void_BaseMessage_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602423, XrefRangeEnd = 602431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _RegisterHandlers_b__69_109(BaseMessage a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[(int)((uint)sizeof(IntPtr) / (uint)sizeof(IntPtr*))];
        *args = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterHandlers_b__69_109_Private_Void_BaseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // Any exception from the native callback surfaces here, so callers of this method see it
        // as an ordinary managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
