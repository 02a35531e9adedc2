/*
 * Exposes a native IL2CPP BackgroundBoundaryScriptableData object to managed code through a proxy
 * class that holds only a pointer to the native instance. The static constructor runs first: it
 * resolves the native class, then looks up field handles by name and getter and constructor
 * handles by metadata token, and stores them in static fields. Underscore-named properties read
 * and write native field memory directly at the object's base address plus the field offset. The
 * capitalized properties instead call the native getters through il2cpp_runtime_invoke, turn a
 * native exception into a managed one, and unbox the result. Reference-typed fields go through the
 * object pool on read and a GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace De.InGame;

/// <summary>
/// Managed proxy over a native ScriptableObject subclass. Each instance stores a pointer to its
/// native counterpart, and every member below works through that pointer rather than through
/// managed state.
/// </summary>
public class BackgroundBoundaryScriptableData : ScriptableObject
{
    /// <summary>
    /// Field handles for the members declared near the end of the class, set by name at the end of
    /// the static constructor. Only the field offset is taken from them, through
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__xBoxWidth;
    private static readonly IntPtr NativeFieldInfoPtr__yBoxHeight;
    private static readonly IntPtr NativeFieldInfoPtr__boxBgYoffset;
    private static readonly IntPtr NativeFieldInfoPtr__backgroundOverlaySpriteObject;
    private static readonly IntPtr NativeFieldInfoPtr__overlayMask;
    private static readonly IntPtr NativeFieldInfoPtr__boundarySideEffectUpObject;
    private static readonly IntPtr NativeFieldInfoPtr__boundarySideEffectDownObject;
    private static readonly IntPtr NativeFieldInfoPtr__boundarySideEffectLeftObject;
    private static readonly IntPtr NativeFieldInfoPtr__boundarySideEffectRightObject;
    /// <summary>
    /// Field handles for the raw-access properties declared first. Each one pairs with a getter
    /// handle below that reads the same data through native code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__boxHeight;
    private static readonly IntPtr NativeFieldInfoPtr__boxThickness;
    private static readonly IntPtr NativeFieldInfoPtr__boxInnerThickness;
    private static readonly IntPtr NativeFieldInfoPtr__boundaryPivotOffset;
    private static readonly IntPtr NativeFieldInfoPtr__effectType;
    private static readonly IntPtr NativeFieldInfoPtr__overlayColor;
    private static readonly IntPtr NativeFieldInfoPtr__edgeSmooth;
    private static readonly IntPtr NativeFieldInfoPtr__targetIntensity;
    private static readonly IntPtr NativeFieldInfoPtr__shimmerSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__shimmerStrength;
    private static readonly IntPtr NativeFieldInfoPtr__fogDensity;
    /// <summary>
    /// Method handles looked up by metadata token, one for each native getter. They are passed to
    /// il2cpp_runtime_invoke with this instance's native pointer as the target.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BoxHeight_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BoxThickness_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BoxInnerThickness_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BoundaryPivotOffset_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_get_EBackgroundBoxAreaEffectType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OverlayColor_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EdgeSmooth_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetIntensity_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShimmerSpeed_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShimmerStrength_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FogDensity_Public_get_Single_0;
    /// <summary>
    /// Handle for the native parameterless constructor. Only the public parameterless managed
    /// constructor uses it, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native field straight from memory, so no native getter logic runs. The value is
    /// fetched again on every access and is never cached on the managed side.
    /// </summary>
    public unsafe float _boxHeight 
    {
        get
        {
            // The field address is the native object's base pointer plus the field's byte offset.
            // For example, a base of 0x1000 and an offset of 0x18 give an address of 0x1018.
            // Il2CppObjectBaseToPtrNotNull throws if this proxy has no native object behind it.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__boxHeight));
            // The four bytes at that address are reinterpreted as a float, so the managed type
            // must match the native field's type and size exactly.
            return *(float*)((IntPtr)((byte*)((void*)num)));
        }
        set
        {
            // The setter writes the value in place with no write barrier. That is enough for a
            // plain float because the garbage collector has no reference to track here.
            IntPtr num2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__boxHeight));
            *(float*)((byte*)((void*)num2)) = value;
        }
    }

    /// <summary>
    /// Same raw field access as _boxHeight, applied to the thickness field. It likewise bypasses
    /// the native BoxThickness getter.
    /// </summary>
    public unsafe float _boxThickness 
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__boxThickness));
            return *(float*)((IntPtr)((byte*)((void*)num)));
        }
        set
        {
            IntPtr num2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__boxThickness));
            *(float*)((byte*)((void*)num2)) = value;
        }
    }

    /// <summary>
    /// Raw read and write of the inner thickness field. The offset is looked up again on every call
    /// rather than cached in a field.
    /// </summary>
    public unsafe float _boxInnerThickness 
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__boxInnerThickness));
            return *(float*)((IntPtr)((byte*)((void*)num)));
        }
        set
        {
            IntPtr num2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__boxInnerThickness));
            *(float*)((byte*)((void*)num2)) = value;
        }
    }

    /// <summary>
    /// Vector3 is read and written as a whole struct copy of its three floats, 12 bytes. The
    /// managed Vector3 layout must match the native one.
    /// </summary>
    public unsafe Vector3 _boundaryPivotOffset 
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__boundaryPivotOffset));
            // The dereference copies the struct, so changing the returned Vector3 does not touch
            // native memory; write it back through the setter instead.
            return *(Vector3*)((IntPtr)((byte*)((void*)num)));
        }
        set
        {
            IntPtr num2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__boundaryPivotOffset));
            *(Vector3*)((byte*)((void*)num2)) = value;
        }
    }

    /// <summary>
    /// The enum is read through a pointer cast, so the underlying integer size of
    /// EBackgroundBoxAreaEffectType must equal the native field's size or neighbouring bytes will
    /// be read.
    /// </summary>
    public unsafe EBackgroundBoxAreaEffectType _effectType 
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__effectType));
            return *(EBackgroundBoxAreaEffectType*)((IntPtr)((byte*)((void*)num)));
        }
        set
        {
            // Any integer value can be stored here, including one that matches no named member of
            // the enum; nothing checks it.
            IntPtr num2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__effectType));
            *(EBackgroundBoxAreaEffectType*)((byte*)((void*)num2)) = value;
        }
    }

    /// <summary>
    /// Color is four floats, r, g, b and a, copied as one 16-byte block. As with Vector3, the
    /// caller gets a copy.
    /// </summary>
    public unsafe Color _overlayColor 
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__overlayColor));
            return *(Color*)((IntPtr)((byte*)((void*)num)));
        }
        set
        {
            IntPtr num2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__overlayColor));
            *(Color*)((byte*)((void*)num2)) = value;
        }
    }

    /// <summary>
    /// Raw access to the edge smoothing value. Nothing limits the range, so negative or very large
    /// floats are stored as given.
    /// </summary>
    public unsafe float _edgeSmooth 
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__edgeSmooth));
            return *(float*)((IntPtr)((byte*)((void*)num)));
        }
        set
        {
            IntPtr num2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__edgeSmooth));
            *(float*)((byte*)((void*)num2)) = value;
        }
    }

    /// <summary>
    /// Raw access to the target intensity field. The TargetIntensity property below reads the same
    /// data through the native getter instead.
    /// </summary>
    public unsafe float _targetIntensity 
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__targetIntensity));
            return *(float*)((IntPtr)((byte*)((void*)num)));
        }
        set
        {
            IntPtr num2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__targetIntensity));
            *(float*)((byte*)((void*)num2)) = value;
        }
    }

    /// <summary>
    /// Raw access to the shimmer speed field. It follows the same offset-plus-base pattern as the
    /// other float fields.
    /// </summary>
    public unsafe float _shimmerSpeed 
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__shimmerSpeed));
            return *(float*)((IntPtr)((byte*)((void*)num)));
        }
        set
        {
            IntPtr num2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__shimmerSpeed));
            *(float*)((byte*)((void*)num2)) = value;
        }
    }

    /// <summary>
    /// Raw access to the shimmer strength field. It is written with no validation or clamping.
    /// </summary>
    public unsafe float _shimmerStrength 
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__shimmerStrength));
            return *(float*)((IntPtr)((byte*)((void*)num)));
        }
        set
        {
            IntPtr num2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__shimmerStrength));
            *(float*)((byte*)((void*)num2)) = value;
        }
    }

    /// <summary>
    /// Raw access to the fog density field, the last of the paired raw fields that have a native
    /// getter.
    /// </summary>
    public unsafe float _fogDensity 
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__fogDensity));
            return *(float*)((IntPtr)((byte*)((void*)num)));
        }
        set
        {
            IntPtr num2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundBoundaryScriptableData.NativeFieldInfoPtr__fogDensity));
            *(float*)((byte*)((void*)num2)) = value;
        }
    }

    /// <summary>
    /// Runs once, before any member of this type is first used, and sets up every handle the rest
    /// of the class depends on. The class pointer has to be set first because each later lookup
    /// takes it as an argument.
    /// </summary>
    static BackgroundBoundaryScriptableData()
    {
        // Finds the native class by assembly and type name and stores it in the shared per-type
        // pointer store. Both il2cpp_object_new and the lookups below read it from there.
        Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "BackgroundBoundaryScriptableData");
        // Runs the native class's static initialization before any field offset is read or any
        // method is invoked, so native static state is ready by the first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr);
        // Field lookups by name. Each string must match the native field name exactly, or the
        // handle will not point at the intended field.
        BackgroundBoundaryScriptableData.NativeFieldInfoPtr__boxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_boxHeight");
        BackgroundBoundaryScriptableData.NativeFieldInfoPtr__boxThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_boxThickness");
        BackgroundBoundaryScriptableData.NativeFieldInfoPtr__boxInnerThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_boxInnerThickness");
        BackgroundBoundaryScriptableData.NativeFieldInfoPtr__boundaryPivotOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_boundaryPivotOffset");
        BackgroundBoundaryScriptableData.NativeFieldInfoPtr__effectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_effectType");
        BackgroundBoundaryScriptableData.NativeFieldInfoPtr__overlayColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_overlayColor");
        BackgroundBoundaryScriptableData.NativeFieldInfoPtr__edgeSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_edgeSmooth");
        BackgroundBoundaryScriptableData.NativeFieldInfoPtr__targetIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_targetIntensity");
        BackgroundBoundaryScriptableData.NativeFieldInfoPtr__shimmerSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_shimmerSpeed");
        BackgroundBoundaryScriptableData.NativeFieldInfoPtr__shimmerStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_shimmerStrength");
        BackgroundBoundaryScriptableData.NativeFieldInfoPtr__fogDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_fogDensity");
        // Getter lookups by metadata token. Each token is tied to the native class's metadata and
        // selects one specific method.
        BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_BoxHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, 100663431);
        BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_BoxThickness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, 100663432);
        BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_BoxInnerThickness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, 100663433);
        BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_BoundaryPivotOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, 100663434);
        BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_EffectType_Public_get_EBackgroundBoxAreaEffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, 100663435);
        BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_OverlayColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, 100663436);
        BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_EdgeSmooth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, 100663437);
        BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_TargetIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, 100663438);
        BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_ShimmerSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, 100663439);
        BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_ShimmerStrength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, 100663440);
        BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_FogDensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, 100663441);
        // The constructor handle is resolved the same way, by token, and is used only by the
        // parameterless constructor.
        BackgroundBoundaryScriptableData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, 100663442);
        // The remaining field handles are resolved after the method handles. Their order among
        // themselves does not matter, since each depends only on the class pointer.
        NativeFieldInfoPtr__xBoxWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_xBoxWidth");
        NativeFieldInfoPtr__yBoxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_yBoxHeight");
        NativeFieldInfoPtr__boxBgYoffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_boxBgYoffset");
        NativeFieldInfoPtr__backgroundOverlaySpriteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_backgroundOverlaySpriteObject");
        NativeFieldInfoPtr__overlayMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_overlayMask");
        NativeFieldInfoPtr__boundarySideEffectUpObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_boundarySideEffectUpObject");
        NativeFieldInfoPtr__boundarySideEffectDownObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_boundarySideEffectDownObject");
        NativeFieldInfoPtr__boundarySideEffectLeftObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_boundarySideEffectLeftObject");
        NativeFieldInfoPtr__boundarySideEffectRightObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr, "_boundarySideEffectRightObject");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this path to build proxies for pointers read from native fields.
    /// </summary>
    public BackgroundBoundaryScriptableData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native getter, so any logic inside it applies. That can give a different result
    /// than reading the _boxHeight field directly.
    /// </summary>
    public unsafe float BoxHeight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no parameters, so the argument array is null. Any native exception
            // comes back through the out pointer rather than being thrown.
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_BoxHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // The native exception is checked before unboxing. If the call failed, the returned
            // pointer may not be a valid boxed float.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // For a value-type result the runtime returns a boxed object. Unboxing yields a
            // pointer to the raw float inside it, which is then copied out.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe float BoxThickness
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same invoke-check-unbox sequence as BoxHeight, aimed at the thickness getter's
            // handle.
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_BoxThickness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe float BoxInnerThickness
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native inner thickness getter on this instance's native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_BoxInnerThickness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Vector3 BoundaryPivotOffset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The Vector3 getter is invoked the same way. Its result arrives boxed just like a
            // float.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_BoundaryPivotOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the 12-byte struct out of the box. Later changes to native data do not affect
            // the returned value.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe EBackgroundBoxAreaEffectType EffectType
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 5846, RefRangeEnd = 5854, XrefRangeStart = 5846, XrefRangeEnd = 5854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native effect type getter. This is the only getter here whose call count
            // attribute is not zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_EffectType_Public_get_EBackgroundBoxAreaEffectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed value is read as the enum type, so the size rule from the raw
            // _effectType field applies here as well.
            return *(EBackgroundBoxAreaEffectType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Color OverlayColor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native color getter. The unboxed result is copied out as a four-float
            // struct.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_OverlayColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe float EdgeSmooth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native edge smoothing getter and unboxes a float.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_EdgeSmooth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe float TargetIntensity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native target intensity getter. Exceptions are surfaced the same way as
            // in the other getters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_TargetIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe float ShimmerSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native shimmer speed getter on this instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_ShimmerSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe float ShimmerStrength
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native shimmer strength getter on this instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_ShimmerStrength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe float FogDensity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native fog density getter, the last of the wrapped native getters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackgroundBoundaryScriptableData.NativeMethodInfoPtr_get_FogDensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Creates a new native object. The chained this(IntPtr) call allocates it with
    /// il2cpp_object_new and attaches the pointer before the body runs, so the native constructor
    /// has a target to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547071, XrefRangeEnd = 547072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BackgroundBoundaryScriptableData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundBoundaryScriptableData>.NativeClassPtr))
    {
        // Holds the exception pointer filled by the invoke. It starts at zero so a call that never
        // sets it reads as no exception.
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the freshly allocated object. Skipping this
        // would leave the native fields at their zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(BackgroundBoundaryScriptableData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A native exception from the constructor is rethrown here, after allocation, so the
        // managed object already exists when the exception is raised.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Compact form of the same raw float access. It depends on a handle resolved at the end of the
    /// static constructor.
    /// </summary>
    public unsafe float _xBoxWidth
    {
        get
        {
            return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xBoxWidth));
        }
        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xBoxWidth)) = value;
        }
    }

    /// <summary>
    /// Raw float read and write for the y box height field. There is no native getter counterpart
    /// in this class.
    /// </summary>
    public unsafe float _yBoxHeight
    {
        get
        {
            return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yBoxHeight));
        }
        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yBoxHeight)) = value;
        }
    }

    /// <summary>
    /// Raw float access to the y offset field, with no wrapped native getter.
    /// </summary>
    public unsafe float _boxBgYoffset
    {
        get
        {
            return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxBgYoffset));
        }
        set
        {
            *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxBgYoffset)) = value;
        }
    }

    /// <summary>
    /// Reference field: the native slot holds an object pointer, not inline data. The getter turns
    /// it into a managed proxy and the setter stores a pointer.
    /// </summary>
    public unsafe GameObject _backgroundOverlaySpriteObject
    {
        get
        {
            // Reads the pointer-sized value stored at the field's address.
            IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundOverlaySpriteObject));
            // A zero pointer maps to null. Any other value is passed to the object pool, which
            // supplies a GameObject proxy for that native object.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            // Stores through the GC write barrier so the garbage collector records the new
            // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundOverlaySpriteObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern for the Texture2D mask. A zero native pointer reads back as
    /// null.
    /// </summary>
    public unsafe Texture2D _overlayMask
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlayMask));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Texture2D>(pointer);
        }
        set
        {
            // The write barrier here serves the same purpose as for the sprite object; a plain
            // memory write would hide the reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlayMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Particle system reference for the up side. The down, left and right fields below follow the
    /// identical read and write pattern.
    /// </summary>
    public unsafe ParticleSystem _boundarySideEffectUpObject
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundarySideEffectUpObject));
            // Returns null for an unset field, otherwise a ParticleSystem proxy from the pool.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundarySideEffectUpObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Particle system reference for the down side, read through its own field offset.
    /// </summary>
    public unsafe ParticleSystem _boundarySideEffectDownObject
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundarySideEffectDownObject));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundarySideEffectDownObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Particle system reference for the left side. Its setter also goes through the write barrier.
    /// </summary>
    public unsafe ParticleSystem _boundarySideEffectLeftObject
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundarySideEffectLeftObject));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundarySideEffectLeftObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Particle system reference for the right side, the last reference field in the class.
    /// </summary>
    public unsafe ParticleSystem _boundarySideEffectRightObject
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundarySideEffectRightObject));
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(pointer);
        }
        set
        {
            // Assigning null stores a zero pointer, so the getter above will return null
            // afterwards.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundarySideEffectRightObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
