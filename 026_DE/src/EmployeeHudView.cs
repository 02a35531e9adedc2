/*
 * Gives managed code access to one native IL2CPP view object. A static constructor resolves the
 * native class, a handle for each of its reference fields and each of its getter methods, once.
 * Every instance property then reaches into the native object through those handles. Lowercase
 * properties read and write the object's reference fields directly at their byte offsets.
 * Capitalized properties invoke the native getter named after them and wrap what it returns. Both
 * paths turn a zero pointer into null and any other pointer into a managed wrapper from the object
 * pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using MibeVik.Mvp;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields of its own. Every property reads or writes the native object, so any
/// two wrappers around the same native pointer see the same values.
/// </summary>
public class EmployeeHudView : View
{
    /// <summary>
    /// Handles for the native reference fields, one per lowercase property below. Each is set once
    /// in the static constructor and passed to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hpGauge;
    private static readonly IntPtr NativeFieldInfoPtr_layout;
    private static readonly IntPtr NativeFieldInfoPtr_bubble;
    private static readonly IntPtr NativeFieldInfoPtr_bubble_BG;
    private static readonly IntPtr NativeFieldInfoPtr_bubble_Tail;
    private static readonly IntPtr NativeFieldInfoPtr_bubble_Text;
    private static readonly IntPtr NativeFieldInfoPtr_campaignStartMark;
    private static readonly IntPtr NativeFieldInfoPtr_completeMark;
    private static readonly IntPtr NativeFieldInfoPtr_info;
    private static readonly IntPtr NativeFieldInfoPtr_info_BG;
    private static readonly IntPtr NativeFieldInfoPtr_info_Tail;
    private static readonly IntPtr NativeFieldInfoPtr_info_Text;
    private static readonly IntPtr NativeFieldInfoPtr_loungeStartMark;
    private static readonly IntPtr NativeFieldInfoPtr_missionStartMark;
    private static readonly IntPtr NativeFieldInfoPtr_monologue;
    private static readonly IntPtr NativeFieldInfoPtr_npcThumbUp;
    private static readonly IntPtr NativeFieldInfoPtr_questHostWaitOtherClientMark;
    private static readonly IntPtr NativeFieldInfoPtr_tycoonState;
    private static readonly IntPtr NativeFieldInfoPtr_tycoonState_BG;
    private static readonly IntPtr NativeFieldInfoPtr_tycoonState_Complete;
    private static readonly IntPtr NativeFieldInfoPtr_tycoonState_Panic;
    private static readonly IntPtr NativeFieldInfoPtr_tycoonState_Tail;
    private static readonly IntPtr NativeFieldInfoPtr_tycoonState_WaitMark;
    private static readonly IntPtr NativeFieldInfoPtr_name;
    private static readonly IntPtr NativeFieldInfoPtr_subName;
    /// <summary>
    /// Method handles for the native getters behind the capitalized properties. The static
    /// constructor finds them by numeric token, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HpGauge_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_BG_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_Tail_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Bubble_Text_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CampaignStartMark_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CompleteMark_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Info_BG_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Info_Tail_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Info_Text_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LoungeStartMark_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MissionStartMark_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Monologue_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NpcThumbUp_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestHostWaitOtherClientMark_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TycoonState_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TycoonState_BG_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TycoonState_Complete_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TycoonState_Panic_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TycoonState_Tail_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TycoonState_WaitMark_Public_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SubName_Public_get_TextMeshProUGUI_0;
    /// <summary>
    /// Handle for the native parameterless constructor. Only the managed parameterless constructor
    /// invokes it, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this class is used, so every handle below is ready before
    /// the first property access or construction. If this initializer throws, C# does not retry it,
    /// and the type stays unusable for the rest of the process.
    /// </summary>
    static EmployeeHudView()
    {
        // Resolves the native class by assembly name, an empty namespace and class name, and
        // stores it in the shared per-type pointer store. This must come first because every later
        // lookup takes this class pointer, and the parameterless constructor reads the same store
        // to allocate objects.
        Il2CppClassPointerStore<EmployeeHudView>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "EmployeeHudView");
        var classPtr = Il2CppClassPointerStore<EmployeeHudView>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method is touched, so
        // native static state is in place before instances are created or read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each field is looked up by its exact native name. The handle yields only a byte offset
        // later, not a value, so it stays valid for every instance of the class.
        NativeFieldInfoPtr_hpGauge = IL2CPP.GetIl2CppField(classPtr, "hpGauge");
        NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(classPtr, "layout");
        NativeFieldInfoPtr_bubble = IL2CPP.GetIl2CppField(classPtr, "bubble");
        NativeFieldInfoPtr_bubble_BG = IL2CPP.GetIl2CppField(classPtr, "bubble_BG");
        NativeFieldInfoPtr_bubble_Tail = IL2CPP.GetIl2CppField(classPtr, "bubble_Tail");
        NativeFieldInfoPtr_bubble_Text = IL2CPP.GetIl2CppField(classPtr, "bubble_Text");
        NativeFieldInfoPtr_campaignStartMark = IL2CPP.GetIl2CppField(classPtr, "campaignStartMark");
        NativeFieldInfoPtr_completeMark = IL2CPP.GetIl2CppField(classPtr, "completeMark");
        NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(classPtr, "info");
        NativeFieldInfoPtr_info_BG = IL2CPP.GetIl2CppField(classPtr, "info_BG");
        NativeFieldInfoPtr_info_Tail = IL2CPP.GetIl2CppField(classPtr, "info_Tail");
        NativeFieldInfoPtr_info_Text = IL2CPP.GetIl2CppField(classPtr, "info_Text");
        NativeFieldInfoPtr_loungeStartMark = IL2CPP.GetIl2CppField(classPtr, "loungeStartMark");
        NativeFieldInfoPtr_missionStartMark = IL2CPP.GetIl2CppField(classPtr, "missionStartMark");
        NativeFieldInfoPtr_monologue = IL2CPP.GetIl2CppField(classPtr, "monologue");
        NativeFieldInfoPtr_npcThumbUp = IL2CPP.GetIl2CppField(classPtr, "npcThumbUp");
        NativeFieldInfoPtr_questHostWaitOtherClientMark = IL2CPP.GetIl2CppField(classPtr, "questHostWaitOtherClientMark");
        NativeFieldInfoPtr_tycoonState = IL2CPP.GetIl2CppField(classPtr, "tycoonState");
        NativeFieldInfoPtr_tycoonState_BG = IL2CPP.GetIl2CppField(classPtr, "tycoonState_BG");
        NativeFieldInfoPtr_tycoonState_Complete = IL2CPP.GetIl2CppField(classPtr, "tycoonState_Complete");
        NativeFieldInfoPtr_tycoonState_Panic = IL2CPP.GetIl2CppField(classPtr, "tycoonState_Panic");
        NativeFieldInfoPtr_tycoonState_Tail = IL2CPP.GetIl2CppField(classPtr, "tycoonState_Tail");
        NativeFieldInfoPtr_tycoonState_WaitMark = IL2CPP.GetIl2CppField(classPtr, "tycoonState_WaitMark");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
        NativeFieldInfoPtr_subName = IL2CPP.GetIl2CppField(classPtr, "subName");

        // Getter methods are found by metadata token instead of by name. These values must stay in
        // step with the native assembly this class is resolved from.
        NativeMethodInfoPtr_get_HpGauge_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672851);
        NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672852);
        NativeMethodInfoPtr_get_Bubble_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672853);
        NativeMethodInfoPtr_get_Bubble_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672854);
        NativeMethodInfoPtr_get_Bubble_Tail_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672855);
        NativeMethodInfoPtr_get_Bubble_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672856);
        NativeMethodInfoPtr_get_CampaignStartMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672857);
        NativeMethodInfoPtr_get_CompleteMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672858);
        NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672859);
        NativeMethodInfoPtr_get_Info_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672860);
        NativeMethodInfoPtr_get_Info_Tail_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672861);
        NativeMethodInfoPtr_get_Info_Text_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672862);
        NativeMethodInfoPtr_get_LoungeStartMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672863);
        NativeMethodInfoPtr_get_MissionStartMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672864);
        NativeMethodInfoPtr_get_Monologue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672865);
        NativeMethodInfoPtr_get_NpcThumbUp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672866);
        NativeMethodInfoPtr_get_QuestHostWaitOtherClientMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672867);
        NativeMethodInfoPtr_get_TycoonState_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672868);
        NativeMethodInfoPtr_get_TycoonState_BG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672869);
        NativeMethodInfoPtr_get_TycoonState_Complete_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672870);
        NativeMethodInfoPtr_get_TycoonState_Panic_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672871);
        NativeMethodInfoPtr_get_TycoonState_Tail_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672872);
        NativeMethodInfoPtr_get_TycoonState_WaitMark_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672873);
        NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672874);
        NativeMethodInfoPtr_get_SubName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672875);
        // Resolved last. Nothing here depends on the order of these lookups beyond all of them
        // needing classPtr.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672876);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without running any native
    /// constructor. This is the form a wrapper takes when it is built around an object already
    /// living in the native heap.
    /// </summary>
    public EmployeeHudView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and chains to the pointer constructor
    /// first. The wrapper is therefore bound to that memory before the native constructor runs in
    /// the body.
    /// </summary>
    public unsafe EmployeeHudView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmployeeHudView>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor on the freshly allocated object. The
        // constructor takes no arguments, hence the null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // When the out pointer is non-zero, this raises it as a managed exception, so a failing
        // native constructor makes this constructor throw instead of returning normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct field access. The getter and setter touch the native hpGauge slot without invoking
    /// any native method, so whatever the native HpGauge getter does is bypassed.
    /// </summary>
    public unsafe GameObject hpGauge
    {
        get
        {
            // The slot's address is the object's base address plus the field's byte offset. For
            // example, a base of 0x1000 and an offset of 0x18 give 0x1018. The offset is asked of
            // the runtime on every access rather than cached.
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpGauge));
            // Reads the raw reference stored in the slot: the native pointer of the referenced
            // GameObject, or zero when nothing is assigned.
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            // A zero slot becomes null, so callers never get a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains a managed GameObject wrapper for the native pointer from the object
                // pool. The type argument is taken as given, with no check here that the native
                // object really is a GameObject.
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        // Stores a new reference into the native slot. Assigning null writes a zero pointer and
        // clears the field.
        set
        {
            // Base address of this native object. It is needed both to locate the slot and as the
            // owning object for the write barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpGauge));
            // Converts the wrapper to its native pointer. Il2CppObjectBaseToPtr gives zero for a
            // null value, whereas the NotNull form is used for this.
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the collector learns that this object now references the new
            // value. A raw write could leave the collector unaware of the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Same direct slot access as hpGauge, on the layout field. Its value is read without the
    /// separate native call that the Layout property makes.
    /// </summary>
    public unsafe GameObject layout
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout));
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Raw access to the bubble slot. The setter changes only this slot, so the bubble_BG,
    /// bubble_Tail and bubble_Text slots keep their own references.
    /// </summary>
    public unsafe GameObject bubble
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble));
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Image-typed slot. The getter wraps the pointer with Get&lt;Image&gt; and the setter takes an
    /// Image, so both ends must change together if the native field's type changes.
    /// </summary>
    public unsafe UnityEngine.UI.Image bubble_BG
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_BG));
            var intPtr = *(IntPtr*)pointer;
            Image result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_BG));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Holds a GameObject, whereas tycoonState_Tail holds an Image. The tail slots are not
    /// interchangeable, and the pool type argument must match each field.
    /// </summary>
    public unsafe GameObject bubble_Tail
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Tail));
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Tail));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Wraps the text component referenced by the bubble_Text slot. A zero slot yields null, so
    /// callers that set text on it must check for null first.
    /// </summary>
    public unsafe TextMeshProUGUI bubble_Text
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Text));
            var intPtr = *(IntPtr*)pointer;
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bubble_Text));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// GameObject slot read and written with the same offset and write-barrier steps. The campaign,
    /// lounge, mission and quest-host marks are separate fields, each with its own handle.
    /// </summary>
    public unsafe GameObject campaignStartMark
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignStartMark));
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignStartMark));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Direct slot for completeMark. tycoonState_Complete lives in a different field with a
    /// different handle, so setting one leaves the other unchanged.
    /// </summary>
    public unsafe GameObject completeMark
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeMark));
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeMark));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Root slot of the info group. As with bubble, writing it does not touch info_BG, info_Tail or
    /// info_Text, which keep their own references.
    /// </summary>
    public unsafe GameObject info
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Image slot wrapped through Get&lt;Image&gt;. The handle, the field string in the static
    /// constructor and this property must all refer to info_BG for reads to land on the right slot.
    /// </summary>
    public unsafe UnityEngine.UI.Image info_BG
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_BG));
            var intPtr = *(IntPtr*)pointer;
            Image result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_BG));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// GameObject slot. Neither access path checks the native object's type, so the type argument
    /// here must match what the native field actually holds.
    /// </summary>
    public unsafe GameObject info_Tail
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Tail));
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Tail));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// TextMeshProUGUI slot for the info group. A null assignment clears the native reference
    /// through the same write-barrier path as any other value.
    /// </summary>
    public unsafe TextMeshProUGUI info_Text
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Text));
            var intPtr = *(IntPtr*)pointer;
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_Text));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Raw GameObject slot. Each read recomputes the address from the current object pointer and
    /// offset, so repeated reads reflect changes native code made in between.
    /// </summary>
    public unsafe GameObject loungeStartMark
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeStartMark));
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loungeStartMark));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Setting this stores the native pointer of the given wrapper. Beyond the C# signature, the
    /// setter does not check what that pointer refers to.
    /// </summary>
    public unsafe GameObject missionStartMark
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionStartMark));
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionStartMark));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Text slot read with no native call. A zero slot, for example a field that was never
    /// assigned, returns null.
    /// </summary>
    public unsafe TextMeshProUGUI monologue
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monologue));
            var intPtr = *(IntPtr*)pointer;
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monologue));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// GameObject slot accessed directly. Compare NpcThumbUp, which goes through a native getter
    /// and can raise a native exception, while this path invokes no native method.
    /// </summary>
    public unsafe GameObject npcThumbUp
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcThumbUp));
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcThumbUp));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Direct slot access for questHostWaitOtherClientMark. The handle comes from the exact string
    /// looked up in the static constructor, so renaming this property does not rename the native
    /// field.
    /// </summary>
    public unsafe GameObject questHostWaitOtherClientMark
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questHostWaitOtherClientMark));
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questHostWaitOtherClientMark));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Root GameObject of the tycoonState group. The _BG, _Complete, _Panic, _Tail and _WaitMark
    /// slots are separate fields, so writing this one leaves them as they were.
    /// </summary>
    public unsafe GameObject tycoonState
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tycoonState));
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tycoonState));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Image slot alongside bubble_BG and info_BG, read and written with the same offset arithmetic
    /// and write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Image tycoonState_BG
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tycoonState_BG));
            var intPtr = *(IntPtr*)pointer;
            Image result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tycoonState_BG));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// GameObject slot read without a native call. Setting it replaces only this reference, not the
    /// sibling Panic or WaitMark slots.
    /// </summary>
    public unsafe GameObject tycoonState_Complete
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tycoonState_Complete));
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tycoonState_Complete));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Direct GameObject slot. Like every lowercase property, a read allocates nothing native and
    /// returns null when the slot is zero.
    /// </summary>
    public unsafe GameObject tycoonState_Panic
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tycoonState_Panic));
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tycoonState_Panic));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// The only tail slot typed as Image. Its getter uses Get&lt;Image&gt; and its setter takes an
    /// Image, unlike the GameObject tails of bubble and info.
    /// </summary>
    public unsafe UnityEngine.UI.Image tycoonState_Tail
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tycoonState_Tail));
            var intPtr = *(IntPtr*)pointer;
            Image result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tycoonState_Tail));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// GameObject slot reached through its own field handle. Its offset is looked up fresh on each
    /// get and set, just like its siblings.
    /// </summary>
    public unsafe GameObject tycoonState_WaitMark
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tycoonState_WaitMark));
            var intPtr = *(IntPtr*)pointer;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tycoonState_WaitMark));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Text slot reached through the handle for the native field looked up by the string name.
    /// Access goes by that handle, not by any managed member lookup.
    /// </summary>
    public unsafe TextMeshProUGUI name
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            var intPtr = *(IntPtr*)pointer;
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// TextMeshProUGUI slot paired with name. The two are separate fields, so assigning one leaves
    /// the other untouched.
    /// </summary>
    public unsafe TextMeshProUGUI subName
    {
        get
        {
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subName));
            var intPtr = *(IntPtr*)pointer;
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subName));
            var result = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, result);
        }
    }

    /// <summary>
    /// Read-only, with no setter; writes go through the lowercase hpGauge property. The value comes
    /// from invoking the native getter rather than reading a slot, so whatever that getter does
    /// runs on each access.
    /// </summary>
    public unsafe GameObject HpGauge
    {
        get
        {
            IntPtr exception;
            // Invokes the getter on this object with no arguments. The returned pointer is
            // meaningful only when no exception was reported.
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpGauge_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Checked before the result is used, so a getter that failed never has its return
            // value wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            // A zero return becomes null rather than a wrapper around address zero.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native pointer as a GameObject through the object pool.
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Invokes the native Layout getter by its token handle. A native exception surfaces as a
    /// managed one before any wrapping happens.
    /// </summary>
    public unsafe GameObject Layout
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Calls into native code on every read. Callers that need the value repeatedly within one
    /// frame can hold the returned wrapper instead of re-reading.
    /// </summary>
    public unsafe GameObject Bubble
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Wraps the getter's result with Get&lt;Image&gt;, matching the Image return of the native
    /// method this handle was resolved for.
    /// </summary>
    public unsafe UnityEngine.UI.Image Bubble_BG
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Image result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns a GameObject from the native Bubble_Tail getter, or null when that getter returns a
    /// zero pointer.
    /// </summary>
    public unsafe GameObject Bubble_Tail
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_Tail_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the TextMeshProUGUI from the native getter. The call passes only this object's
    /// pointer and a null argument array because the getter takes no parameters.
    /// </summary>
    public unsafe TextMeshProUGUI Bubble_Text
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bubble_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            TextMeshProUGUI result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Native getter invocation for the campaign start mark. Any exception it raises is rethrown
    /// here instead of yielding a result.
    /// </summary>
    public unsafe GameObject CampaignStartMark
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignStartMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Reads through the native CompleteMark getter. Unlike completeMark, this cannot be assigned
    /// from managed code.
    /// </summary>
    public unsafe GameObject CompleteMark
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompleteMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Fetches the info root through the native getter. It is independent of the direct info field
    /// access, which never invokes native code.
    /// </summary>
    public unsafe GameObject Info
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns an Image wrapper built from the native getter's pointer result, or null for a zero
    /// pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Image Info_BG
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Image result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Invokes the native Info_Tail getter. The result is wrapped as a GameObject, matching the
    /// direct info_Tail slot's type.
    /// </summary>
    public unsafe GameObject Info_Tail
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Tail_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Text component from the native Info_Text getter. It is null when that getter returns
    /// nothing.
    /// </summary>
    public unsafe TextMeshProUGUI Info_Text
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Text_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            TextMeshProUGUI result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Calls the native LoungeStartMark getter through the method handle resolved by token in the
    /// static constructor.
    /// </summary>
    public unsafe GameObject LoungeStartMark
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoungeStartMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Native getter path for the mission start mark. The exception check runs before the zero test
    /// so that failures are never mistaken for a null result.
    /// </summary>
    public unsafe GameObject MissionStartMark
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionStartMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the monologue text component via the native getter. It is read-only here; the
    /// lowercase monologue property assigns the field.
    /// </summary>
    public unsafe TextMeshProUGUI Monologue
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Monologue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            TextMeshProUGUI result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Invokes the native NpcThumbUp getter. Each read is a runtime call, unlike the field-offset
    /// read of npcThumbUp.
    /// </summary>
    public unsafe GameObject NpcThumbUp
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcThumbUp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Wraps the result of the native QuestHostWaitOtherClientMark getter as a GameObject through
    /// the pool.
    /// </summary>
    public unsafe GameObject QuestHostWaitOtherClientMark
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestHostWaitOtherClientMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Reads the tycoonState group root through its native getter, with no arguments and no managed
    /// caching of the result.
    /// </summary>
    public unsafe GameObject TycoonState
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TycoonState_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns an Image for the native TycoonState_BG getter result. A zero pointer maps to null.
    /// </summary>
    public unsafe UnityEngine.UI.Image TycoonState_BG
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TycoonState_BG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Image result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Native getter for the complete indicator of the tycoonState group. A reported exception is
    /// raised before the result is examined.
    /// </summary>
    public unsafe GameObject TycoonState_Complete
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TycoonState_Complete_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Invokes the native TycoonState_Panic getter. The returned GameObject pointer goes through
    /// the same zero check and pool lookup as every other getter.
    /// </summary>
    public unsafe GameObject TycoonState_Panic
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TycoonState_Panic_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Returns the tail as an Image because the native getter's handle was resolved for an
    /// Image-returning method, unlike the GameObject tails of bubble and info.
    /// </summary>
    public unsafe UnityEngine.UI.Image TycoonState_Tail
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TycoonState_Tail_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Image result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Calls the native TycoonState_WaitMark getter and wraps the pointer, or returns null when
    /// none comes back.
    /// </summary>
    public unsafe GameObject TycoonState_WaitMark
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TycoonState_WaitMark_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Text component returned by the native Name getter. Like every capitalized property, it has
    /// no setter.
    /// </summary>
    public unsafe TextMeshProUGUI Name
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            TextMeshProUGUI result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(returned);
            }

            return result;
        }
    }

    /// <summary>
    /// Last of the getter wrappers. It invokes the native SubName getter, raises any reported
    /// exception, then maps a zero pointer to null and any other pointer to a pooled
    /// TextMeshProUGUI wrapper.
    /// </summary>
    public unsafe TextMeshProUGUI SubName
    {
        get
        {
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            TextMeshProUGUI result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(returned);
            }

            return result;
        }
    }
}
