using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']"
	[global::Android.Runtime.RegisterAttribute ("jpos/config/JposEntryConst", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute ("Use the 'JposEntryConst' type. This type will be removed in a future release.")]
	public abstract class JposEntryConstConsts : JposEntryConst {


		/// <summary>
		/// The private constructor together with abstract means this type can never be created or
		/// subclassed, so it only carries the members it inherits from JposEntryConst.
		/// </summary>
		private JposEntryConstConsts () : base ()
		{
		}
	}

	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced, so this type only maps
	/// onto the existing Java class jpos/config/JposEntryConst. The registered name must stay in
	/// slash form and match that class exactly.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("jpos/config/JposEntryConst", DoNotGenerateAcw=true)]
	public abstract class JposEntryConst : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='DEVICE_BUS_PROP_NAME']"
		[Register ("DEVICE_BUS_PROP_NAME")]
		public const string DeviceBusPropName = (string) "deviceBus";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='DEVICE_CATEGORY_DEFAULT_PROP_VALUE']"
		[Register ("DEVICE_CATEGORY_DEFAULT_PROP_VALUE")]
		public const string DeviceCategoryDefaultPropValue = (string) "CashDrawer";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='HID_DEVICE_BUS']"
		[Register ("HID_DEVICE_BUS")]
		public const string HidDeviceBus = (string) "HID";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='JPOS_VERSION_DEFAULT_PROP_VALUE']"
		[Register ("JPOS_VERSION_DEFAULT_PROP_VALUE")]
		public const string JposVersionDefaultPropValue = (string) "1.5";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='LOGICAL_NAME_DEFAULT_PROP_VALUE']"
		[Register ("LOGICAL_NAME_DEFAULT_PROP_VALUE")]
		public const string LogicalNameDefaultPropValue = (string) "UnknownDevice";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='PARALLEL_DEVICE_BUS']"
		[Register ("PARALLEL_DEVICE_BUS")]
		public const string ParallelDeviceBus = (string) "Parallel";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='PRODUCT_DESCRIPTION_DEFAULT_PROP_VALUE']"
		[Register ("PRODUCT_DESCRIPTION_DEFAULT_PROP_VALUE")]
		public const string ProductDescriptionDefaultPropValue = (string) "Unknown Product Description";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='PRODUCT_NAME_DEFAULT_PROP_VALUE']"
		[Register ("PRODUCT_NAME_DEFAULT_PROP_VALUE")]
		public const string ProductNameDefaultPropValue = (string) "Unknown Product Name";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='PRODUCT_URL_DEFAULT_PROP_VALUE']"
		[Register ("PRODUCT_URL_DEFAULT_PROP_VALUE")]
		public const string ProductUrlDefaultPropValue = (string) "http://www.UnknownProductURL.com";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='PROPRIETARY_DEVICE_BUS']"
		[Register ("PROPRIETARY_DEVICE_BUS")]
		public const string ProprietaryDeviceBus = (string) "Proprietary";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_DEVICE_BUS']"
		[Register ("RS232_DEVICE_BUS")]
		public const string Rs232DeviceBus = (string) "RS232";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS485_DEVICE_BUS']"
		[Register ("RS485_DEVICE_BUS")]
		public const string Rs485DeviceBus = (string) "RS485";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='SERVICE_CLASS_DEFAULT_PROP_VALUE']"
		[Register ("SERVICE_CLASS_DEFAULT_PROP_VALUE")]
		public const string ServiceClassDefaultPropValue = (string) "UnknownServiceClass";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='SI_FACTORY_CLASS_DEFAULT_PROP_VALUE']"
		[Register ("SI_FACTORY_CLASS_DEFAULT_PROP_VALUE")]
		public const string SiFactoryClassDefaultPropValue = (string) "UnknownServiceInstanceFactoryClass";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='UNKNOWN_DEVICE_BUS']"
		[Register ("UNKNOWN_DEVICE_BUS")]
		public const string UnknownDeviceBus = (string) "Unknown";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='USB_DEVICE_BUS']"
		[Register ("USB_DEVICE_BUS")]
		public const string UsbDeviceBus = (string) "USB";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='VENDOR_NAME_DEFAULT_PROP_VALUE']"
		[Register ("VENDOR_NAME_DEFAULT_PROP_VALUE")]
		public const string VendorNameDefaultPropValue = (string) "Unknown Vendor Name";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='VENDOR_URL_DEFAULT_PROP_VALUE']"
		[Register ("VENDOR_URL_DEFAULT_PROP_VALUE")]
		public const string VendorUrlDefaultPropValue = (string) "http://www.UnknownVerdorURL.com";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='DEFAULT_RS232_BAUD_RATE_VALUE']"
		[Register ("DEFAULT_RS232_BAUD_RATE_VALUE")]
		public const string DefaultRs232BaudRateValue = (string) "9600";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='DEFAULT_RS232_DATA_BITS_VALUE']"
		[Register ("DEFAULT_RS232_DATA_BITS_VALUE")]
		public const string DefaultRs232DataBitsValue = (string) "8";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='DEFAULT_RS232_FLOW_CONTROL_VALUE']"
		[Register ("DEFAULT_RS232_FLOW_CONTROL_VALUE")]
		public const string DefaultRs232FlowControlValue = (string) "Xon/Xoff";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='DEFAULT_RS232_PARITY_VALUE']"
		[Register ("DEFAULT_RS232_PARITY_VALUE")]
		public const string DefaultRs232ParityValue = (string) "None";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='DEFAULT_RS232_PORT_NAME_VALUE']"
		[Register ("DEFAULT_RS232_PORT_NAME_VALUE")]
		public const string DefaultRs232PortNameValue = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='DEFAULT_RS232_STOP_BITS_VALUE']"
		[Register ("DEFAULT_RS232_STOP_BITS_VALUE")]
		public const string DefaultRs232StopBitsValue = (string) "1";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_BAUD_RATE_PROP_NAME']"
		[Register ("RS232_BAUD_RATE_PROP_NAME")]
		public const string Rs232BaudRatePropName = (string) "baudRate";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_DATA_BITS_4']"
		[Register ("RS232_DATA_BITS_4")]
		public const string Rs232DataBits4 = (string) "4";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_DATA_BITS_5']"
		[Register ("RS232_DATA_BITS_5")]
		public const string Rs232DataBits5 = (string) "5";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_DATA_BITS_6']"
		[Register ("RS232_DATA_BITS_6")]
		public const string Rs232DataBits6 = (string) "6";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_DATA_BITS_7']"
		[Register ("RS232_DATA_BITS_7")]
		public const string Rs232DataBits7 = (string) "7";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_DATA_BITS_8']"
		[Register ("RS232_DATA_BITS_8")]
		public const string Rs232DataBits8 = (string) "8";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_DATA_BITS_PROP_NAME']"
		[Register ("RS232_DATA_BITS_PROP_NAME")]
		public const string Rs232DataBitsPropName = (string) "dataBits";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_FLOW_CONTROL_HARDWARE']"
		[Register ("RS232_FLOW_CONTROL_HARDWARE")]
		public const string Rs232FlowControlHardware = (string) "Hardware";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_FLOW_CONTROL_NONE']"
		[Register ("RS232_FLOW_CONTROL_NONE")]
		public const string Rs232FlowControlNone = (string) "None";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_FLOW_CONTROL_PROP_NAME']"
		[Register ("RS232_FLOW_CONTROL_PROP_NAME")]
		public const string Rs232FlowControlPropName = (string) "flowControl";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_FLOW_CONTROL_XON_XOFF']"
		[Register ("RS232_FLOW_CONTROL_XON_XOFF")]
		public const string Rs232FlowControlXonXoff = (string) "Xon/Xoff";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_PARITY_EVEN']"
		[Register ("RS232_PARITY_EVEN")]
		public const string Rs232ParityEven = (string) "Even";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_PARITY_MARK']"
		[Register ("RS232_PARITY_MARK")]
		public const string Rs232ParityMark = (string) "Mark";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_PARITY_NONE']"
		[Register ("RS232_PARITY_NONE")]
		public const string Rs232ParityNone = (string) "None";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_PARITY_ODD']"
		[Register ("RS232_PARITY_ODD")]
		public const string Rs232ParityOdd = (string) "Odd";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_PARITY_PROP_NAME']"
		[Register ("RS232_PARITY_PROP_NAME")]
		public const string Rs232ParityPropName = (string) "parity";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_PARITY_SPACE']"
		[Register ("RS232_PARITY_SPACE")]
		public const string Rs232ParitySpace = (string) "Space";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_PORT_NAME_PROP_NAME']"
		[Register ("RS232_PORT_NAME_PROP_NAME")]
		public const string Rs232PortNamePropName = (string) "portName";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_STOP_BITS_1']"
		[Register ("RS232_STOP_BITS_1")]
		public const string Rs232StopBits1 = (string) "1";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_STOP_BITS_1_5']"
		[Register ("RS232_STOP_BITS_1_5")]
		public const string Rs232StopBits15 = (string) "1.5";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_STOP_BITS_2']"
		[Register ("RS232_STOP_BITS_2")]
		public const string Rs232StopBits2 = (string) "2";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_STOP_BITS_PROP_NAME']"
		[Register ("RS232_STOP_BITS_PROP_NAME")]
		public const string Rs232StopBitsPropName = (string) "stopBits";

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='DEFAULT_PROP_TYPE']"
		[Register ("DEFAULT_PROP_TYPE")]
		public static unsafe global::Java.Lang.Class DefaultPropType {
			get {
				// The id has the form name.signature, here the field DEFAULT_PROP_TYPE with type
				// Ljava/lang/Class;. The signature must match the Java field type exactly, or the
				// runtime field lookup fails.
				const string __id = "DEFAULT_PROP_TYPE.Ljava/lang/Class;";
				// Every get reads the Java static field again through JNI, so callers that need
				// the value repeatedly should keep the result.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='DEVICE_BUS_VALUES']"
		[Register ("DEVICE_BUS_VALUES")]
		public static unsafe global::System.Collections.Generic.IList<string> DeviceBusValues {
			get {
				// For example, DEVICE_BUS_VALUES.[Ljava/lang/String; names the field
				// DEVICE_BUS_VALUES with JNI type String[]. The leading [ marks an array, so
				// dropping it would describe a single String and the lookup would not match.
				const string __id = "DEVICE_BUS_VALUES.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
		// The handle's local reference is given over with TransferLocalRef, so this getter never
		// deletes it itself. A new list is produced on every read.
		return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='JPOS_VERSION_PROPS']"
		[Register ("JPOS_VERSION_PROPS")]
		public static unsafe global::System.Collections.Generic.IList<string> JposVersionProps {
			get {
				const string __id = "JPOS_VERSION_PROPS.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
		return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='PROP_TYPES']"
		[Register ("PROP_TYPES")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class> PropTypes {
			get {
				// The element type here is Class, so the signature is [Ljava/lang/Class; rather
				// than the String[] form used by the other lists.
				const string __id = "PROP_TYPES.[Ljava/lang/Class;";
				var __v = _members.StaticFields.GetObjectValue (__id);
		// The list is typed as Java.Lang.Class to match the Class[] signature in the id. Changing
		// one without the other breaks the conversion.
		return global::Android.Runtime.JavaArray<global::Java.Lang.Class>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='PROP_TYPES_SHORT_NAMES']"
		[Register ("PROP_TYPES_SHORT_NAMES")]
		public static unsafe global::System.Collections.Generic.IList<string> PropTypesShortNames {
			get {
				const string __id = "PROP_TYPES_SHORT_NAMES.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
		return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='REQUIRED_PROPS']"
		[Register ("REQUIRED_PROPS")]
		public static unsafe global::System.Collections.Generic.IList<string> RequiredProps {
			get {
				const string __id = "REQUIRED_PROPS.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
		return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_BAUD_RATE_VALUES']"
		[Register ("RS232_BAUD_RATE_VALUES")]
		public static unsafe global::System.Collections.Generic.IList<string> Rs232BaudRateValues {
			get {
				const string __id = "RS232_BAUD_RATE_VALUES.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
		return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_DATA_BITS_VALUES']"
		[Register ("RS232_DATA_BITS_VALUES")]
		public static unsafe global::System.Collections.Generic.IList<string> Rs232DataBitsValues {
			get {
				const string __id = "RS232_DATA_BITS_VALUES.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
		return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_FLOW_CONTROL_VALUES']"
		[Register ("RS232_FLOW_CONTROL_VALUES")]
		public static unsafe global::System.Collections.Generic.IList<string> Rs232FlowControlValues {
			get {
				const string __id = "RS232_FLOW_CONTROL_VALUES.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
		return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_PARITY_VALUES']"
		[Register ("RS232_PARITY_VALUES")]
		public static unsafe global::System.Collections.Generic.IList<string> Rs232ParityValues {
			get {
				const string __id = "RS232_PARITY_VALUES.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
		return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_PROPS']"
		[Register ("RS232_PROPS")]
		public static unsafe global::System.Collections.Generic.IList<string> Rs232Props {
			get {
				const string __id = "RS232_PROPS.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
		return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jpos.config']/class[@name='JposEntryConstConsts' or @name='JposEntryConst']/field[@name='RS232_STOP_BITS_VALUES']"
		[Register ("RS232_STOP_BITS_VALUES")]
		public static unsafe global::System.Collections.Generic.IList<string> Rs232StopBitsValues {
			get {
				const string __id = "RS232_STOP_BITS_VALUES.[Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
		return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from the class,
		/// so the type is reached only through its constants and static properties.
		/// </summary>
		internal JposEntryConst ()
		{
		}

		/// <summary>
		/// All static getters above resolve their field ids through this one peer-members object.
		/// The string must be the JNI class name in slash form, and it must agree with the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("jpos/config/JposEntryConst", typeof (JposEntryConst));
	}

	/// <summary>
	/// This invoker wraps any Java object handle that is being used as IJposEntryConst. It shares
	/// the Java class name with the abstract type above.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("jpos/config/JposEntryConst", DoNotGenerateAcw=true)]
	internal class IJposEntryConstInvoker : global::Java.Lang.Object, IJposEntryConst {

		/// <summary>
		/// This peer-members object is keyed to the invoker type rather than JposEntryConst, so
		/// lookups made through the invoker use the invoker as the managed peer.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("jpos/config/JposEntryConst", typeof (IJposEntryConstInvoker));

		/// <summary>
		/// Returning the invoker's own members makes instance-level JNI calls resolve against
		/// jpos/config/JposEntryConst.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class is the runtime Java class of the wrapped instance, captured in the
		/// constructor, not the declared class. It stays valid only until Dispose clears it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This field holds a global reference owned by this instance. It is set once in the
		/// constructor and released only in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new keyword hides the base GetObject, so callers get a result typed as
		/// IJposEntryConst with the same ownership transfer rules.
		/// </summary>
		public static new IJposEntryConst GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJposEntryConst> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong Java type is
		/// rejected before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names the handle's actual Java class next to
			// jpos.config.JposEntryConst, which shows what was passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "jpos.config.JposEntryConst"));
			// The handle is returned unchanged, so the base constructor still applies the caller's
			// ownership mode to it.
			return handle;
		}

		/// <summary>
		/// The global class reference must be freed here because the base Dispose only handles the
		/// instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero leaves ThresholdClass returning IntPtr.Zero after disposal, rather
			// than a deleted reference.
			this.class_ref = IntPtr.Zero;
			// The base Dispose runs last, so Handle is still usable while this class cleans up its
			// own reference.
			base.Dispose (disposing);
		}

		public IJposEntryConstInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class is promoted to a global reference so it outlives the current frame for as
			// long as this wrapper lives.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once, which keeps repeated constructions from
			// filling the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This is the declared Java class taken from the peer members, and it is used only for the
		/// instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			// Unlike class_ref, this reference is not owned by the invoker and is never deleted
			// here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
