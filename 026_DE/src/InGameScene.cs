/*
 * Exposes the fields of a native in-game scene object to managed code as properties. Each getter
 * adds the field's runtime offset to the object's native address and reads the value stored there,
 * and each setter writes back to that same slot. Reference fields come back as managed wrappers
 * from Il2CppObjectPool, or null when the slot holds zero. They are stored through the garbage
 * collector's write barrier, while the two flags are read and written as plain values. Nothing is
 * cached on the managed side, so every access shows the native object's current contents and
 * depends on Pointer addressing a live object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using MibeVik.Scene;
using UnityEngine;
using UnityEngine.UI;
using De.InGame;
using MibeVik;

public unsafe partial class InGameScene : BaseScenePresenter
{
    /// <summary>
    /// Gets or sets the native CampaignManager reference; every property below repeats this
    /// read-and-write shape with its own field descriptor.
    /// </summary>
    public GameCampaignManager CampaignManager
    {
        get
        {
            // The offset is asked of the runtime on every access and added to the object's base
            // address. For an object at 0x1000 and an offset of 0x18, the pointer-sized slot at
            // 0x1018 is read as the raw native reference.
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignManager));
            // A zero slot means the native field holds no object, so only non-zero addresses reach
            // the pool lookup below.
            if (!(intPtr != 0))
            {
                return null;
            }

            // Il2CppObjectPool.Get<T> turns the raw address into a managed wrapper of the
            // requested type, so callers receive a typed object rather than an address.
            return Il2CppObjectPool.Get<GameCampaignManager>(intPtr);
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer
            // write, so the runtime's garbage collector learns about the new reference. Assigning
            // null writes IntPtr.Zero, which the getter then reports back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CampaignManager)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Same pattern bound to the GameContext descriptor. When copying a block, change the
    /// descriptor in both accessors, or reads and writes will reach different slots.
    /// </summary>
    public GameContext GameContext
    {
        get
        {
            // Getters cast the offset to int before adding it, while setters add it uncast. Both
            // address the same slot for any offset that fits in an int.
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameContext));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameContext>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameContext)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reads and writes the ToastManager field. A null result means the native slot is empty, not
    /// that the lookup failed.
    /// </summary>
    public ToastManager ToastManager
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToastManager));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<ToastManager>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToastManager)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reads and writes the SoundManager field. Each get creates its result through the pool, so
    /// hold on to the result instead of re-reading inside tight loops if that cost matters.
    /// </summary>
    public SoundManager SoundManager
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundManager));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<SoundManager>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundManager)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reads and writes the LuaController field, typed as GameLuaController.
    /// </summary>
    public GameLuaController LuaController
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LuaController));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameLuaController>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LuaController)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// The type is written fully qualified, so the wrapper is created as MibeVik.Log.SeriLogger
    /// whatever other Logger types the usings bring in.
    /// </summary>
    public MibeVik.Log.SeriLogger Logger
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<MibeVik.Log.SeriLogger>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Logger)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reads and writes the MapManager field.
    /// </summary>
    public GameMapManager MapManager
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapManager));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameMapManager>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapManager)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// The field is typed as an interface. The pool is asked for an IRoomMatchmaker wrapper, so
    /// callers see only that interface's members on the result.
    /// </summary>
    public IRoomMatchmaker RoomMatchmaker
    {
        get
        {
            // The raw read treats the slot as a pointer-sized value whether the field's declared
            // type is a class or an interface.
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomMatchmaker));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<IRoomMatchmaker>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomMatchmaker)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Exposes the EnvironmentSettings field under the shorter name Settings.
    /// </summary>
    public EnvironmentSettings Settings
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<EnvironmentSettings>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reads and writes the GameEventSystem field, exposed as EventSystem. Keep it apart from
    /// UiEventSystem further down, which binds a different descriptor.
    /// </summary>
    public GameEventSystem EventSystem
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventSystem));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameEventSystem>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventSystem)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reads and writes the PlayerManager field.
    /// </summary>
    public PlayerManager PlayerManager
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerManager));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<PlayerManager>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerManager)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reads and writes the TycoonManager field.
    /// </summary>
    public TycoonManager TycoonManager
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TycoonManager));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<TycoonManager>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TycoonManager)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reads and writes the ArtifactDealManager field.
    /// </summary>
    public ArtifactDealManager ArtifactDealManager
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactDealManager));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<ArtifactDealManager>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactDealManager)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reads and writes the GameChatManager field.
    /// </summary>
    public GameChatManager GameChatManager
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameChatManager));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameChatManager>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameChatManager)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reads and writes the GameCutsceneManager field.
    /// </summary>
    public GameCutsceneManager GameCutsceneManager
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameCutsceneManager));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameCutsceneManager>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameCutsceneManager)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reads and writes the GameNpcDialogManager field, whose descriptor is separate from the
    /// GameNpcTalkManager one that follows.
    /// </summary>
    public GameNpcDialogManager GameNpcDialogManager
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameNpcDialogManager));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameNpcDialogManager>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameNpcDialogManager)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reads and writes the GameNpcTalkManager field.
    /// </summary>
    public GameNpcTalkManager GameNpcTalkManager
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameNpcTalkManager));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameNpcTalkManager>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameNpcTalkManager)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Reads and writes the GameUiEventSystem field, exposed as UiEventSystem.
    /// </summary>
    public GameUiEventSystem UiEventSystem
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiEventSystem));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameUiEventSystem>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiEventSystem)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Exposes the GraphicSettingService field under the name GraphicSettings.
    /// </summary>
    public GraphicSettingService GraphicSettings
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphicSettings));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<GraphicSettingService>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphicSettings)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// The fully qualified type fixes which StorageService the pool wraps the address as.
    /// </summary>
    public MibeVik.Util.PlayerPrefs.Factory.StorageService StorageService
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageService));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<MibeVik.Util.PlayerPrefs.Factory.StorageService>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageService)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Holds a UnityEngine.UI Selectable. Despite the underscore naming it is public and uses the
    /// same null-on-zero read and barrier-backed write as the manager fields.
    /// </summary>
    public Selectable _selectedObject
    {
        get
        {
            var intPtr = *(nint*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedObject));
            if (!(intPtr != 0))
            {
                return null;
            }
            return Il2CppObjectPool.Get<Selectable>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)(Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedObject)), value?.Pointer ?? IntPtr.Zero);
        }
    }
    
    /// <summary>
    /// Boolean flag stored inline in the native object rather than as a reference, so no wrapper or
    /// pool lookup is involved.
    /// </summary>
    public bool _stagePlaying
    {
        get
        {
            // The byte at base address plus offset is reinterpreted as a bool. With a base of
            // 0x1000 and an offset of 0x40, the flag lives at 0x1040.
            return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stagePlaying));
        }
        // The setter writes the bool straight into the slot without a write barrier. A value type
        // holds no reference for the garbage collector to track.
        set
        {
            *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stagePlaying)) = value;
        }
    }
    
    /// <summary>
    /// Second inline boolean flag, using the same direct read and write as _stagePlaying but bound
    /// to its own descriptor.
    /// </summary>
    public bool _isLooting
    {
        get
        {
            // Returns whatever byte the native object currently holds, so a change made on the
            // native side shows up on the next read.
            return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLooting));
        }
        set
        {
            *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLooting)) = value;
        }
    }
}
