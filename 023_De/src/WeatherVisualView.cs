/*
 * Wraps a native MonoBase component so managed code can reach its five reference fields: a
 * rendering Volume, an AnomalyVolumeConfig, a SeriLogger, a GameContext and a GameManager. Each is
 * a property that works directly on the native object's memory at a runtime-reported offset. Start
 * forwards to the native Start method through its method handle. The static constructor must
 * resolve the class before any field or method handle, and the nested type depends on that class
 * pointer. The nested `__c` type exposes two native static fields: a shared instance and a cached
 * Func<EStageState, bool>.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Linq;
using UnityEngine;
using UnityEngine.Rendering;
using GameCommon.Enum;
using MibeVik.Log;

public class WeatherVisualView : MonoBase
{
    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c". Its static `__9` holds a shared instance and
    /// `__9__5_0` holds a delegate over EStageState; both live in native static storage.
    /// </summary>
    [Serializable]
    [ObfuscatedName("WeatherVisualView+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__5_0_Internal_Boolean_EStageState_0;

        static __c()
        {
            // The nested type is looked up by name under WeatherVisualView's class pointer, so the
            // outer static constructor's class lookup has to have run.
            Il2CppClassPointerStore<WeatherVisualView.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeatherVisualView>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherVisualView.__c>.NativeClassPtr);
            WeatherVisualView.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualView.__c>.NativeClassPtr, "<>9");
            WeatherVisualView.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualView.__c>.NativeClassPtr, "<>9__5_0");
            WeatherVisualView.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherVisualView.__c>.NativeClassPtr, 100665102);
            WeatherVisualView.__c.NativeMethodInfoPtr__Start_b__5_0_Internal_Boolean_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherVisualView.__c>.NativeClassPtr, 100665103);
        }

        [CallerCount(3842)]
        [CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherVisualView.__c>.NativeClassPtr))
        {
            IntPtr exc;
            void** param_ = null;
            // Invokes the native constructor on the newly allocated object; its result is unused
            // and a native exception comes back through exc.
            var result = IL2CPP.il2cpp_runtime_invoke(WeatherVisualView.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static WeatherVisualView.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The static field's raw pointer is copied into intPtr; a zero value becomes null
                // and any other value gets a wrapper from the pool.
                IL2CPP.il2cpp_field_static_get_value(WeatherVisualView.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                var intPtr2 = intPtr;
                WeatherVisualView.__c result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<WeatherVisualView.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // A null value is written as a zero pointer, which clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(WeatherVisualView.__c.NativeFieldInfoPtr___9, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        public unsafe static Il2CppSystem.Func<EStageState, bool> __9__5_0
        {
            get
            {
                IntPtr intPtr;
                // Reads the cached delegate's pointer from static storage; zero means nothing is
                // cached yet and maps to null.
                IL2CPP.il2cpp_field_static_get_value(WeatherVisualView.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                var intPtr2 = intPtr;
                Il2CppSystem.Func<EStageState, bool> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<EStageState, bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                // As with `__9`, null is passed as a zero pointer, clearing the cached delegate.
                IL2CPP.il2cpp_field_static_set_value(WeatherVisualView.__c.NativeFieldInfoPtr___9__5_0, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }
    }

    /// <summary>
    /// Handles for the five instance fields below are filled by name in the static constructor;
    /// each property adds the runtime offset of its handle to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__volume;

    private static readonly IntPtr NativeFieldInfoPtr__anomalyVolumeConfig;

    private static readonly IntPtr NativeFieldInfoPtr__logger;

    private static readonly IntPtr NativeFieldInfoPtr__gameContext;

    private static readonly IntPtr NativeFieldInfoPtr__gameManager;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnomaly_Private_Void_EAnomalyType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__5_1_Private_Void_EStageState_0;

    static WeatherVisualView()
    {
        // The assembly name and empty namespace must match the native class exactly; class
        // initialisation runs before any field or method handle is looked up.
        Il2CppClassPointerStore<WeatherVisualView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "WeatherVisualView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherVisualView>.NativeClassPtr);
        WeatherVisualView.NativeFieldInfoPtr__volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualView>.NativeClassPtr, "_volume");
        WeatherVisualView.NativeFieldInfoPtr__anomalyVolumeConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualView>.NativeClassPtr, "_anomalyVolumeConfig");
        WeatherVisualView.NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualView>.NativeClassPtr, "_logger");
        WeatherVisualView.NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualView>.NativeClassPtr, "_gameContext");
        WeatherVisualView.NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherVisualView>.NativeClassPtr, "_gameManager");
        WeatherVisualView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherVisualView>.NativeClassPtr, 100665097);
        WeatherVisualView.NativeMethodInfoPtr_SetAnomaly_Private_Void_EAnomalyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherVisualView>.NativeClassPtr, 100665098);
        WeatherVisualView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherVisualView>.NativeClassPtr, 100665099);
        WeatherVisualView.NativeMethodInfoPtr__Start_b__5_1_Private_Void_EStageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherVisualView>.NativeClassPtr, 100665100);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565129, XrefRangeEnd = 565168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Its result is discarded; the same conversion is repeated on the invoke line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param_ = null;
        // Start takes no arguments, so the parameter array is null; the native Start runs on this
        // object's pointer and a native exception arrives through exc.
        var result = IL2CPP.il2cpp_runtime_invoke(WeatherVisualView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeatherVisualView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherVisualView>.NativeClassPtr))
    {
        // Runs only after the chained constructor has allocated the native object; the native
        // constructor then runs on it.
        IntPtr exc;
        void** param_ = null;
        var result = IL2CPP.il2cpp_runtime_invoke(WeatherVisualView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native pointer as is; no native constructor runs, so the object must already be
    /// built.
    /// </summary>
    public WeatherVisualView(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Volume _volume
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WeatherVisualView.NativeFieldInfoPtr__volume));
            // The field holds a raw object pointer; zero means no Volume is assigned and maps to
            // null.
            var intPtr2 = *(IntPtr*)intPtr;
            Volume result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Volume>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the collector's write barrier; Il2CppObjectBaseToPtr lets a
            // null Volume through as a zero pointer, clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WeatherVisualView.NativeFieldInfoPtr__volume)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnomalyVolumeConfig _anomalyVolumeConfig
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WeatherVisualView.NativeFieldInfoPtr__anomalyVolumeConfig));
            // Zero maps to null; otherwise the pool returns an AnomalyVolumeConfig wrapper for the
            // pointer, and that wrapper's `_entries` property reads the native array.
            var intPtr2 = *(IntPtr*)intPtr;
            AnomalyVolumeConfig result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnomalyVolumeConfig>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null config is stored as a zero pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WeatherVisualView.NativeFieldInfoPtr__anomalyVolumeConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SeriLogger _logger
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WeatherVisualView.NativeFieldInfoPtr__logger));
            // Same pattern as the other reference fields: zero becomes null, anything else goes
            // through the pool.
            var intPtr2 = *(IntPtr*)intPtr;
            SeriLogger result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SeriLogger>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WeatherVisualView.NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameContext _gameContext
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WeatherVisualView.NativeFieldInfoPtr__gameContext));
            // Zero means no GameContext is assigned and maps to null.
            var intPtr2 = *(IntPtr*)intPtr;
            GameContext result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameContext>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null GameContext is written as a zero pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WeatherVisualView.NativeFieldInfoPtr__gameContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameManager _gameManager
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WeatherVisualView.NativeFieldInfoPtr__gameManager));
            // Zero means no GameManager is assigned and maps to null; any other pointer is wrapped
            // by the pool.
            var intPtr2 = *(IntPtr*)intPtr;
            GameManager result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameManager>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other setters, a null value clears the native field and the write goes
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WeatherVisualView.NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
