/*
 * Mirrors the static constants of a Java command class as read-only .NET members. Byte-array
 * fields become IList<byte> properties, and single-byte fields become sbyte constants. Every array
 * property reads through the static JniPeerMembers table at the bottom and names the Java field
 * plus "[B", the JNI signature of byte[]. It then wraps the returned local reference with
 * ownership transferred. Nothing is cached, so each get makes a fresh JNI call. An obsolete
 * subclass keeps the old name usable, but nothing can create an instance of it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cyrovia.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='MobileCommand']"
	[global::Android.Runtime.RegisterAttribute ("com/cyrovia/printer/MobileCommand", DoNotGenerateAcw=true)]
	public abstract class MobileCommand : global::Java.Lang.Object
	{

		/// <summary>
		/// Internal and parameterless: code outside this assembly can neither derive from this
		/// class nor construct it, so the class serves only as a holder for its statics.
		/// </summary>
		internal MobileCommand ()
		{
		}

		/// <summary>
		/// The key string is the Java field name, a dot, then "[B". A typo in either part only
		/// shows up at run time, when the field lookup fails, not at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("BATTERY_POWER_STATUS_RESPONSE_HEADER")]
		public static IList<byte> BatteryPowerStatusResponseHeader {
			get {
				// TransferLocalRef hands the local reference to the returned wrapper, which then
				// owns its release, so the handle must not be deleted again here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue("BATTERY_POWER_STATUS_RESPONSE_HEADER.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared as sbyte because Java's byte is signed. Comparing a constant with an element of
		/// an IList&lt;byte&gt; needs a cast, because the same bits read differently in the two
		/// types.
		/// </summary>
		[global::Android.Runtime.Register ("BATTERY_STATUS_RESPONSE_FOOTER")]
		public const sbyte BatteryStatusResponseFooter = 0;

		[global::Android.Runtime.Register ("BATTERY_STATUS_RESPONSE_HEADER")]
		public static IList<byte> BatteryStatusResponseHeader {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue("BATTERY_STATUS_RESPONSE_HEADER.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This property and the ones below repeat the same read, so a new property needs only its
		/// own Register name and a matching field key string.
		/// </summary>
		[global::Android.Runtime.Register ("MEMORY_SWITCH_CHANGE")]
		public static IList<byte> MemorySwitchChange {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue("MEMORY_SWITCH_CHANGE.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The fully qualified type names here and below mean the same as the shorter forms above
		/// and give the same property type.
		/// </summary>
		[global::Android.Runtime.Register ("MEMORY_SWITCH_START_SETTING")]
		public static System.Collections.Generic.IList<byte> MemorySwitchStartSetting {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("MEMORY_SWITCH_START_SETTING.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MEMORY_SWITCH_TERMINATE_SETTING")]
		public static System.Collections.Generic.IList<byte> MemorySwitchTerminateSetting {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("MEMORY_SWITCH_TERMINATE_SETTING.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MSR_GET_ENCRYPTION_MODE")]
		public static System.Collections.Generic.IList<byte> MsrGetEncryptionMode {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("MSR_GET_ENCRYPTION_MODE.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MSR_GET_SENTINEL_MODE")]
		public static System.Collections.Generic.IList<byte> MsrGetSentinelMode {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("MSR_GET_SENTINEL_MODE.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MSR_GET_SENTINEL_VALUE")]
		public static System.Collections.Generic.IList<byte> MsrGetSentinelValue {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("MSR_GET_SENTINEL_VALUE.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MSR_NORMAL_END")]
		public static System.Collections.Generic.IList<byte> MsrNormalEnd {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("MSR_NORMAL_END.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Property names drop the underscores of the Java field, so MSR_NORMAL_TRACK_1_2_3_HEADER
		/// becomes MsrNormalTrack123Header. The key string must keep the Java spelling exactly.
		/// </summary>
		[global::Android.Runtime.Register ("MSR_NORMAL_TRACK_1_2_3_HEADER")]
		public static System.Collections.Generic.IList<byte> MsrNormalTrack123Header {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("MSR_NORMAL_TRACK_1_2_3_HEADER.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MSR_NORMAL_TRACK_1_2_HEADER")]
		public static System.Collections.Generic.IList<byte> MsrNormalTrack12Header {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("MSR_NORMAL_TRACK_1_2_HEADER.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MSR_NORMAL_TRACK_1_HEADER")]
		public static System.Collections.Generic.IList<byte> MsrNormalTrack1Header {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("MSR_NORMAL_TRACK_1_HEADER.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MSR_NORMAL_TRACK_2_3_HEADER")]
		public static System.Collections.Generic.IList<byte> MsrNormalTrack23Header {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("MSR_NORMAL_TRACK_2_3_HEADER.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MSR_NORMAL_TRACK_2_HEADER")]
		public static System.Collections.Generic.IList<byte> MsrNormalTrack2Header {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("MSR_NORMAL_TRACK_2_HEADER.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MSR_NORMAL_TRACK_3_HEADER")]
		public static System.Collections.Generic.IList<byte> MsrNormalTrack3Header {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("MSR_NORMAL_TRACK_3_HEADER.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MSR_TRANSMIT_MSR_SETTING_VALUE")]
		public static System.Collections.Generic.IList<byte> MsrTransmitMsrSettingValue {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("MSR_TRANSMIT_MSR_SETTING_VALUE.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Nothing here caches the result, so reading this in a loop repeats the JNI static-field
		/// read on every pass.
		/// </summary>
		[global::Android.Runtime.Register ("SCR_CARD_STATUS")]
		public static IList<byte> ScrCardStatus {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue("SCR_CARD_STATUS.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCR_EXCHANGE_APDU")]
		public static IList<byte> ScrExchangeApdu {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue("SCR_EXCHANGE_APDU.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCR_POWER_DOWN")]
		public static System.Collections.Generic.IList<byte> ScrPowerDown {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("SCR_POWER_DOWN.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCR_POWER_UP")]
		public static System.Collections.Generic.IList<byte> ScrPowerUp {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("SCR_POWER_UP.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCR_RESPONSE_FOOTER")]
		public const sbyte ScrResponseFooter = -1;

		[global::Android.Runtime.Register ("SCR_RESPONSE_HEADER1")]
		public const sbyte ScrResponseHeader1 = 2;

		/// <summary>
		/// -128 has the bits 0x80, so as an unsigned byte it reads 128: (byte)ScrResponseHeader2 ==
		/// 128.
		/// </summary>
		[global::Android.Runtime.Register ("SCR_RESPONSE_HEADER2")]
		public const sbyte ScrResponseHeader2 = -128;

		[global::Android.Runtime.Register ("SCR_SELECT_SAM1")]
		public static System.Collections.Generic.IList<byte> ScrSelectSam1 {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("SCR_SELECT_SAM1.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCR_SELECT_SAM2")]
		public static System.Collections.Generic.IList<byte> ScrSelectSam2 {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("SCR_SELECT_SAM2.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCR_SELECT_SMART_CARD")]
		public static System.Collections.Generic.IList<byte> ScrSelectSmartCard {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("SCR_SELECT_SMART_CARD.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCR_SET_APDU_MODE")]
		public static System.Collections.Generic.IList<byte> ScrSetApduMode {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("SCR_SET_APDU_MODE.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCR_SET_TPDU_MODE")]
		public static System.Collections.Generic.IList<byte> ScrSetTpduMode {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("SCR_SET_TPDU_MODE.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other array properties, this one reads the Java static field again on each
		/// access.
		/// </summary>
		[global::Android.Runtime.Register ("TPH_TEMPERATURE")]
		public static System.Collections.Generic.IList<byte> TphTemperature {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TPH_TEMPERATURE.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static field initializer, so it is set before its first use, and the property getters
		/// above can rely on it being present.
		/// </summary>
		static global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cyrovia/printer/MobileCommand", typeof (MobileCommand));
	}

	/// <summary>
	/// Carries the old name for the same Java class. Abstract together with a private constructor
	/// means no instance of it can be made and no outside subclass can be declared.
	/// </summary>
	[global::System.Obsolete ("Use the 'MobileCommand' type. This type will be removed in a future release.")]
	[global::Android.Runtime.RegisterAttribute ("com/cyrovia/printer/MobileCommand", DoNotGenerateAcw=true)]
	public abstract class MobileCommandConsts : global::Com.Cyrovia.Printer.MobileCommand
	{

		private MobileCommandConsts () { }
	}
}
