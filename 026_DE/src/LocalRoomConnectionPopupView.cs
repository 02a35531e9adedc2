/*
 * Exposes the fields of a popup view object that lives in the IL2CPP runtime, a class loaded from
 * "De.Scenes.dll", to managed code as wrapped Unity UI, GameObject and TextMeshPro objects. Each
 * UI reference can be reached two ways. The capitalized properties call the native getter method
 * through il2cpp_runtime_invoke and rethrow any native exception. The lowercase properties read or
 * write the native instance field directly at its runtime offset. The static constructor resolves
 * the class, field and method handles once, every accessor relies on those handles, and every
 * getter maps a zero native pointer to null and a non-zero one to a wrapper from Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UI;
using UnityEngine;
using TMPro;
using MibeVik.Mvp;

/// <summary>
/// Instances keep no managed state of their own; every member works through the native pointer
/// passed down to View, so a wrapper is only meaningful while that native object exists.
/// </summary>
public class LocalRoomConnectionPopupView : View
{
    /// <summary>
    /// Returns whatever the native Background getter returns rather than reading the background
    /// field itself; the lowercase background property further down takes the direct route instead.
    /// </summary>
    public unsafe Button Background
    {
        [CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        get
        {
            // The returned pointer is discarded; the call is kept for its check on this instance
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes null as the argument list because the getter takes no parameters; a native
            // exception is reported through intPtr rather than thrown across the boundary.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Background_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must run before obj is used: when the native getter threw, this raises it as a
            // managed exception and obj is never returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            // A zero result becomes null; otherwise the pool supplies the managed Button wrapper
            // for that pointer.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke, check and wrap sequence as Background, but bound to the native Contents getter
    /// and typed as GameObject.
    /// </summary>
    public unsafe GameObject Contents
    {
        [CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native Body getter; when that getter yields zero the caller receives null, so
    /// callers check before touching the GameObject.
    /// </summary>
    public unsafe GameObject Body
    {
        [CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Wraps the native Address getter's result as a GameObject and, like every getter here, throws
    /// from the exception check instead of returning when the native side fails.
    /// </summary>
    public unsafe GameObject Address
    {
        [CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Address_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Returns a TMP_InputField wrapper from the native InputFieldIp getter; a zero result becomes
    /// null as in the GameObject getters.
    /// </summary>
    public unsafe TMP_InputField InputFieldIp
    {
        [CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputFieldIp_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
        }
    }

    /// <summary>
    /// Carries only a CallerCount attribute, unlike its neighbours, but runs the same invoke,
    /// exception check and null mapping against the InputFieldPort getter handle.
    /// </summary>
    public unsafe TMP_InputField InputFieldPort
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputFieldPort_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
        }
    }

    /// <summary>
    /// Goes through the native Bottom getter; the result is a GameObject wrapper or null.
    /// </summary>
    public unsafe GameObject Bottom
    {
        [CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(94)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Goes through the native Cancel getter; compare the lowercase cancel property, which reads
    /// the field slot without invoking any method.
    /// </summary>
    public unsafe GameObject Cancel
    {
        [CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Returns the Button from the native BtnCancel getter, distinct from the Cancel GameObject
    /// above.
    /// </summary>
    public unsafe Button BtnCancel
    {
        [CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(45)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnCancel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
    }

    /// <summary>
    /// Goes through the native Connect getter and returns a GameObject wrapper or null.
    /// </summary>
    public unsafe GameObject Connect
    {
        [CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(18)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Returns the Button from the native BtnConnect getter, distinct from the Connect GameObject.
    /// </summary>
    public unsafe Button BtnConnect
    {
        [CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnConnect_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
    }

    /// <summary>
    /// Creates a fresh native object: the chained this(...) call allocates it with
    /// il2cpp_object_new and binds this wrapper to it, and only then does the body run the native
    /// parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(27)]
    public unsafe LocalRoomConnectionPopupView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Without this call the object would be allocated but its native constructor would never
        // run, leaving its fields at their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an already existing native object and runs no native constructor, which
    /// is the kind of wrapper needed for pointers read back from native code.
    /// </summary>
    public LocalRoomConnectionPopupView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used; the class pointer is set first because class_init,
    /// every field and method lookup, and the parameterless constructor all read it.
    /// </summary>
    static LocalRoomConnectionPopupView()
    {
        Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "LocalRoomConnectionPopupView");
        // Triggers the native class's own static initialization before any of its fields or
        // methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr);
        // These string names must match the native field names exactly, since the lowercase
        // properties take their offsets from the handles found here.
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, "background");
        NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, "contents");
        NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, "body");
        NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, "address");
        NativeFieldInfoPtr_inputFieldIp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, "inputFieldIp");
        NativeFieldInfoPtr_inputFieldPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, "inputFieldPort");
        NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, "bottom");
        NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, "cancel");
        NativeFieldInfoPtr_btnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, "btnCancel");
        NativeFieldInfoPtr_connect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, "connect");
        NativeFieldInfoPtr_btnConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, "btnConnect");
        // Method handles are found by metadata token rather than by name; each one is stored in
        // the field whose name matches the capitalized property that invokes it.
        NativeMethodInfoPtr_get_Background_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, 100669188u);
        NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, 100669189u);
        NativeMethodInfoPtr_get_Body_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, 100669190u);
        NativeMethodInfoPtr_get_Address_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, 100669191u);
        NativeMethodInfoPtr_get_InputFieldIp_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, 100669192u);
        NativeMethodInfoPtr_get_InputFieldPort_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, 100669193u);
        NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, 100669194u);
        NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, 100669195u);
        NativeMethodInfoPtr_get_BtnCancel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, 100669196u);
        NativeMethodInfoPtr_get_Connect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, 100669197u);
        NativeMethodInfoPtr_get_BtnConnect_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, 100669198u);
        // The constructor handle is resolved in the same way and is read only by the public
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRoomConnectionPopupView>.NativeClassPtr, 100669199u);
    }

    /// <summary>
    /// Reads and writes the native background field in place, skipping the native getter and its
    /// exception check.
    /// </summary>
    public unsafe Button background
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; for an
            // object at 0x1000 with an offset of 0x18, the slot is at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            // Loads the object reference stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero means the field holds no object and maps to null; anything else is wrapped as a
            // Button through the pool.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores zero; the store goes through the GC write barrier rather than a
            // raw pointer write so the collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Direct field access for contents, with the same offset read and write-barrier store as
    /// background, typed as GameObject.
    /// </summary>
    public unsafe GameObject contents
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field by storing zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Direct field access for body; no native method runs, so nothing here raises a managed
    /// exception from native code.
    /// </summary>
    public unsafe GameObject body
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Direct field access for address, following the same offset arithmetic as the other lowercase
    /// properties.
    /// </summary>
    public unsafe GameObject address
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Direct field access for inputFieldIp, returning or storing a TMP_InputField reference.
    /// </summary>
    public unsafe TMP_InputField inputFieldIp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldIp));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value's own native pointer is what gets stored, so the field then refers to the
            // same native object the wrapper refers to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldIp)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Direct field access for inputFieldPort, returning or storing a TMP_InputField reference.
    /// </summary>
    public unsafe TMP_InputField inputFieldPort
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldPort));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldPort)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Direct field access for bottom, typed as GameObject.
    /// </summary>
    public unsafe GameObject bottom
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Direct field access for cancel, typed as GameObject.
    /// </summary>
    public unsafe GameObject cancel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Direct field access for btnCancel, typed as Button.
    /// </summary>
    public unsafe Button btnCancel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCancel));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCancel)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Direct field access for connect, typed as GameObject.
    /// </summary>
    public unsafe GameObject connect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connect));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connect)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Direct field access for btnConnect, typed as Button; like every lowercase property it reads
    /// and writes the slot without invoking any native method.
    /// </summary>
    public unsafe Button btnConnect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConnect));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConnect)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor and read by the lowercase properties to get
    /// each field's offset; nothing reassigns them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_background;

    private static readonly IntPtr NativeFieldInfoPtr_contents;

    private static readonly IntPtr NativeFieldInfoPtr_body;

    private static readonly IntPtr NativeFieldInfoPtr_address;

    private static readonly IntPtr NativeFieldInfoPtr_inputFieldIp;

    private static readonly IntPtr NativeFieldInfoPtr_inputFieldPort;

    private static readonly IntPtr NativeFieldInfoPtr_bottom;

    private static readonly IntPtr NativeFieldInfoPtr_cancel;

    private static readonly IntPtr NativeFieldInfoPtr_btnCancel;

    private static readonly IntPtr NativeFieldInfoPtr_connect;

    private static readonly IntPtr NativeFieldInfoPtr_btnConnect;

    /// <summary>
    /// Method handles for the native getters, each passed to il2cpp_runtime_invoke by the
    /// capitalized property of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputFieldIp_Public_get_TMP_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputFieldPort_Public_get_TMP_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Bottom_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BtnCancel_Public_get_Button_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Connect_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BtnConnect_Public_get_Button_0;

    /// <summary>
    /// Handle of the native parameterless constructor, used only by the public parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
