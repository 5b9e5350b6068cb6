/*
 * Hosts the Xamarin.Forms app on Android: it starts the platform plugins and three ad or survey
 * SDKs, then loads the shared App. Shared code reaches the activity through the static
 * MainActivityInstance property, calls its Init and Show methods, and subscribes to its public
 * events to learn whether an ad loaded, failed or paid a reward. Each SDK calls back into this
 * class, or into RenraTecListener, and those callbacks are turned into parameterless events. The
 * Show methods need their matching Init method called first; if the ad is missing or not ready,
 * they report a failure and start a reload.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Gms.Ads;
using Plugin.FirebasePushNotification;
using Plugin.GoogleClient;
using Rg.Plugins.Popup;
using Xamarin.Essentials;
using System;
using Com.Ellevio.Callback;
using Com.Ellevio.Builder;
using Android.Views;
using Xamarin.Forms;
using Android.Util;
using Plugin.LocalNotification;
using Plugin.CurrentActivity;
using Com.Applovin.Mediation;
using Com.Applovin.Mediation.Ads;
using Com.Applovin.Sdk;

using Object = Java.Lang.Object;
using Com.Renratec.Sdk;

namespace obtalio.Droid
{
    /// <summary>
    /// ConfigChanges keeps the activity alive through rotation and screen-size changes, so OnCreate
    /// does not run again for them. SingleTask sends later launches to OnNewIntent on this same
    /// instance.
    /// </summary>
    [Activity(MainLauncher = false, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize, ScreenOrientation = ScreenOrientation.Portrait, LaunchMode =LaunchMode.SingleTask)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity, IEllevioSurveyCompletedListener, IEllevioOpenedListener, IEllevioClosedListener, IEllevioSurveyReceivedListener, IEllevioSurveyNotAvailableListener, IEllevioUserNotEligibleListener, IEllevioUserRejectedSurveyListener, IMaxAdListener
        , IMaxRewardedAdListener
    {
        /// <summary>
        /// Set in OnCreate, so it holds the most recently created activity and is null until then.
        /// </summary>
        public static MainActivity MainActivityInstance { get; private set; }
        //InterstitalAds
        MaxInterstitialAd interstitialAd;
        MaxRewardedAd rewardedAd;
        /// <summary>
        /// Built when the field is initialized, before OnCreate registers it with the SDK, so it
        /// lasts as long as the activity.
        /// </summary>
        private RenraTecListener renraTecListener = new RenraTecListener();
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Store the instance in a static property
            MainActivityInstance = this;

            // Keeps the display awake for as long as this window is visible.
            Window.AddFlags(WindowManagerFlags.KeepScreenOn);

            // Initialize the Google client
            GoogleClientManager.Initialize(this);

            //Google Ads
            MobileAds.Initialize(this.ApplicationContext);

            Popup.Init(this);

            Xamarin.Essentials.Platform.Init(this, savedInstanceState);

            // Handles a notification tap that launched the activity; taps while it is already
            // running arrive through OnNewIntent.
            FirebasePushNotificationManager.ProcessIntent(this, Intent, true);

            //AppLovin
            AppLovinSdk.InitializeSdk(this);

            //RenraTec
            Renratec.SetDelegate(renraTecListener);
            // A video cached before this activity was created pays through this new listener too.
            renraTecListener.OnRenraTecRewarded += OnRenraTecRewarded;
            // Started after SetDelegate, so callbacks raised during startup already reach the
            // listener.
            Renratec.StartWithAppId(ApplicationContext, "YOUR_RENRATEC_APP_ID", "YOUR_RENRATEC_APP_SIGNATURE");

            // Must run before LoadApplication and before the Forms-based libraries initialized
            // below.
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);

            //Local Notification
            NotificationCenter.CreateNotificationChannel();
            FormsControls.Droid.Main.Init(this);
            XF.Material.Droid.Material.Init(this, savedInstanceState);
            FFImageLoading.Forms.Platform.CachedImageRenderer.Init(true);
            // Initialize page renderers
            FormsToolkit.Droid.Toolkit.Init();

            // Must run before ads are created, because InitAppLovinInterstitial takes its activity
            // from CrossCurrentActivity.
            CrossCurrentActivity.Current.Init(this, savedInstanceState);
            LoadApplication(new App());

            //Local Notification
            NotificationCenter.NotifyNotificationTapped(Intent);

        }
        /// <summary>
        /// Xamarin.Essentials gets the result first, so its pending permission requests complete,
        /// and then the base class handles it.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
        public override void OnBackPressed()
        {
            // The open popup gets the back press first; base.OnBackPressed is passed in as the
            // fallback.
            global::Rg.Plugins.Popup.Popup.SendBackPressed(base.OnBackPressed);
        }
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Passes the activity result to the Google client so that a pending sign-in can
            // complete.
            GoogleClientManager.OnAuthCompleted(requestCode, resultCode, data);
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            FirebasePushNotificationManager.ProcessIntent(this, intent, true);
            //Local Notification
            NotificationCenter.NotifyNotificationTapped(intent);
        }


        #region AppLovinAdsHandler
        public event EventHandler OnRewardedAppLovin;
        public event EventHandler OnFailedToLoadAppLovin;
        public event EventHandler OnRewardLoadedAppLovin;
        /// <summary>
        /// Each call replaces the previous interstitial with a new one and starts loading it; this
        /// activity is its listener.
        /// </summary>
        public void InitAppLovinInterstitial()
        {
            interstitialAd = new MaxInterstitialAd("YOUR_APPLOVIN_INTERSTITIAL_AD_UNIT_ID", CrossCurrentActivity.Current.Activity);
            interstitialAd?.SetListener(this);
            interstitialAd?.LoadAd();

        }
        /// <summary>
        /// Three outcomes: no ad created raises the failure event, a ready ad is shown, and an
        /// unready ad starts loading again while the caller is told it failed, so a later call can
        /// succeed.
        /// </summary>
        public void ShowIntersitialAd()
        {
            if (interstitialAd == null)
            {
                OnFailedToLoadAppLovin?.Invoke(this, null);
                return;
            }
            if (interstitialAd.IsReady == true)
            {
                interstitialAd.ShowAd();
            }
            else
            {
                interstitialAd.LoadAd();
                OnFailedToLoadAppLovin?.Invoke(this, null);

            }
        }
         /// <summary>
         /// The interstitial and the rewarded ad share this listener, so these callbacks cannot
         /// tell which ad raised them.
         /// </summary>
         public void OnAdClicked(IMaxAd p0)
        {

        }

        public void OnAdDisplayFailed(IMaxAd p0, IMaxError p1)
        {
            OnFailedToLoadAppLovin?.Invoke(this, null);
        }

        public void OnAdDisplayed(IMaxAd p0)
        {

        }

        /// <summary>
        /// Closing either ad reloads both; the null checks skip an ad that was never created.
        /// </summary>
        public void OnAdHidden(IMaxAd p0)
        {
            interstitialAd?.LoadAd();
            rewardedAd?.LoadAd();
            
        }

        public void OnAdLoadFailed(string p0, IMaxError p1)
        {
            OnFailedToLoadAppLovin?.Invoke(this, null);
        }

        /// <summary>
        /// Raised for both ad types, so a finished interstitial load also raises the
        /// rewarded-loaded event.
        /// </summary>
        public void OnAdLoaded(IMaxAd p0)
        {
            OnRewardLoadedAppLovin?.Invoke(this, null);
        }

        public void InitAppLovinRewarded()
        {
            // Obtained through the SDK's GetInstance for this ad unit, not built with new as the
            // interstitial is.
            rewardedAd = MaxRewardedAd.GetInstance("YOUR_APPLOVIN_REWARDED_AD_UNIT_ID", this);
          
            rewardedAd?.SetListener(this);
            rewardedAd?.LoadAd();
        }
        /// <summary>
        /// Same show-or-reload pattern as ShowIntersitialAd.
        /// </summary>
        public void ShowRewardedAd()
        {
            if (rewardedAd == null)
            {
                OnFailedToLoadAppLovin?.Invoke(this, null);return;
            }
            else if (rewardedAd.IsReady == true)
            {
                rewardedAd.ShowAd();
            }
            else
            {
                rewardedAd.LoadAd();
                OnFailedToLoadAppLovin?.Invoke(this, null);
            }
        }

        public void OnRewardedVideoCompleted(IMaxAd p0)
        {

        }

        /// <summary>
        /// Playback start raises the same loaded event as OnAdLoaded.
        /// </summary>
        public void OnRewardedVideoStarted(IMaxAd p0)
        {
            OnRewardLoadedAppLovin?.Invoke(this, null);
        }

        /// <summary>
        /// The only AppLovin callback that raises the reward event.
        /// </summary>
        public void OnUserRewarded(IMaxAd p0, IMaxReward p1)
        {
            OnRewardedAppLovin?.Invoke(this, null);
        }
        #endregion

        #region EllevioAds
        public event EventHandler OnRewardedElleVio;
        public event EventHandler OnRewardedFailedToLoadElleVio;
        public event EventHandler OnRewardedAdLoadedElleVio;
        /// <summary>
        /// Set by whichever Init method ran last and read when a survey completes.
        /// </summary>
        bool IsRewardedSurvey = false;
        /// <summary>
        /// Starts Ellevio with offerwall mode on, for the given user identifier.
        /// </summary>
        public void InitEllevio(string UUID)
        {
            IsRewardedSurvey = false;
            //UUID is a unique user identifier
            Com.Ellevio.Builder.Params param = new Com.Ellevio.Builder.Params.Builder("YOUR_ELLEVIO_API_KEY").RewardMode(true).OfferwallMode(true).ReleaseMode(true).RequestUUID(UUID).Build();
            Com.Ellevio.Ellevio.InitWith(this, param);
        }
        /// <summary>
        /// Same setup as InitEllevio but without offerwall mode, and completed surveys raise the
        /// reward.
        /// </summary>
        public void InitEllevioRewarded(string UUID)
        {
            IsRewardedSurvey = true;
            //UUID is a unique user identifier
            Com.Ellevio.Builder.Params param = new Com.Ellevio.Builder.Params.Builder("YOUR_ELLEVIO_API_KEY").RewardMode(true).ReleaseMode(true).RequestUUID(UUID).Build();
            Com.Ellevio.Ellevio.InitWith(this, param);
        }
        //ElleVio Survey Completed Event
        public void OnEllevioSurveyCompleted(Com.Ellevio.Callback.SurveyInfo surveyInfo)
        {
            // Surveys opened through InitEllevio complete without raising a reward.
            if (IsRewardedSurvey)
            {
                OnRewardedElleVio?.Invoke(this, null);
            }
        }
        /// <summary>
        /// Opening and closing raise the same loaded event, which subscribers receive as a state
        /// change.
        /// </summary>
        public void OnEllevioOpened()
        {
            OnRewardedAdLoadedElleVio?.Invoke(this, null);
        }

        public void OnEllevioClosed()
        {
            OnRewardedAdLoadedElleVio?.Invoke(this, null);
        }
        public void OnEllevioSurveyReceived(Com.Ellevio.Callback.SurveyInfo surveyInfo)
        {
            //show survey
            OnRewardedAdLoadedElleVio?.Invoke(this, null);
            // Each survey is shown as soon as it arrives, right after subscribers are told it
            // loaded.
            Com.Ellevio.Ellevio.Show();
        }

        /// <summary>
        /// This and the next two callbacks all raise the same failure event, so subscribers cannot
        /// tell the reason apart.
        /// </summary>
        public void OnEllevioSurveyNotAvailable()
        {
            OnRewardedFailedToLoadElleVio?.Invoke(this, null);
        }

        public void OnUserNotEligible()
        {
            OnRewardedFailedToLoadElleVio?.Invoke(this, null);
        }

        public void OnUserRejectedSurvey()
        {
            OnRewardedFailedToLoadElleVio?.Invoke(this, null);
        }
        #endregion

        #region renraTec


        public event EventHandler OnRewardedRenraTec;
        public event EventHandler OnFailedToLoadRenraTec;
        public event EventHandler OnRewardLoadedRenraTec;
        /// <summary>
        /// If the SDK has not started, nothing is cached and no event is raised.
        /// </summary>
        public void InitRenraTecInterstitial()
        {
            if (Renratec.IsSdkStarted == true)
            {
                Renratec.CacheInterstitial("Game Over");
            }
        }
        public void InitRenraTecRewarded()
        {
            if (Renratec.IsSdkStarted == true)
            {
                // Removing the handler before adding it keeps exactly one subscription, so a
                // reward raises OnRewardedRenraTec once however many times caching is retried.
                renraTecListener.OnRenraTecRewarded -= OnRenraTecRewarded;
                renraTecListener.OnRenraTecRewarded += OnRenraTecRewarded;
                // "Game Over" is the location used by every Has, Cache and Show call here, so they
                // must stay the same.
                Renratec.CacheRewardedVideo("Game Over");
            }
        }
        /// <summary>
        /// A missing interstitial starts caching and reports failure; the caller must try again
        /// after caching finishes.
        /// </summary>
        public void ShowInterstitialAdRenraTec()
        {
            if (Renratec.HasInterstitial("Game Over"))
            {
                Renratec.ShowInterstitial("Game Over");
            }
            else
            {
                InitRenraTecInterstitial();
                OnFailedToLoadRenraTec?.Invoke(this, null);
            }
        }
        /// <summary>
        /// The loaded event is raised just before the video is shown; a missing video is cached and
        /// failure is reported.
        /// </summary>
        public void ShowRewardedAdRenraTec()
        {

            if (Renratec.HasRewardedVideo("Game Over"))
            {
                OnRewardLoadedRenraTec?.Invoke(this, null);
                Renratec.ShowRewardedVideo("Game Over");
            }
            else
            {
                InitRenraTecRewarded();
                OnFailedToLoadRenraTec?.Invoke(this, null);
            }

        }
        /// <summary>
        /// The location and reward amount are dropped; subscribers learn only that a reward
        /// happened.
        /// </summary>
        private void OnRenraTecRewarded(string location, int reward)
        {
            OnRewardedRenraTec?.Invoke(this, null);
        }

        #endregion

        // to fix black bar at the bottom of the popup pages 
        [Obsolete]
        public override Android.Content.Res.Resources Resources
        {
            get
            {
                // On every read, a default Configuration, such as font scale 1, is applied to the
                // resources before they are returned, so system display settings do not affect the
                // layout.
                Android.Content.Res.Resources res = base.Resources;
                Android.Content.Res.Configuration config = new Android.Content.Res.Configuration();
                config.SetToDefaults();
                res.UpdateConfiguration(config, res.DisplayMetrics);
                return res;
            }
        }
    }
    #region RenratecListener
    /// <summary>
    /// Turns the SDK's rewarded-video completion callback into a C# event that MainActivity
    /// subscribes to.
    /// </summary>
    public class RenraTecListener : RenratecDelegate
    {
        public delegate void onRewarded(string location, int reward);
        public event onRewarded OnRenraTecRewarded;
        public override void DidCompleteRewardedVideo(string location, int reward)
        {
            base.DidCompleteRewardedVideo(location, reward);
            // Raised after the base handler, with the location and amount sent by the SDK.
            OnRenraTecRewarded?.Invoke(location, reward);
        }
    }
    #endregion
}
