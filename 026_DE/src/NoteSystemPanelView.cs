/*
 * Acts as a managed proxy for the native NoteSystemPanelView class in De.Scenes.dll, whose native
 * base is MibeVik.Mvp.View. The static constructor resolves the class, its message field and two
 * methods by token, and every member depends on those handles. The Message property runs the
 * native getter, while message reads and writes the native field directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public class NoteSystemPanelView : MibeVik.Mvp.View
{
    /// <summary>
    /// These are set in the static constructor from metadata tokens, which runs before any member
    /// below can use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TMPro.TextMeshProUGUI Message
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // Passes no arguments. A native exception comes back through returnValue rather than
            // being thrown here, so the next line must run before the result is trusted.
            var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_TextMeshProUGUI_0, ___thisPtr, null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero native pointer becomes null; any other pointer is wrapped through the object
            // pool.
            return ___ret__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___ret__);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(27), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NoteSystemPanelView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteSystemPanelView>.NativeClassPtr))
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___thisPtr, null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    public NoteSystemPanelView(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_message;

    public unsafe TMPro.TextMeshProUGUI message
    {
        get
        {
            IntPtr value;
            // The field's address is the object's base pointer plus the field offset, which is
            // looked up on each access.
            var ___fPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
            value = *(IntPtr*)___fPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set
        {
            var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than a raw store, so the collector tracks
            // the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((long)___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    static NoteSystemPanelView()
    {
        // The class must be found and initialised before the field and method lookups that take
        // its pointer.
        Il2CppClassPointerStore<NoteSystemPanelView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NoteSystemPanelView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteSystemPanelView>.NativeClassPtr);
        NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteSystemPanelView>.NativeClassPtr, "message");
        NativeMethodInfoPtr_get_Message_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSystemPanelView>.NativeClassPtr, 100665904);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteSystemPanelView>.NativeClassPtr, 100665905);
    }
}
