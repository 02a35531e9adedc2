/*
 * Wraps a native IL2CPP ArchiveQuestPopupView object, a subclass of MibeVik.Mvp.View, so managed
 * code can reach its buttons, game objects, text fields and QuestInfoPanelPresenter. The static
 * constructor runs before any member is used. It resolves the native class once, then one field
 * handle per backing field and one method handle per getter and the constructor, and keeps them in
 * static readonly IntPtr fields that every instance shares. The capitalized properties run the
 * native getter through il2cpp_runtime_invoke. The lowercase properties read and write the backing
 * field directly at its runtime offset. CS0108 is silenced because members here share names with
 * inherited ones without using new.
 */
#pragma warning disable CS0108

using System;
using System.Runtime.CompilerServices;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

#nullable enable

namespace De.Scenes
{
    /// <summary>
    /// Every instance is a thin handle around a native object pointer kept by the base View chain.
    /// All state that matters lives on the native side, and these members only move pointers across
    /// the boundary.
    /// </summary>
    public class ArchiveQuestPopupView : global::MibeVik.Mvp.View
    {
        /// <summary>
        /// Runs once, before the first use of any member. Every later access depends on the handles
        /// stored here, so a lookup that fails here affects each property that uses that handle.
        /// </summary>
        static ArchiveQuestPopupView()
        {
            // Looks up the native class by assembly and class name and stores it in the per-type
            // Il2CppClassPointerStore. The field and method lookups below and the allocation in
            // the parameterless constructor all read it back from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"De.Scenes.dll", @"", @"ArchiveQuestPopupView");
            // Runs the native class's static initialization before any field offset or method of
            // it is used. Native static state is then ready before the first getter call or object
            // allocation.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr);
            // Field handles are found by the exact native field name. Each one is later turned
            // into a byte offset by il2cpp_field_get_offset in the matching lowercase property, so
            // a renamed native field means a changed string here.
            ArchiveQuestPopupView.NativeFieldInfoPtr_background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, "background");
            ArchiveQuestPopupView.NativeFieldInfoPtr_contents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, "contents");
            ArchiveQuestPopupView.NativeFieldInfoPtr_info = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, "info");
            ArchiveQuestPopupView.NativeFieldInfoPtr_left = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, "left");
            ArchiveQuestPopupView.NativeFieldInfoPtr_scroller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, "scroller");
            ArchiveQuestPopupView.NativeFieldInfoPtr_right = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, "right");
            ArchiveQuestPopupView.NativeFieldInfoPtr_empty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, "empty");
            ArchiveQuestPopupView.NativeFieldInfoPtr_questInfoPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, "questInfoPanel");
            ArchiveQuestPopupView.NativeFieldInfoPtr_top = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, "top");
            ArchiveQuestPopupView.NativeFieldInfoPtr_title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, "title");
            ArchiveQuestPopupView.NativeFieldInfoPtr_titleSub = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, "titleSub");
            ArchiveQuestPopupView.NativeFieldInfoPtr_keyGuide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, "keyGuide");
            ArchiveQuestPopupView.NativeFieldInfoPtr_keyGuide_ShowDialog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, "keyGuide_ShowDialog");
            // Method handles are looked up by metadata token, not by name. Each handle is bound to
            // one capitalized getter below, and a token that points at a different method would
            // make that getter call the wrong native code.
            ArchiveQuestPopupView.NativeMethodInfoPtr_get_Background_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, 100667451);
            ArchiveQuestPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, 100667452);
            ArchiveQuestPopupView.NativeMethodInfoPtr_get_Info_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, 100667453);
            ArchiveQuestPopupView.NativeMethodInfoPtr_get_Left_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, 100667454);
            ArchiveQuestPopupView.NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, 100667455);
            ArchiveQuestPopupView.NativeMethodInfoPtr_get_Right_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, 100667456);
            ArchiveQuestPopupView.NativeMethodInfoPtr_get_Empty_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, 100667457);
            ArchiveQuestPopupView.NativeMethodInfoPtr_get_QuestInfoPanel_Public_get_QuestInfoPanelPresenter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, 100667458);
            ArchiveQuestPopupView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, 100667459);
            ArchiveQuestPopupView.NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, 100667460);
            ArchiveQuestPopupView.NativeMethodInfoPtr_get_TitleSub_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, 100667461);
            ArchiveQuestPopupView.NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, 100667462);
            ArchiveQuestPopupView.NativeMethodInfoPtr_get_KeyGuide_ShowDialog_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, 100667463);
            // The native instance constructor handle. It is used only by the parameterless
            // constructor, after the object has been allocated.
            ArchiveQuestPopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr, 100667464);
        }
        
        /// <summary>
        /// Calls the native Background getter rather than reading the background field. Any logic
        /// the native getter adds therefore applies, unlike with the lowercase property.
        /// </summary>
        public unsafe UnityEngine.UI.Button Background
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5838, RefRangeEnd = 5845, XrefRangeStart = 5838, XrefRangeEnd = 5845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            get
            {
                // Gets the native pointer behind this wrapper, which serves as the instance
                // argument of the call.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes a null argument array because the getter takes no parameters. The native
                // call reports any exception it throws through exc rather than unwinding into
                // managed code.
                IntPtr intPtr_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArchiveQuestPopupView.NativeMethodInfoPtr_get_Background_Public_get_Button_0, ptr, (void**) null, out IntPtr exc);
                // Turns a non-zero exception pointer into a managed exception, so a native failure
                // is thrown here before the result pointer is touched.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr_ptr0 = intPtr_ptr;
                // A zero pointer maps to null. Any other value goes through the object pool, which
                // hands back a Button wrapper for that native object. For example, a getter that
                // returns 0 gives null, and a non-zero address gives a wrapper of type Button.
                return (intPtr_ptr == (IntPtr) 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr_ptr0);
            }
        }
        
        /// <summary>
        /// Runs the native Contents getter the same way as Background, with an empty argument list,
        /// exception check and null mapping, and yields a GameObject wrapper.
        /// </summary>
        public unsafe UnityEngine.GameObject Contents
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5670, RefRangeEnd = 5673, XrefRangeStart = 5670, XrefRangeEnd = 5673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                // The instance pointer for the native call. The Contents getter works on the same
                // native object as every other member here.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArchiveQuestPopupView.NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0, ptr, (void**) null, out IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr_ptr0 = intPtr_ptr;
                // A zero result means the native getter returned no object and maps to null.
                // Otherwise the pool supplies a GameObject wrapper.
                return (intPtr_ptr == (IntPtr) 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
        }
        
        /// <summary>
        /// Runs the native Info getter. Its result is the same kind of GameObject reference that
        /// the lowercase info property reads straight from the field, but it comes through the
        /// native method.
        /// </summary>
        public unsafe UnityEngine.GameObject Info
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24823, RefRangeEnd = 24846, XrefRangeStart = 24823, XrefRangeEnd = 24846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(23)]
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArchiveQuestPopupView.NativeMethodInfoPtr_get_Info_Public_get_GameObject_0, ptr, (void**) null, out IntPtr exc);
                // Must come before the result is used, because the pointer from a call that threw
                // is not a valid object.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr_ptr0 = intPtr_ptr;
                return (intPtr_ptr == (IntPtr) 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
        }
        
        /// <summary>
        /// Runs the native Left getter and returns its GameObject, or null when the native side
        /// returns a zero pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject Left
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5714, RefRangeEnd = 5737, XrefRangeStart = 5714, XrefRangeEnd = 5737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(23)]
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArchiveQuestPopupView.NativeMethodInfoPtr_get_Left_Public_get_GameObject_0, ptr, (void**) null, out IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr_ptr0 = intPtr_ptr;
                // Null mapping as in the other getters: a zero pointer gives null, and any other
                // value gives a pooled GameObject wrapper.
                return (intPtr_ptr == (IntPtr) 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
        }
        
        /// <summary>
        /// Runs the native Scroller getter with no arguments and returns the GameObject it yields,
        /// or null.
        /// </summary>
        public unsafe UnityEngine.GameObject Scroller
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26845, RefRangeEnd = 26846, XrefRangeStart = 26845, XrefRangeEnd = 26846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArchiveQuestPopupView.NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0, ptr, (void**) null, out IntPtr exc);
                // Rethrows a native exception from the Scroller getter as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr_ptr0 = intPtr_ptr;
                return (intPtr_ptr == (IntPtr) 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
        }
        
        /// <summary>
        /// Runs the native Right getter. It follows the same invoke, check and wrap sequence as the
        /// other capitalized properties.
        /// </summary>
        public unsafe UnityEngine.GameObject Right
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArchiveQuestPopupView.NativeMethodInfoPtr_get_Right_Public_get_GameObject_0, ptr, (void**) null, out IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr_ptr0 = intPtr_ptr;
                // A zero pointer gives null. Otherwise the pool supplies the GameObject wrapper.
                return (intPtr_ptr == (IntPtr) 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
        }
        
        /// <summary>
        /// Runs the native Empty getter and returns its GameObject, or null.
        /// </summary>
        public unsafe UnityEngine.GameObject Empty
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 907, RefRangeEnd = 1001, XrefRangeStart = 907, XrefRangeEnd = 1001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(94)]
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArchiveQuestPopupView.NativeMethodInfoPtr_get_Empty_Public_get_GameObject_0, ptr, (void**) null, out IntPtr exc);
                // Native exceptions from the Empty getter come up here, before any wrapping.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr_ptr0 = intPtr_ptr;
                return (intPtr_ptr == (IntPtr) 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
        }
        
        /// <summary>
        /// Runs the native QuestInfoPanel getter. It returns a QuestInfoPanelPresenter wrapper
        /// instead of a plain GameObject, so callers get that presenter's own members.
        /// </summary>
        public unsafe global::De.Scenes.QuestInfoPanelPresenter QuestInfoPanel
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1001, RefRangeEnd = 1012, XrefRangeStart = 1001, XrefRangeEnd = 1012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArchiveQuestPopupView.NativeMethodInfoPtr_get_QuestInfoPanel_Public_get_QuestInfoPanelPresenter_0, ptr, (void**) null, out IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr_ptr0 = intPtr_ptr;
                // The pool is asked for QuestInfoPanelPresenter here, so the type argument must
                // match the native field type for the wrapper to be usable.
                return (intPtr_ptr == (IntPtr) 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::De.Scenes.QuestInfoPanelPresenter>(intPtr_ptr0);
            }
        }
        
        /// <summary>
        /// Runs the native Top getter and returns its GameObject, or null.
        /// </summary>
        public unsafe UnityEngine.GameObject Top
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1012, RefRangeEnd = 1057, XrefRangeStart = 1012, XrefRangeEnd = 1057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(45)]
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArchiveQuestPopupView.NativeMethodInfoPtr_get_Top_Public_get_GameObject_0, ptr, (void**) null, out IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr_ptr0 = intPtr_ptr;
                // A zero pointer gives null. Otherwise the pool supplies the GameObject wrapper.
                return (intPtr_ptr == (IntPtr) 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
        }
        
        /// <summary>
        /// Runs the native Title getter and returns a TextMeshProUGUI wrapper, so callers can set
        /// or read the label through TextMeshPro's own API.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI Title
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27125, RefRangeEnd = 27143, XrefRangeStart = 27125, XrefRangeEnd = 27143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArchiveQuestPopupView.NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0, ptr, (void**) null, out IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr_ptr0 = intPtr_ptr;
                // The requested type is TextMeshProUGUI, matching the native getter's return type.
                return (intPtr_ptr == (IntPtr) 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr_ptr0);
            }
        }
        
        /// <summary>
        /// Runs the native TitleSub getter. It has the same shape as Title and returns a second
        /// TextMeshProUGUI, or null.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI TitleSub
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25953, RefRangeEnd = 25955, XrefRangeStart = 25953, XrefRangeEnd = 25955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArchiveQuestPopupView.NativeMethodInfoPtr_get_TitleSub_Public_get_TextMeshProUGUI_0, ptr, (void**) null, out IntPtr exc);
                // Native exceptions from the TitleSub getter are rethrown here before the pointer
                // is wrapped.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr_ptr0 = intPtr_ptr;
                return (intPtr_ptr == (IntPtr) 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr_ptr0);
            }
        }
        
        /// <summary>
        /// Runs the native KeyGuide getter and returns its GameObject, or null.
        /// </summary>
        public unsafe UnityEngine.GameObject KeyGuide
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArchiveQuestPopupView.NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0, ptr, (void**) null, out IntPtr exc);
                // Rethrows any native exception from the KeyGuide getter.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr_ptr0 = intPtr_ptr;
                return (intPtr_ptr == (IntPtr) 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
        }
        
        /// <summary>
        /// Runs the native KeyGuide_ShowDialog getter and returns its GameObject, or null.
        /// </summary>
        public unsafe UnityEngine.GameObject KeyGuide_ShowDialog
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArchiveQuestPopupView.NativeMethodInfoPtr_get_KeyGuide_ShowDialog_Public_get_GameObject_0, ptr, (void**) null, out IntPtr exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr_ptr0 = intPtr_ptr;
                // A zero pointer gives null. Otherwise the pool supplies the GameObject wrapper.
                return (intPtr_ptr == (IntPtr) 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
        }
        
        /// <summary>
        /// Builds a new native object from managed code in two steps. il2cpp_object_new allocates
        /// the native instance and the pointer constructor attaches this wrapper to it, then the
        /// body runs the native .ctor on it. Without the second step the native constructor never
        /// runs on the allocated object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 341, RefRangeEnd = 368, XrefRangeStart = 341, XrefRangeEnd = 368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
        public unsafe ArchiveQuestPopupView() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::De.Scenes.ArchiveQuestPopupView>.NativeClassPtr))
        {
            // The native constructor is called on the pointer of the object just allocated, with
            // no arguments, since this is the parameterless overload.
            IntPtr intPtr_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArchiveQuestPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            // A native constructor that throws surfaces here as a managed exception, after the
            // object has been allocated and wrapped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor delegates here, and the object pool needs a constructor of
        /// this shape to wrap pointers it receives.
        /// </summary>
        public ArchiveQuestPopupView(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native background field directly at its offset, so no native getter
        /// or setter logic runs. The capitalized Background property goes through the native getter
        /// instead.
        /// </summary>
        public unsafe UnityEngine.UI.Button background
        {
            get 
            {
                // The field's address is the object pointer plus the offset that
                // il2cpp_field_get_offset reports for the handle resolved in the static
                // constructor.
                IntPtr intPtr_ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_background));
                // Loads the pointer-sized reference stored in the field. Zero means the field
                // holds no object.
                IntPtr intPtr_ptr0 = *(nint*) intPtr_ptr;
                // A zero reference gives null. Any other reference is wrapped as a Button through
                // the object pool.
                return intPtr_ptr0 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr_ptr0);
            }
            
            // Stores a new Button reference into the native field.
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // native garbage collector records the new reference. Il2CppObjectBaseToPtr turns
                // a null value into a zero pointer, which clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_background)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native contents field, with no native getter involved.
        /// </summary>
        public unsafe UnityEngine.GameObject contents
        {
            get 
            {
                // The address of the contents field inside the native object, computed the same
                // way as for background.
                IntPtr intPtr_ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_contents));
                IntPtr intPtr_ptr0 = *(nint*) intPtr_ptr;
                // Zero gives null. Otherwise the GameObject wrapper comes from the pool.
                return intPtr_ptr0 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
            
            set
            {
                // The object pointer is needed twice, once as the owner passed to the write
                // barrier and once as the base of the field address.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_contents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native info field. It reads and writes the same storage the native
        /// Info getter would return.
        /// </summary>
        public unsafe UnityEngine.GameObject info
        {
            get 
            {
                IntPtr intPtr_ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_info));
                // Reads the stored GameObject reference from the computed address.
                IntPtr intPtr_ptr0 = *(nint*) intPtr_ptr;
                return intPtr_ptr0 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
            
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier. A null value clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_info)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native left field.
        /// </summary>
        public unsafe UnityEngine.GameObject left
        {
            get 
            {
                IntPtr intPtr_ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_left));
                IntPtr intPtr_ptr0 = *(nint*) intPtr_ptr;
                // Zero gives null. Otherwise the GameObject wrapper comes from the pool.
                return intPtr_ptr0 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
            
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the collector tracks the new left reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_left)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native scroller field.
        /// </summary>
        public unsafe UnityEngine.GameObject scroller
        {
            get 
            {
                IntPtr intPtr_ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_scroller));
                IntPtr intPtr_ptr0 = *(nint*) intPtr_ptr;
                // Zero gives null. Otherwise the GameObject wrapper comes from the pool.
                return intPtr_ptr0 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
            
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier. Assigning null stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_scroller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native right field.
        /// </summary>
        public unsafe UnityEngine.GameObject right
        {
            get 
            {
                IntPtr intPtr_ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_right));
                IntPtr intPtr_ptr0 = *(nint*) intPtr_ptr;
                // Zero gives null. Otherwise the GameObject wrapper comes from the pool.
                return intPtr_ptr0 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
            
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier. Assigning null stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_right)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native empty field.
        /// </summary>
        public unsafe UnityEngine.GameObject empty
        {
            get 
            {
                IntPtr intPtr_ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_empty));
                IntPtr intPtr_ptr0 = *(nint*) intPtr_ptr;
                // Zero gives null. Otherwise the GameObject wrapper comes from the pool.
                return intPtr_ptr0 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
            
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier. Assigning null stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_empty)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native questInfoPanel field, typed as the QuestInfoPanelPresenter
        /// wrapper.
        /// </summary>
        public unsafe global::De.Scenes.QuestInfoPanelPresenter questInfoPanel
        {
            get 
            {
                IntPtr intPtr_ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_questInfoPanel));
                IntPtr intPtr_ptr0 = *(nint*) intPtr_ptr;
                // The pool is asked for QuestInfoPanelPresenter, so the field's native type must
                // match for the wrapper to behave.
                return intPtr_ptr0 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::De.Scenes.QuestInfoPanelPresenter>(intPtr_ptr0);
            }
            
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the presenter's native pointer through the write barrier. Null clears the
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_questInfoPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native top field.
        /// </summary>
        public unsafe UnityEngine.GameObject top
        {
            get 
            {
                IntPtr intPtr_ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_top));
                IntPtr intPtr_ptr0 = *(nint*) intPtr_ptr;
                // Zero gives null. Otherwise the GameObject wrapper comes from the pool.
                return intPtr_ptr0 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
            
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier. Assigning null stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_top)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native title field, typed as TextMeshProUGUI.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI title
        {
            get 
            {
                IntPtr intPtr_ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_title));
                IntPtr intPtr_ptr0 = *(nint*) intPtr_ptr;
                // Zero gives null. Otherwise the TextMeshProUGUI wrapper comes from the pool.
                return intPtr_ptr0 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr_ptr0);
            }
            
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier. Assigning null stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_title)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native titleSub field, typed as TextMeshProUGUI.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI titleSub
        {
            get 
            {
                IntPtr intPtr_ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_titleSub));
                IntPtr intPtr_ptr0 = *(nint*) intPtr_ptr;
                // Zero gives null. Otherwise the TextMeshProUGUI wrapper comes from the pool.
                return intPtr_ptr0 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr_ptr0);
            }
            
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier. Assigning null stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_titleSub)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native keyGuide field.
        /// </summary>
        public unsafe UnityEngine.GameObject keyGuide
        {
            get 
            {
                IntPtr intPtr_ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_keyGuide));
                IntPtr intPtr_ptr0 = *(nint*) intPtr_ptr;
                // Zero gives null. Otherwise the GameObject wrapper comes from the pool.
                return intPtr_ptr0 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
            
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier. Assigning null stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_keyGuide)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native keyGuide_ShowDialog field.
        /// </summary>
        public unsafe UnityEngine.GameObject keyGuide_ShowDialog
        {
            get 
            {
                IntPtr intPtr_ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_keyGuide_ShowDialog));
                IntPtr intPtr_ptr0 = *(nint*) intPtr_ptr;
                // Zero gives null. Otherwise the GameObject wrapper comes from the pool.
                return intPtr_ptr0 == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr_ptr0);
            }
            
            set
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier. Assigning null stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArchiveQuestPopupView.NativeFieldInfoPtr_keyGuide_ShowDialog)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handles are set only in the static constructor and read by the lowercase
        /// properties to get each field's offset. Being readonly, they cannot be changed after type
        /// initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_background;
        
        private static readonly IntPtr NativeFieldInfoPtr_contents;
        
        private static readonly IntPtr NativeFieldInfoPtr_info;
        
        private static readonly IntPtr NativeFieldInfoPtr_left;
        
        private static readonly IntPtr NativeFieldInfoPtr_scroller;
        
        private static readonly IntPtr NativeFieldInfoPtr_right;
        
        private static readonly IntPtr NativeFieldInfoPtr_empty;
        
        private static readonly IntPtr NativeFieldInfoPtr_questInfoPanel;
        
        private static readonly IntPtr NativeFieldInfoPtr_top;
        
        private static readonly IntPtr NativeFieldInfoPtr_title;
        
        private static readonly IntPtr NativeFieldInfoPtr_titleSub;
        
        private static readonly IntPtr NativeFieldInfoPtr_keyGuide;
        
        private static readonly IntPtr NativeFieldInfoPtr_keyGuide_ShowDialog;
        
        /// <summary>
        /// Method handles are set only in the static constructor, and each one is read only by the
        /// capitalized getter of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Background_Public_get_Button_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Scroller_Public_get_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Right_Public_get_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_get_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_QuestInfoPanel_Public_get_QuestInfoPanelPresenter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Top_Public_get_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_TextMeshProUGUI_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_TitleSub_Public_get_TextMeshProUGUI_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_KeyGuide_Public_get_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_KeyGuide_ShowDialog_Public_get_GameObject_0;
        
        /// <summary>
        /// Read only by the parameterless constructor to run native construction on a freshly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
