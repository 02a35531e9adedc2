/*
 * Exposes a native IL2CPP cutscene unit component to managed code. The skeleton-animation getter,
 * Awake, UpdateSkeletonData, LateUpdate and construction are forwarded to native methods through
 * il2cpp_runtime_invoke, while seven instance fields are read and written directly in the native
 * object's memory. The static constructor must run first, because every call and field access uses
 * the class, method and field handles it resolves. Each invoked call follows the same pattern: it
 * packs the arguments, invokes the method and rethrows any native exception. Reference-typed
 * fields convert between raw pointers and managed wrappers, with a zero pointer standing for null
 * in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Spine.Unity;
using UnityEngine;

public class CutsceneUnit : MonoBase
{
    public unsafe SkeletonAnimation CurrentSkeletonAnimation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
            // The invoke's return value is the native SkeletonAnimation pointer. The out parameter
            // carries only a native exception, which is checked before the result is used.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSkeletonAnimation_Public_get_SkeletonAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null instead of a wrapper around nothing; otherwise
            // Il2CppObjectPool.Get supplies the managed SkeletonAnimation for that address.
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<SkeletonAnimation>(intPtr3) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566302, XrefRangeEnd = 566341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
        // Unlike the other calls here, the handle is first passed through
        // il2cpp_object_get_virtual_method for this object's runtime class, so a native override
        // of Awake in a subclass is the one that runs. Passing the base handle directly would
        // bypass that override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 566349, RefRangeEnd = 566350, XrefRangeStart = 566341, XrefRangeEnd = 566349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSkeletonData(SkeletonAnimation destination, SkeletonAnimation source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Builds a two-slot argument block on the stack in native parameter order, destination
        // then source; swapping the slots would swap their roles.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null destination or source
        // goes to the native method as a zero pointer instead of throwing here.
        intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSkeletonData_Public_Void_SkeletonAnimation_SkeletonAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566380, XrefRangeEnd = 566387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
        // The stored handle is invoked as resolved, without the virtual lookup that Awake
        // performs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native CutsceneUnit, binds this wrapper to it through the pointer
    /// constructor, and then runs the native parameterless constructor; without that invoke, the
    /// native constructor's initialization would not happen.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566387, XrefRangeEnd = 566388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CutsceneUnit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object. Nothing native is allocated or constructed, so the pointer
    /// must refer to a live instance of this class.
    /// </summary>
    public CutsceneUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These native field handles are resolved by name in the static constructor and turned into
    /// byte offsets on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gameManager;

    private static readonly IntPtr NativeFieldInfoPtr__gameObjectManager;

    private static readonly IntPtr NativeFieldInfoPtr__gameContext;

    private static readonly IntPtr NativeFieldInfoPtr__targetClientIndex;

    private static readonly IntPtr NativeFieldInfoPtr__useClientCharacter;

    private static readonly IntPtr NativeFieldInfoPtr__skeletonAnimations;

    private static readonly IntPtr NativeFieldInfoPtr__currentSkeletonIndex;

    /// <summary>
    /// These native method handles are resolved by metadata token in the static constructor, and
    /// each is passed to il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSkeletonAnimation_Public_get_SkeletonAnimation_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSkeletonData_Public_Void_SkeletonAnimation_SkeletonAnimation_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Void_ECutsceneUnitDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSkeletonIndex_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnimationSpeed_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CutsceneUnit()
    {
        // The class pointer is stored first because every field and method lookup below takes it,
        // and il2cpp_runtime_class_init runs the native static initializer before any handle is
        // used.
        Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CutsceneUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr);
        // Fields are looked up by their exact native names, while the methods below are looked up
        // by token.
        NativeFieldInfoPtr__gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, "_gameManager");
        NativeFieldInfoPtr__gameObjectManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, "_gameObjectManager");
        NativeFieldInfoPtr__gameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, "_gameContext");
        NativeFieldInfoPtr__targetClientIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, "_targetClientIndex");
        NativeFieldInfoPtr__useClientCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, "_useClientCharacter");
        NativeFieldInfoPtr__skeletonAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, "_skeletonAnimations");
        NativeFieldInfoPtr__currentSkeletonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, "_currentSkeletonIndex");
        NativeMethodInfoPtr_get_CurrentSkeletonAnimation_Public_get_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, 100665215);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, 100665216);
        NativeMethodInfoPtr_UpdateSkeletonData_Public_Void_SkeletonAnimation_SkeletonAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, 100665217);
        NativeMethodInfoPtr_SetDirection_Public_Void_ECutsceneUnitDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, 100665218);
        NativeMethodInfoPtr_UpdateSkeletonIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, 100665219);
        NativeMethodInfoPtr_SetAnimationSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, 100665220);
        NativeMethodInfoPtr_PlayAnimation_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, 100665221);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, 100665222);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneUnit>.NativeClassPtr, 100665223);
    }

    public unsafe GameManager _gameManager
    {
        get
        {
            // Reads the raw object pointer stored at this object's address plus the field offset;
            // for example, offset 24 on an object at 0x2000 reads the pointer at 0x2018.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneUnit.NativeFieldInfoPtr__gameManager));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameManager>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector learns of the new reference. A null value is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CutsceneUnit.NativeFieldInfoPtr__gameManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer read and barrier-protected write as _gameManager, with the
    /// GameObjectManager field offset and wrapper type.
    /// </summary>
    public unsafe GameObjectManager _gameObjectManager
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneUnit.NativeFieldInfoPtr__gameObjectManager));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObjectManager>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CutsceneUnit.NativeFieldInfoPtr__gameObjectManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and barrier write pattern, for the GameContext reference.
    /// </summary>
    public unsafe GameContext _gameContext
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneUnit.NativeFieldInfoPtr__gameContext));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameContext>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CutsceneUnit.NativeFieldInfoPtr__gameContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _targetClientIndex
    {
        get
        {
            // Value-typed fields are read and written in place with no write barrier, because an
            // int holds no object reference.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneUnit.NativeFieldInfoPtr__targetClientIndex));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneUnit.NativeFieldInfoPtr__targetClientIndex)) = value;
        }
    }

    public unsafe bool _useClientCharacter
    {
        get
        {
            // The native bool takes one byte, and any nonzero byte reads as true; for example, a
            // stored 2 reads true, while writes always store exactly 1 or 0.
            return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneUnit.NativeFieldInfoPtr__useClientCharacter)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneUnit.NativeFieldInfoPtr__useClientCharacter)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SkeletonAnimation> _skeletonAnimations
    {
        get
        {
            // The field holds a pointer to a native array of SkeletonAnimation references. A
            // nonzero pointer is wrapped as Il2CppReferenceArray, so element access goes through
            // that interop array type rather than a managed array.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneUnit.NativeFieldInfoPtr__skeletonAnimations));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SkeletonAnimation>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array stores only the array reference, through the same write barrier
            // as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CutsceneUnit.NativeFieldInfoPtr__skeletonAnimations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _currentSkeletonIndex
    {
        get
        {
            // Read and written in place like _targetClientIndex. No range check against
            // _skeletonAnimations is made in this accessor, so any int value can be stored.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneUnit.NativeFieldInfoPtr__currentSkeletonIndex));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CutsceneUnit.NativeFieldInfoPtr__currentSkeletonIndex)) = value;
        }
    }
}
