// Members of SalesSlotNpcObject that its own file calls and does not hold: looked up by name on the native class
// (De.InGame.dll, global namespace). The icon and grade effect of an artifact, and the sync from a sales slot, are the
// native methods'.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class SalesSlotNpcObject
{
	private static readonly IntPtr NativeMethodInfoPtr_RefreshArtifactIcon_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SalesSlotNpcObject"), false, "RefreshArtifactIcon", "System.Void", "System.Int32");
	private static readonly IntPtr NativeMethodInfoPtr_SyncArtifactFromSalesSlot_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("De.InGame.dll", "", "SalesSlotNpcObject"), false, "SyncArtifactFromSalesSlot", "System.Void", "System.Int32");

	private unsafe void RefreshArtifactIcon(int artifactId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&artifactId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshArtifactIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe void SyncArtifactFromSalesSlot(int slotIndex)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&slotIndex);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncArtifactFromSalesSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
