/*
 * Connects seven UGUI event-handler types in the DarkTonic.MasterAudio namespace to their native
 * IL2CPP counterparts, and every class has the same shape. A static constructor finds the native
 * class in MasterAudio.dll by namespace and name, initializes it, and caches method-info pointers
 * looked up by metadata token. The parameterless constructor allocates a native object, binds this
 * wrapper to it, and then runs the native constructor on it. The IntPtr constructor only binds to
 * an object that already exists. Each event method packs its single event-data argument into a
 * native argument array, invokes the cached method through the IL2CPP runtime, and rethrows any
 * native exception as a managed one.
 */
namespace DarkTonic.MasterAudio {
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using System;
    using UnityEngine;
    using UnityEngine.EventSystems;

    /// <summary>
    /// Managed wrapper for the native pointer-exit handler. The handling logic runs in the native
    /// method that OnPointerExit forwards to, and the instance state lives in the native object
    /// rather than in this wrapper.
    /// </summary>
    public class EventSoundsPointerExitHandler : EventSoundsUGUIHandler {
        /// <summary>
        /// Set only by the static constructor and read by every instance, so each pointer is
        /// resolved once per class rather than once per call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored in Il2CppClassPointerStore before
        /// the token lookups, because they take it as their first argument, and the default
        /// constructor later allocates from that same stored pointer.
        /// </summary>
        static EventSoundsPointerExitHandler() {
            Il2CppClassPointerStore<EventSoundsPointerExitHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "EventSoundsPointerExitHandler");
            // Runs the native class's static initialization so it is ready before any of its
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsPointerExitHandler>.NativeClassPtr);
            // Each method is found by its metadata token within this class. The event method and
            // the constructor use consecutive tokens, and each sibling class below uses the next
            // pair.
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsPointerExitHandler>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsPointerExitHandler>.NativeClassPtr, 100663450);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and passes the raw
        /// pointer to the IntPtr constructor, which binds the wrapper first. Only then is the
        /// native parameterless constructor run, because that invoke needs the bound object as its
        /// target.
        /// </summary>
        [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(509)]
        public unsafe EventSoundsPointerExitHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSoundsPointerExitHandler>.NativeClassPtr)) {
            IntPtr num;
            // The null argument array matches the native constructor's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // il2cpp_runtime_invoke does not throw. It reports a native exception through the out
            // pointer, and this call turns a non-zero pointer into a managed exception, so a
            // failing native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the pointer-exit event to the native implementation. On the managed side the
        /// only work is marshalling the argument and translating exceptions.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1449951, XrefRangeEnd = 1449956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
        public unsafe virtual void OnPointerExit(PointerEventData data) {
            // Gets this wrapper's native pointer through the NotNull helper, which throws instead
            // of returning a null pointer. The invoke below fetches the pointer again to use as
            // its call target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A single stack slot holds the one parameter, since il2cpp_runtime_invoke reads its
            // arguments as an array of pointers. For a reference-type argument the slot holds the
            // object pointer itself. A null data becomes a null pointer because
            // Il2CppObjectBaseToPtr, unlike the NotNull helper, accepts null.
            IntPtr* voidPP = stackalloc IntPtr[1];
            *voidPP = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Calls the cached method info with this object as the target. The native method
            // returns void, so the exception pointer in num is the only result that matters.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, out num);
            // Rethrows an exception raised inside the native handler as a managed exception once
            // the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds to an already existing native object through base(pointer) and runs no native
        /// constructor.
        /// </summary>
        public EventSoundsPointerExitHandler(IntPtr pointer) : base(pointer) {
        }
    }

    /// <summary>
    /// Same shape as the exit handler, here for the pointer-down event. Its method and constructor
    /// tokens are the pair that follows the exit handler's.
    /// </summary>
    public class EventSoundsPointerDownHandler : EventSoundsUGUIHandler {
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EventSoundsPointerDownHandler() {
            Il2CppClassPointerStore<EventSoundsPointerDownHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "EventSoundsPointerDownHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsPointerDownHandler>.NativeClassPtr);
            // Looked up against this class's own stored pointer, not the base class's.
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsPointerDownHandler>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsPointerDownHandler>.NativeClassPtr, 100663452);
        }

        /// <summary>
        /// Allocation comes before the native constructor call, because the invoke needs the new
        /// object as its target.
        /// </summary>
        [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(509)]
        public unsafe EventSoundsPointerDownHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSoundsPointerDownHandler>.NativeClassPtr)) {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards pointer-down data to the native handler using the same one-argument invoke
        /// pattern.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1449956, XrefRangeEnd = 1449961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
        public unsafe virtual void OnPointerDown(PointerEventData data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One pointer-sized slot holds the single argument and is valid only for the duration
            // of this call.
            IntPtr* voidPP = stackalloc IntPtr[1];
            *voidPP = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, out num);
            // Converts a native exception reported through num into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native pointer-down handler without running its constructor.
        /// </summary>
        public EventSoundsPointerDownHandler(IntPtr pointer) : base(pointer) {
        }
    }

    /// <summary>
    /// Pointer-up counterpart of the two classes above. Only the class name and the token pair
    /// differ.
    /// </summary>
    public class EventSoundsPointerUpHandler : EventSoundsUGUIHandler {
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EventSoundsPointerUpHandler() {
            Il2CppClassPointerStore<EventSoundsPointerUpHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "EventSoundsPointerUpHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsPointerUpHandler>.NativeClassPtr);
            // Resolved against this class's own pointer, which was stored in the previous line but
            // one.
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsPointerUpHandler>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsPointerUpHandler>.NativeClassPtr, 100663454);
        }

        /// <summary>
        /// Allocates, binds, and then runs the native constructor, in the same order as the other
        /// classes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(509)]
        public unsafe EventSoundsPointerUpHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSoundsPointerUpHandler>.NativeClassPtr)) {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes pointer-up data to the native handler. A null data reaches the native side as a
        /// null pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1449961, XrefRangeEnd = 1449966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
        public unsafe virtual void OnPointerUp(PointerEventData data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* voidPP = stackalloc IntPtr[1];
            *voidPP = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, out num);
            // Native exceptions from the pointer-up handler surface here as managed ones.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds to an existing native object. The native constructor is not run again.
        /// </summary>
        public EventSoundsPointerUpHandler(IntPtr pointer) : base(pointer) {
        }
    }

    /// <summary>
    /// Drag counterpart. Its native method also takes PointerEventData.
    /// </summary>
    public class EventSoundsDragHandler : EventSoundsUGUIHandler {
        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EventSoundsDragHandler() {
            Il2CppClassPointerStore<EventSoundsDragHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "EventSoundsDragHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsDragHandler>.NativeClassPtr);
            // Token lookups happen after class initialization, as in every sibling class.
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsDragHandler>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsDragHandler>.NativeClassPtr, 100663456);
        }

        /// <summary>
        /// The native constructor runs on the freshly allocated object only after the wrapper is
        /// bound to it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(509)]
        public unsafe EventSoundsDragHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSoundsDragHandler>.NativeClassPtr)) {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards each drag event to the native handler. A failed native call surfaces as a
        /// managed exception in the following lines.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1449966, XrefRangeEnd = 1449971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
        public unsafe virtual void OnDrag(PointerEventData data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* voidPP = stackalloc IntPtr[1];
            *voidPP = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds to an existing native drag handler.
        /// </summary>
        public EventSoundsDragHandler(IntPtr pointer) : base(pointer) {
        }
    }

    /// <summary>
    /// Drop counterpart, with its own token pair following the drag handler's.
    /// </summary>
    public class EventSoundsDropHandler : EventSoundsUGUIHandler {
        private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EventSoundsDropHandler() {
            Il2CppClassPointerStore<EventSoundsDropHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "EventSoundsDropHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsDropHandler>.NativeClassPtr);
            // Looked up within this class, so the token refers to this class's own OnDrop.
            NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsDropHandler>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsDropHandler>.NativeClassPtr, 100663458);
        }

        /// <summary>
        /// Same allocate, bind, construct sequence as the other classes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(509)]
        public unsafe EventSoundsDropHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSoundsDropHandler>.NativeClassPtr)) {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards drop data to the native handler with one argument slot.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1449971, XrefRangeEnd = 1449976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
        public unsafe virtual void OnDrop(PointerEventData data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* voidPP = stackalloc IntPtr[1];
            *voidPP = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, out num);
            // Converts a native exception from OnDrop into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds to an existing native drop handler without constructing it.
        /// </summary>
        public EventSoundsDropHandler(IntPtr pointer) : base(pointer) {
        }
    }

    /// <summary>
    /// Scroll counterpart. Scroll events also arrive as PointerEventData.
    /// </summary>
    public class EventSoundsScrollHandler : EventSoundsUGUIHandler {
        private static readonly IntPtr NativeMethodInfoPtr_OnScroll_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EventSoundsScrollHandler() {
            Il2CppClassPointerStore<EventSoundsScrollHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "EventSoundsScrollHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsScrollHandler>.NativeClassPtr);
            // Cached once here and reused on every OnScroll call.
            NativeMethodInfoPtr_OnScroll_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsScrollHandler>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsScrollHandler>.NativeClassPtr, 100663460);
        }

        /// <summary>
        /// Runs the native constructor after binding, as in every other class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(509)]
        public unsafe EventSoundsScrollHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSoundsScrollHandler>.NativeClassPtr)) {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards scroll data to the native handler using the same invoke pattern.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1449976, XrefRangeEnd = 1449981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
        public unsafe virtual void OnScroll(PointerEventData data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* voidPP = stackalloc IntPtr[1];
            *voidPP = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScroll_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds to an existing native scroll handler.
        /// </summary>
        public EventSoundsScrollHandler(IntPtr pointer) : base(pointer) {
        }
    }

    /// <summary>
    /// Differs from the six sibling classes only in its event parameter. OnUpdateSelected takes
    /// BaseEventData, the base event-data type, rather than PointerEventData, and that matches the
    /// parameter type encoded in the cached method name.
    /// </summary>
    public class EventSoundsUpdateSelectedHandler : EventSoundsUGUIHandler {
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_Final_New_Void_BaseEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EventSoundsUpdateSelectedHandler() {
            Il2CppClassPointerStore<EventSoundsUpdateSelectedHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("MasterAudio.dll", "DarkTonic.MasterAudio", "EventSoundsUpdateSelectedHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSoundsUpdateSelectedHandler>.NativeClassPtr);
            // The token resolves the native method that takes BaseEventData, and the managed
            // signature below must match it.
            NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsUpdateSelectedHandler>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSoundsUpdateSelectedHandler>.NativeClassPtr, 100663462);
        }

        /// <summary>
        /// Allocates, binds, and runs the native constructor, in that order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 375, RefRangeEnd = 884, XrefRangeStart = 375, XrefRangeEnd = 884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(509)]
        public unsafe EventSoundsUpdateSelectedHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSoundsUpdateSelectedHandler>.NativeClassPtr)) {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards update-selected data to the native handler. Any BaseEventData, including a
        /// PointerEventData, is passed as its object pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1449981, XrefRangeEnd = 1449986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
        public unsafe virtual void OnUpdateSelected(BaseEventData data) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* voidPP = stackalloc IntPtr[1];
            *voidPP = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Invokes the cached method with this object as the target and the one-slot argument
            // array.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateSelected_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, out num);
            // Converts a native exception from OnUpdateSelected into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds to an existing native update-selected handler without running any native
        /// constructor.
        /// </summary>
        public EventSoundsUpdateSelectedHandler(IntPtr pointer) : base(pointer) {
        }
    }
}
