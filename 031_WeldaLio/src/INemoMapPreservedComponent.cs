/// <summary>
/// Binds a managed wrapper to the native class by name and wraps existing native objects through
/// the pointer constructor.
/// </summary>
public class INemoMapPreservedComponent : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static INemoMapPreservedComponent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<INemoMapPreservedComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("WeldaLio.dll", "", "INemoMapPreservedComponent");
	}

	public INemoMapPreservedComponent(System.IntPtr pointer) : base(pointer)
	{
	}
}
