/*
 * Lets C# code use a Java simple-type object and lets C# subclasses override its members when Java
 * calls them. Each property or method fills a JNI argument buffer, calls the Java method with the
 * same name and signature through the shared _members table, and turns the returned handle into a
 * C# wrapper, string or primitive. The reverse path uses a connector method per member, which
 * builds and caches a delegate to an n_ callback once. Each callback finds the C# peer for the
 * incoming Java object, converts the arguments, calls the virtual C# member and converts its
 * result back to a JNI handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS
{
    /// <summary>
    /// The Register attribute binds this C# type to the Java class it names, so the runtime wraps
    /// instances of that Java class as XSSimpleTypeDelegate. DoNotGenerateAcw stops a Java-side
    /// wrapper class being produced for this type itself, because the Java class already exists.
    /// Implementing the interfaces lets an instance be passed wherever any of them is expected.
    /// Each interface member is served by one of the virtual members below.
    /// </summary>
    [global::Android.Runtime.Register("mf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDelegate", DoNotGenerateAcw = true)]
    public class XSSimpleTypeDelegate : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType, global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition, global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition, global::CALRIRO.Org.Apache.Xerces.XS.IXSObject, global::Android.Runtime.IJavaObject, IDisposable
    {
    /// <summary>
    /// Holds constants with the values of the Java fields named in each Register attribute, so C#
    /// callers reach them through this class. Values overlap between prefix groups: 2 is
    /// PrimitiveBoolean, WsCollapse, OrderedTotal and VarietyList at once. A short returned by a
    /// property only means something when it is compared with the group that belongs to that
    /// property.
    /// </summary>
    public static class InterfaceConsts {

		/// <summary>
		/// The twenty Primitive* values are the whole numbers 1 to 20, each used once, so each one
		/// is a single code and not a bit flag. Combining two of them with | gives another code: 1
		/// | 2 is 3, which is PrimitiveDecimal. Compare them with == only.
		/// </summary>
		[global::Android.Runtime.Register ("PRIMITIVE_ANYURI", ApiSince=0)]
		public const short PrimitiveAnyuri = (short) (17);

		[global::Android.Runtime.Register ("PRIMITIVE_BASE64BINARY", ApiSince=0)]
		public const short PrimitiveBase64binary = (short) (16);

		[global::Android.Runtime.Register ("PRIMITIVE_BOOLEAN", ApiSince=0)]
		public const short PrimitiveBoolean = (short) (2);

		[global::Android.Runtime.Register ("PRIMITIVE_DATE", ApiSince=0)]
		public const short PrimitiveDate = (short) (9);

		[global::Android.Runtime.Register ("PRIMITIVE_DATETIME", ApiSince=0)]
		public const short PrimitiveDatetime = (short) (7);

		[global::Android.Runtime.Register ("PRIMITIVE_DECIMAL", ApiSince=0)]
		public const short PrimitiveDecimal = (short) (3);

		[global::Android.Runtime.Register ("PRIMITIVE_DOUBLE", ApiSince=0)]
		public const short PrimitiveDouble = (short) (5);

		[global::Android.Runtime.Register ("PRIMITIVE_DURATION", ApiSince=0)]
		public const short PrimitiveDuration = (short) (6);

		[global::Android.Runtime.Register ("PRIMITIVE_FLOAT", ApiSince=0)]
		public const short PrimitiveFloat = (short) (4);

		[global::Android.Runtime.Register ("PRIMITIVE_GDAY", ApiSince=0)]
		public const short PrimitiveGday = (short) (13);

		[global::Android.Runtime.Register ("PRIMITIVE_GMONTH", ApiSince=0)]
		public const short PrimitiveGmonth = (short) (14);

		[global::Android.Runtime.Register ("PRIMITIVE_GMONTHDAY", ApiSince=0)]
		public const short PrimitiveGmonthday = (short) (12);

		[global::Android.Runtime.Register ("PRIMITIVE_GYEAR", ApiSince=0)]
		public const short PrimitiveGyear = (short) (11);

		[global::Android.Runtime.Register ("PRIMITIVE_GYEARMONTH", ApiSince=0)]
		public const short PrimitiveGyearmonth = (short) (10);

		[global::Android.Runtime.Register ("PRIMITIVE_HEXBINARY", ApiSince=0)]
		public const short PrimitiveHexbinary = (short) (15);

		[global::Android.Runtime.Register ("PRIMITIVE_NOTATION", ApiSince=0)]
		public const short PrimitiveNotation = (short) (20);

		[global::Android.Runtime.Register ("PRIMITIVE_PRECISIONDECIMAL", ApiSince=0)]
		public const short PrimitivePrecisiondecimal = (short) (19);

		[global::Android.Runtime.Register ("PRIMITIVE_QNAME", ApiSince=0)]
		public const short PrimitiveQname = (short) (18);

		[global::Android.Runtime.Register ("PRIMITIVE_STRING", ApiSince=0)]
		public const short PrimitiveString = (short) (1);

		[global::Android.Runtime.Register ("PRIMITIVE_TIME", ApiSince=0)]
		public const short PrimitiveTime = (short) (8);

		/// <summary>
		/// The whitespace modes are 0, 1 and 2. WsPreserve is 0, so a zero short compares equal to
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("WS_COLLAPSE", ApiSince=0)]
		public const short WsCollapse = (short) (2);

		[global::Android.Runtime.Register ("WS_PRESERVE", ApiSince=0)]
		public const short WsPreserve = (short) (0);

		[global::Android.Runtime.Register ("WS_REPLACE", ApiSince=0)]
		public const short WsReplace = (short) (1);

		/// <summary>
		/// Every Facet* value except FacetNone is a distinct power of two from 1 to 2048, so
		/// several facets fit together in one short as a bit mask. For example, FacetLength |
		/// FacetPattern is 1 | 8 = 9, and (mask &amp; FacetPattern) != 0 tests that facet again.
		/// The largest value, 2048, is far below the short limit of 32767, so the casts lose
		/// nothing.
		/// </summary>
		[global::Android.Runtime.Register ("FACET_ENUMERATION", ApiSince=0)]
		public const short FacetEnumeration = (short) (2048);

		[global::Android.Runtime.Register ("FACET_FRACTIONDIGITS", ApiSince=0)]
		public const short FacetFractiondigits = (short) (1024);

		[global::Android.Runtime.Register ("FACET_LENGTH", ApiSince=0)]
		public const short FacetLength = (short) (1);

		[global::Android.Runtime.Register ("FACET_MAXEXCLUSIVE", ApiSince=0)]
		public const short FacetMaxexclusive = (short) (64);

		[global::Android.Runtime.Register ("FACET_MAXINCLUSIVE", ApiSince=0)]
		public const short FacetMaxinclusive = (short) (32);

		[global::Android.Runtime.Register ("FACET_MAXLENGTH", ApiSince=0)]
		public const short FacetMaxlength = (short) (4);

		[global::Android.Runtime.Register ("FACET_MINEXCLUSIVE", ApiSince=0)]
		public const short FacetMinexclusive = (short) (128);

		[global::Android.Runtime.Register ("FACET_MININCLUSIVE", ApiSince=0)]
		public const short FacetMininclusive = (short) (256);

		[global::Android.Runtime.Register ("FACET_MINLENGTH", ApiSince=0)]
		public const short FacetMinlength = (short) (2);

		/// <summary>
		/// FacetNone is 0, the empty mask: OR-ing it into any mask leaves that mask unchanged, and
		/// AND-ing any mask with it gives 0.
		/// </summary>
		[global::Android.Runtime.Register ("FACET_NONE", ApiSince=0)]
		public const short FacetNone = (short) (0);

		[global::Android.Runtime.Register ("FACET_PATTERN", ApiSince=0)]
		public const short FacetPattern = (short) (8);

		[global::Android.Runtime.Register ("FACET_TOTALDIGITS", ApiSince=0)]
		public const short FacetTotaldigits = (short) (512);

		[global::Android.Runtime.Register ("FACET_WHITESPACE", ApiSince=0)]
		public const short FacetWhitespace = (short) (16);

		/// <summary>
		/// The Ordered* values 0 to 2 and the Variety* values 0 to 3 are plain codes, not flags. A
		/// zero short matches OrderedFalse and VarietyAbsent.
		/// </summary>
		[global::Android.Runtime.Register ("ORDERED_FALSE", ApiSince=0)]
		public const short OrderedFalse = (short) (0);

		[global::Android.Runtime.Register ("ORDERED_PARTIAL", ApiSince=0)]
		public const short OrderedPartial = (short) (1);

		[global::Android.Runtime.Register ("ORDERED_TOTAL", ApiSince=0)]
		public const short OrderedTotal = (short) (2);

		[global::Android.Runtime.Register ("VARIETY_ABSENT", ApiSince=0)]
		public const short VarietyAbsent = (short) (0);

		[global::Android.Runtime.Register ("VARIETY_ATOMIC", ApiSince=0)]
		public const short VarietyAtomic = (short) (1);

		[global::Android.Runtime.Register ("VARIETY_LIST", ApiSince=0)]
		public const short VarietyList = (short) (2);

		[global::Android.Runtime.Register ("VARIETY_UNION", ApiSince=0)]
		public const short VarietyUnion = (short) (3);

		/// <summary>
		/// The two category codes, 15 and 16, clash with other groups: 15 is also
		/// PrimitiveHexbinary and 16 is also PrimitiveBase64binary. Compare them only where a
		/// category code is expected.
		/// </summary>
		[global::Android.Runtime.Register ("COMPLEX_TYPE", ApiSince=0)]
		public const short ComplexType = (short) (15);

		[global::Android.Runtime.Register ("SIMPLE_TYPE", ApiSince=0)]
		public const short SimpleType = (short) (16);
	}
    /// <summary>
    /// Shared table for this Java class. It resolves the class once and caches each method ID under
    /// the signature strings used below, so every call in this class goes through it. Because the
    /// field is static, all instances share one class reference and one cache.
    /// </summary>
    internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDelegate", typeof (XSSimpleTypeDelegate));
    /// <summary>
    /// Raw JNI class handle taken from the shared table. The table owns the handle, so callers use
    /// it without releasing it.
    /// </summary>
    internal static IntPtr class_ref {
		get {
			return XSSimpleTypeDelegate._members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class the same table, so the inherited helpers resolve methods against this
	/// Java class rather than against a base class.
	/// </summary>
	public override Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base class which Java class and C# type this level
	/// stands for. The base class compares them with the runtime type to decide whether a call can
	/// be dispatched virtually.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}


		/// <summary>
		/// Wraps a Java instance that already exists. The handle is adopted as transfer says, and
		/// no new Java object is created.
		/// </summary>
		protected XSSimpleTypeDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    #region Exported Constructors

			// Metadata.xml XPath constructor reference: path="/package[@name='mf.org.apache.xerces']/package[@name='impl']/package[@name='dv']/package[@name='xs']/class[@name='XSSimpleTypeDelegate']/constructor[@name='XSSimpleTypeDelegate' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.dv.XSSimpleType']]"
			[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/impl/dv/XSSimpleType;)V", "")]
			public unsafe XSSimpleTypeDelegate (global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType type)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call above leaves Handle at zero, so it is non-zero only if a handle
				// was attached before this body ran, as when Java built the object and its C# peer
				// is being activated. Creating a second Java object at that point would leave the
				// first one without its peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Holds one slot per Java parameter. The buffer lives on the stack and is
					// freed when the constructor returns, so the Java call has to finish inside
					// this block.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null type is sent as a zero handle, which Java receives as null. A
					// non-null argument must be backed by a Java.Lang.Object, because the cast
					// throws for any other class that implements the interface.
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// GetType() returns the runtime C# type, so for a C# subclass the Java object
					// is created from that subclass's Java class and its overrides can be reached
					// from Java. StartCreateInstance and FinishCreateInstance together create and
					// initialise the Java object. The handle is attached between the two calls, so
					// a callback during the Java constructor already finds this peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/impl/dv/XSSimpleType;)V", GetType (), __args);
					// TransferLocalRef passes the local reference from the create call to this
					// object. The object keeps its own reference and releases the local one, so
					// nothing is deleted here.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Uses the same signature and arguments as the start call. A different
					// signature would select a different Java constructor.
					_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/impl/dv/XSSimpleType;)V", this, __args);
				} finally {
				}
			}

		#endregion
			#region Exported Methods
				/// <summary>
				/// Cached callback delegate for getAnnotations. It stays null until the runtime
				/// first asks for the handler, and after that one delegate serves every instance.
				/// </summary>
				static Delegate cb_getAnnotations;
#pragma warning disable 1591
				/// <summary>
				/// Each read calls Java getAnnotations on this object, and nothing is cached, so
				/// two reads make two JNI calls. The result is an object-list wrapper, or null when
				/// Java returns null.
				/// </summary>
				public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
					[global::Android.Runtime.Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler")]
					get {
						// Method key in the form name.signature. The shared table caches the
						// method ID under this string, so it must match the Java method exactly or
						// the lookup fails at run time.
						const string __id = "getAnnotations.()Lmf/org/apache/xerces/xs/XSObjectList;";
						try {
							// A null argument buffer fits a method without parameters.
							// InvokeVirtual calls Java virtually when this object's runtime type
							// is this class. For a C# subclass it calls non-virtually on this Java
							// class, so an override that calls base reaches the Java code instead
							// of looping back into itself.
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
							// TransferLocalRef lets the wrapper take over the returned local
							// reference, so the reference is released even though no code here
							// deletes it. A zero handle gives null.
							return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
#pragma warning restore 1591

				/// <summary>
				/// Connector named in the Register attribute. The runtime calls it when it
				/// registers native methods for a Java class whose getAnnotations is overridden in
				/// C#. JNINativeWrapper wraps n_GetAnnotations so that a C# exception is handed to
				/// Java instead of crossing JNI unhandled.
				/// </summary>
				static Delegate GetGetAnnotationsHandler ()
				{
					// The check and the assignment are not locked. Two threads may each build a
					// delegate; both behave the same, and the field ends up holding one of them.
					if (cb_getAnnotations == null)
						cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
					return cb_getAnnotations;
				}

				/// <summary>
				/// Called from Java when getAnnotations runs on an object whose C# peer overrides
				/// it. DoNotTransfer is used because the reference to this belongs to the Java
				/// caller and is only borrowed for the call.
				/// </summary>
				static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Calls the virtual property, so a C# override supplies the value. The result
					// becomes a new local reference that Java owns after the return, and a null
					// list becomes a zero handle, which Java reads as null.
					return JNIEnv.ToLocalJniHandle (__this.Annotations);
				}
/// <summary>
/// Cached callback for getAnonymous, built once by GetGetAnonymousHandler.
/// </summary>
static Delegate cb_getAnonymous;
#pragma warning disable 1591
				/// <summary>
				/// Returns the result of Java getAnonymous as it is. A boolean needs no wrapper and
				/// no reference handling, so reading this property is one JNI call.
				/// </summary>
				public virtual unsafe bool Anonymous {
					[global::Android.Runtime.Register ("getAnonymous", "()Z", "GetGetAnonymousHandler")]
					get {
						const string __id = "getAnonymous.()Z";
						try {
							bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetAnonymousHandler ()
				{
					if (cb_getAnonymous == null)
						cb_getAnonymous = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAnonymous);
					return cb_getAnonymous;
				}

				/// <summary>
				/// Looks up the borrowed peer the same way as the other callbacks. The C# bool goes
				/// back to Java directly as a JNI boolean.
				/// </summary>
				static bool n_GetAnonymous (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Anonymous;
				}
/// <summary>
/// Cached callback for getBaseType.
/// </summary>
static Delegate cb_getBaseType;
#pragma warning disable 1591
				/// <summary>
				/// Calls getBaseType on every read and wraps the result as the type-definition
				/// interface; null stays null. Walking a chain of base types makes one JNI call per
				/// step, so keep each result in a local variable instead of reading it again.
				/// </summary>
				public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition BaseType {
					[global::Android.Runtime.Register ("getBaseType", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;", "GetGetBaseTypeHandler")]
					get {
						const string __id = "getBaseType.()Lmf/org/apache/xerces/xs/XSTypeDefinition;";
						try {
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetBaseTypeHandler ()
				{
					if (cb_getBaseType == null)
						cb_getBaseType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseType);
					return cb_getBaseType;
				}

				/// <summary>
				/// Returns the value of the overriding property to Java as a new local handle, or a
				/// zero handle for null.
				/// </summary>
				static IntPtr n_GetBaseType (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.BaseType);
				}
/// <summary>
/// Cached callback for getBounded.
/// </summary>
static Delegate cb_getBounded;
#pragma warning disable 1591
				/// <summary>
				/// Boolean read of getBounded. Nothing is cached, so the value reflects the Java
				/// object at the moment of each read.
				/// </summary>
				public virtual unsafe bool Bounded {
					[global::Android.Runtime.Register ("getBounded", "()Z", "GetGetBoundedHandler")]
					get {
						const string __id = "getBounded.()Z";
						try {
							bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetBoundedHandler ()
				{
					if (cb_getBounded == null)
						cb_getBounded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBounded);
					return cb_getBounded;
				}

				/// <summary>
				/// Hands the bool from the C# override straight back to Java.
				/// </summary>
				static bool n_GetBounded (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Bounded;
				}
/// <summary>
/// Cached callback for getBuiltInKind.
/// </summary>
static Delegate cb_getBuiltInKind;
#pragma warning disable 1591
				/// <summary>
				/// Returns the short from getBuiltInKind unchanged. It uses the Int16 invoker
				/// because the signature's return type is S; an invoker for a different return type
				/// would not match the Java method.
				/// </summary>
				public virtual unsafe short BuiltInKind {
					[global::Android.Runtime.Register ("getBuiltInKind", "()S", "GetGetBuiltInKindHandler")]
					get {
						const string __id = "getBuiltInKind.()S";
						try {
							short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetBuiltInKindHandler ()
				{
					if (cb_getBuiltInKind == null)
						cb_getBuiltInKind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetBuiltInKind);
					return cb_getBuiltInKind;
				}

				/// <summary>
				/// The short from the C# override goes back to Java without conversion.
				/// </summary>
				static short n_GetBuiltInKind (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.BuiltInKind;
				}
/// <summary>
/// Cached callback for getDefinedFacets.
/// </summary>
static Delegate cb_getDefinedFacets;
#pragma warning disable 1591
				/// <summary>
				/// Returns getDefinedFacets as a short. When it is read as a Facet* mask, 5 means
				/// FacetLength (1) plus FacetMaxlength (4), and (DefinedFacets &amp;
				/// FacetMaxlength) != 0 tests a single facet. Store the value once if several bits
				/// are tested, because each read crosses JNI.
				/// </summary>
				public virtual unsafe short DefinedFacets {
					[global::Android.Runtime.Register ("getDefinedFacets", "()S", "GetGetDefinedFacetsHandler")]
					get {
						const string __id = "getDefinedFacets.()S";
						try {
							short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetDefinedFacetsHandler ()
				{
					if (cb_getDefinedFacets == null)
						cb_getDefinedFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetDefinedFacets);
					return cb_getDefinedFacets;
				}

				/// <summary>
				/// Returns the short from the override to Java, with every bit passed through
				/// unchanged.
				/// </summary>
				static short n_GetDefinedFacets (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.DefinedFacets;
				}
/// <summary>
/// Cached callback for getFacets.
/// </summary>
static Delegate cb_getFacets;
#pragma warning disable 1591
				/// <summary>
				/// Each read wraps the list that getFacets returns. Keep the list in a local
				/// variable before a loop; reading Facets inside the loop would call Java once per
				/// pass.
				/// </summary>
				public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Facets {
					[global::Android.Runtime.Register ("getFacets", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetFacetsHandler")]
					get {
						const string __id = "getFacets.()Lmf/org/apache/xerces/xs/XSObjectList;";
						try {
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetFacetsHandler ()
				{
					if (cb_getFacets == null)
						cb_getFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacets);
					return cb_getFacets;
				}

				/// <summary>
				/// The C# override's list is returned as a local handle, or a zero handle when the
				/// list is null.
				/// </summary>
				static IntPtr n_GetFacets (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.Facets);
				}
/// <summary>
/// Cached callback for getFinal.
/// </summary>
static Delegate cb_getFinal;
#pragma warning disable 1591
				/// <summary>
				/// Short from getFinal, returned unchanged through the Int16 invoker.
				/// </summary>
				public virtual unsafe short Final {
					[global::Android.Runtime.Register ("getFinal", "()S", "GetGetFinalHandler")]
					get {
						const string __id = "getFinal.()S";
						try {
							short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetFinalHandler ()
				{
					if (cb_getFinal == null)
						cb_getFinal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFinal);
					return cb_getFinal;
				}

				/// <summary>
				/// Returns the short from the override to Java as a JNI short.
				/// </summary>
				static short n_GetFinal (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Final;
				}
/// <summary>
/// Cached callback for getFinite.
/// </summary>
static Delegate cb_getFinite;
#pragma warning disable 1591
				/// <summary>
				/// Boolean read of getFinite, with no caching on the C# side.
				/// </summary>
				public virtual unsafe bool Finite {
					[global::Android.Runtime.Register ("getFinite", "()Z", "GetGetFiniteHandler")]
					get {
						const string __id = "getFinite.()Z";
						try {
							bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetFiniteHandler ()
				{
					if (cb_getFinite == null)
						cb_getFinite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFinite);
					return cb_getFinite;
				}

				static bool n_GetFinite (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Finite;
				}
/// <summary>
/// Cached callback for getFixedFacets.
/// </summary>
static Delegate cb_getFixedFacets;
#pragma warning disable 1591
				/// <summary>
				/// A short of the same kind as DefinedFacets. When it is read with the Facet* bits,
				/// FixedFacets of 16 means that only FacetWhitespace is set.
				/// </summary>
				public virtual unsafe short FixedFacets {
					[global::Android.Runtime.Register ("getFixedFacets", "()S", "GetGetFixedFacetsHandler")]
					get {
						const string __id = "getFixedFacets.()S";
						try {
							short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetFixedFacetsHandler ()
				{
					if (cb_getFixedFacets == null)
						cb_getFixedFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFixedFacets);
					return cb_getFixedFacets;
				}

				static short n_GetFixedFacets (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.FixedFacets;
				}
/// <summary>
/// Cached callback for isIDType; unlike most members here, its Java name starts with is.
/// </summary>
static Delegate cb_isIDType;
#pragma warning disable 1591
				/// <summary>
				/// Registered against isIDType with the connector GetIsIDTypeHandler. The names in
				/// the attribute must match these members exactly, or the runtime cannot find the
				/// handler.
				/// </summary>
				public virtual unsafe bool IsIDType {
					[global::Android.Runtime.Register ("isIDType", "()Z", "GetIsIDTypeHandler")]
					get {
						const string __id = "isIDType.()Z";
						try {
							bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetIsIDTypeHandler ()
				{
					if (cb_isIDType == null)
						cb_isIDType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIDType);
					return cb_isIDType;
				}

				static bool n_IsIDType (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.IsIDType;
				}
/// <summary>
/// Cached callback for getItemType.
/// </summary>
static Delegate cb_getItemType;
#pragma warning disable 1591
				/// <summary>
				/// Wraps the result of getItemType as the simple-type-definition interface. Java
				/// null comes back as null, so check for it before use.
				/// </summary>
				public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition ItemType {
					[global::Android.Runtime.Register ("getItemType", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetItemTypeHandler")]
					get {
						const string __id = "getItemType.()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;";
						try {
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetItemTypeHandler ()
				{
					if (cb_getItemType == null)
						cb_getItemType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemType);
					return cb_getItemType;
				}

				/// <summary>
				/// The override's item type returns to Java as a local handle, or as a zero handle
				/// when it is null.
				/// </summary>
				static IntPtr n_GetItemType (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.ItemType);
				}
/// <summary>
/// Cached callback for getLexicalEnumeration.
/// </summary>
static Delegate cb_getLexicalEnumeration;
#pragma warning disable 1591
				/// <summary>
				/// Returns the Java string list as a wrapper rather than as a copied C# collection,
				/// so each item read through it is another JNI call.
				/// </summary>
				public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList LexicalEnumeration {
					[global::Android.Runtime.Register ("getLexicalEnumeration", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetLexicalEnumerationHandler")]
					get {
						const string __id = "getLexicalEnumeration.()Lmf/org/apache/xerces/xs/StringList;";
						try {
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetLexicalEnumerationHandler ()
				{
					if (cb_getLexicalEnumeration == null)
						cb_getLexicalEnumeration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLexicalEnumeration);
					return cb_getLexicalEnumeration;
				}

				static IntPtr n_GetLexicalEnumeration (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.LexicalEnumeration);
				}
/// <summary>
/// Cached callback for getLexicalPattern.
/// </summary>
static Delegate cb_getLexicalPattern;
#pragma warning disable 1591
				/// <summary>
				/// Same shape as LexicalEnumeration: a string-list wrapper from getLexicalPattern,
				/// or null.
				/// </summary>
				public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList LexicalPattern {
					[global::Android.Runtime.Register ("getLexicalPattern", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetLexicalPatternHandler")]
					get {
						const string __id = "getLexicalPattern.()Lmf/org/apache/xerces/xs/StringList;";
						try {
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetLexicalPatternHandler ()
				{
					if (cb_getLexicalPattern == null)
						cb_getLexicalPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLexicalPattern);
					return cb_getLexicalPattern;
				}

				static IntPtr n_GetLexicalPattern (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.LexicalPattern);
				}
/// <summary>
/// Cached callback for getMemberTypes.
/// </summary>
static Delegate cb_getMemberTypes;
#pragma warning disable 1591
				/// <summary>
				/// Wraps the list that getMemberTypes returns as an object list; a null Java list
				/// gives null.
				/// </summary>
				public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList MemberTypes {
					[global::Android.Runtime.Register ("getMemberTypes", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetMemberTypesHandler")]
					get {
						const string __id = "getMemberTypes.()Lmf/org/apache/xerces/xs/XSObjectList;";
						try {
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetMemberTypesHandler ()
				{
					if (cb_getMemberTypes == null)
						cb_getMemberTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberTypes);
					return cb_getMemberTypes;
				}

				static IntPtr n_GetMemberTypes (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.MemberTypes);
				}
/// <summary>
/// Cached callback for getMultiValueFacets.
/// </summary>
static Delegate cb_getMultiValueFacets;
#pragma warning disable 1591
				/// <summary>
				/// Wraps the getMultiValueFacets list. Like the other list properties, each read
				/// asks Java again and builds its wrapper from the new reference.
				/// </summary>
				public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList MultiValueFacets {
					[global::Android.Runtime.Register ("getMultiValueFacets", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetMultiValueFacetsHandler")]
					get {
						const string __id = "getMultiValueFacets.()Lmf/org/apache/xerces/xs/XSObjectList;";
						try {
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetMultiValueFacetsHandler ()
				{
					if (cb_getMultiValueFacets == null)
						cb_getMultiValueFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultiValueFacets);
					return cb_getMultiValueFacets;
				}

				static IntPtr n_GetMultiValueFacets (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.MultiValueFacets);
				}
/// <summary>
/// Cached callback for getName.
/// </summary>
static Delegate cb_getName;
#pragma warning disable 1591
				/// <summary>
				/// Strings come back through GetString with TransferLocalRef. It copies the Java
				/// characters into a C# string and releases the local reference; a null Java string
				/// gives null.
				/// </summary>
				public virtual unsafe string Name {
					[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
					get {
						const string __id = "getName.()Ljava/lang/String;";
						try {
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetNameHandler ()
				{
					if (cb_getName == null)
						cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
					return cb_getName;
				}

				static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// NewString creates a Java string that the caller receives as a local
					// reference. A null Name becomes a zero handle, which Java reads as null.
					return JNIEnv.NewString (__this.Name);
				}
/// <summary>
/// Cached callback for getNamespace.
/// </summary>
static Delegate cb_getNamespace;
#pragma warning disable 1591
				/// <summary>
				/// Copied the same way as Name. A null result may mean no namespace, so compare
				/// with null before using the string.
				/// </summary>
				public virtual unsafe string Namespace {
					[global::Android.Runtime.Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
					get {
						const string __id = "getNamespace.()Ljava/lang/String;";
						try {
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetNamespaceHandler ()
				{
					if (cb_getNamespace == null)
						cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
					return cb_getNamespace;
				}

				static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.Namespace);
				}
/// <summary>
/// Cached callback for getNamespaceItem.
/// </summary>
static Delegate cb_getNamespaceItem;
#pragma warning disable 1591
				/// <summary>
				/// Wraps the result of getNamespaceItem, or returns null when Java returns null.
				/// </summary>
				public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
					[global::Android.Runtime.Register ("getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;", "GetGetNamespaceItemHandler")]
					get {
						const string __id = "getNamespaceItem.()Lmf/org/apache/xerces/xs/XSNamespaceItem;";
						try {
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetNamespaceItemHandler ()
				{
					if (cb_getNamespaceItem == null)
						cb_getNamespaceItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
					return cb_getNamespaceItem;
				}

				static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
				}
/// <summary>
/// Cached callback for getNumeric.
/// </summary>
static Delegate cb_getNumeric;
#pragma warning disable 1591
				/// <summary>
				/// Boolean read of getNumeric, passed straight through.
				/// </summary>
				public virtual unsafe bool Numeric {
					[global::Android.Runtime.Register ("getNumeric", "()Z", "GetGetNumericHandler")]
					get {
						const string __id = "getNumeric.()Z";
						try {
							bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetNumericHandler ()
				{
					if (cb_getNumeric == null)
						cb_getNumeric = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNumeric);
					return cb_getNumeric;
				}

				static bool n_GetNumeric (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Numeric;
				}
/// <summary>
/// Cached callback for getOrdered.
/// </summary>
static Delegate cb_getOrdered;
#pragma warning disable 1591
				/// <summary>
				/// Short from getOrdered. The Ordered* constants are 0, 1 and 2, so a zero result
				/// compares equal to OrderedFalse.
				/// </summary>
				public virtual unsafe short Ordered {
					[global::Android.Runtime.Register ("getOrdered", "()S", "GetGetOrderedHandler")]
					get {
						const string __id = "getOrdered.()S";
						try {
							short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetOrderedHandler ()
				{
					if (cb_getOrdered == null)
						cb_getOrdered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetOrdered);
					return cb_getOrdered;
				}

				static short n_GetOrdered (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Ordered;
				}
/// <summary>
/// Cached callback for getPrimitiveKind.
/// </summary>
static Delegate cb_getPrimitiveKind;
#pragma warning disable 1591
				/// <summary>
				/// Short from getPrimitiveKind. When it is compared with the Primitive* codes, use
				/// == and not bit tests, because those codes are the numbers 1 to 20.
				/// </summary>
				public virtual unsafe short PrimitiveKind {
					[global::Android.Runtime.Register ("getPrimitiveKind", "()S", "GetGetPrimitiveKindHandler")]
					get {
						const string __id = "getPrimitiveKind.()S";
						try {
							short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetPrimitiveKindHandler ()
				{
					if (cb_getPrimitiveKind == null)
						cb_getPrimitiveKind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetPrimitiveKind);
					return cb_getPrimitiveKind;
				}

				static short n_GetPrimitiveKind (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.PrimitiveKind;
				}
/// <summary>
/// Cached callback for getPrimitiveType.
/// </summary>
static Delegate cb_getPrimitiveType;
#pragma warning disable 1591
				/// <summary>
				/// Wraps the result of getPrimitiveType as a simple-type definition, or returns
				/// null.
				/// </summary>
				public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition PrimitiveType {
					[global::Android.Runtime.Register ("getPrimitiveType", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetPrimitiveTypeHandler")]
					get {
						const string __id = "getPrimitiveType.()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;";
						try {
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetPrimitiveTypeHandler ()
				{
					if (cb_getPrimitiveType == null)
						cb_getPrimitiveType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimitiveType);
					return cb_getPrimitiveType;
				}

				static IntPtr n_GetPrimitiveType (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.PrimitiveType);
				}
/// <summary>
/// Cached callback for getType; it is not related to the GetType() of the C# object.
/// </summary>
static Delegate cb_getType;
#pragma warning disable 1591
				/// <summary>
				/// Short from getType, returned unchanged. It is a property of this class and has
				/// nothing to do with GetType(), which the constructor uses for the C# runtime
				/// type.
				/// </summary>
				public virtual unsafe short Type {
					[global::Android.Runtime.Register ("getType", "()S", "GetGetTypeHandler")]
					get {
						const string __id = "getType.()S";
						try {
							short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetTypeHandler ()
				{
					if (cb_getType == null)
						cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
					return cb_getType;
				}

				static short n_GetType (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Type;
				}
/// <summary>
/// Cached callback for getTypeCategory.
/// </summary>
static Delegate cb_getTypeCategory;
#pragma warning disable 1591
				/// <summary>
				/// Short from getTypeCategory. When it is compared with the category codes,
				/// ComplexType is 15 and SimpleType is 16.
				/// </summary>
				public virtual unsafe short TypeCategory {
					[global::Android.Runtime.Register ("getTypeCategory", "()S", "GetGetTypeCategoryHandler")]
					get {
						const string __id = "getTypeCategory.()S";
						try {
							short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetTypeCategoryHandler ()
				{
					if (cb_getTypeCategory == null)
						cb_getTypeCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetTypeCategory);
					return cb_getTypeCategory;
				}

				static short n_GetTypeCategory (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.TypeCategory;
				}
/// <summary>
/// Cached callback for getVariety.
/// </summary>
static Delegate cb_getVariety;
#pragma warning disable 1591
				/// <summary>
				/// Short from getVariety. The Variety* codes are 0 to 3, and 0, VarietyAbsent, is
				/// also what an unset short holds.
				/// </summary>
				public virtual unsafe short Variety {
					[global::Android.Runtime.Register ("getVariety", "()S", "GetGetVarietyHandler")]
					get {
						const string __id = "getVariety.()S";
						try {
							short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetVarietyHandler ()
				{
					if (cb_getVariety == null)
						cb_getVariety = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetVariety);
					return cb_getVariety;
				}

				static short n_GetVariety (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Variety;
				}
/// <summary>
/// Cached callback for getWhitespace.
/// </summary>
static Delegate cb_getWhitespace;
#pragma warning disable 1591
				/// <summary>
				/// Short from getWhitespace, to be compared with WsPreserve 0, WsReplace 1 or
				/// WsCollapse 2.
				/// </summary>
				public virtual unsafe short Whitespace {
					[global::Android.Runtime.Register ("getWhitespace", "()S", "GetGetWhitespaceHandler")]
					get {
						const string __id = "getWhitespace.()S";
						try {
							short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
							return __rm;
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetWhitespaceHandler ()
				{
					if (cb_getWhitespace == null)
						cb_getWhitespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetWhitespace);
					return cb_getWhitespace;
				}

				static short n_GetWhitespace (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Whitespace;
				}
/// <summary>
/// Cached callback for getWrappedXSSimpleType.
/// </summary>
static Delegate cb_getWrappedXSSimpleType;
#pragma warning disable 1591
				/// <summary>
				/// Returns what getWrappedXSSimpleType reports, wrapped as the same simple-type
				/// interface that the public constructor accepts, so the value can be passed to
				/// that constructor again.
				/// </summary>
				public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType WrappedXSSimpleType {
					[global::Android.Runtime.Register ("getWrappedXSSimpleType", "()Lmf/org/apache/xerces/impl/dv/XSSimpleType;", "GetGetWrappedXSSimpleTypeHandler")]
					get {
						const string __id = "getWrappedXSSimpleType.()Lmf/org/apache/xerces/impl/dv/XSSimpleType;";
						try {
							var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
#pragma warning restore 1591

				static Delegate GetGetWrappedXSSimpleTypeHandler ()
				{
					if (cb_getWrappedXSSimpleType == null)
						cb_getWrappedXSSimpleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWrappedXSSimpleType);
					return cb_getWrappedXSSimpleType;
				}

				static IntPtr n_GetWrappedXSSimpleType (IntPtr jnienv, IntPtr native__this)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.WrappedXSSimpleType);
				}
/// <summary>
/// Cached callback for the applyFacets signature.
/// </summary>
static Delegate cb_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_;
#pragma warning disable 1591
				/// <summary>
				/// Sends four arguments in Java order: the facets object, the two shorts and the
				/// context. A null facets or context is sent as a zero handle, and a non-null one
				/// must be backed by Java, because the casts throw otherwise. When the shorts are
				/// read as Facet* masks, a presentFacet of 2049 is FacetEnumeration (2048) plus
				/// FacetLength (1).
				/// </summary>
				[global::Android.Runtime.Register ("applyFacets", "(Lmf/org/apache/xerces/impl/dv/XSFacets;SSLmf/org/apache/xerces/impl/dv/ValidationContext;)V", "GetApplyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
				public virtual unsafe void ApplyFacets (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XSFacets facets, short presentFacet, short fixedFacet, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context)
				{
					const string __id = "applyFacets.(Lmf/org/apache/xerces/impl/dv/XSFacets;SSLmf/org/apache/xerces/impl/dv/ValidationContext;)V";
					try {
						// Slot order follows the signature: object, short, short, object. The
						// indexes below must stay within these four slots.
						JniArgumentValue* __args = stackalloc JniArgumentValue [4];
						__args [0] = new JniArgumentValue ((facets == null) ? IntPtr.Zero : ((global::Java.Lang.Object) facets).Handle);
						__args [1] = new JniArgumentValue (presentFacet);
						__args [2] = new JniArgumentValue (fixedFacet);
						__args [3] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
#pragma warning restore 1591

				/// <summary>
				/// The connector casts to an Action because applyFacets returns void; the type
				/// arguments list the JNI env, this, and then the four parameters in order.
				/// </summary>
				static Delegate GetApplyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
				{
					if (cb_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
						cb_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, short, short, IntPtr>) n_ApplyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_);
					return cb_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_;
				}

				/// <summary>
				/// Java calls this with raw handles. Each one is wrapped with DoNotTransfer because
				/// the caller keeps ownership of its arguments, and the two shorts reach the
				/// override unchanged.
				/// </summary>
				static void n_ApplyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_facets, short presentFacet, short fixedFacet, IntPtr native_context)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XSFacets facets = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XSFacets> (native_facets, JniHandleOwnership.DoNotTransfer);
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
					__this.ApplyFacets (facets, presentFacet, fixedFacet, context);
				}
/// <summary>
/// Cached callback for derivedFrom.
/// </summary>
static Delegate cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
#pragma warning disable 1591
				/// <summary>
				/// Converts both strings to Java strings before the call and deletes those local
				/// references in the finally block, so they are freed whether the call returns or
				/// throws. A null namespace or name reaches Java as null, and derivationMethod
				/// passes through unchanged.
				/// </summary>
				[global::Android.Runtime.Register ("derivedFrom", "(Ljava/lang/String;Ljava/lang/String;S)Z", "GetDerivedFrom_Ljava_lang_String_Ljava_lang_String_SHandler")]
				public virtual unsafe bool DerivedFrom (string @namespace, string name, short derivationMethod)
				{
					const string __id = "derivedFrom.(Ljava/lang/String;Ljava/lang/String;S)Z";
					// These are created before the try, so the finally block releases them however
					// the Java call ends.
					IntPtr native_namespace = JNIEnv.NewString (@namespace);
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue (native_namespace);
						__args [1] = new JniArgumentValue (native_name);
						__args [2] = new JniArgumentValue (derivationMethod);
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
						// Deleting the local references at once stops repeated calls from filling
						// the JNI local reference table, which is otherwise cleared only when
						// control returns to Java.
						JNIEnv.DeleteLocalRef (native_namespace);
						JNIEnv.DeleteLocalRef (native_name);
					}
				}
#pragma warning restore 1591

				static Delegate GetDerivedFrom_Ljava_lang_String_Ljava_lang_String_SHandler ()
				{
					if (cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S == null)
						cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, bool>) n_DerivedFrom_Ljava_lang_String_Ljava_lang_String_S);
					return cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
				}

				/// <summary>
				/// The Java strings are borrowed and copied into C# strings, and the bool from the
				/// override is returned directly.
				/// </summary>
				static bool n_DerivedFrom_Ljava_lang_String_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native__namespace, IntPtr native_name, short derivationMethod)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string @namespace = JNIEnv.GetString (native__namespace, JniHandleOwnership.DoNotTransfer);
					string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
					bool __ret = __this.DerivedFrom (@namespace, name, derivationMethod);
					return __ret;
				}
/// <summary>
/// Cached callback for derivedFromType.
/// </summary>
static Delegate cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
#pragma warning disable 1591
				/// <summary>
				/// Same check as DerivedFrom, but it takes a type object instead of a namespace and
				/// name. The ancestor must be backed by Java or be null, and no local strings are
				/// created, so nothing has to be deleted.
				/// </summary>
				[global::Android.Runtime.Register ("derivedFromType", "(Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z", "GetDerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_SHandler")]
				public virtual unsafe bool DerivedFromType (global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition ancestorType, short derivationMethod)
				{
					const string __id = "derivedFromType.(Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue ((ancestorType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ancestorType).Handle);
						__args [1] = new JniArgumentValue (derivationMethod);
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
#pragma warning restore 1591

				static Delegate GetDerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_SHandler ()
				{
					if (cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S == null)
						cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, bool>) n_DerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S);
					return cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
				}

				/// <summary>
				/// Wraps the borrowed ancestor handle and passes it to the override together with
				/// the short.
				/// </summary>
				static bool n_DerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S (IntPtr jnienv, IntPtr native__this, IntPtr native_ancestorType, short derivationMethod)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition ancestorType = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (native_ancestorType, JniHandleOwnership.DoNotTransfer);
					bool __ret = __this.DerivedFromType (ancestorType, derivationMethod);
					return __ret;
				}
/// <summary>
/// Cached callback for getFacet.
/// </summary>
static Delegate cb_getFacet_I;
#pragma warning disable 1591
				/// <summary>
				/// Takes an int facetType, while the Facet* constants are shorts; a short widens to
				/// an int without loss, so GetFacet(FacetLength) passes 1. Returns the facet as the
				/// base object interface, or null when Java returns null.
				/// </summary>
				[global::Android.Runtime.Register ("getFacet", "(I)Lmf/org/apache/xerces/xs/XSObject;", "GetGetFacet_IHandler")]
				public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObject GetFacet (int facetType)
				{
					const string __id = "getFacet.(I)Lmf/org/apache/xerces/xs/XSObject;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (facetType);
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
#pragma warning restore 1591

				static Delegate GetGetFacet_IHandler ()
				{
					if (cb_getFacet_I == null)
						cb_getFacet_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFacet_I);
					return cb_getFacet_I;
				}

				/// <summary>
				/// The override's facet is returned to Java as a local handle, or as a zero handle
				/// for null.
				/// </summary>
				static IntPtr n_GetFacet_I (IntPtr jnienv, IntPtr native__this, int facetType)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.GetFacet (facetType));
				}
/// <summary>
/// Cached callback for getLexicalFacetValue.
/// </summary>
static Delegate cb_getLexicalFacetValue_S;
#pragma warning disable 1591
				/// <summary>
				/// Asks Java for the lexical value of one facet by its short code and copies the
				/// result into a C# string. A null from Java stays null.
				/// </summary>
				[global::Android.Runtime.Register ("getLexicalFacetValue", "(S)Ljava/lang/String;", "GetGetLexicalFacetValue_SHandler")]
				public virtual unsafe string GetLexicalFacetValue (short facetName)
				{
					const string __id = "getLexicalFacetValue.(S)Ljava/lang/String;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (facetName);
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
#pragma warning restore 1591

				static Delegate GetGetLexicalFacetValue_SHandler ()
				{
					if (cb_getLexicalFacetValue_S == null)
						cb_getLexicalFacetValue_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_GetLexicalFacetValue_S);
					return cb_getLexicalFacetValue_S;
				}

				/// <summary>
				/// A null string from the override becomes a zero handle, which Java reads as null.
				/// </summary>
				static IntPtr n_GetLexicalFacetValue_S (IntPtr jnienv, IntPtr native__this, short facetName)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.GetLexicalFacetValue (facetName));
				}
/// <summary>
/// Cached callback for isDefinedFacet.
/// </summary>
static Delegate cb_isDefinedFacet_S;
#pragma warning disable 1591
				/// <summary>
				/// Passes a single short code to Java and returns its answer. Pass one Facet* value
				/// such as FacetPattern (8), since the argument goes across unchanged whatever bits
				/// it holds.
				/// </summary>
				[global::Android.Runtime.Register ("isDefinedFacet", "(S)Z", "GetIsDefinedFacet_SHandler")]
				public virtual unsafe bool IsDefinedFacet (short facetName)
				{
					const string __id = "isDefinedFacet.(S)Z";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (facetName);
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
#pragma warning restore 1591

				static Delegate GetIsDefinedFacet_SHandler ()
				{
					if (cb_isDefinedFacet_S == null)
						cb_isDefinedFacet_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsDefinedFacet_S);
					return cb_isDefinedFacet_S;
				}

				/// <summary>
				/// Hands the code to the override and returns its bool to Java.
				/// </summary>
				static bool n_IsDefinedFacet_S (IntPtr jnienv, IntPtr native__this, short facetName)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.IsDefinedFacet (facetName);
				}
/// <summary>
/// Cached callback for isEqual.
/// </summary>
static Delegate cb_isEqual_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 1591
				/// <summary>
				/// Compares two values in Java. Both are sent as Java handles or as null, so Equals
				/// on the C# wrappers takes no part in the result.
				/// </summary>
				[global::Android.Runtime.Register ("isEqual", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetIsEqual_Ljava_lang_Object_Ljava_lang_Object_Handler")]
				public virtual unsafe bool IsEqual (global::Java.Lang.Object value1, global::Java.Lang.Object value2)
				{
					const string __id = "isEqual.(Ljava/lang/Object;Ljava/lang/Object;)Z";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue ((value1 == null) ? IntPtr.Zero : value1.Handle);
						__args [1] = new JniArgumentValue ((value2 == null) ? IntPtr.Zero : value2.Handle);
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
#pragma warning restore 1591

				static Delegate GetIsEqual_Ljava_lang_Object_Ljava_lang_Object_Handler ()
				{
					if (cb_isEqual_Ljava_lang_Object_Ljava_lang_Object_ == null)
						cb_isEqual_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsEqual_Ljava_lang_Object_Ljava_lang_Object_);
					return cb_isEqual_Ljava_lang_Object_Ljava_lang_Object_;
				}

				static bool n_IsEqual_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value1, IntPtr native_value2)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Both values are borrowed handles wrapped as plain Java.Lang.Object before
					// the override compares them.
					global::Java.Lang.Object value1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value1, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object value2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value2, JniHandleOwnership.DoNotTransfer);
					bool __ret = __this.IsEqual (value1, value2);
					return __ret;
				}
/// <summary>
/// Cached callback for isFinal.
/// </summary>
static Delegate cb_isFinal_S;
#pragma warning disable 1591
				/// <summary>
				/// Sends the restriction short and returns the bool from Java.
				/// </summary>
				[global::Android.Runtime.Register ("isFinal", "(S)Z", "GetIsFinal_SHandler")]
				public virtual unsafe bool IsFinal (short restriction)
				{
					const string __id = "isFinal.(S)Z";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (restriction);
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
#pragma warning restore 1591

				static Delegate GetIsFinal_SHandler ()
				{
					if (cb_isFinal_S == null)
						cb_isFinal_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsFinal_S);
					return cb_isFinal_S;
				}

				/// <summary>
				/// Returns the override's bool for the given restriction.
				/// </summary>
				static bool n_IsFinal_S (IntPtr jnienv, IntPtr native__this, short restriction)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.IsFinal (restriction);
				}
/// <summary>
/// Cached callback for isFixedFacet.
/// </summary>
static Delegate cb_isFixedFacet_S;
#pragma warning disable 1591
				/// <summary>
				/// Single-code query, like IsDefinedFacet. Pass one Facet* value, because the short
				/// is not changed on the way to Java.
				/// </summary>
				[global::Android.Runtime.Register ("isFixedFacet", "(S)Z", "GetIsFixedFacet_SHandler")]
				public virtual unsafe bool IsFixedFacet (short facetName)
				{
					const string __id = "isFixedFacet.(S)Z";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (facetName);
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
#pragma warning restore 1591

				static Delegate GetIsFixedFacet_SHandler ()
				{
					if (cb_isFixedFacet_S == null)
						cb_isFixedFacet_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsFixedFacet_S);
					return cb_isFixedFacet_S;
				}

				static bool n_IsFixedFacet_S (IntPtr jnienv, IntPtr native__this, short facetName)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.IsFixedFacet (facetName);
				}
/// <summary>
/// Cached callback for the validate overload that takes an object.
/// </summary>
static Delegate cb_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
#pragma warning disable 1591
				/// <summary>
				/// Sends content as a Java object handle. The three Validate overloads are told
				/// apart by the JNI signature in each __id, so the C# parameter types decide which
				/// Java method runs. A C# string argument binds to the string overload below,
				/// because an exact type match wins over the conversion to Java.Lang.Object.
				/// </summary>
				[global::Android.Runtime.Register ("validate", "(Ljava/lang/Object;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Ljava/lang/Object;", "GetValidate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler")]
				public virtual unsafe global::Java.Lang.Object Validate (global::Java.Lang.Object content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context, global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo validatedInfo)
				{
					const string __id = "validate.(Ljava/lang/Object;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Ljava/lang/Object;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : content.Handle);
						__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
						__args [2] = new JniArgumentValue ((validatedInfo == null) ? IntPtr.Zero : validatedInfo.Handle);
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						// The result is wrapped as a plain Java.Lang.Object; cast or convert it to
						// reach a specific type. A null result stays null.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
#pragma warning restore 1591

				static Delegate GetValidate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler ()
				{
					if (cb_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ == null)
						cb_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_);
					return cb_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
				}

				static IntPtr n_Validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context, IntPtr native_validatedInfo)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Java.Lang.Object content = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_content, JniHandleOwnership.DoNotTransfer);
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo validatedInfo = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (native_validatedInfo, JniHandleOwnership.DoNotTransfer);
					// The override's result goes back as a local handle, or as a zero handle for
					// null.
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Validate (content, context, validatedInfo));
					return __ret;
				}
/// <summary>
/// Cached callback for the validate overload that takes a string.
/// </summary>
static Delegate cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
#pragma warning disable 1591
				/// <summary>
				/// Creates a Java string for content and deletes it in the finally block whatever
				/// the outcome. A null content is sent to Java as null.
				/// </summary>
				[global::Android.Runtime.Register ("validate", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Ljava/lang/Object;", "GetValidate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler")]
				public virtual unsafe global::Java.Lang.Object Validate (string content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context, global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo validatedInfo)
				{
					const string __id = "validate.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Ljava/lang/Object;";
					IntPtr native_content = JNIEnv.NewString (content);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue (native_content);
						__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
						__args [2] = new JniArgumentValue ((validatedInfo == null) ? IntPtr.Zero : validatedInfo.Handle);
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the string created before the try, even when the Java call
						// throws.
						JNIEnv.DeleteLocalRef (native_content);
					}
				}
#pragma warning restore 1591

				static Delegate GetValidate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler ()
				{
					if (cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ == null)
						cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_);
					return cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
				}

				static IntPtr n_Validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context, IntPtr native_validatedInfo)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Copies the borrowed Java string into a C# string before the override runs.
					string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo validatedInfo = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (native_validatedInfo, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Validate (content, context, validatedInfo));
					return __ret;
				}
/// <summary>
/// Cached callback for the validate overload without content.
/// </summary>
static Delegate cb_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
#pragma warning disable 1591
				/// <summary>
				/// Passes only the context and validatedInfo handles and returns nothing. A Java
				/// exception raised by the call surfaces in C# as an exception thrown from this
				/// method.
				/// </summary>
				[global::Android.Runtime.Register ("validate", "(Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)V", "GetValidate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler")]
				public virtual unsafe void Validate (global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context, global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo validatedInfo)
				{
					const string __id = "validate.(Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
						__args [1] = new JniArgumentValue ((validatedInfo == null) ? IntPtr.Zero : validatedInfo.Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
#pragma warning restore 1591

				static Delegate GetValidate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler ()
				{
					if (cb_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ == null)
						cb_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_);
					return cb_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
				}

				/// <summary>
				/// Resolves the borrowed peer and both arguments, then calls the virtual method, so
				/// the C# override runs whenever Java invokes validate with this signature.
				/// </summary>
				static void n_Validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_validatedInfo)
				{
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
					global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo validatedInfo = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (native_validatedInfo, JniHandleOwnership.DoNotTransfer);
					__this.Validate (context, validatedInfo);
				}

			#endregion
		}
}
