using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Execution;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Exception = System.Exception;
using Math = System.Math;
using Object = Il2CppSystem.Object;
using String = System.String;

namespace De.Lua;

using De.InGame;
using MibeVik;
using Il2Cpp;
using De.Scenes;

#nullable enable

public partial class LuaApi : NativeBase
{
    public unsafe GameLoungeQuestManager _loungeQuestManager
    {
        get
        {
            // The field offset is looked up from the runtime's field info on every access rather
            // than cached, so the read follows the native class layout and not a hard-coded value.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__loungeQuestManager));
            var obj = *(IntPtr*)ptr;
            // A null native pointer is returned as null even though the type is not nullable, so
            // callers must check the result before use; any non-null pointer goes through the
            // object pool for its managed wrapper.
            return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<GameLoungeQuestManager>(obj);
        }
        set
        {
            // Throws if this wrapper has no native object behind it; a null value is passed on as
            // a null pointer and clears the field.
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier instead of a raw pointer write so the
            // native garbage collector sees the new reference; writing through the pointer
            // directly could let the referenced object be collected while this object still holds
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__loungeQuestManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe DialogReplayService _dialogReplayService
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__dialogReplayService));
            var obj = *(IntPtr*)ptr;
            return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<DialogReplayService>(obj);
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__dialogReplayService)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe GameManager _gameManager
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__gameManager));
            var obj = *(IntPtr*)ptr;
            return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<GameManager>(obj);
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe GameContext _gameContext
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__gameContext));
            var obj = *(IntPtr*)ptr;
            return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<GameContext>(obj);
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__gameContext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe GameChannel _gameChannel
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__gameChannel));
            var obj = *(IntPtr*)ptr;
            return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<GameChannel>(obj);
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__gameChannel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe SoundManager _soundManager
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__soundManager));
            var obj = *(IntPtr*)ptr;
            return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<SoundManager>(obj);
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__soundManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe GameSoundManager _gameSoundManager
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__gameSoundManager));
            var obj = *(IntPtr*)ptr;
            return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<GameSoundManager>(obj);
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__gameSoundManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe GameEventSystem _eventSystem
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__eventSystem));
            var obj = *(IntPtr*)ptr;
            return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<GameEventSystem>(obj);
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__eventSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe GamePingManager _gamePingManager
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__gamePingManager));
            var obj = *(IntPtr*)ptr;
            return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<GamePingManager>(obj);
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__gamePingManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe GameHost _gameHost
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__gameHost));
            var obj = *(IntPtr*)ptr;
            return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<GameHost>(obj);
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__gameHost)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe PlayerManager _playerManager
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__playerManager));
            var obj = *(IntPtr*)ptr;
            return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<PlayerManager>(obj);
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__playerManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe GameCutsceneManager _cutsceneManager
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__cutsceneManager));
            var obj = *(IntPtr*)ptr;
            return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<GameCutsceneManager>(obj);
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__cutsceneManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe GameNpcDialogManager _npcDialogManager
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__npcDialogManager));
            var obj = *(IntPtr*)ptr;
            return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<GameNpcDialogManager>(obj);
        }
        set
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num) + (int)IL2CPP.il2cpp_field_get_offset(LuaApi.NativeFieldInfoPtr__npcDialogManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    [global::System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("LuaApi+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Static field read through the runtime rather than by offset, because static storage
        /// lives apart from any instance.
        /// </summary>
        public static unsafe LuaApi.__c __9
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(LuaApi.__c.NativeFieldInfoPtr___9, (void*)(&__result));
                var obj = __result;
                // Null when the runtime has not yet stored an instance in this static field.
                return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<LuaApi.__c>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LuaApi.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__148_0;

        /// <summary>
        /// Cached static delegate; a null result means no delegate is stored in the field yet, not
        /// a failure.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool, bool> __9__148_0
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(LuaApi.__c.NativeFieldInfoPtr___9__148_0, (void*)(&__result));
                var obj = __result;
                return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LuaApi.__c.NativeFieldInfoPtr___9__148_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__150_0;

        public static unsafe Il2CppSystem.Func<bool, bool> __9__150_0
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(LuaApi.__c.NativeFieldInfoPtr___9__150_0, (void*)(&__result));
                var obj = __result;
                return obj == (IntPtr) 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, bool>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LuaApi.__c.NativeFieldInfoPtr___9__150_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static __c()
        {
            // The nested type is resolved by name under the outer class pointer, so this static
            // constructor relies on that outer class pointer being set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi>.NativeClassPtr, "<>c");
            // Runs the native class initializer before any field or method lookups, so static
            // fields are ready for the static getters and setters above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi.__c>.NativeClassPtr);
            // Field names passed here must match the native metadata exactly, since they are the
            // lookup keys.
            LuaApi.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi.__c>.NativeClassPtr, "<>9");
            LuaApi.__c.NativeFieldInfoPtr___9__148_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi.__c>.NativeClassPtr, "<>9__148_0");
            LuaApi.__c.NativeFieldInfoPtr___9__150_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi.__c>.NativeClassPtr, "<>9__150_0");
            // Methods are found by metadata token, not by name; a token that no longer matches the
            // native metadata gives a wrong or missing method pointer.
            LuaApi.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi.__c>.NativeClassPtr, 100663430);
            LuaApi.__c.NativeMethodInfoPtr__PlayCutsceneAsync_b__148_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi.__c>.NativeClassPtr, 100663431);
            LuaApi.__c.NativeMethodInfoPtr__WaitCutsceneEndAsync_b__150_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi.__c>.NativeClassPtr, 100663432);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
          : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi.__c>.NativeClassPtr))
        {
            IntPtr obj;
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(LuaApi.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
            // Any exception thrown on the native side comes back through this out pointer and is
            // raised here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor; used when a pointer is
        /// already known, as in the pool lookups above.
        /// </summary>
        public __c(IntPtr pointer)
        : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__PlayCutsceneAsync_b__148_0_Internal_Boolean_Boolean_0;
    

        private static readonly IntPtr NativeMethodInfoPtr__WaitCutsceneEndAsync_b__150_0_Internal_Boolean_Boolean_0;
        }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("LuaApi+<>c__DisplayClass116_0")]
    public sealed class __c__DisplayClass116_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_taskWrapper;

        public unsafe TaskWrapper taskWrapper
        {
          get
          {
            // Same offset-based read as the outer manager properties, but on this closure object's
            // own field.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LuaApi.__c__DisplayClass116_0.NativeFieldInfoPtr_taskWrapper));
            var obj = *(IntPtr*) ptr;
            // A null native pointer becomes null, so the captured wrapper may be absent if it was
            // never assigned.
            return obj == (IntPtr) 0 ? (TaskWrapper) null! : Il2CppObjectPool.Get<TaskWrapper>(obj);
          }
          set
          {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Write-barrier store, needed for the same reason as in the outer properties.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(LuaApi.__c__DisplayClass116_0.NativeFieldInfoPtr_taskWrapper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object) value));
          }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static __c__DisplayClass116_0()
        {
          // The closure class is found by its nested name, so it must be looked up after the outer
          // class pointer is available.
          Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi.__c__DisplayClass116_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi>.NativeClassPtr, "<>c__DisplayClass116_0");
          IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi.__c__DisplayClass116_0>.NativeClassPtr);
          LuaApi.__c__DisplayClass116_0.NativeFieldInfoPtr_taskWrapper = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi.__c__DisplayClass116_0>.NativeClassPtr, nameof (taskWrapper));
          LuaApi.__c__DisplayClass116_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi.__c__DisplayClass116_0>.NativeClassPtr, 100663433);
          // Token lookup for the closure body; the wrapper method further down depends on this
          // pointer having been resolved here.
          LuaApi.__c__DisplayClass116_0.NativeMethodInfoPtr__WaitDelayAsync_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi.__c__DisplayClass116_0>.NativeClassPtr, 100663434);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3842)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass116_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaApi.__c__DisplayClass116_0>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(LuaApi.__c__DisplayClass116_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        private static readonly IntPtr NativeMethodInfoPtr__WaitDelayAsync_b__0_Internal_Boolean_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _WaitDelayAsync_b__0()
        {
            // Throws if this wrapper no longer points to a native object.
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr obj;
            // The native call returns a boxed boolean, with no arguments and this closure as the
            // target.
            var obj2 = IL2CPP.il2cpp_runtime_invoke(LuaApi.__c__DisplayClass116_0.NativeMethodInfoPtr__WaitDelayAsync_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out obj);
            // The exception check must come before unboxing, because after a native exception the
            // return pointer cannot be relied on.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Reads the unboxed boolean value straight from the returned object.
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj2);
        }
        public __c__DisplayClass116_0(IntPtr pointer)
        : base(pointer)
        {
        }
        }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("LuaApi+<>c__DisplayClass142_0")]
    public sealed partial class __c__DisplayClass142_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_taskWrapper;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DelayDialogAsync_b__0_Internal_Void_0;
    }
}
