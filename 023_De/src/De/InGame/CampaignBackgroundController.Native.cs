// The rest of CampaignBackgroundController: members its own code and its wrapper subclasses call that
// its file does not hold: the class pointer, the pointer constructor, and PlayStart and PlayEnd, which
// PlayRange calls when the range starts and once it has played to its end.
using System;
using Il2CppInterop.Runtime;

namespace De.InGame
{
	public partial class CampaignBackgroundController
	{
		static CampaignBackgroundController()
		{
			Il2CppClassPointerStore<CampaignBackgroundController>.NativeClassPtr = IL2CPP.GetIl2CppClass("De.InGame.dll", "", "CampaignBackgroundController");
		}

		/// <summary>Wraps an existing native controller (the subclasses' wrappers chain here).</summary>
		public CampaignBackgroundController(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Override point called once the timeline has started playing the range.
		/// </summary>
		public virtual void PlayStart()
		{
		}

		/// <summary>
		/// Called once the range has played to its end, before the timeline snaps to PlayingEndTime:
		/// the range is no longer playing.
		/// </summary>
		public virtual void PlayEnd()
		{
			this.IsPlayingRange = false;
		}
	}
}
