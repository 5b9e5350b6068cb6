using System;

namespace MainApp.Helpers
{
    /// <summary>
    /// The Renratec ads as the shared code asks for them through DependencyService.
    /// </summary>
    public interface IRenraTec
    {
        event EventHandler OnRewarded;
        event EventHandler OnFailedToLoad;
        event EventHandler OnRewardLoaded;

        void InitializeInterstitialAd();
        void InitializeRewardAd();
        void ShowInterstitialAd();
        void ShowRewardedAd();
    }
}
