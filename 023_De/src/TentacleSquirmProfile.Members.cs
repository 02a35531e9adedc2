// Members of TentacleSquirmProfile that TentacleAnimationController.cs calls and the class does not hold: its class
// pointer, the pointer constructor (the controller's native methods hand profiles back), the copy constructor and the
// eye-forward flags, looked up by name on the native class (De.InGame.dll, global namespace). The parameterless
// constructor is the one the class had while it declared none.
using System;
using Il2CppInterop.Runtime;

public partial class TentacleSquirmProfile
{
	private static readonly IntPtr NativeFieldInfoPtr_eyeForwardOrSkeleton;
	private static readonly IntPtr NativeFieldInfoPtr_eyeForwardOrSkeletonForcePreference;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_TentacleSquirmProfile_0;

	static TentacleSquirmProfile()
	{
		Il2CppClassPointerStore<TentacleSquirmProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "TentacleSquirmProfile");
		NativeFieldInfoPtr_eyeForwardOrSkeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TentacleSquirmProfile>.NativeClassPtr, "eyeForwardOrSkeleton");
		NativeFieldInfoPtr_eyeForwardOrSkeletonForcePreference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TentacleSquirmProfile>.NativeClassPtr, "eyeForwardOrSkeletonForcePreference");
		NativeMethodInfoPtr__ctor_TentacleSquirmProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TentacleSquirmProfile>.NativeClassPtr, false, ".ctor", "System.Void", "TentacleSquirmProfile");
	}

	public TentacleSquirmProfile()
	{
	}

	public TentacleSquirmProfile(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TentacleSquirmProfile(TentacleSquirmProfile source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TentacleSquirmProfile>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_TentacleSquirmProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool eyeForwardOrSkeleton
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeForwardOrSkeleton));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeForwardOrSkeleton)) = value;
	}

	public unsafe bool eyeForwardOrSkeletonForcePreference
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeForwardOrSkeletonForcePreference));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeForwardOrSkeletonForcePreference)) = value;
	}
}
