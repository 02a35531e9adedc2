using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UniRx;

/// <summary>
/// UniRx's empty value type, blittable, so it stands as a plain struct of the native size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct Unit
{
	public static readonly Unit Default = default;

	static Unit()
	{
		Il2CppClassPointerStore<Unit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Unit");
	}
}
