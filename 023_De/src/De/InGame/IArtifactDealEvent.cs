/*
 * Wraps a native IL2CPP interface type as a managed handle: the static constructor only resolves
 * its class pointer, and each instance just holds the pointer it is given.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace De.InGame;
public class IArtifactDealEvent : Il2CppObjectBase
{
	static IArtifactDealEvent()
	{
		Il2CppClassPointerStore<IArtifactDealEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "IArtifactDealEvent");
	}

	public IArtifactDealEvent(nint pointer)
		: base(pointer)
	{
	}
}
