/*
 * Exposes the constants of the Java type jpos/MSRConst to C# as compile-time fields for an Android
 * binding. Two abstract types are registered to that same Java name. MSRConstConsts is obsolete
 * and inherits every constant from MSRConst, so older code that names it still compiles. Neither
 * type can be constructed, so callers read the values only through the type names.
 */
using Android.Runtime;

namespace Jpos
{
	/// <summary>
	/// DoNotGenerateAcw=true tells Xamarin.Android not to generate an Android callable wrapper, so
	/// both C# types can point at the one existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("jpos/MSRConst", DoNotGenerateAcw=true)]
	[System.Obsolete ("Use the 'MSRConst' type. This type will be removed in a future release.")]
	public abstract class MSRConstConsts : MSRConst {
		/// <summary>
		/// Because the only constructor is private and the class is abstract, nothing outside this
		/// class can create or derive from it.
		/// </summary>
		private MSRConstConsts ()
		{
		}
	}
}

namespace Jpos {
	[global::Android.Runtime.Register ("jpos/MSRConst", DoNotGenerateAcw=true)]
	public abstract class MSRConst : Java.Lang.Object {
		/// <summary>
		/// Each Register attribute gives the Java field name. The value is a C# const, so callers
		/// compile the number into their own code, and a change here only reaches them once they
		/// are rebuilt.
		/// </summary>
		[Register ("MSR_AP_NONE")]
		public const int MsrApNone = 0;

		[Register ("MSR_AP_CHALLENGERESPONSE")]
		public const int MsrApChallengeresponse = 1;

		/// <summary>
		/// The card-type constants are strings rather than ints, so callers compare them by text.
		/// </summary>
		[Register ("MSR_CT_BANK")]
		public const string MsrCtBank = "BANK";

		[Register ("MSR_CT_AAMVA")]
		public const string MsrCtAamva = "AAMVA";

		[Register ("MSR_DA_NOT_SUPPORTED")]
		public const int MsrDaNotSupported = 0;

		[Register ("MSR_DA_OPTIONAL")]
		public const int MsrDaOptional = 1;

		[Register ("MSR_DA_REQUIRED")]
		public const int MsrDaRequired = 2;

		/// <summary>
		/// Here the "none" value is 1, not 0 as in the other NONE constants, so a zero must not be
		/// read as "no encryption".
		/// </summary>
		[Register ("MSR_DE_NONE")]
		public const int MsrDeNone = 1;

		[Register ("MSR_DE_3DEA_DUKPT")]
		public const int MsrDe3deaDukpt = 2;

		/// <summary>
		/// The extended error codes run in sequence from 201 to 206, which lets a caller
		/// range-check a code between JposEmsrStart and JposEmsrDeviceDeauthenticationFailed.
		/// </summary>
		[Register ("JPOS_EMSR_START")]
		public const int JposEmsrStart = 201;

		[Register ("JPOS_EMSR_END")]
		public const int JposEmsrEnd = 202;

		[Register ("JPOS_EMSR_PARITY")]
		public const int JposEmsrParity = 203;

		[Register ("JPOS_EMSR_LRC")]
		public const int JposEmsrLrc = 204;

		[Register ("JPOS_EMSR_DEVICE_AUTHENTICATION_FAILED")]
		public const int JposEmsrDeviceAuthenticationFailed = 205;

		[Register ("JPOS_EMSR_DEVICE_DEAUTHENTICATION_FAILED")]
		public const int JposEmsrDeviceDeauthenticationFailed = 206;

		/// <summary>
		/// The value for whole card is 0 and the value for a single track is 1.
		/// </summary>
		[Register ("MSR_ERT_TRACK")]
		public const int MsrErtTrack = 1;

		[Register ("MSR_ERT_CARD")]
		public const int MsrErtCard = 0;

		/// <summary>
		/// Each of these string values matches the part of its Java field name after MSR_RCP_.
		/// </summary>
		[Register ("MSR_RCP_AccountNumber")]
		public const string MSRRCPAccountNumber = "AccountNumber";

		[Register ("MSR_RCP_Address")]
		public const string MSRRCPAddress = "Address";

		[Register ("MSR_RCP_BirthDate")]
		public const string MSRRCPBirthDate = "BirthDate";

		[Register ("MSR_RCP_City")]
		public const string MSRRCPCity = "City";

		[Register ("MSR_RCP_Class")]
		public const string MSRRCPClass = "Class";

		[Register ("MSR_RCP_Endorsements")]
		public const string MSRRCPEndorsements = "Endorsements";

		[Register ("MSR_RCP_ExpirationDate")]
		public const string MSRRCPExpirationDate = "ExpirationDate";

		[Register ("MSR_RCP_EyeColor")]
		public const string MSRRCPEyeColor = "EyeColor";

		[Register ("MSR_RCP_FirstName")]
		public const string MSRRCPFirstName = "FirstName";

		[Register ("MSR_RCP_Gender")]
		public const string MSRRCPGender = "Gender";

		[Register ("MSR_RCP_HairColor")]
		public const string MSRRCPHairColor = "HairColor";

		[Register ("MSR_RCP_Height")]
		public const string MSRRCPHeight = "Height";

		[Register ("MSR_RCP_LicenseNumber")]
		public const string MSRRCPLicenseNumber = "LicenseNumber";

		[Register ("MSR_RCP_MiddleInitial")]
		public const string MSRRCPMiddleInitial = "MiddleInitial";

		[Register ("MSR_RCP_PostalCode")]
		public const string MSRRCPPostalCode = "PostalCode";

		[Register ("MSR_RCP_Restrictions")]
		public const string MSRRCPRestrictions = "Restrictions";

		[Register ("MSR_RCP_ServiceCode")]
		public const string MSRRCPServiceCode = "ServiceCode";

		[Register ("MSR_RCP_State")]
		public const string MSRRCPState = "State";

		[Register ("MSR_RCP_Suffix")]
		public const string MSRRCPSuffix = "Suffix";

		[Register ("MSR_RCP_Surname")]
		public const string MSRRCPSurname = "Surname";

		[Register ("MSR_RCP_Title")]
		public const string MSRRCPTitle = "Title";

		[Register ("MSR_RCP_Weight")]
		public const string MSRRCPWeight = "Weight";

		/// <summary>
		/// Device authenticated is 11 and device deauthenticated is 12.
		/// </summary>
		[Register ("MSR_SUE_DEVICE_AUTHENTICATED")]
		public const int MsrSueDeviceAuthenticated = 11;

		[Register ("MSR_SUE_DEVICE_DEAUTHENTICATED")]
		public const int MsrSueDeviceDeauthenticated = 12;

		/// <summary>
		/// The track values form a bit mask. Track 1 is 1, track 2 is 2, track 3 is 4 and track 4
		/// is 8, and each combination is the OR of its tracks. For example, tracks 1 and 3 give
		/// 1|4=5.
		/// </summary>
		[Register ("MSR_TR_NONE")]
		public const int MsrTrNone = 0;

		[Register ("MSR_TR_1")]
		public const int MsrTr1 = 1;

		[Register ("MSR_TR_2")]
		public const int MsrTr2 = 2;

		[Register ("MSR_TR_1_2")]
		public const int MsrTr12 = 3;

		[Register ("MSR_TR_3")]
		public const int MsrTr3 = 4;

		[Register ("MSR_TR_1_3")]
		public const int MsrTr13 = 5;

		[Register ("MSR_TR_2_3")]
		public const int MsrTr23 = 6;

		[Register ("MSR_TR_1_2_3")]
		public const int MsrTr123 = 7;

		/// <summary>
		/// Track 4 takes bit 8, so tracks 2 and 4 give 2|8=10, and all four tracks give 15.
		/// </summary>
		[Register ("MSR_TR_4")]
		public const int MsrTr4 = 8;

		[Register ("MSR_TR_1_4")]
		public const int MsrTr14 = 9;

		[Register ("MSR_TR_2_4")]
		public const int MsrTr24 = 10;

		[Register ("MSR_TR_1_2_4")]
		public const int MsrTr124 = 11;

		[Register ("MSR_TR_3_4")]
		public const int MsrTr34 = 12;

		[Register ("MSR_TR_1_3_4")]
		public const int MsrTr134 = 13;

		[Register ("MSR_TR_2_3_4")]
		public const int MsrTr234 = 14;

		[Register ("MSR_TR_1_2_3_4")]
		public const int MsrTr1234 = 15;


		/// <summary>
		/// An internal constructor means only code in this assembly can derive from MSRConst, as
		/// MSRConstConsts does.
		/// </summary>
		internal MSRConst ()
		{
		}
	}
}
