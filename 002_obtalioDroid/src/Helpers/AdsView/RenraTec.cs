/*
 * Passes ad requests from shared code to the Android main activity instance and re-raises that
 * activity's reward, load and failure events as its own, with this object as sender and null
 * arguments. The Init methods only ask the activity to prepare an ad, and handlers are attached to
 * the activity only when a Show method runs.
 */
using System;

[assembly: Xamarin.Forms.Dependency(typeof(obtalio.Droid.Helpers.AdsView.RenraTec))]

namespace obtalio.Droid.Helpers.AdsView
{
    public class RenraTec : MainApp.Helpers.IRenraTec
    {
        public event EventHandler OnRewarded;
        public event EventHandler OnFailedToLoad;

        public event EventHandler OnRewardLoaded;

        /// <summary>
        /// Any exception, including one from a null activity instance, is swallowed, so a failed
        /// initialization raises no event.
        /// </summary>
        public void InitializeInterstitialAd()
        {
            try
            {
                MainActivity.MainActivityInstance.InitRenraTecInterstitial();
            }
            catch (Exception) { }
        }

        public void InitializeRewardAd()
        {
            try
            {
                MainActivity.MainActivityInstance.InitRenraTecRewarded();
            }
            catch (Exception) { }
        }

        public void ShowInterstitialAd()
        {
            try
            {
                // Removing before adding leaves one subscription from this object however often
                // ads are shown, so one activity event raises OnFailedToLoad once.
                MainActivity.MainActivityInstance.OnFailedToLoadRenraTec -= OnFailedToLoadCall;
                MainActivity.MainActivityInstance.OnFailedToLoadRenraTec += OnFailedToLoadCall;

                MainActivity.MainActivityInstance.ShowInterstitialAdRenraTec();
            }
            catch (Exception)
            {
                // A throw while wiring handlers or showing is reported to listeners as a load
                // failure.
                OnFailedToLoadCall(this, null);
            }
        }

        public void ShowRewardedAd()
        {
            try
            {
                MainActivity.MainActivityInstance.OnRewardedRenraTec -= OnRewardCall;
                MainActivity.MainActivityInstance.OnRewardedRenraTec += OnRewardCall;

                MainActivity.MainActivityInstance.OnFailedToLoadRenraTec -= OnFailedToLoadCall;
                MainActivity.MainActivityInstance.OnFailedToLoadRenraTec += OnFailedToLoadCall;

                // This is the only place OnRewardLoaded gets wired, so interstitials never raise
                // it.
                MainActivity.MainActivityInstance.OnRewardLoadedRenraTec -= OnRewardLoadCall;
                MainActivity.MainActivityInstance.OnRewardLoadedRenraTec += OnRewardLoadCall;

                MainActivity.MainActivityInstance.ShowRewardedAdRenraTec();
            }
            catch (Exception)
            {
                OnFailedToLoadCall(this, null);
            }
        }

        /// <summary>
        /// The activity's sender and arguments are dropped.
        /// </summary>
        public void OnRewardCall(object sender, EventArgs eventArgs)
        {
            OnRewarded?.Invoke(this, null);
        }

        public void OnFailedToLoadCall(object sender, EventArgs eventArgs)
        {
            OnFailedToLoad?.Invoke(this, null);
        }

        public void OnRewardLoadCall(object sender, EventArgs eventArgs)
        {
            OnRewardLoaded?.Invoke(this, null);
        }
    }
}
