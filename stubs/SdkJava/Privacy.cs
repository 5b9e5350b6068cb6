// Stand-in for the Java side of the Renratec SDK's privacy model (com.renratec.sdk.Privacy.model): a consent is
// a privacy standard with a consent value that the standard allows.
using System;
using System.Linq;
using Org.Json;

namespace com.renratec.sdk.Privacy.model
{
	public interface DataUseConsent
	{
		string getPrivacyStandard ();
		object getConsent ();
	}

	public abstract class GenericDataUseConsent : DataUseConsent
	{
		public string privacyStandard;
		public object consent;

		public string getPrivacyStandard () => privacyStandard;
		public void setPrivacyStandard (string value) => privacyStandard = value;
		public object getConsent () => consent;
		public void setConsent (object value) => consent = value;

		public virtual bool isValidConsent (string consent) => !string.IsNullOrEmpty (consent);

		public virtual JSONObject toJson () => new JSONObject ().Put ("privacyStandard", privacyStandard).Put ("consent", consent);

		public void handleException (string msg) => Console.Error.WriteLine ($"Renratec: {privacyStandard}: {msg}");

		/// <summary>Sets the consent when the standard allows it, else reports it.</summary>
		protected void Consent (string value)
		{
			if (isValidConsent (value))
				consent = value;
			else
				handleException ($"Invalid consent value for {privacyStandard}: {value ?? "null"}");
		}
	}

	public sealed class GDPR : GenericDataUseConsent
	{
		public const string GDPR_STANDARD = "gdpr";

		public GDPR (GDPR_CONSENT consent)
		{
			privacyStandard = GDPR_STANDARD;
			Consent (consent?.getValue ());
		}

		public override bool isValidConsent (string consent) => GDPR_CONSENT.fromValue (consent) != null;

		public sealed class GDPR_CONSENT : java.lang.Enum<GDPR_CONSENT>
		{
			public static readonly GDPR_CONSENT NON_BEHAVIORAL = new GDPR_CONSENT ("0");
			public static readonly GDPR_CONSENT BEHAVIORAL = new GDPR_CONSENT ("1");

			readonly string value;
			GDPR_CONSENT (string value) { this.value = value; }

			public string getValue () => value;
			public static GDPR_CONSENT fromValue (string value) => values ().FirstOrDefault (c => c.value == value);
		}
	}

	public sealed class CCPA : GenericDataUseConsent
	{
		public const string CCPA_STANDARD = "us_privacy";

		public CCPA (CCPA_CONSENT consent)
		{
			privacyStandard = CCPA_STANDARD;
			Consent (consent?.getValue ());
		}

		public override bool isValidConsent (string consent) => CCPA_CONSENT.fromValue (consent) != null;

		public sealed class CCPA_CONSENT : java.lang.Enum<CCPA_CONSENT>
		{
			public static readonly CCPA_CONSENT OPT_OUT_SALE = new CCPA_CONSENT ("1YN-");
			public static readonly CCPA_CONSENT OPT_IN_SALE = new CCPA_CONSENT ("1NN-");

			readonly string value;
			CCPA_CONSENT (string value) { this.value = value; }

			public string getValue () => value;
			public static CCPA_CONSENT fromValue (string value) => values ().FirstOrDefault (c => c.value == value);
		}
	}

	/// <summary>Whether the app is directed at children; the consent is that boolean.</summary>
	public sealed class COPPA : GenericDataUseConsent
	{
		public const string COPPA_STANDARD = "coppa";

		public COPPA (bool isChildDirected)
		{
			privacyStandard = COPPA_STANDARD;
			consent = isChildDirected;
		}

		public bool isChildDirected () => (bool) consent;
		public int getConsentBooleanAsInt () => isChildDirected () ? 1 : 0;
		public override bool isValidConsent (string consent) => consent == "true" || consent == "false";
	}

	/// <summary>A standard of the caller's own, with any non-empty consent.</summary>
	public sealed class Custom : GenericDataUseConsent
	{
		public Custom (string customPrivacyStandard, string customConsent)
		{
			privacyStandard = customPrivacyStandard;
			Consent (customConsent);
		}

		public string getCustomPrivacyStandard () => privacyStandard;
		public string getCustomConsent () => (string) consent;
	}
}
