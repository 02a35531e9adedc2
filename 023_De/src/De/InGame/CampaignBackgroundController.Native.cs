// The rest of CampaignBackgroundController: members its own code and its wrapper subclasses call that
// its file does not hold. PlayStart and PlayEnd are the native class's methods, found by name.
using System;
using Il2CppInterop.Runtime;

namespace De.InGame
{
	public partial class CampaignBackgroundController
	{
		private static readonly IntPtr NativeMethodInfoPtr_PlayStart_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayEnd_Public_Void_0;

		static CampaignBackgroundController()
		{
			Il2CppClassPointerStore<CampaignBackgroundController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignBackgroundController");
			NativeMethodInfoPtr_PlayStart_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CampaignBackgroundController>.NativeClassPtr, false, "PlayStart", "System.Void");
			NativeMethodInfoPtr_PlayEnd_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CampaignBackgroundController>.NativeClassPtr, false, "PlayEnd", "System.Void");
		}

		/// <summary>Wraps an existing native controller (the subclasses' wrappers chain here).</summary>
		public CampaignBackgroundController(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>Runs the native PlayStart, as overridden for this object's class.</summary>
		public unsafe void PlayStart()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PlayStart_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>Runs the native PlayEnd, as overridden for this object's class.</summary>
		public unsafe void PlayEnd()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PlayEnd_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
