/*
 * Mirrors the integer constants of the Java class jpos/LocalSmartCardRW as C# const fields. Each
 * one is tagged with Register so the binding maps it to the Java field of that name. The numbers
 * are literals kept here, not read from Java at run time, so any change on the Java side has to be
 * copied here by hand.
 */
using Android.Runtime;

namespace Jpos
{
	public partial class LocalSmartCardRW
	{
		/// <summary>
		/// Because these are const, the C# compiler copies each value into every assembly that uses
		/// it, so a changed number reaches callers only when they are rebuilt.
		/// </summary>
		public static class InterfaceConsts
		{
			/// <summary>
			/// The JposE* codes shown run from 101 to 115, just above Jposerr's 100, and the three
			/// codes from 280 to 282 sit above Jposerrext's 200. Ranges like these break easily
			/// when one value is edited on its own.
			/// </summary>
			[Register("JPOSERR")]
			public const int Jposerr = 100;

			[Register("JPOSERREXT")]
			public const int Jposerrext = 200;

			/// <summary>
			/// Zero is shared by JposBcNone, JposPnDisabled, JposPrNone and JposSuccess, so a bare
			/// 0 does not say which group it belongs to; compare only against constants of the
			/// group the calling API uses.
			/// </summary>
			[Register("JPOS_BC_DECIMAL")]
			public const int JposBcDecimal = 2;

			[Register("JPOS_BC_NIBBLE")]
			public const int JposBcNibble = 1;

			[Register("JPOS_BC_NONE")]
			public const int JposBcNone = 0;

			[Register("JPOS_CFV_FIRMWARE_DIFFERENT")]
			public const int JposCfvFirmwareDifferent = 4;

			[Register("JPOS_CFV_FIRMWARE_NEWER")]
			public const int JposCfvFirmwareNewer = 3;

			[Register("JPOS_CFV_FIRMWARE_OLDER")]
			public const int JposCfvFirmwareOlder = 1;

			[Register("JPOS_CFV_FIRMWARE_SAME")]
			public const int JposCfvFirmwareSame = 2;

			[Register("JPOS_CFV_FIRMWARE_UNKNOWN")]
			public const int JposCfvFirmwareUnknown = 5;

			[Register("JPOS_CH_EXTERNAL")]
			public const int JposChExternal = 2;

			[Register("JPOS_CH_INTERACTIVE")]
			public const int JposChInteractive = 3;

			[Register("JPOS_CH_INTERNAL")]
			public const int JposChInternal = 1;

			[Register("JPOS_EFIRMWARE_BAD_FILE")]
			public const int JposEfirmwareBadFile = 281;

			[Register("JPOS_EL_INPUT")]
			public const int JposElInput = 2;

			[Register("JPOS_EL_INPUT_DATA")]
			public const int JposElInputData = 3;

			[Register("JPOS_EL_OUTPUT")]
			public const int JposElOutput = 1;

			[Register("JPOS_ER_CLEAR")]
			public const int JposErClear = 12;

			[Register("JPOS_ER_CONTINUEINPUT")]
			public const int JposErContinueinput = 13;

			[Register("JPOS_ER_RETRY")]
			public const int JposErRetry = 11;

			[Register("JPOS_ESTATS_DEPENDENCY")]
			public const int JposEstatsDependency = 282;

			[Register("JPOS_ESTATS_ERROR")]
			public const int JposEstatsError = 280;

			[Register("JPOS_E_BUSY")]
			public const int JposEBusy = 113;

			[Register("JPOS_E_CLAIMED")]
			public const int JposEClaimed = 102;

			[Register("JPOS_E_CLOSED")]
			public const int JposEClosed = 101;

			[Register("JPOS_E_DEPRECATED")]
			public const int JposEDeprecated = 115;

			[Register("JPOS_E_DISABLED")]
			public const int JposEDisabled = 105;

			[Register("JPOS_E_EXISTS")]
			public const int JposEExists = 110;

			[Register("JPOS_E_EXTENDED")]
			public const int JposEExtended = 114;

			[Register("JPOS_E_FAILURE")]
			public const int JposEFailure = 111;

			[Register("JPOS_E_ILLEGAL")]
			public const int JposEIllegal = 106;

			[Register("JPOS_E_NOEXIST")]
			public const int JposENoexist = 109;

			[Register("JPOS_E_NOHARDWARE")]
			public const int JposENohardware = 107;

			[Register("JPOS_E_NOSERVICE")]
			public const int JposENoservice = 104;

			[Register("JPOS_E_NOTCLAIMED")]
			public const int JposENotclaimed = 103;

			[Register("JPOS_E_OFFLINE")]
			public const int JposEOffline = 108;

			[Register("JPOS_E_TIMEOUT")]
			public const int JposETimeout = 112;

			/// <summary>
			/// JposForever, at -1, is the only negative value in this class.
			/// </summary>
			[Register("JPOS_FOREVER")]
			public const int JposForever = -1;

			[Register("JPOS_PN_DISABLED")]
			public const int JposPnDisabled = 0;

			[Register("JPOS_PN_ENABLED")]
			public const int JposPnEnabled = 1;

			[Register("JPOS_PR_ADVANCED")]
			public const int JposPrAdvanced = 2;

			[Register("JPOS_PR_NONE")]
			public const int JposPrNone = 0;

			[Register("JPOS_PR_STANDARD")]
			public const int JposPrStandard = 1;

			/// <summary>
			/// JposPsOnline through JposPsOffOffline (2001 to 2004) have the same values as
			/// JposSuePowerOnline through JposSuePowerOffOffline, pair for pair; for example,
			/// JposPsOff and JposSuePowerOff are both 2002. Only JposPsUnknown, at 2000, has no
			/// twin.
			/// </summary>
			[Register("JPOS_PS_OFF")]
			public const int JposPsOff = 2002;

			[Register("JPOS_PS_OFFLINE")]
			public const int JposPsOffline = 2003;

			[Register("JPOS_PS_OFF_OFFLINE")]
			public const int JposPsOffOffline = 2004;

			[Register("JPOS_PS_ONLINE")]
			public const int JposPsOnline = 2001;

			[Register("JPOS_PS_UNKNOWN")]
			public const int JposPsUnknown = 2000;

			[Register("JPOS_SUCCESS")]
			public const int JposSuccess = 0;

			[Register("JPOS_SUE_POWER_OFF")]
			public const int JposSuePowerOff = 2002;

			[Register("JPOS_SUE_POWER_OFFLINE")]
			public const int JposSuePowerOffline = 2003;

			[Register("JPOS_SUE_POWER_OFF_OFFLINE")]
			public const int JposSuePowerOffOffline = 2004;

			[Register("JPOS_SUE_POWER_ONLINE")]
			public const int JposSuePowerOnline = 2001;

			/// <summary>
			/// The JposSueUf* values form two runs: JposSueUfProgress alone at 2100, and 2200
			/// through 2205 for the other six.
			/// </summary>
			[Register("JPOS_SUE_UF_COMPLETE")]
			public const int JposSueUfComplete = 2200;

			[Register("JPOS_SUE_UF_COMPLETE_DEV_NOT_RESTORED")]
			public const int JposSueUfCompleteDevNotRestored = 2205;

			[Register("JPOS_SUE_UF_FAILED_DEV_NEEDS_FIRMWARE")]
			public const int JposSueUfFailedDevNeedsFirmware = 2203;

			[Register("JPOS_SUE_UF_FAILED_DEV_OK")]
			public const int JposSueUfFailedDevOk = 2201;

			[Register("JPOS_SUE_UF_FAILED_DEV_UNKNOWN")]
			public const int JposSueUfFailedDevUnknown = 2204;

			[Register("JPOS_SUE_UF_FAILED_DEV_UNRECOVERABLE")]
			public const int JposSueUfFailedDevUnrecoverable = 2202;

			[Register("JPOS_SUE_UF_PROGRESS")]
			public const int JposSueUfProgress = 2100;

			/// <summary>
			/// The JposS* values run from 1 to 4 and the JposCfv* values from 1 to 5, so neither
			/// group uses 0.
			/// </summary>
			[Register("JPOS_S_BUSY")]
			public const int JposSBusy = 3;

			[Register("JPOS_S_CLOSED")]
			public const int JposSClosed = 1;

			[Register("JPOS_S_ERROR")]
			public const int JposSError = 4;

			[Register("JPOS_S_IDLE")]
			public const int JposSIdle = 2;
		}
	}

}
