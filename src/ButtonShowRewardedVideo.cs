/*
 * A button that shows a rewarded video ad when clicked and logs the success result.
 */
using AppAdvisory.Ads;

public class ButtonShowRewardedVideo : ButtonBase
{
	private void Start()
	{
		SetText("Show Rewarded Video");
	}

	public override void OnClicked()
	{
		Singleton<AdsManager>.instance.ShowRewardedVideo(delegate(bool success)
		{
			print("rewarded video success ? ===> " + success);
		});
	}
}
