/*
 * Mirrors a second Java command class in the same way. One byte-array field is read through JNI on
 * each get, and five sbyte constants are held directly in managed code. An obsolete subclass keeps
 * an older type name usable.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cyrovia.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='POSCommand']"
	[global::Android.Runtime.RegisterAttribute ("com/cyrovia/printer/POSCommand", DoNotGenerateAcw=true)]
	public abstract class POSCommand : global::Java.Lang.Object
	{
		/// <summary>
		/// The internal constructor keeps derivation and construction inside this assembly.
		/// </summary>
		internal POSCommand ()
		{
		}

		[global::Android.Runtime.Register ("BATTERY_POWER_STATUS_RESPONSE_HEADER")]
		public static System.Collections.Generic.IList<byte> BatteryPowerStatusResponseHeader {
			get {
				// Uses the same key form as MobileCommand: the Java field name, a dot, then "[B".
				// The wrapper takes over the local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("BATTERY_POWER_STATUS_RESPONSE_HEADER.[B").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BATTERY_STATUS_RESPONSE_FOOTER")]
		public const sbyte BatteryStatusResponseFooter = 0;

		/// <summary>
		/// Const values are compiled into the calling code, so a change on the Java side reaches
		/// callers only after they are rebuilt against new values.
		/// </summary>
		[global::Android.Runtime.Register ("PRINTER_ID_ENCODING_TYPE_CODE_PAGE")]
		public const sbyte PrinterIdEncodingTypeCodePage = 0;

		[global::Android.Runtime.Register ("PRINTER_ID_ENCODING_TYPE_UTF16")]
		public const sbyte PrinterIdEncodingTypeUtf16 = 2;

		[global::Android.Runtime.Register ("PRINTER_ID_ENCODING_TYPE_UTF32")]
		public const sbyte PrinterIdEncodingTypeUtf32 = 4;

		[global::Android.Runtime.Register ("PRINTER_ID_ENCODING_TYPE_UTF8")]
		public const sbyte PrinterIdEncodingTypeUtf8 = 1;

		/// <summary>
		/// Serves only the single byte-array property above.
		/// </summary>
		static global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cyrovia/printer/POSCommand", typeof (POSCommand));
	}

	[global::System.Obsolete ("Use the 'POSCommand' type. This type will be removed in a future release.")]
	[global::Android.Runtime.RegisterAttribute ("com/cyrovia/printer/POSCommand", DoNotGenerateAcw=true)]
	public abstract class POSCommandConsts : global::Com.Cyrovia.Printer.POSCommand
	{

		/// <summary>
		/// A private constructor on an abstract class allows no instance and no outside subclass.
		/// </summary>
		private POSCommandConsts () { }
	}
}
