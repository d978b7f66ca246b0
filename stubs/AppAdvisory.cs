// Stand-in for the AppAdvisory.Ads ads kit, an ad service: no ad network answers here,
// so no video is shown and no reward is earned.
using System;

namespace AppAdvisory.Ads
{
	public class Singleton<T> where T : new()
	{
		public static T instance = new T();
	}

	public class AdsManager : Singleton<AdsManager>
	{
		public void ShowRewardedVideo(Action<bool> callback)
		{
			callback(false);
		}
	}
}
