/*
 * Gives managed code access to a native view that holds an array of GameObject lines and a
 * TextMeshProUGUI label. Each value can be reached two ways: Lines and UserName invoke the native
 * getter methods, while lines and userName read and write the native fields directly at their
 * offsets. The static constructor must resolve the class, both field handles and the three method
 * handles before either path works. The parameterless constructor allocates a new native object
 * and runs its native constructor; the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;

public class StageResultPlayerParadoxGroupView : View
{
    private static readonly IntPtr NativeFieldInfoPtr_lines;

    private static readonly IntPtr NativeFieldInfoPtr_userName;

    private static readonly IntPtr NativeMethodInfoPtr_get_Lines_Public_get_Il2CppReferenceArray_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UserName_Public_get_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<GameObject> Lines
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Unsafe.SkipInit(out IntPtr value);
            void* intPtr = default(void*);
            // The getter takes no arguments, so a null argument array is passed. The returned
            // pointer is used only after the exception check below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lines_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer yields null; otherwise the pool supplies the managed array wrapper
            // for that native array, whose elements come back as GameObject wrappers.
            Il2CppReferenceArray<GameObject> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr3) : null);
            return result;
        }
    }

    public unsafe TextMeshProUGUI UserName
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Unsafe.SkipInit(out IntPtr value);
            void* intPtr = default(void*);
            // Invokes the native UserName getter, so whatever that method does on the native side
            // runs on each call, unlike the userName field accessor below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr3 = intPtr2;
            TextMeshProUGUI result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3) : null);
            return result;
        }
    }

    static StageResultPlayerParadoxGroupView()
    {
        // Looks the class up by assembly name, an empty namespace and class name. The field names
        // and method tokens below are resolved against that class, so every later call depends on
        // this lookup.
        Il2CppClassPointerStore<StageResultPlayerParadoxGroupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "StageResultPlayerParadoxGroupView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageResultPlayerParadoxGroupView>.NativeClassPtr);
        NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerParadoxGroupView>.NativeClassPtr, "lines");
        NativeFieldInfoPtr_userName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageResultPlayerParadoxGroupView>.NativeClassPtr, "userName");
        NativeMethodInfoPtr_get_Lines_Public_get_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerParadoxGroupView>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr_get_UserName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerParadoxGroupView>.NativeClassPtr, 100663832);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageResultPlayerParadoxGroupView>.NativeClassPtr, 100663833);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StageResultPlayerParadoxGroupView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageResultPlayerParadoxGroupView>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Unsafe.SkipInit(out IntPtr value);
        void* intPtr = default(void*);
        // Calls the native constructor on the freshly allocated object, which the chained pointer
        // constructor has already wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public StageResultPlayerParadoxGroupView(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<GameObject> lines
    {
        get
        {
            // Adds the lines field's offset to the object's native address and reads the array
            // pointer stored there, bypassing the native Lines getter.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array pointer through the GC write barrier so the native collector
            // tracks the reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI userName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userName));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as for lines, applied at the label field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
