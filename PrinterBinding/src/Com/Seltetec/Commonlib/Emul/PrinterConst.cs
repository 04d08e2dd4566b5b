/*
 * Exposes a set of printer status values as C# constants mapped, through Register attributes, to
 * the fields of a Java type. Apart from PsNormal, each value is a distinct power of two, so
 * several states can be combined in one long.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Emul {

	/// <summary>
	/// Maps to the same Java type as PrinterConst, and DoNotGenerateAcw stops a second Android
	/// wrapper being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/commonlib/emul/PrinterConst", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PrinterConst' type. This type will be removed in a future release.")]
	public abstract class PrinterConstConsts : global::Com.Seltetec.Commonlib.Emul.PrinterConst {

		/// <summary>
		/// Being private, this constructor blocks both creating and deriving from the class.
		/// </summary>
		PrinterConstConsts ()
			: base () {}
	}

	[global::Android.Runtime.Register ("com/seltetec/commonlib/emul/PrinterConst", DoNotGenerateAcw=true)]
	public abstract partial class PrinterConst : global::Java.Lang.Object {
		/// <summary>
		/// For example, PsOffline | PsBatteryLow is 2 | 16 = 18, and (status &amp; PsOffline) != 0
		/// tests one state.
		/// </summary>
		[global::Android.Runtime.Register ("_PS_PAPER_NEAR_END")]
		public const long PsPaperNearEnd = 512;
		[global::Android.Runtime.Register ("_PS_MECHANICAL_ERR")]
		public const long PsMechanicalErr = 32;
		[global::Android.Runtime.Register ("_PS_UNRECOVERABLE_ERR")]
		public const long PsUnrecoverableErr = 128;
		/// <summary>
		/// A zero value sets no bit, so it matches status only by equality, never through a bitwise
		/// AND test.
		/// </summary>
		[global::Android.Runtime.Register ("_PS_NORMAL")]
		public const long PsNormal = 0;
		[global::Android.Runtime.Register ("_PS_DRAWER_PIN_HIGH")]
		public const long PsDrawerPinHigh = 1;
		[global::Android.Runtime.Register ("_PS_OFFLINE")]
		public const long PsOffline = 2;
		[global::Android.Runtime.Register ("_PS_CORVER_OPEN")]
		public const long PsCorverOpen = 4;
		[global::Android.Runtime.Register ("_PS_FEED_BUTTON")]
		public const long PsFeedButton = 8;
		[global::Android.Runtime.Register ("_PS_BATTERY_LOW")]
		public const long PsBatteryLow = 16;
		[global::Android.Runtime.Register ("_PS_AUTO_CUTTER_ERR")]
		public const long PsAutoCutterErr = 64;
		[global::Android.Runtime.Register ("_PS_AUTO_RECOVERABLE_ERR")]
		public const long PsAutoRecoverableErr = 256;
		[global::Android.Runtime.Register ("_PS_T_SENSOR_DETECTED")]
		public const long PsTSensorDetected = 2048;
		[global::Android.Runtime.Register ("_PS_PAPER_END")]
		public const long PsPaperEnd = 1024;

		/// <summary>
		/// Being internal, this constructor keeps derivation within this assembly.
		/// </summary>
		internal PrinterConst () : base ()
		{
		}
	}
}
