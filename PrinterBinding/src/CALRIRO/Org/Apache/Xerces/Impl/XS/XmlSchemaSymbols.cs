/*
 * Exposes the Java class mf/org/apache/xerces/impl/xs/SchemaSymbols to managed code as a sealed
 * peer type. It holds two kinds of members. Compile-time const fields, such as AttvalAnytype =
 * "anyType" and UseRequired = 1, are copied into callers with no Java call. Static string
 * properties read the same-named Java static field through JNI on every access. All JNI work goes
 * through the single static _members table, which supplies the class handle, the field accessors
 * and the constructor accessors. A wrapper either takes over an existing Java reference or builds
 * a new Java object through the parameterless constructor.
 */
using System;
using System.Text;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']"
	[Android.Runtime.Register("mf/org/apache/xerces/impl/xs/SchemaSymbols", DoNotGenerateAcw=true)]
	public sealed class SchemaSymbols : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle of SchemaSymbols, taken from the shared peer table rather than
		/// looked up again; it is the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared peer table for this type, keyed by the JNI class name in slash form and the
		/// managed type; every static field read and the constructor below go through it, so the
		/// class name string must match the Java class exactly or every access fails at run time.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/xs/SchemaSymbols", typeof (SchemaSymbols));

		/// <summary>
		/// Returns the one static table, so member lookups made through any instance resolve
		/// against this Java class and not against a base class.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this class's JNI handle; it and ThresholdType below both come from _members, so
		/// they always describe the same Java and managed pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type registered with _members, which is SchemaSymbols itself because the
		/// table was built with typeof(SchemaSymbols).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer tells
		/// the base whether this wrapper takes over the reference (for example TransferLocalRef) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal SchemaSymbols (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/constructor[@name='SchemaSymbols' and count(parameter)=0]"
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SchemaSymbols () : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle here means a Java peer was
			// already attached before this body ran; returning early keeps the constructor from
			// creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the constructor signature "()V", meaning no
				// parameters and a void return; the type passed is always SchemaSymbols because
				// the class is sealed, and null means no constructor arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new Java reference to this wrapper, which takes ownership of the local
				// reference; this must happen before FinishCreateInstance, which runs the Java
				// constructor on the object this wrapper now holds.
				SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes creation by running the Java no-argument constructor; if that throws,
				// the handle set on the line above is already attached to this wrapper when the
				// exception leaves.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_ABSTRACT']"
		[Android.Runtime.Register ("ATT_ABSTRACT")]
		public static string AttAbstract {
			// The lookup key joins the Java field name and its JNI type descriptor with a dot:
			// ATT_ABSTRACT plus Ljava/lang/String;, where L...; marks an object type and slashes
			// separate package parts.
			get {
				// GetObjectValue yields a local JNI reference; GetString turns it into a managed
				// string and, because of TransferLocalRef, takes over and releases that reference,
				// so its Handle must not be reused afterwards.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_ABSTRACT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_ATTRIBUTEFORMDEFAULT']"
		[Android.Runtime.Register ("ATT_ATTRIBUTEFORMDEFAULT")]
		public static string AttAttributeformdefault {
			// Nothing is cached, so every read of AttAttributeformdefault makes a fresh JNI field
			// read and string conversion; callers reading it in a tight loop can hold the result
			// in a local variable.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_ATTRIBUTEFORMDEFAULT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_BASE']"
		[Android.Runtime.Register ("ATT_BASE")]
		public static string AttBase {
			// The key string is checked only when the getter runs, so a misspelled field name such
			// as ATT_BASEx would still compile and fail only on first read.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_BASE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_BLOCK']"
		[Android.Runtime.Register ("ATT_BLOCK")]
		public static string AttBlock {
			// A static field read needs no SchemaSymbols instance; it goes through the class
			// handle held by _members, not through any object's Handle.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_BLOCK.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_BLOCKDEFAULT']"
		[Android.Runtime.Register ("ATT_BLOCKDEFAULT")]
		public static string AttBlockdefault {
			// Renaming this C# property does not affect the Java side; the Register attribute and
			// the key string carry the Java name ATT_BLOCKDEFAULT, and the lookup uses only the
			// key string.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_BLOCKDEFAULT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_DEFAULT']"
		[Android.Runtime.Register ("ATT_DEFAULT")]
		public static string AttDefault {
			// Unlike the const fields further down, the value returned here is whatever the loaded
			// Java class holds at run time, not a literal fixed at compile time.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_DEFAULT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_ELEMENTFORMDEFAULT']"
		[Android.Runtime.Register ("ATT_ELEMENTFORMDEFAULT")]
		public static string AttElementformdefault {
			// Only a getter exists, so the Java static field ATT_ELEMENTFORMDEFAULT can be read
			// but not assigned through this wrapper.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_ELEMENTFORMDEFAULT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_FINAL']"
		[Android.Runtime.Register ("ATT_FINAL")]
		public static string AttFinal {
			// The local reference behind this read belongs to the calling thread's current JNI
			// frame, so it is converted and released within the same expression instead of being
			// stored.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_FINAL.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_FINALDEFAULT']"
		[Android.Runtime.Register ("ATT_FINALDEFAULT")]
		public static string AttFinaldefault {
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_FINALDEFAULT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_FIXED']"
		[Android.Runtime.Register ("ATT_FIXED")]
		public static string AttFixed {
			// Reading this property, like any member that uses _members, first runs the static
			// initializer for _members if it has not yet run.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_FIXED.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_FORM']"
		[Android.Runtime.Register ("ATT_FORM")]
		public static string AttForm {
			// The Java field name in the key is upper case with underscores, while the C# property
			// is Pascal case; only the key string links the two, never the property name.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_FORM.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_ID']"
		[Android.Runtime.Register ("ATT_ID")]
		public static string AttId {
			// The JniObjectReference from GetObjectValue is used only for its Handle, and
			// ownership of that handle passes to GetString along with TransferLocalRef.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_ID.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_ITEMTYPE']"
		[Android.Runtime.Register ("ATT_ITEMTYPE")]
		public static string AttItemtype {
			// Each call asks the StaticFields accessor of _members for the field by name again; no
			// result from an earlier call is reused here.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_ITEMTYPE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_MAXOCCURS']"
		[Android.Runtime.Register ("ATT_MAXOCCURS")]
		public static string AttMaxoccurs {
			// Returns a managed string rather than a Java object, so callers can compare it with
			// ordinary string equality against names from other sources.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_MAXOCCURS.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_MEMBERTYPES']"
		[Android.Runtime.Register ("ATT_MEMBERTYPES")]
		public static string AttMembertypes {
			// No argument checks are needed because the getter has no inputs; its only failure
			// points are the field lookup and the JNI read.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_MEMBERTYPES.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_MINOCCURS']"
		[Android.Runtime.Register ("ATT_MINOCCURS")]
		public static string AttMinoccurs {
			// The key ATT_MINOCCURS.Ljava/lang/String; differs from the AttMaxoccurs key above
			// only in the field name, so copying a getter for a new field means editing that part
			// of the key.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_MINOCCURS.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_MIXED']"
		[Android.Runtime.Register ("ATT_MIXED")]
		public static string AttMixed {
			// The body is a single expression so the local reference is converted at once; storing
			// the raw Handle for later use would leave it pointing at a reference GetString has
			// already released.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_MIXED.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_NAME']"
		[Android.Runtime.Register ("ATT_NAME")]
		public static string AttName {
			// Being static with only a getter, this property can be read wherever the type is
			// visible without constructing SchemaSymbols.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_NAME.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_NAMESPACE']"
		[Android.Runtime.Register ("ATT_NAMESPACE")]
		public static string AttNamespace {
			// Because the read happens at call time, the result follows the Java class that is
			// actually loaded, not the one present when this assembly was compiled.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_NAMESPACE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_NILLABLE']"
		[Android.Runtime.Register ("ATT_NILLABLE")]
		public static string AttNillable {
			// TransferLocalRef tells GetString that the caller gives up the reference; passing
			// DoNotTransfer instead would leave the local reference alive until its JNI frame
			// ends.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_NILLABLE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_PROCESSCONTENTS']"
		[Android.Runtime.Register ("ATT_PROCESSCONTENTS")]
		public static string AttProcesscontents {
			// The descriptor Ljava/lang/String; is the same for every string getter in this class;
			// only the field name before the dot changes from one property to the next.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_PROCESSCONTENTS.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_PUBLIC']"
		[Android.Runtime.Register ("ATT_PUBLIC")]
		public static string AttPublic {
			// For example, the key ATT_PUBLIC.Ljava/lang/String; splits at the dot into the field
			// name ATT_PUBLIC and the descriptor Ljava/lang/String;.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_PUBLIC.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_REF']"
		[Android.Runtime.Register ("ATT_REF")]
		public static string AttRef {
			// AttRef and AttRefer below read two distinct Java fields, ATT_REF and ATT_REFER; each
			// key names its field in full, so neither lookup can pick up the other's field.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_REF.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_REFER']"
		[Android.Runtime.Register ("ATT_REFER")]
		public static string AttRefer {
			// Any exception from the JNI read propagates out of this getter; no fallback value is
			// substituted.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_REFER.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_SCHEMALOCATION']"
		[Android.Runtime.Register ("ATT_SCHEMALOCATION")]
		public static string AttSchemalocation {
			// The Register attribute records the Java field name ATT_SCHEMALOCATION for binding
			// metadata, while the run-time read depends only on the key string passed to
			// GetObjectValue.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_SCHEMALOCATION.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_SOURCE']"
		[Android.Runtime.Register ("ATT_SOURCE")]
		public static string AttSource {
			// This read goes through the same _members table as the constructor, so both work with
			// one Java class; the table is readonly and is not replaced after static
			// initialization.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_SOURCE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_SUBSTITUTIONGROUP']"
		[Android.Runtime.Register ("ATT_SUBSTITUTIONGROUP")]
		public static string AttSubstitutiongroup {
			// As with every string getter here, the result is produced from Java on each call
			// rather than taken from a managed field.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_SUBSTITUTIONGROUP.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_SYSTEM']"
		[Android.Runtime.Register ("ATT_SYSTEM")]
		public static string AttSystem {
			// Pairs with AttPublic above as a separate Java field; each has its own key and is
			// read independently.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_SYSTEM.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_TARGETNAMESPACE']"
		[Android.Runtime.Register ("ATT_TARGETNAMESPACE")]
		public static string AttTargetnamespace {
			// The return type is string, so the Java value is converted before leaving the getter
			// and callers never see a JNI handle.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_TARGETNAMESPACE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_TYPE']"
		[Android.Runtime.Register ("ATT_TYPE")]
		public static string AttType {
			// Works the same whether or not any SchemaSymbols instance has been created, since
			// static field access needs only the class.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_TYPE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_USE']"
		[Android.Runtime.Register ("ATT_USE")]
		public static string AttUse {
			// The getter changes no Java state; it only reads the field and releases the temporary
			// reference it obtained.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_USE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_VALUE']"
		[Android.Runtime.Register ("ATT_VALUE")]
		public static string AttValue {
			// AttValue reads the Java field ATT_VALUE, which has no link in code to the ATTVAL_
			// constants further down; those are separate literals fixed in this file.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_VALUE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_VERSION']"
		[Android.Runtime.Register ("ATT_VERSION")]
		public static string AttVersion {
			// The field name in the key must keep Java's exact casing, since JNI field lookup is
			// case-sensitive.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_VERSION.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_XML_LANG']"
		[Android.Runtime.Register ("ATT_XML_LANG")]
		public static string AttXmlLang {
			// The Java name ATT_XML_LANG keeps its inner underscores in the key, while the C# name
			// becomes AttXmlLang; the key, not the C# name, must match Java.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_XML_LANG.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATT_XPATH']"
		[Android.Runtime.Register ("ATT_XPATH")]
		public static string AttXpath {
			// Last of the ATT_ string getters; the const fields that follow need no JNI call at
			// all, because their values are compiled into any code that uses them.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ATT_XPATH.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_ANYSIMPLETYPE']"
		[Android.Runtime.Register ("ATTVAL_ANYSIMPLETYPE")]
		public const string AttvalAnysimpletype = (string) "anySimpleType";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_ANYTYPE']"
		[Android.Runtime.Register ("ATTVAL_ANYTYPE")]
		public const string AttvalAnytype = (string) "anyType";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_ANYURI']"
		[Android.Runtime.Register ("ATTVAL_ANYURI")]
		public const string AttvalAnyuri = (string) "anyURI";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_BASE64BINARY']"
		[Android.Runtime.Register ("ATTVAL_BASE64BINARY")]
		public const string AttvalBase64binary = (string) "base64Binary";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_BOOLEAN']"
		[Android.Runtime.Register ("ATTVAL_BOOLEAN")]
		public const string AttvalBoolean = (string) "boolean";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_BYTE']"
		[Android.Runtime.Register ("ATTVAL_BYTE")]
		public const string AttvalByte = (string) "byte";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_COLLAPSE']"
		[Android.Runtime.Register ("ATTVAL_COLLAPSE")]
		public const string AttvalCollapse = (string) "collapse";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_DATE']"
		[Android.Runtime.Register ("ATTVAL_DATE")]
		public const string AttvalDate = (string) "date";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_DATETIME']"
		[Android.Runtime.Register ("ATTVAL_DATETIME")]
		public const string AttvalDatetime = (string) "dateTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_DAY']"
		[Android.Runtime.Register ("ATTVAL_DAY")]
		public const string AttvalDay = (string) "gDay";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_DECIMAL']"
		[Android.Runtime.Register ("ATTVAL_DECIMAL")]
		public const string AttvalDecimal = (string) "decimal";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_DOUBLE']"
		[Android.Runtime.Register ("ATTVAL_DOUBLE")]
		public const string AttvalDouble = (string) "double";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_DURATION']"
		[Android.Runtime.Register ("ATTVAL_DURATION")]
		public const string AttvalDuration = (string) "duration";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_ENTITIES']"
		[Android.Runtime.Register ("ATTVAL_ENTITIES")]
		public const string AttvalEntities = (string) "ENTITIES";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_ENTITY']"
		[Android.Runtime.Register ("ATTVAL_ENTITY")]
		public const string AttvalEntity = (string) "ENTITY";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_EXTENSION']"
		[Android.Runtime.Register ("ATTVAL_EXTENSION")]
		public const string AttvalExtension = (string) "extension";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_FALSE']"
		[Android.Runtime.Register ("ATTVAL_FALSE")]
		public const string AttvalFalse = (string) "false";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_FALSE_0']"
		[Android.Runtime.Register ("ATTVAL_FALSE_0")]
		public const string AttvalFalse0 = (string) "0";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_FLOAT']"
		[Android.Runtime.Register ("ATTVAL_FLOAT")]
		public const string AttvalFloat = (string) "float";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_HEXBINARY']"
		[Android.Runtime.Register ("ATTVAL_HEXBINARY")]
		public const string AttvalHexbinary = (string) "hexBinary";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_ID']"
		[Android.Runtime.Register ("ATTVAL_ID")]
		public const string AttvalId = (string) "ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_IDREF']"
		[Android.Runtime.Register ("ATTVAL_IDREF")]
		public const string AttvalIdref = (string) "IDREF";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_IDREFS']"
		[Android.Runtime.Register ("ATTVAL_IDREFS")]
		public const string AttvalIdrefs = (string) "IDREFS";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_INT']"
		[Android.Runtime.Register ("ATTVAL_INT")]
		public const string AttvalInt = (string) "int";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_INTEGER']"
		[Android.Runtime.Register ("ATTVAL_INTEGER")]
		public const string AttvalInteger = (string) "integer";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_LANGUAGE']"
		[Android.Runtime.Register ("ATTVAL_LANGUAGE")]
		public const string AttvalLanguage = (string) "language";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_LAX']"
		[Android.Runtime.Register ("ATTVAL_LAX")]
		public const string AttvalLax = (string) "lax";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_LIST']"
		[Android.Runtime.Register ("ATTVAL_LIST")]
		public const string AttvalList = (string) "list";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_LONG']"
		[Android.Runtime.Register ("ATTVAL_LONG")]
		public const string AttvalLong = (string) "long";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_MONTH']"
		[Android.Runtime.Register ("ATTVAL_MONTH")]
		public const string AttvalMonth = (string) "gMonth";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_MONTHDAY']"
		[Android.Runtime.Register ("ATTVAL_MONTHDAY")]
		public const string AttvalMonthday = (string) "gMonthDay";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_NAME']"
		[Android.Runtime.Register ("ATTVAL_NAME")]
		public const string AttvalName = (string) "Name";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_NCNAME']"
		[Android.Runtime.Register ("ATTVAL_NCNAME")]
		public const string AttvalNcname = (string) "NCName";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_NEGATIVEINTEGER']"
		[Android.Runtime.Register ("ATTVAL_NEGATIVEINTEGER")]
		public const string AttvalNegativeinteger = (string) "negativeInteger";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_NMTOKEN']"
		[Android.Runtime.Register ("ATTVAL_NMTOKEN")]
		public const string AttvalNmtoken = (string) "NMTOKEN";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_NMTOKENS']"
		[Android.Runtime.Register ("ATTVAL_NMTOKENS")]
		public const string AttvalNmtokens = (string) "NMTOKENS";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_NONNEGATIVEINTEGER']"
		[Android.Runtime.Register ("ATTVAL_NONNEGATIVEINTEGER")]
		public const string AttvalNonnegativeinteger = (string) "nonNegativeInteger";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_NONPOSITIVEINTEGER']"
		[Android.Runtime.Register ("ATTVAL_NONPOSITIVEINTEGER")]
		public const string AttvalNonpositiveinteger = (string) "nonPositiveInteger";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_NORMALIZEDSTRING']"
		[Android.Runtime.Register ("ATTVAL_NORMALIZEDSTRING")]
		public const string AttvalNormalizedstring = (string) "normalizedString";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_NOTATION']"
		[Android.Runtime.Register ("ATTVAL_NOTATION")]
		public const string AttvalNotation = (string) "NOTATION";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_OPTIONAL']"
		[Android.Runtime.Register ("ATTVAL_OPTIONAL")]
		public const string AttvalOptional = (string) "optional";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_POSITIVEINTEGER']"
		[Android.Runtime.Register ("ATTVAL_POSITIVEINTEGER")]
		public const string AttvalPositiveinteger = (string) "positiveInteger";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_POUNDALL']"
		[Android.Runtime.Register ("ATTVAL_POUNDALL")]
		public const string AttvalPoundall = (string) "#all";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_PRESERVE']"
		[Android.Runtime.Register ("ATTVAL_PRESERVE")]
		public const string AttvalPreserve = (string) "preserve";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_PROHIBITED']"
		[Android.Runtime.Register ("ATTVAL_PROHIBITED")]
		public const string AttvalProhibited = (string) "prohibited";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_QNAME']"
		[Android.Runtime.Register ("ATTVAL_QNAME")]
		public const string AttvalQname = (string) "QName";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_QUALIFIED']"
		[Android.Runtime.Register ("ATTVAL_QUALIFIED")]
		public const string AttvalQualified = (string) "qualified";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_REPLACE']"
		[Android.Runtime.Register ("ATTVAL_REPLACE")]
		public const string AttvalReplace = (string) "replace";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_REQUIRED']"
		[Android.Runtime.Register ("ATTVAL_REQUIRED")]
		public const string AttvalRequired = (string) "required";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_RESTRICTION']"
		[Android.Runtime.Register ("ATTVAL_RESTRICTION")]
		public const string AttvalRestriction = (string) "restriction";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_SHORT']"
		[Android.Runtime.Register ("ATTVAL_SHORT")]
		public const string AttvalShort = (string) "short";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_SKIP']"
		[Android.Runtime.Register ("ATTVAL_SKIP")]
		public const string AttvalSkip = (string) "skip";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_STRICT']"
		[Android.Runtime.Register ("ATTVAL_STRICT")]
		public const string AttvalStrict = (string) "strict";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_STRING']"
		[Android.Runtime.Register ("ATTVAL_STRING")]
		public const string AttvalString = (string) "string";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_SUBSTITUTION']"
		[Android.Runtime.Register ("ATTVAL_SUBSTITUTION")]
		public const string AttvalSubstitution = (string) "substitution";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_TIME']"
		[Android.Runtime.Register ("ATTVAL_TIME")]
		public const string AttvalTime = (string) "time";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_TOKEN']"
		[Android.Runtime.Register ("ATTVAL_TOKEN")]
		public const string AttvalToken = (string) "token";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_TRUE']"
		[Android.Runtime.Register ("ATTVAL_TRUE")]
		public const string AttvalTrue = (string) "true";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_TRUE_1']"
		[Android.Runtime.Register ("ATTVAL_TRUE_1")]
		public const string AttvalTrue1 = (string) "1";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_TWOPOUNDANY']"
		[Android.Runtime.Register ("ATTVAL_TWOPOUNDANY")]
		public const string AttvalTwopoundany = (string) "##any";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_TWOPOUNDLOCAL']"
		[Android.Runtime.Register ("ATTVAL_TWOPOUNDLOCAL")]
		public const string AttvalTwopoundlocal = (string) "##local";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_TWOPOUNDOTHER']"
		[Android.Runtime.Register ("ATTVAL_TWOPOUNDOTHER")]
		public const string AttvalTwopoundother = (string) "##other";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_TWOPOUNDTARGETNS']"
		[Android.Runtime.Register ("ATTVAL_TWOPOUNDTARGETNS")]
		public const string AttvalTwopoundtargetns = (string) "##targetNamespace";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_UNBOUNDED']"
		[Android.Runtime.Register ("ATTVAL_UNBOUNDED")]
		public const string AttvalUnbounded = (string) "unbounded";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_UNION']"
		[Android.Runtime.Register ("ATTVAL_UNION")]
		public const string AttvalUnion = (string) "union";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_UNQUALIFIED']"
		[Android.Runtime.Register ("ATTVAL_UNQUALIFIED")]
		public const string AttvalUnqualified = (string) "unqualified";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_UNSIGNEDBYTE']"
		[Android.Runtime.Register ("ATTVAL_UNSIGNEDBYTE")]
		public const string AttvalUnsignedbyte = (string) "unsignedByte";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_UNSIGNEDINT']"
		[Android.Runtime.Register ("ATTVAL_UNSIGNEDINT")]
		public const string AttvalUnsignedint = (string) "unsignedInt";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_UNSIGNEDLONG']"
		[Android.Runtime.Register ("ATTVAL_UNSIGNEDLONG")]
		public const string AttvalUnsignedlong = (string) "unsignedLong";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_UNSIGNEDSHORT']"
		[Android.Runtime.Register ("ATTVAL_UNSIGNEDSHORT")]
		public const string AttvalUnsignedshort = (string) "unsignedShort";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_YEAR']"
		[Android.Runtime.Register ("ATTVAL_YEAR")]
		public const string AttvalYear = (string) "gYear";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ATTVAL_YEARMONTH']"
		[Android.Runtime.Register ("ATTVAL_YEARMONTH")]
		public const string AttvalYearmonth = (string) "gYearMonth";

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_ALL']"
		[Android.Runtime.Register ("ELT_ALL")]
		public static string EltAll {
			// Unlike the ATTVAL_ constants just above, whose literal values such as "##any" and
			// "#all" are compiled into callers, this ELT_ value is read from the Java class every
			// time the property is accessed.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_ALL.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_ANNOTATION']"
		[Android.Runtime.Register ("ELT_ANNOTATION")]
		public static string EltAnnotation {
			// A change to one of those const literals takes effect in callers only after they are
			// recompiled, whereas a change in the Java field read here is seen at the next access
			// without recompiling.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_ANNOTATION.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_ANY']"
		[Android.Runtime.Register ("ELT_ANY")]
		public static string EltAny {
			// EltAny and EltAnyattribute below read separate fields; JNI matches the full name
			// ELT_ANY exactly, so it never resolves to ELT_ANYATTRIBUTE.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_ANY.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_ANYATTRIBUTE']"
		[Android.Runtime.Register ("ELT_ANYATTRIBUTE")]
		public static string EltAnyattribute {
			// The key ELT_ANYATTRIBUTE.Ljava/lang/String; names both the field and its String
			// descriptor; a mismatch in either part makes the lookup fail when the getter runs.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_ANYATTRIBUTE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_APPINFO']"
		[Android.Runtime.Register ("ELT_APPINFO")]
		public static string EltAppinfo {
			// Every ELT_ getter follows the same pattern as the ATT_ ones; the prefix is part of
			// the Java field name and must appear in the key.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_APPINFO.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_ATTRIBUTE']"
		[Android.Runtime.Register ("ELT_ATTRIBUTE")]
		public static string EltAttribute {
			// The reference returned for this field is local to the calling thread; it is
			// converted and released before the getter returns, so it never crosses threads.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_ATTRIBUTE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_ATTRIBUTEGROUP']"
		[Android.Runtime.Register ("ELT_ATTRIBUTEGROUP")]
		public static string EltAttributegroup {
			// No state is kept between reads of this property; two reads simply perform two JNI
			// field reads.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_ATTRIBUTEGROUP.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_CHOICE']"
		[Android.Runtime.Register ("ELT_CHOICE")]
		public static string EltChoice {
			// If the field cannot be found or read, the resulting exception comes out of this
			// getter at the point of access.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_CHOICE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_COMPLEXCONTENT']"
		[Android.Runtime.Register ("ELT_COMPLEXCONTENT")]
		public static string EltComplexcontent {
			// The managed string returned is independent of the JNI reference, which GetString
			// releases because of TransferLocalRef.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_COMPLEXCONTENT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_COMPLEXTYPE']"
		[Android.Runtime.Register ("ELT_COMPLEXTYPE")]
		public static string EltComplextype {
			// The field is static, so the class handle held by _members is the only Java object
			// this read needs.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_COMPLEXTYPE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_DOCUMENTATION']"
		[Android.Runtime.Register ("ELT_DOCUMENTATION")]
		public static string EltDocumentation {
			// Because this is a property and not a const, it cannot be used where C# requires a
			// constant, such as a case label in a switch; compare with if statements or hold it in
			// a variable first.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_DOCUMENTATION.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_ELEMENT']"
		[Android.Runtime.Register ("ELT_ELEMENT")]
		public static string EltElement {
			// Callers that need the same value repeatedly can read it once and keep it, since each
			// access costs a JNI call and a string conversion.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_ELEMENT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_ENUMERATION']"
		[Android.Runtime.Register ("ELT_ENUMERATION")]
		public static string EltEnumeration {
			// The C# name differs in spelling from ELT_ENUMERATION; only the key string links this
			// property to the Java field.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_ENUMERATION.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_EXTENSION']"
		[Android.Runtime.Register ("ELT_EXTENSION")]
		public static string EltExtension {
			// EltExtension reads a Java field, while the const AttvalExtension above is the
			// literal "extension"; nothing in this file ties the two values together.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_EXTENSION.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_FIELD']"
		[Android.Runtime.Register ("ELT_FIELD")]
		public static string EltField {
			// There is no setter, so code that needs a different value must keep it in its own
			// variable rather than write it back to Java.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_FIELD.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_FRACTIONDIGITS']"
		[Android.Runtime.Register ("ELT_FRACTIONDIGITS")]
		public static string EltFractiondigits {
			// The lookup is by name each time the property is read; a typo such as
			// ELT_FRACTIONDIGIT would compile but fail here on first use.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_FRACTIONDIGITS.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_GROUP']"
		[Android.Runtime.Register ("ELT_GROUP")]
		public static string EltGroup {
			// Like all string getters here, the result is a managed string, so the caller has
			// nothing to dispose or release.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_GROUP.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_IMPORT']"
		[Android.Runtime.Register ("ELT_IMPORT")]
		public static string EltImport {
			// The Handle check and instance creation in the constructor above play no part in this
			// static read.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_IMPORT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_INCLUDE']"
		[Android.Runtime.Register ("ELT_INCLUDE")]
		public static string EltInclude {
			// EltImport above and EltInclude here read separate fields; copying one getter to make
			// another means changing the field name inside the key, not only the property name.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_INCLUDE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_KEY']"
		[Android.Runtime.Register ("ELT_KEY")]
		public static string EltKey {
			// KEY is simply part of the Java field name ELT_KEY and has no special meaning to the
			// lookup, which matches the whole name exactly.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_KEY.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_KEYREF']"
		[Android.Runtime.Register ("ELT_KEYREF")]
		public static string EltKeyref {
			// ELT_KEYREF is matched as a whole name, so sharing the ELT_KEY prefix does not make
			// the two lookups interfere.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_KEYREF.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_LENGTH']"
		[Android.Runtime.Register ("ELT_LENGTH")]
		public static string EltLength {
			// The conversion uses TransferLocalRef, so after this line the local reference from
			// GetObjectValue is no longer valid for any other use.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_LENGTH.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_LIST']"
		[Android.Runtime.Register ("ELT_LIST")]
		public static string EltList {
			// EltList reads a Java field at run time, whereas AttvalList above is the fixed
			// literal "list"; code comparing against one should not assume the other holds the
			// same text.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_LIST.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_MAXEXCLUSIVE']"
		[Android.Runtime.Register ("ELT_MAXEXCLUSIVE")]
		public static string EltMaxexclusive {
			// The getters for ELT_MAXEXCLUSIVE, ELT_MAXINCLUSIVE, ELT_MINEXCLUSIVE and
			// ELT_MININCLUSIVE differ only in the field name inside their keys.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_MAXEXCLUSIVE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_MAXINCLUSIVE']"
		[Android.Runtime.Register ("ELT_MAXINCLUSIVE")]
		public static string EltMaxinclusive {
			// Reading this property touches no instance state, so it gives the same result whether
			// or not the caller also holds SchemaSymbols instances.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_MAXINCLUSIVE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_MAXLENGTH']"
		[Android.Runtime.Register ("ELT_MAXLENGTH")]
		public static string EltMaxlength {
			// An exception raised during the Java read propagates from the property access itself;
			// no default or empty value is returned in its place.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_MAXLENGTH.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_MINEXCLUSIVE']"
		[Android.Runtime.Register ("ELT_MINEXCLUSIVE")]
		public static string EltMinexclusive {
			// As with the other getters, the returned string is produced on demand and never
			// stored in a managed field of this class.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_MINEXCLUSIVE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_MININCLUSIVE']"
		[Android.Runtime.Register ("ELT_MININCLUSIVE")]
		public static string EltMininclusive {
			// Renaming this property for C# callers leaves the Java lookup untouched, because only
			// the key string ELT_MININCLUSIVE.Ljava/lang/String; reaches JNI.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_MININCLUSIVE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_MINLENGTH']"
		[Android.Runtime.Register ("ELT_MINLENGTH")]
		public static string EltMinlength {
			// The descriptor after the dot stays Ljava/lang/String; here as well; editing it alone
			// would make an otherwise correct field name fail to resolve.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_MINLENGTH.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_NOTATION']"
		[Android.Runtime.Register ("ELT_NOTATION")]
		public static string EltNotation {
			// EltNotation is read from Java at run time and is a different member from the const
			// AttvalNotation, whose literal is "NOTATION".
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_NOTATION.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_PATTERN']"
		[Android.Runtime.Register ("ELT_PATTERN")]
		public static string EltPattern {
			// Every access repeats the name lookup and the read; no lazy field or static cache
			// stands behind this property.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_PATTERN.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_REDEFINE']"
		[Android.Runtime.Register ("ELT_REDEFINE")]
		public static string EltRedefine {
			// The key must match the Java field exactly, including case; elt_redefine or
			// ELT_Redefine would not be found.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_REDEFINE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_RESTRICTION']"
		[Android.Runtime.Register ("ELT_RESTRICTION")]
		public static string EltRestriction {
			// EltRestriction is the run-time ELT_RESTRICTION field, separate from the const
			// AttvalRestriction literal "restriction" defined above.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_RESTRICTION.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_SCHEMA']"
		[Android.Runtime.Register ("ELT_SCHEMA")]
		public static string EltSchema {
			// Only reading is possible through this property; the wrapper offers no way to change
			// ELT_SCHEMA on the Java side.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_SCHEMA.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_SELECTOR']"
		[Android.Runtime.Register ("ELT_SELECTOR")]
		public static string EltSelector {
			// The local reference is released inside GetString as part of this single return
			// expression, so nothing is left to clean up when the getter exits, however often it
			// is called.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_SELECTOR.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_SEQUENCE']"
		[Android.Runtime.Register ("ELT_SEQUENCE")]
		public static string EltSequence {
			// Static access through _members means this getter works before, after or without any
			// call to the SchemaSymbols constructors.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_SEQUENCE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_SIMPLECONTENT']"
		[Android.Runtime.Register ("ELT_SIMPLECONTENT")]
		public static string EltSimplecontent {
			// ELT_SIMPLECONTENT and ELT_SIMPLETYPE below share a prefix but are looked up by their
			// full names, so each getter reaches its own field.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_SIMPLECONTENT.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_SIMPLETYPE']"
		[Android.Runtime.Register ("ELT_SIMPLETYPE")]
		public static string EltSimpletype {
			// Being a run-time value, this cannot serve as a default parameter value or an
			// attribute argument, which C# restricts to constants.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_SIMPLETYPE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_TOTALDIGITS']"
		[Android.Runtime.Register ("ELT_TOTALDIGITS")]
		public static string EltTotaldigits {
			// The Java string is converted to a managed string before the getter returns, so
			// callers never handle a JNI reference.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_TOTALDIGITS.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_UNION']"
		[Android.Runtime.Register ("ELT_UNION")]
		public static string EltUnion {
			// EltUnion reads the Java field ELT_UNION, while the const AttvalUnion above is the
			// literal "union"; the two are not linked in code.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_UNION.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_UNIQUE']"
		[Android.Runtime.Register ("ELT_UNIQUE")]
		public static string EltUnique {
			// The field is looked up afresh on each read, so the cost is paid on every access
			// rather than once per type.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_UNIQUE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='ELT_WHITESPACE']"
		[Android.Runtime.Register ("ELT_WHITESPACE")]
		public static string EltWhitespace {
			// Last of the ELT_ getters; the short and int constants that follow are compile-time
			// values that never touch JNI.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ELT_WHITESPACE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='FORM_QUALIFIED']"
		[Android.Runtime.Register ("FORM_QUALIFIED")]
		public const short FormQualified = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='FORM_UNQUALIFIED']"
		[Android.Runtime.Register ("FORM_UNQUALIFIED")]
		public const short FormUnqualified = (short) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='OCCURRENCE_UNBOUNDED']"
		[Android.Runtime.Register ("OCCURRENCE_UNBOUNDED")]
		public const int OccurrenceUnbounded = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='URI_SCHEMAFORSCHEMA']"
		[Android.Runtime.Register ("URI_SCHEMAFORSCHEMA")]
		public static string UriSchemaforschema {
			// Above this, FormQualified is 1, FormUnqualified is 0 and OccurrenceUnbounded is -1,
			// a negative value that cannot equal any zero-or-positive count; as consts they are
			// fixed in callers at compile time, while this string is read from Java on each
			// access.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("URI_SCHEMAFORSCHEMA.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='URI_XSI']"
		[Android.Runtime.Register ("URI_XSI")]
		public static string UriXsi {
			// UriXsi and UriSchemaforschema read two separate Java static fields, and their values
			// come only from the loaded Java class.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("URI_XSI.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='USE_OPTIONAL']"
		[Android.Runtime.Register ("USE_OPTIONAL")]
		public const short UseOptional = (short) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='USE_PROHIBITED']"
		[Android.Runtime.Register ("USE_PROHIBITED")]
		public const short UseProhibited = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='USE_REQUIRED']"
		[Android.Runtime.Register ("USE_REQUIRED")]
		public const short UseRequired = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='XSI_NIL']"
		[Android.Runtime.Register ("XSI_NIL")]
		public static string XsiNil {
			// Above this, UseOptional 0, UseRequired 1 and UseProhibited 2 are three distinct
			// short constants, so a stored short can be tested against each with plain equality or
			// a switch; this property, by contrast, is a run-time Java read.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("XSI_NIL.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='XSI_NONAMESPACESCHEMALOCATION']"
		[Android.Runtime.Register ("XSI_NONAMESPACESCHEMALOCATION")]
		public static string XsiNonamespaceschemalocation {
			// The key for XSI_NONAMESPACESCHEMALOCATION uses the same name-dot-descriptor form;
			// the long field name must be spelled exactly for the lookup to succeed.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("XSI_NONAMESPACESCHEMALOCATION.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='XSI_SCHEMALOCATION']"
		[Android.Runtime.Register ("XSI_SCHEMALOCATION")]
		public static string XsiSchemalocation {
			// XsiSchemalocation and XsiNonamespaceschemalocation above are distinct fields despite
			// the shared ending, because the lookup matches whole names only.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("XSI_SCHEMALOCATION.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='SchemaSymbols']/field[@name='XSI_TYPE']"
		[Android.Runtime.Register ("XSI_TYPE")]
		public static string XsiType {
			// Last of the static string getters; like the rest, it reads the Java field on every
			// access, converts it, and releases the temporary local reference before returning.
			get {
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("XSI_TYPE.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
