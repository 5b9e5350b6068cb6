/*
 * Checks the Renratec SDK's data model and static settings without going through the app. This
 * covers privacy consent objects and their constant enums, stored data-use consents, SDK settings,
 * framework and mediation constants, the DSP header and banner sizes. Application.Context serves
 * as the context, and only SettingsReachTheSdk launches an activity. Settings are checked through
 * the Java-side Renratec statics, which hold what the bindings pass down.
 */
using Android.Content;
using Com.Renratec.Sdk;
using Com.Renratec.Sdk.Banner;
using Com.Renratec.Sdk.Privacy.Model;
using Xunit;
using JavaRenratec = com.renratec.sdk.Renratec;

namespace Obtalio.Tests
{
	public class RenratecModelTests
	{
		static Context Context => Android.App.Application.Context;

		[Fact]
		public void ConsentsKeepTheirStandardAndTheValuesItAllows ()
		{
			var gdpr = new GDPR (GDPR.GDPR_CONSENT.Behavioral);
			Assert.Equal (GDPR.GdprStandard, gdpr.PrivacyStandard);
			// Consent holds the constant's value string. IsValidConsent accepts the GDPR values
			// and refuses a string in the CCPA format.
			Assert.Equal ("1", gdpr.Consent.ToString ());
			Assert.True (gdpr.IsValidConsent ("0"));
			Assert.False (gdpr.IsValidConsent ("1YN-"));
			// ToJson emits privacyStandard first and consent second.
			Assert.Equal ("{\"privacyStandard\":\"gdpr\",\"consent\":\"1\"}", gdpr.ToJson ().ToString ());
			// The test passes only if HandleException returns without throwing.
			gdpr.HandleException ("logged, not thrown");

			var ccpa = new CCPA (CCPA.CCPA_CONSENT.OptOutSale);
			Assert.Equal ("us_privacy", ccpa.PrivacyStandard);
			Assert.Equal (CCPA.CCPA_CONSENT.OptOutSale.Value, ccpa.Consent.ToString ());
			Assert.True (ccpa.IsValidConsent (CCPA.CCPA_CONSENT.OptInSale.Value));

			var coppa = new COPPA (true);
			Assert.True (coppa.IsChildDirected);
			// ConsentBooleanAsInt maps true to 1 and false to 0, and Consent is a boxed Java
			// Boolean.
			Assert.Equal (1, coppa.ConsentBooleanAsInt);
			Assert.Equal (0, new COPPA (false).ConsentBooleanAsInt);
			Assert.True (((Java.Lang.Boolean) coppa.Consent).BooleanValue ());

			var custom = new Custom ("tcf", "yes");
			Assert.Equal ("tcf", custom.CustomPrivacyStandard);
			Assert.Equal ("yes", custom.CustomConsent);
			// Setting PrivacyStandard changes what CustomPrivacyStandard returns.
			custom.PrivacyStandard = "tcf2";
			Assert.Equal ("tcf2", custom.CustomPrivacyStandard);
		}

		[Fact]
		public void AConsentValueItsStandardRefusesIsNotKept ()
		{
			// An empty custom consent is refused and kept as null, and a GDPR built with null has
			// a null Consent.
			Assert.Null (new Custom ("tcf", "").CustomConsent);
			Assert.Null (new GDPR (null).Consent);
		}

		[Fact]
		public void ConsentEnumsConvertBetweenConstantsNamesAndValues ()
		{
			Assert.Equal ("1", GDPR.GDPR_CONSENT.Behavioral.Value);
			// FromValue maps value strings to constants and returns null for an unknown one.
			// ValueOf takes the constant name and throws on a value string.
			Assert.Same (GDPR.GDPR_CONSENT.NonBehavioral, GDPR.GDPR_CONSENT.FromValue ("0"));
			Assert.Same (GDPR.GDPR_CONSENT.Behavioral, GDPR.GDPR_CONSENT.ValueOf ("BEHAVIORAL"));
			Assert.Equal (new [] { GDPR.GDPR_CONSENT.NonBehavioral, GDPR.GDPR_CONSENT.Behavioral }, GDPR.GDPR_CONSENT.Values ());
			Assert.Same (CCPA.CCPA_CONSENT.OptInSale, CCPA.CCPA_CONSENT.FromValue ("1NN-"));
			Assert.Same (CCPA.CCPA_CONSENT.OptOutSale, CCPA.CCPA_CONSENT.ValueOf ("OPT_OUT_SALE"));
			Assert.Equal (2, CCPA.CCPA_CONSENT.Values ().Length);

			Assert.Null (GDPR.GDPR_CONSENT.FromValue ("yes"));
			Assert.Throws<Java.Lang.Throwable> (() => CCPA.CCPA_CONSENT.ValueOf ("1NN-"));
		}

		[Fact]
		public void DataUseConsentsAreKeptPerStandardUntilCleared ()
		{
			var gdpr = new GDPR (GDPR.GDPR_CONSENT.NonBehavioral);
			var ccpa = new CCPA (CCPA.CCPA_CONSENT.OptInSale);
			// Consents are stored per standard. Clearing one returns the removed consent, or null
			// when none is stored, and leaves other standards untouched.
			Renratec.AddDataUseConsent (Context, gdpr);
			Renratec.AddDataUseConsent (Context, ccpa);

			Assert.Same (gdpr, Renratec.GetDataUseConsent (Context, GDPR.GdprStandard));
			Assert.Same (gdpr, Renratec.ClearDataUseConsent (Context, GDPR.GdprStandard));
			Assert.Null (Renratec.GetDataUseConsent (Context, GDPR.GdprStandard));
			Assert.Null (Renratec.ClearDataUseConsent (Context, GDPR.GdprStandard));
			Assert.Same (ccpa, Renratec.GetDataUseConsent (Context, CCPA.CcpaStandard));
		}

		[Fact]
		public void DeprecatedPIDataUseConsentIsSetAndFoundByValueAndName ()
		{
			// In this older consent API, YesBehavioral has Value 1 and NoBehavioral has Value 0.
			Renratec.SetPIDataUseConsent (Context, Renratec.CBPIDataUseConsent.YesBehavioral);
			Assert.Same (Renratec.CBPIDataUseConsent.YesBehavioral, Renratec.PIDataUseConsent);
			Assert.Equal (1, Renratec.PIDataUseConsent.Value);

			// GetAsCharsArray gives display names in Unknown, No, Yes order, and ValueOf with an
			// unknown int returns null.
			Assert.Equal (new [] { "Unknown", "No Behavioral", "Yes Behavioral" }, Renratec.CBPIDataUseConsent.GetAsCharsArray ());
			Assert.Same (Renratec.CBPIDataUseConsent.NoBehavioral, Renratec.CBPIDataUseConsent.GetConsentByName ("No Behavioral"));
			Assert.Same (Renratec.CBPIDataUseConsent.NoBehavioral, Renratec.CBPIDataUseConsent.ValueOf (0));
			Assert.Same (Renratec.CBPIDataUseConsent.Unknown, Renratec.CBPIDataUseConsent.ValueOf ("UNKNOWN"));
			Assert.Equal (3, Renratec.CBPIDataUseConsent.Values ().Length);
			Assert.Null (Renratec.CBPIDataUseConsent.ValueOf (7));
		}

		[Fact]
		public void SettingsReachTheSdk ()
		{
			Renratec.AutoCacheAds = false;
			Assert.False (Renratec.AutoCacheAds);
			// AutoCacheAds is static SDK state, so it is set back to true for later tests.
			Renratec.AutoCacheAds = true;
			Renratec.CustomId = "user-7";
			Assert.Equal ("user-7", Renratec.CustomId);
			Assert.True (Renratec.IsWebViewEnabled);

			// The logging level is saved, cleared to null and restored, so the SDK accepts a null
			// level.
			var level = Renratec.LoggingLevel;
			Assert.Equal ("INTEGRATION", level.ToString ());
			Renratec.LoggingLevel = null;
			Assert.Null (Renratec.LoggingLevel);
			Renratec.LoggingLevel = level;
			Assert.Same (level, Renratec.LoggingLevel);

			// The two-argument SetMediation leaves the adapter version null, while the
			// three-argument one sets it.
			Renratec.SetMediation (Renratec.CBMediation.CBMediationAdMob, "20.1");
			Assert.Equal (("CBMediationAdMob", "20.1", (string) null), (JavaRenratec.mediation.name (), JavaRenratec.mediationLibraryVersion, JavaRenratec.mediationAdapterVersion));
			Renratec.SetMediation (Renratec.CBMediation.CBMediationMAX, "11.4", "11.4.0.1");
			Assert.Equal (("CBMediationMAX", "11.4", "11.4.0.1"), (JavaRenratec.mediation.name (), JavaRenratec.mediationLibraryVersion, JavaRenratec.mediationAdapterVersion));

			Renratec.SetFramework (Renratec.CBFramework.CBFrameworkUnity, "2022.3");
			Assert.Equal (("CBFrameworkUnity", "2022.3"), (JavaRenratec.framework.name (), JavaRenratec.frameworkVersion));
			// SetFrameworkVersion overwrites the version that SetFramework stored.
			Renratec.SetFrameworkVersion ("2023.1");
			Renratec.SetRenratecWrapperVersion ("1.2");
			Assert.Equal (("2023.1", "1.2"), (JavaRenratec.frameworkVersion, JavaRenratec.wrapperVersion));

			var activity = Launch.Activity ();
			Renratec.SetActivityAttrs (activity);
			Assert.Same (activity, JavaRenratec.activityAttrs);

			Renratec.SetShouldDisplayLoadingViewForMoreApps (false);
			Renratec.SetShouldPrefetchVideoContent (false);
			Renratec.SetShouldRequestInterstitialsInFirstSession (false);
			// SetShouldHideSystemUI takes a nullable Java Boolean, and null clears the setting.
			Renratec.SetShouldHideSystemUI (new Java.Lang.Boolean (true));
			Assert.False (JavaRenratec.shouldDisplayLoadingViewForMoreApps || JavaRenratec.shouldPrefetchVideoContent || JavaRenratec.shouldRequestInterstitialsInFirstSession);
			Assert.True (JavaRenratec.shouldHideSystemUI);
			Renratec.SetShouldHideSystemUI (null);
			Assert.Null (JavaRenratec.shouldHideSystemUI);
		}

		[Fact]
		public void FrameworkAndMediationConstantsAnswerForThemselves ()
		{
			// Each framework constant answers its own behaviour flags, which differ by framework.
			Assert.True (Renratec.CBFramework.CBFrameworkUnity.DoesWrapperUseCustomShouldDisplayBehavior ());
			Assert.True (Renratec.CBFramework.CBFrameworkAir.DoesWrapperUseCustomBackgroundingBehavior ());
			Assert.False (Renratec.CBFramework.CBFrameworkAir.DoesWrapperUseCustomShouldDisplayBehavior ());
			Assert.False (Renratec.CBFramework.CBFrameworkCorona.DoesWrapperUseCustomBackgroundingBehavior ());
			// FromString takes the short lower-case name and returns null for an unknown one,
			// while ValueOf needs the full constant name.
			Assert.Same (Renratec.CBFramework.CBFrameworkCocos2dx, Renratec.CBFramework.FromString ("cocos2dx"));
			Assert.Null (Renratec.CBFramework.FromString ("flash"));
			Assert.Same (Renratec.CBFramework.CBFrameworkWeeby, Renratec.CBFramework.ValueOf ("CBFrameworkWeeby"));
			Assert.Equal (10, Renratec.CBFramework.Values ().Length);

			Assert.Same (Renratec.CBMediation.CBMediationironSource, Renratec.CBMediation.ValueOf ("CBMediationironSource"));
			Assert.Equal (13, Renratec.CBMediation.Values ().Length);
			// ValueOf takes only the full constant name, so "MAX" throws.
			Assert.Throws<Java.Lang.Throwable> (() => Renratec.CBMediation.ValueOf ("MAX"));
		}

		[Fact]
		public void DspHeaderNeedsACodeAndCopiesTheCreativeTypesBack ()
		{
			// IsDSP is static, so it is reset first; an empty code is refused and leaves it false.
			RenratecDSP.IsDSP = false;
			Assert.False (RenratecDSP.SetDSPHeader ("", new [] { 2 }));
			Assert.False (RenratecDSP.IsDSP);

			var creativeTypes = new [] { 3, 1, 2 };
			Assert.True (RenratecDSP.SetDSPHeader ("dsp-1", creativeTypes));
			// SetDSPHeader sorts the caller's array in place, so 3, 1, 2 reads back as 1, 2, 3.
			Assert.Equal (new [] { 1, 2, 3 }, creativeTypes);
			Assert.True (RenratecDSP.IsDSP);
			// A null creative-type array is accepted.
			Assert.True (RenratecDSP.SetDSPHeader ("dsp-2", null));
		}

		[Fact]
		public void BannerSizesHaveDimensionsAndAreFoundByIntegerAndName ()
		{
			// Standard is 320 by 50 and Leaderboard is 728 by 90.
			Assert.Equal ((320, 50), (BannerSize.GetWidth (BannerSize.Standard), BannerSize.GetHeight (BannerSize.Standard)));
			Assert.Equal ((728, 90), (BannerSize.GetWidth (BannerSize.Leaderboard), BannerSize.GetHeight (BannerSize.Leaderboard)));
			Assert.Same (BannerSize.Medium, BannerSize.FromInteger (1));
			Assert.Same (BannerSize.Medium, BannerSize.ValueOf ("MEDIUM"));
			Assert.Equal (new [] { BannerSize.Standard, BannerSize.Medium, BannerSize.Leaderboard }, BannerSize.Values ());

			// FromInteger accepts only 0 to 2, ValueOf is case-sensitive, and GetWidth throws on
			// null.
			Assert.Null (BannerSize.FromInteger (3));
			Assert.Throws<Java.Lang.Throwable> (() => BannerSize.ValueOf ("medium"));
			Assert.Throws<Java.Lang.Throwable> (() => BannerSize.GetWidth (null));
		}
	}
}
