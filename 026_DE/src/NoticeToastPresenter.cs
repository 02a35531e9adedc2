/*
 * Gives managed code access to a native IL2CPP object through Il2CppInterop. The static
 * constructor resolves the class, its eight fields and its seven methods once, and every member
 * afterwards uses those stored handles. Method members forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Overridable ones first
 * resolve the implementation on the object's own class, so the most derived native version runs.
 * Field properties read and write the object's memory at offsets asked of the runtime, and
 * reference fields go through a GC write barrier.
 */
using System;
public class NoticeToastPresenter : BaseToastPresenter
{
 /// <summary>
 /// Native field descriptor handles, filled in once by the static constructor and passed to
 /// il2cpp_field_get_offset by the matching property on every access.
 /// </summary>
 private static readonly nint NativeFieldInfoPtr__model;
 private static readonly nint NativeFieldInfoPtr__view;
 private static readonly nint NativeFieldInfoPtr__toastManager;
 private static readonly nint NativeFieldInfoPtr__duration;
 private static readonly nint NativeFieldInfoPtr__moveDuration;
 private static readonly nint NativeFieldInfoPtr__fadeDelay;
 private static readonly nint NativeFieldInfoPtr__endY;
 private static readonly nint NativeFieldInfoPtr__tween;
 /// <summary>
 /// Native method descriptor handles, also set once by the static constructor and then handed to
 /// il2cpp_runtime_invoke, directly or after a virtual lookup.
 /// </summary>
 private static readonly nint NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0;
 private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;
 private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
 private static readonly nint NativeMethodInfoPtr_OnCloseDuplicateToast_Public_Virtual_Void_String_0;
 private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
 private static readonly nint NativeMethodInfoPtr_OnShowCallback0;
 private static readonly nint NativeMethodInfoPtr_OnShowCallback1;

 static NoticeToastPresenter(){
// Resolves the native class from the assembly name, an empty namespace and the class name, and
// stores it where Il2CppInterop finds this type's class pointer; every lookup and allocation below
// depends on it.
Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("De.Scenes.dll", "", "NoticeToastPresenter");
// Runs the native class's static initialisation before its fields and methods are queried, so
// later calls see an initialised class.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr);
// Fields are looked up by their exact native names, so each string must match the native field its
// property serves.
NoticeToastPresenter.NativeFieldInfoPtr__model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr, "_model");
NoticeToastPresenter.NativeFieldInfoPtr__view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr, "_view");
NoticeToastPresenter.NativeFieldInfoPtr__toastManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr, "_toastManager");
NoticeToastPresenter.NativeFieldInfoPtr__duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr, "_duration");
NoticeToastPresenter.NativeFieldInfoPtr__moveDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr, "_moveDuration");
NoticeToastPresenter.NativeFieldInfoPtr__fadeDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr, "_fadeDelay");
NoticeToastPresenter.NativeFieldInfoPtr__endY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr, "_endY");
NoticeToastPresenter.NativeFieldInfoPtr__tween = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr, "_tween");
// Methods are resolved by the numeric token given rather than by name, so each token must belong
// to the method whose handle it fills.
NoticeToastPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr, 100672610);
NoticeToastPresenter.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr, 100672611);
NoticeToastPresenter.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr, 100672612);
NoticeToastPresenter.NativeMethodInfoPtr_OnCloseDuplicateToast_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr, 100672613);
NoticeToastPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr, 100672614);
NoticeToastPresenter.NativeMethodInfoPtr_OnShowCallback0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr, 100672615);
NoticeToastPresenter.NativeMethodInfoPtr_OnShowCallback1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr, 100672616);
}
 /// <summary>
 /// The getter takes no arguments and resolves the override on this object before invoking it, so a
 /// native subclass's value is returned.
 /// </summary>
 public override string OpenSfx
 {
[Il2CppInterop.Common.Attributes.CallerCount(0)]get
{
IntPtr exception;
IntPtr intPtr;
unsafe
{
// IL2CPP call support
intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NoticeToastPresenter.NativeMethodInfoPtr_get_OpenSfx_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
// Checks the exception slot written by the invoke and rethrows it as a managed exception, before
// the returned pointer is used.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
}
// Converts the returned native string into a managed string for the caller.
return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
}
 }

/// <summary>
/// Looks up the override of the native OnShow on this object's own class and invokes it with no
/// arguments. The native method is protected but is callable publicly from managed code here. A
/// native exception surfaces as a managed throw.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733691, XrefRangeEnd = 733722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override void OnShow()
{
IntPtr intPtr;
unsafe
{
// IL2CPP call support
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NoticeToastPresenter.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// Calls the native private OnDestroy straight through its stored handle with no virtual lookup,
/// since a private method cannot be overridden.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733722, XrefRangeEnd = 733724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void OnDestroy()
{
IntPtr intPtr;
// IL2CPP call support
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NoticeToastPresenter.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Forwards message to the native override of OnCloseDuplicateToast, found on this object's own
/// class.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733724, XrefRangeEnd = 733725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override void OnCloseDuplicateToast(string message)
{
// Receives the exception pointer from the invoke; the argument array below is stack allocated and
// lives only for this call.
IntPtr intPtr;
unsafe
{
// IL2CPP call support
var ptrs = stackalloc IntPtr[1];
*(ptrs + 0) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
// il2cpp_runtime_invoke takes arguments as an array of pointers, one per parameter; here the
// single slot holds the native string made from message just above.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NoticeToastPresenter.NativeMethodInfoPtr_OnCloseDuplicateToast_Public_Virtual_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}
}

/// <summary>
/// Allocates a new native object through the pointer constructor, then runs the native
/// parameterless constructor on it. The allocation alone leaves native construction undone, so both
/// steps are needed.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733725, XrefRangeEnd = 733726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe NoticeToastPresenter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoticeToastPresenter>.NativeClassPtr))
{
IntPtr intPtr;
// IL2CPP call support
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NoticeToastPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Invokes the native method straight through its handle with no arguments and no virtual lookup;
/// any native exception is rethrown here.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(2)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 733726, RefRangeEnd = 733728, XrefRangeStart = 733726, XrefRangeEnd = 733726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void OnShowCallback0()
{
IntPtr intPtr;
// IL2CPP call support
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NoticeToastPresenter.NativeMethodInfoPtr_OnShowCallback0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

/// <summary>
/// Same calling pattern as OnShowCallback0, against its own method handle.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(2)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 733726, RefRangeEnd = 733728, XrefRangeStart = 733726, XrefRangeEnd = 733728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void OnShowCallback1()
{
IntPtr intPtr;
// IL2CPP call support
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NoticeToastPresenter.NativeMethodInfoPtr_OnShowCallback1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

 /// <summary>
 /// Wraps an existing native object at pointer without allocating or constructing anything, so the
 /// native state is used as it already is.
 /// </summary>
 public NoticeToastPresenter(IntPtr pointer) : base(pointer)
{
}

/// <summary>
/// The native object reference held in the _model field.
/// </summary>
public unsafe NoticeToastModel _model
{
get
{
// Adds the field's offset, asked of the runtime on each access, to the object's address to get the
// field's slot.
IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__model));
IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
// A zero pointer maps to null; any other value is wrapped through the object pool as a
// NoticeToastModel.
return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NoticeToastModel>(intPtr2);
}
set
{
IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native garbage
// collector records the new reference; a null value stores zero.
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Same read and write pattern as _model, for the NoticeToastView reference.
/// </summary>
public unsafe NoticeToastView _view
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__view));
IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NoticeToastView>(intPtr2);
}
set
{
IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// Same read and write pattern as _model, for the ToastManager reference.
/// </summary>
public unsafe ToastManager _toastManager
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__toastManager));
IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ToastManager>(intPtr2);
}
set
{
IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__toastManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

/// <summary>
/// A float stored inline at the field's offset, so it is read and written directly with no write
/// barrier, which only object references need.
/// </summary>
public unsafe float _duration
{
get
{
// No range is checked on write here; any float, including zero or a negative value, is stored as
// given.
return *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__duration));
}
set
{
*(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__duration)) = value;
}
}

/// <summary>
/// Inline float read and written at its own offset, exactly like _duration.
/// </summary>
public unsafe float _moveDuration
{
get
{
return *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__moveDuration));
}
set
{
*(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__moveDuration)) = value;
}
}

/// <summary>
/// Inline float read and written at its own offset, exactly like _duration.
/// </summary>
public unsafe float _fadeDelay
{
get
{
return *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__fadeDelay));
}
set
{
*(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__fadeDelay)) = value;
}
}

/// <summary>
/// Inline float read and written at its own offset, exactly like _duration; a write changes only
/// this object's field.
/// </summary>
public unsafe float _endY
{
get
{
return *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__endY));
}
set
{
*(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__endY)) = value;
}
}

/// <summary>
/// Holds a DG.Tweening Tween reference, read and written like _model; a zero field comes back as
/// null.
/// </summary>
public unsafe DG.Tweening.Tween _tween
{
get
{
IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__tween));
IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DG.Tweening.Tween>(intPtr2);
}
set
{
IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Setting null stores zero through the barrier, so the next read of _tween returns null.
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NoticeToastPresenter.NativeFieldInfoPtr__tween)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
}
