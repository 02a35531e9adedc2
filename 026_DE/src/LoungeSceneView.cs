/*
 * Gives managed code access to a native lounge scene view object that lives in the IL2CPP runtime,
 * exposing its canvas, HUD presenter, loading image, stage-enter timer presenter, cutscene canvas
 * and cutscene presenter. The static constructor resolves the native class, six field handles and
 * seven method handles once, and every instance member reads them. The capitalized properties call
 * the native getter methods through il2cpp_runtime_invoke, rethrow any native exception, and turn
 * the returned pointer into a managed wrapper or null. The lowercase properties skip those getters
 * and read or write the backing fields directly at the byte offset the runtime reports, with
 * writes passing through the GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The pointer constructor passes the native object pointer to the View base class, and every
/// member then reads it back through Il2CppObjectBaseToPtrNotNull(this).
/// </summary>
public class LoungeSceneView : MibeVik.Mvp.View
{
    
    /// <summary>
    /// Handles for the native instance fields, one per backing field, filled in by the static
    /// constructor by field name. The lowercase properties use them to ask the runtime for each
    /// field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_canvas;
    
    private static readonly IntPtr NativeFieldInfoPtr_inGamePanel;
    
    private static readonly IntPtr NativeFieldInfoPtr_loungeLoadingPanel;
    
    private static readonly IntPtr NativeFieldInfoPtr_stageEnterTimerPanel;
    
    private static readonly IntPtr NativeFieldInfoPtr_cutsceneCanvas;
    
    private static readonly IntPtr NativeFieldInfoPtr_cutscenePanel;
    
    /// <summary>
    /// Handles for the native getter methods and the native constructor. They are resolved by
    /// metadata token, not by name, and the capitalized properties and the parameterless
    /// constructor pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_InGamePanel_Public_get_InGameHudPresenter_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LoungeLoadingPanel_Public_get_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_StageEnterTimerPanel_Public_get_StageEnterTimerPanelPresenter_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CutsceneCanvas_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CutscenePanel_Public_get_CutscenePanelPresenter_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// C# runs this once, before any member of the class is first used, so every handle is set
    /// before a property or constructor reads it.
    /// </summary>
    static LoungeSceneView()
    {
        // Finds the native class by assembly name, empty namespace and class name, and stores it
        // in the per-type pointer store. The lookups below and the parameterless constructor's
        // allocation both read the pointer from that store, so this line must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LoungeSceneView");
        // Runs the native class's own static initialization before its fields and methods are
        // looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr);
        // Field lookups match by name, so each string must equal the native field name exactly.
        // Each handle only identifies the field, and its offset is requested later at each access.
        LoungeSceneView.NativeFieldInfoPtr_canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr, "canvas");
        LoungeSceneView.NativeFieldInfoPtr_inGamePanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr, "inGamePanel");
        LoungeSceneView.NativeFieldInfoPtr_loungeLoadingPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr, "loungeLoadingPanel");
        LoungeSceneView.NativeFieldInfoPtr_stageEnterTimerPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr, "stageEnterTimerPanel");
        LoungeSceneView.NativeFieldInfoPtr_cutsceneCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr, "cutsceneCanvas");
        LoungeSceneView.NativeFieldInfoPtr_cutscenePanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr, "cutscenePanel");
        // Each method handle is looked up by its fixed token in the class stored above. The
        // getters and the constructor depend on these tokens matching the methods in the loaded
        // native assembly.
        LoungeSceneView.NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr, 100670961);
        LoungeSceneView.NativeMethodInfoPtr_get_InGamePanel_Public_get_InGameHudPresenter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr, 100670962);
        LoungeSceneView.NativeMethodInfoPtr_get_LoungeLoadingPanel_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr, 100670963);
        LoungeSceneView.NativeMethodInfoPtr_get_StageEnterTimerPanel_Public_get_StageEnterTimerPanelPresenter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr, 100670964);
        LoungeSceneView.NativeMethodInfoPtr_get_CutsceneCanvas_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr, 100670965);
        LoungeSceneView.NativeMethodInfoPtr_get_CutscenePanel_Public_get_CutscenePanelPresenter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr, 100670966);
        LoungeSceneView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr, 100670967);
    }
    
    /// <summary>
    /// Reads the canvas through the native getter method instead of reading the field, so it
    /// returns whatever that native method returns.
    /// </summary>
    public unsafe global::UnityEngine.Canvas Canvas
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr;
            // Calls the native getter on this object's pointer with a null argument array, because
            // the getter takes no parameters. The out value receives a native exception pointer,
            // or zero if none was thrown.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoungeSceneView.NativeMethodInfoPtr_get_Canvas_Public_get_Canvas_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // This check must come before intPtr is used. If the native call threw, a managed
            // exception is raised here and the returned pointer is never wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            UnityEngine.Canvas result;
            // A zero return means the native getter returned null, and the property maps that to
            // C# null rather than wrapping an empty pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Turns the non-zero native pointer into a managed Canvas wrapper from the object
                // pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Same call, check and wrap sequence as Canvas, but through the native getter that returns the
    /// in-game HUD presenter.
    /// </summary>
    public unsafe global::InGameHudPresenter InGamePanel
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoungeSceneView.NativeMethodInfoPtr_get_InGamePanel_Public_get_InGameHudPresenter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            InGameHudPresenter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InGameHudPresenter>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Returns the loading panel as a UI Image component through its native getter, with null when
    /// the native side returns null.
    /// </summary>
    public unsafe UnityEngine.UI.Image LoungeLoadingPanel
    {
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoungeSceneView.NativeMethodInfoPtr_get_LoungeLoadingPanel_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            UnityEngine.UI.Image result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Returns the stage-enter timer presenter through its native getter. Any native exception is
    /// rethrown before the result is wrapped.
    /// </summary>
    public unsafe StageEnterTimerPanelPresenter StageEnterTimerPanel
    {
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoungeSceneView.NativeMethodInfoPtr_get_StageEnterTimerPanel_Public_get_StageEnterTimerPanelPresenter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            StageEnterTimerPanelPresenter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StageEnterTimerPanelPresenter>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Unlike Canvas, this returns the cutscene canvas as a whole GameObject, not a Canvas
    /// component.
    /// </summary>
    public unsafe global::UnityEngine.GameObject CutsceneCanvas
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoungeSceneView.NativeMethodInfoPtr_get_CutsceneCanvas_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            UnityEngine.GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Returns the cutscene panel presenter through the last of the six native getters, using the
    /// same null mapping.
    /// </summary>
    public unsafe global::CutscenePanelPresenter CutscenePanel
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr ptr;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoungeSceneView.NativeMethodInfoPtr_get_CutscenePanel_Public_get_CutscenePanelPresenter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            CutscenePanelPresenter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CutscenePanelPresenter>(intPtr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Creates a new native object with il2cpp_object_new and passes its pointer to the pointer
    /// constructor. It then runs the native constructor on it. Allocation has to happen first,
    /// because the invoke needs this to already carry a native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoungeSceneView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoungeSceneView>.NativeClassPtr))
    {
        IntPtr ptr;
        // Runs the native constructor, with no arguments, on the freshly allocated object.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoungeSceneView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // A native constructor exception becomes a managed exception here, so the caller never
        // receives an object whose constructor failed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor. The
    /// object pool calls this when it builds wrappers for pointers returned by the getters.
    /// </summary>
    public LoungeSceneView(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct access to the canvas backing field in native memory, bypassing the native getter that
    /// Canvas calls.
    /// </summary>
    public unsafe global::UnityEngine.Canvas canvas
    {
        get
        {
            // The field address is the object's base pointer plus the field offset in bytes, which
            // is why the arithmetic uses a byte pointer. For example, a base of 1000 and an offset
            // of 24 give address 1024.
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoungeSceneView.NativeFieldInfoPtr_canvas));
            // Reads the pointer-sized reference stored in the field. Zero means the field holds
            // null.
            IntPtr intPtr = *(IntPtr*)ptr;
            UnityEngine.Canvas result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(intPtr);
            }
            return result;
        }
        set
        {
            // Fails on a wrapper with no native object before any write is attempted.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the garbage
            // collector's write barrier records the new reference. Il2CppObjectBaseToPtr, unlike
            // the NotNull variant, lets a null value through as zero, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoungeSceneView.NativeFieldInfoPtr_canvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct field access for the HUD presenter reference, with the same offset read, null mapping
    /// and barrier-protected write as canvas.
    /// </summary>
    public unsafe global::InGameHudPresenter inGamePanel
    {
        get
        {
            // Same base-plus-offset addressing as canvas, using the inGamePanel field handle.
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoungeSceneView.NativeFieldInfoPtr_inGamePanel));
            IntPtr intPtr = *(IntPtr*)ptr;
            InGameHudPresenter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InGameHudPresenter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero, which clears the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoungeSceneView.NativeFieldInfoPtr_inGamePanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct read and write of the loading Image field. This is separate from LoungeLoadingPanel,
    /// which goes through the native getter.
    /// </summary>
    public unsafe UnityEngine.UI.Image loungeLoadingPanel
    {
        get
        {
            // The offset comes from the runtime on every access and is never cached.
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoungeSceneView.NativeFieldInfoPtr_loungeLoadingPanel));
            IntPtr intPtr = *(IntPtr*)ptr;
            UnityEngine.UI.Image result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier applies here too, because the field holds a managed reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoungeSceneView.NativeFieldInfoPtr_loungeLoadingPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the stage-enter timer presenter field, following the same pattern.
    /// </summary>
    public unsafe StageEnterTimerPanelPresenter stageEnterTimerPanel
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoungeSceneView.NativeFieldInfoPtr_stageEnterTimerPanel));
            IntPtr intPtr = *(IntPtr*)ptr;
            StageEnterTimerPanelPresenter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a StageEnterTimerPanelPresenter. Zero was
                // already mapped to null above.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StageEnterTimerPanelPresenter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoungeSceneView.NativeFieldInfoPtr_stageEnterTimerPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the cutscene canvas field, typed as GameObject to match CutsceneCanvas.
    /// </summary>
    public unsafe UnityEngine.GameObject cutsceneCanvas
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoungeSceneView.NativeFieldInfoPtr_cutsceneCanvas));
            IntPtr intPtr = *(IntPtr*)ptr;
            UnityEngine.GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new GameObject pointer, or zero for null, through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoungeSceneView.NativeFieldInfoPtr_cutsceneCanvas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the cutscene presenter field, the last of the six backing fields.
    /// </summary>
    public unsafe CutscenePanelPresenter cutscenePanel
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoungeSceneView.NativeFieldInfoPtr_cutscenePanel));
            IntPtr intPtr = *(IntPtr*)ptr;
            CutscenePanelPresenter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CutscenePanelPresenter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like every setter here, it takes the native pointer of this object non-null and the
            // native pointer of the value nullable.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoungeSceneView.NativeFieldInfoPtr_cutscenePanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
