// Members of UnitView that its copies and subclasses (MonsterView3D) use and no copy declares: native virtual methods looked up by name on the native class (De.InGame.dll, global namespace), and the pointer constructors of its nested classes.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class UnitView
{
	/// <summary>
	/// These initializers resolve the class by assembly and name on their own instead of reading
	/// Il2CppClassPointerStore&lt;UnitView&gt;. Static field initializers run before the static
	/// constructor body in UnitView.Handles.cs stores that pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSkeleton_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "InitSkeleton", "System.Void");
	/// <summary>
	/// Parameter type names are part of the match, so this handle finds only a Void overload of
	/// UpdateAnimation taking two strings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimation_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "UpdateAnimation", "System.Void", "System.String", "System.String");
	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationDuration_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "GetAnimationDuration", "System.Single", "System.String");
	/// <summary>
	/// Type names here are written unqualified ("Vector3", "EUnitBoneType"), while the other
	/// lookups use "System." names. The strings must match the form GetIl2CppMethod compares
	/// against.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBoneOffset_3 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "GetBoneOffset", "Vector3", "EUnitBoneType");
	private static readonly IntPtr NativeMethodInfoPtr_ChangeSkin_4 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "ChangeSkin", "System.Void", "System.String");

	/// <summary>
	/// Resolves the override for the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's version runs.
	/// Because the managed method is virtual as well, a managed override replaces this call
	/// altogether.
	/// </summary>
	protected virtual unsafe void InitSkeleton()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InitSkeleton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void UpdateAnimation(string animationName, string beforeAnimationName)
	{
		// Each managed string is converted to a native string, and its pointer is placed in a
		// two-slot argument array on the stack. The order must follow the native signature:
		// animationName first, beforeAnimationName second.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(animationName);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(beforeAnimationName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateAnimation_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe float GetAnimationDuration(string animationName)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(animationName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetAnimationDuration_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float return arrives boxed. il2cpp_object_unbox points at its value, which is read
		// as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe UnityEngine.Vector3 GetBoneOffset(GameCommon.Data.EUnitBoneType boneType)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A value-type argument goes in as the address of the local copy of boneType. Strings, by
		// contrast, go in as native object pointers.
		args[0] = (IntPtr)(&boneType);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetBoneOffset_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Vector3 result is boxed by the invoke and copied out of the box after unboxing.
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	protected virtual unsafe void ChangeSkin(string skinName)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The skin name goes in as a native string pointer; the call resolves through the virtual
		// path like the other overridable methods.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(skinName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ChangeSkin_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public sealed partial class __c
	{
		/// <summary>
		/// Pointer constructor of the nested class; it only wraps a native object that already
		/// exists at that address.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class _PlayAnimationAsync_d__101
	{
		/// <summary>
		/// Same pointer-only constructor for the other nested class, whose field handles are
		/// resolved in UnitView.Handles.cs.
		/// </summary>
		public _PlayAnimationAsync_d__101(IntPtr pointer) : base(pointer) { }
	}

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "get_Position", "Vector3");

    public unsafe UnityEngine.Vector3 Position
    {
        get
        {
            // Invokes the looked-up method directly, without virtual resolution, so the getter
            // found on UnitView runs even for a subclass instance. The boxed Vector3 result is
            // unboxed below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Five parameterless lookups: four matched by a String return type and one by a Single return
    /// type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetIdleAnimation_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "GetIdleAnimation", "System.String");
    private static readonly IntPtr NativeMethodInfoPtr_GetMoveAnimation_1 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "GetMoveAnimation", "System.String");
    private static readonly IntPtr NativeMethodInfoPtr_GetDeathAnimation_2 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "GetDeathAnimation", "System.String");
    private static readonly IntPtr NativeMethodInfoPtr_GetReviveAnimation_3 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "GetReviveAnimation", "System.String");
    private static readonly IntPtr NativeMethodInfoPtr_GetMoveAnimationSpeed_4 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "GetMoveAnimationSpeed", "System.Single");

    public virtual unsafe string GetIdleAnimation()
    {
        // Virtual resolution happens on every call, so the override of the instance's native class
        // supplies the idle animation name.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetIdleAnimation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native string is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public virtual unsafe string GetMoveAnimation()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetMoveAnimation_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public virtual unsafe string GetDeathAnimation()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDeathAnimation_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public virtual unsafe string GetReviveAnimation()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetReviveAnimation_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public virtual unsafe float GetMoveAnimationSpeed()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetMoveAnimationSpeed_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed float returned by the invoke is unboxed and read.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetAnimator_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "UnitView"), false, "GetAnimator", "Animator");

    public unsafe UnityEngine.Animator GetAnimator()
    {
        // A non-virtual invoke: the method found on UnitView is called directly.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null. Otherwise the native Animator is wrapped through
        // Il2CppObjectPool, with the namespace written out in full.
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(result);
    }
}
