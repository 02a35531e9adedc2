/*
 * Wraps a native SamplePanelModel object, a BasePanelModel subtype that carries one OnBack subject
 * of Unit signals. The static constructor resolves and initializes the native class, then caches
 * the handles for the OnBack field and the parameterless constructor. The managed parameterless
 * constructor allocates a native object and runs that native constructor on it. OnBack reads and
 * writes the native reference field directly, and the getter maps a zero pointer to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UniRx;
using UnityEngine;
using De.Scenes.MVP_Base;

public class SamplePanelModel : BasePanelModel
{
    /// <summary>
    /// Construct a new SamplePanelModel.
    /// </summary>
    /// <param name="pointer">Pointer that this version of SamplePanelModel will wrap around.</param>
    public SamplePanelModel(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_OnBack;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SamplePanelModel()
    {
        Il2CppClassPointerStore<SamplePanelModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SamplePanelModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SamplePanelModel>.NativeClassPtr);
        SamplePanelModel.NativeFieldInfoPtr_OnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SamplePanelModel>.NativeClassPtr, "OnBack");
        SamplePanelModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SamplePanelModel>.NativeClassPtr, 100663303);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835794, XrefRangeEnd = 1835802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SamplePanelModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SamplePanelModel>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // The returned pointer is ignored; only the exception pointer is checked afterwards.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SamplePanelModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe Subject<Unit> OnBack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SamplePanelModel.NativeFieldInfoPtr_OnBack));
            // Loads the stored object reference; zero means the native field holds no subject.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Subject<Unit> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains a managed Subject wrapper for the native pointer from the interop object
                // pool.
                result = Il2CppObjectPool.Get<Subject<Unit>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because the field holds a managed object
            // reference that the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SamplePanelModel.NativeFieldInfoPtr_OnBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
