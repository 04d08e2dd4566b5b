/*
 * Exposes the Java type mf/org/apache/xerces/dom3/as/ASDataType to .NET in two ways: as short
 * constants, and through an invoker that wraps a Java object handle. The constant classes only
 * hold numbers, and their constructors keep them from being created outside this code.
 * IASDataTypeInvoker is built from a raw JNI handle. It checks that the handle is an instance of
 * the Java type, then keeps a global reference to the object's runtime class. It uses that class
 * to look up and call getDataType, and releases the reference on Dispose. n_GetDataType runs the
 * other way, from a native call back into the managed object's DataType.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASDataType", DoNotGenerateAcw=true)]
	public abstract class ASDataType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='ANYURI_DATATYPE']"
		[Register ("ANYURI_DATATYPE")]
		public const short AnyuriDatatype = (short) (106);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='BASE64BINARY_DATATYPE']"
		[Register ("BASE64BINARY_DATATYPE")]
		public const short Base64binaryDatatype = (short) (105);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='BOOLEAN_DATATYPE']"
		[Register ("BOOLEAN_DATATYPE")]
		public const short BooleanDatatype = (short) (100);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='BYTE_DATATYPE']"
		[Register ("BYTE_DATATYPE")]
		public const short ByteDatatype = (short) (210);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='COMPLEX_DATATYPE']"
		[Register ("COMPLEX_DATATYPE")]
		public const short ComplexDatatype = (short) (1001);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='DATETIME_DATATYPE']"
		[Register ("DATETIME_DATATYPE")]
		public const short DatetimeDatatype = (short) (109);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='DATE_DATATYPE']"
		[Register ("DATE_DATATYPE")]
		public const short DateDatatype = (short) (110);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='DECIMAL_DATATYPE']"
		[Register ("DECIMAL_DATATYPE")]
		public const short DecimalDatatype = (short) (103);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='DOUBLE_DATATYPE']"
		[Register ("DOUBLE_DATATYPE")]
		public const short DoubleDatatype = (short) (102);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='DURATION_DATATYPE']"
		[Register ("DURATION_DATATYPE")]
		public const short DurationDatatype = (short) (108);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='ENTITIES_DATATYPE']"
		[Register ("ENTITIES_DATATYPE")]
		public const short EntitiesDatatype = (short) (15);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='ENTITY_DATATYPE']"
		[Register ("ENTITY_DATATYPE")]
		public const short EntityDatatype = (short) (14);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='FLOAT_DATATYPE']"
		[Register ("FLOAT_DATATYPE")]
		public const short FloatDatatype = (short) (101);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='GDAY_DATATYPE']"
		[Register ("GDAY_DATATYPE")]
		public const short GdayDatatype = (short) (115);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='GMONTHDAY_DATATYPE']"
		[Register ("GMONTHDAY_DATATYPE")]
		public const short GmonthdayDatatype = (short) (114);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='GMONTH_DATATYPE']"
		[Register ("GMONTH_DATATYPE")]
		public const short GmonthDatatype = (short) (116);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='GYEARMONTH_DATATYPE']"
		[Register ("GYEARMONTH_DATATYPE")]
		public const short GyearmonthDatatype = (short) (112);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='GYEAR_DATATYPE']"
		[Register ("GYEAR_DATATYPE")]
		public const short GyearDatatype = (short) (113);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='HEXBINARY_DATATYPE']"
		[Register ("HEXBINARY_DATATYPE")]
		public const short HexbinaryDatatype = (short) (104);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='IDREFS_DATATYPE']"
		[Register ("IDREFS_DATATYPE")]
		public const short IdrefsDatatype = (short) (13);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='IDREF_DATATYPE']"
		[Register ("IDREF_DATATYPE")]
		public const short IdrefDatatype = (short) (12);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='ID_DATATYPE']"
		[Register ("ID_DATATYPE")]
		public const short IdDatatype = (short) (11);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='INTEGER']"
		[Register ("INTEGER")]
		public const short Integer = (short) (117);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='INT_DATATYPE']"
		[Register ("INT_DATATYPE")]
		public const short IntDatatype = (short) (208);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='LANGUAGE_DATATYPE']"
		[Register ("LANGUAGE_DATATYPE")]
		public const short LanguageDatatype = (short) (204);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='LONG_DATATYPE']"
		[Register ("LONG_DATATYPE")]
		public const short LongDatatype = (short) (207);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='NAME_DATATYPE']"
		[Register ("NAME_DATATYPE")]
		public const short NameDatatype = (short) (200);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='NCNAME_DATATYPE']"
		[Register ("NCNAME_DATATYPE")]
		public const short NcnameDatatype = (short) (201);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='NEGATIVEINTEGER_DATATYPE']"
		[Register ("NEGATIVEINTEGER_DATATYPE")]
		public const short NegativeintegerDatatype = (short) (206);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='NMTOKENS_DATATYPE']"
		[Register ("NMTOKENS_DATATYPE")]
		public const short NmtokensDatatype = (short) (17);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='NMTOKEN_DATATYPE']"
		[Register ("NMTOKEN_DATATYPE")]
		public const short NmtokenDatatype = (short) (16);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='NONNEGATIVEINTEGER_DATATYPE']"
		[Register ("NONNEGATIVEINTEGER_DATATYPE")]
		public const short NonnegativeintegerDatatype = (short) (211);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='NONPOSITIVEINTEGER_DATATYPE']"
		[Register ("NONPOSITIVEINTEGER_DATATYPE")]
		public const short NonpositiveintegerDatatype = (short) (205);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='NORMALIZEDSTRING_DATATYPE']"
		[Register ("NORMALIZEDSTRING_DATATYPE")]
		public const short NormalizedstringDatatype = (short) (202);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='NOTATION_DATATYPE']"
		[Register ("NOTATION_DATATYPE")]
		public const short NotationDatatype = (short) (10);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='OTHER_SIMPLE_DATATYPE']"
		[Register ("OTHER_SIMPLE_DATATYPE")]
		public const short OtherSimpleDatatype = (short) (1000);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='POSITIVEINTEGER_DATATYPE']"
		[Register ("POSITIVEINTEGER_DATATYPE")]
		public const short PositiveintegerDatatype = (short) (216);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='QNAME_DATATYPE']"
		[Register ("QNAME_DATATYPE")]
		public const short QnameDatatype = (short) (107);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='SHORT_DATATYPE']"
		[Register ("SHORT_DATATYPE")]
		public const short ShortDatatype = (short) (209);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='STRING_DATATYPE']"
		[Register ("STRING_DATATYPE")]
		public const short StringDatatype = (short) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='TIME_DATATYPE']"
		[Register ("TIME_DATATYPE")]
		public const short TimeDatatype = (short) (111);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='TOKEN_DATATYPE']"
		[Register ("TOKEN_DATATYPE")]
		public const short TokenDatatype = (short) (203);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='UNSIGNEDBYTE_DATATYPE']"
		[Register ("UNSIGNEDBYTE_DATATYPE")]
		public const short UnsignedbyteDatatype = (short) (215);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='UNSIGNEDINT_DATATYPE']"
		[Register ("UNSIGNEDINT_DATATYPE")]
		public const short UnsignedintDatatype = (short) (213);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='UNSIGNEDLONG_DATATYPE']"
		[Register ("UNSIGNEDLONG_DATATYPE")]
		public const short UnsignedlongDatatype = (short) (212);

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataType']/field[@name='UNSIGNEDSHORT_DATATYPE']"
		[Register ("UNSIGNEDSHORT_DATATYPE")]
		public const short UnsignedshortDatatype = (short) (214);

		/// <summary>
		/// No two constants above share a value; they fall in the bands 1, 10–17, 100–117, 200–216
		/// and 1000–1001, so a short returned by DataType can be matched against exactly one of
		/// them. The internal constructor means only code in this assembly can derive from the
		/// class, which is how ASDataTypeConsts does it.
		/// </summary>
		internal ASDataType () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom3.as']/interface[@name='ASDataTypeConsts']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASDataType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ASDataType' type. This type will be removed in a future release.")]
	public abstract class ASDataTypeConsts : global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ASDataType {

		/// <summary>
		/// The private constructor means this obsolete alias can neither be created nor subclassed;
		/// it only re-exposes the inherited constants under the old name.
		/// </summary>
		private ASDataTypeConsts () {}
	}

	/// <summary>
	/// Registered to the same Java type as ASDataType, but implements IASDataType, so a Java object
	/// handle can be used wherever that interface is expected.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASDataType", DoNotGenerateAcw=true)]
	internal class IASDataTypeInvoker : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataType
	{

		/// <summary>
		/// Binds to the Java class by name, and is the single source for both java_class_ref and
		/// the managed peer type used by ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("mf/org/apache/xerces/dom3/as/ASDataType", typeof (IASDataTypeInvoker));

		/// <summary>
		/// The handle of the declared Java class, as opposed to class_ref, which is the runtime
		/// class of one wrapped object; Validate checks against this one.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class reference captured in the constructor, so method lookups
		/// resolve against the object's actual class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A JNI global reference owned by this instance; it is set in the constructor and deleted
		/// and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as IASDataType, passing the
		/// handle and its ownership mode through unchanged.
		/// </summary>
		public static new global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataType GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataType> (handle, transfer);
		}

		/// <summary>
		/// This runs inside the base-constructor argument, so a handle of the wrong Java type is
		/// rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On failure the message names the handle's actual Java class and the expected one,
			// and an InvalidCastException is thrown instead of the handle being returned.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.dom3.as.ASDataType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero together make a second Dispose skip DeleteGlobalRef,
			// so the same global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base is disposed last, after the class reference has been released.
			base.Dispose (disposing);
		}

		public IASDataTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// call. It is promoted to a global reference so it can be stored in class_ref, and the
			// local one is then deleted right away so it does not take up a local-reference slot.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate built once by GetGetDataTypeHandler, so every request after the first
		/// gets the same instance.
		/// </summary>
		static Delegate cb_getDataType;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetDataType as a (JNIEnv, this) → short delegate on first request and caches it;
		/// if two threads reach this at once, each may build a delegate and one of them is kept.
		/// </summary>
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetDataType);
			return cb_getDataType;
		}

		/// <summary>
		/// Called from the native side: it finds the managed object for native__this without taking
		/// ownership of the handle, then returns that object's DataType.
		/// </summary>
		static short n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataType __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DataType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for getDataType, looked up on first access and then reused by every later
		/// read of DataType on this instance.
		/// </summary>
		IntPtr id_getDataType;
		public short DataType {
			get {
				// The signature "()S" means no arguments and a short return value, which matches
				// the CallShortMethod call below. The lookup runs against class_ref, so a missing
				// method shows up on the first read of DataType.
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()S");
				// Calls the Java method on the wrapped object's handle and returns its short
				// unchanged. The result can be compared with the constants of ASDataType.
				return JNIEnv.CallShortMethod  (((global::Java.Lang.Object) this).Handle, id_getDataType);
			}
		}
	}

}
