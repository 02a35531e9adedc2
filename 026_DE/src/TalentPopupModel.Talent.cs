/*
 * Reads and writes fields of the native TalentPopupModel directly in the object's memory. Each
 * field is looked up by name once, while the class initialises. Its offset added to the object's
 * address gives the field's slot. Value fields are stored through typed pointers, reference fields
 * go through the GC write barrier, and the two getters either wrap the stored pointer or return
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// The members of De.Scenes.dll's TalentPopupModel that TalentPopupPresenter calls (wrapper style:
/// native fields looked up by name; only the accessors it uses).
/// </summary>
public partial class TalentPopupModel
{
    // Looked up with the class (static initialisers run before the static constructor, so the class is found by name here).
    private static readonly IntPtr NativeFieldInfoPtr_PopupInputObject = TalentPopupField("PopupInputObject");
    private static readonly IntPtr NativeFieldInfoPtr_HeaderModel = TalentPopupField("HeaderModel");
    private static readonly IntPtr NativeFieldInfoPtr_InfoPanelActive = TalentPopupField("InfoPanelActive");
    private static readonly IntPtr NativeFieldInfoPtr_EntireStat = TalentPopupField("EntireStat");
    private static readonly IntPtr NativeFieldInfoPtr_EntireStatMultiplier = TalentPopupField("EntireStatMultiplier");
    private static readonly IntPtr NativeFieldInfoPtr_PreviewStatActions = TalentPopupField("PreviewStatActions");
    private static readonly IntPtr NativeFieldInfoPtr_PreviewStatValues = TalentPopupField("PreviewStatValues");
    private static readonly IntPtr NativeFieldInfoPtr_SlotModel = TalentPopupField("SlotModel");
    private static readonly IntPtr NativeFieldInfoPtr_InfoTransform = TalentPopupField("InfoTransform");

    /// <summary>
    /// The class is looked up again for each field, by assembly, an empty namespace and its name,
    /// and this runs only during the static field initialisers above.
    /// </summary>
    private static IntPtr TalentPopupField(string name) => IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "TalentPopupModel"), name);

    public GameObject PopupInputObject => ReadTalentPopupObject(NativeFieldInfoPtr_PopupInputObject, p => new GameObject(p));

    public Il2CppSystem.Object HeaderModel => ReadTalentPopupObject(NativeFieldInfoPtr_HeaderModel, p => new Il2CppSystem.Object(p));

    /// <summary>
    /// These are plain value fields with no references in them, so they are written in place with
    /// no barrier. The pointer type must match the field's size: bool is one byte, float and int
    /// are four.
    /// </summary>
    public unsafe bool InfoPanelActive { set => *(bool*)TalentPopupFieldAddress(NativeFieldInfoPtr_InfoPanelActive) = value; }

    public unsafe float EntireStat { set => *(float*)TalentPopupFieldAddress(NativeFieldInfoPtr_EntireStat) = value; }

    public unsafe int EntireStatMultiplier { set => *(int*)TalentPopupFieldAddress(NativeFieldInfoPtr_EntireStatMultiplier) = value; }

    /// <summary>
    /// Arrays and objects are references, so the collector has to see the store. They go through
    /// WriteTalentPopupObject rather than a raw pointer write.
    /// </summary>
    public Il2CppStructArray<int> PreviewStatActions { set => WriteTalentPopupObject(NativeFieldInfoPtr_PreviewStatActions, value); }

    public Il2CppStringArray PreviewStatValues { set => WriteTalentPopupObject(NativeFieldInfoPtr_PreviewStatValues, value); }

    public TalentSlotModel SlotModel { set => WriteTalentPopupObject(NativeFieldInfoPtr_SlotModel, value); }

    public Transform InfoTransform { set => WriteTalentPopupObject(NativeFieldInfoPtr_InfoTransform, value); }

    /// <summary>
    /// The field offset counts from the start of the native object, header included. For example,
    /// an object at 0x1000 with a field offset of 0x18 gives the address 0x1018.
    /// </summary>
    private unsafe IntPtr TalentPopupFieldAddress(IntPtr field) =>
        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

    private unsafe T ReadTalentPopupObject<T>(IntPtr field, Func<IntPtr, T> wrap) where T : class
    {
        // A read needs no barrier. A zero slot stands for a null reference and is returned as null
        // without wrapping.
        IntPtr value = *(IntPtr*)TalentPopupFieldAddress(field);
        return value == IntPtr.Zero ? null : wrap(value);
    }

    /// <summary>Stores a reference field through the write barrier; null stores zero.</summary>
    private void WriteTalentPopupObject(IntPtr field, Il2CppObjectBase value) =>
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TalentPopupFieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
}
