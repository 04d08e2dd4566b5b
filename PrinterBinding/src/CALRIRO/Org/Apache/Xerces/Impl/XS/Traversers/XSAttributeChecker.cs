/*
 * Wraps a Java attribute-checking class so managed code can create it, call its methods and read
 * its fields through JNI, and so Java calls to its overridable methods can reach managed
 * overrides. Outbound calls go through the shared _members table, which finds each Java method by
 * its JNI signature string; managed arguments are turned into handles first. Inbound calls enter
 * through the static n_ callbacks, which wrap the raw handles and call the matching virtual
 * managed method. Static and instance fields are read on demand, and each JNI field ID is looked
 * up once and cached in a static IntPtr that stays zero until first use. An instance must hold a
 * live Java handle, set by the public constructor or passed to the protected handle constructor,
 * before any instance member is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Util;
using System.Collections.Generic;
using CALRIRO.Org.Apache.Xerces.Impl.XS;
using CALRIRO.Org.W3c.Dom;
using CALRIRO.Org.Apache.Xerces.Util;
using Java.Lang;
// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.traversers']/class[@name='XSAttributeChecker']"
namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Traversers
{
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper being built for this type itself, since
	/// the named Java class already exists; the registered class name is the only link between the
	/// two, so every lookup below depends on it staying exact.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/traversers/XSAttributeChecker", DoNotGenerateAcw=true)]
	public class XSAttributeChecker : global::Java.Lang.Object {

		/// <summary>
		/// One JniPeerMembers per class, keyed by the Java class name, resolves and caches the
		/// method and constructor IDs used by every outbound call below; typeof(XSAttributeChecker)
		/// tells it which managed type is the exact peer, which matters when a subclass calls a
		/// virtual method.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/traversers/XSAttributeChecker", typeof (XSAttributeChecker));

		/// <summary>
		/// These DT constants are C# compile-time constants, so their values live in this assembly
		/// and are never read from the Java class at runtime, unlike the Attidx properties below;
		/// code in other assemblies that uses them bakes the values in and must be rebuilt if they
		/// change.
		/// </summary>
		[Register ("DT_ANYURI")]
		protected const int DtAnyuri = (int) 0;
		[Register ("DT_BLOCK")]
		protected const int DtBlock = (int) -1;
		[Register ("DT_BLOCK1")]
		protected const int DtBlock1 = (int) -2;
		[Register ("DT_BOOLEAN")]
		protected const int DtBoolean = (int) -15;
		/// <summary>
		/// DtCount is 9, which equals the number of non-negative DT values here (DtAnyuri 0 through
		/// DtLanguage 8); the remaining DT values run from -1 to -17 with no gaps and no repeats.
		/// </summary>
		[Register ("DT_COUNT")]
		protected const int DtCount = (int) 9;
		[Register ("DT_FINAL")]
		protected const int DtFinal = (int) -3;
		[Register ("DT_FINAL1")]
		protected const int DtFinal1 = (int) -4;
		[Register ("DT_FINAL2")]
		protected const int DtFinal2 = (int) -5;
		[Register ("DT_FORM")]
		protected const int DtForm = (int) -6;
		[Register ("DT_ID")]
		protected const int DtId = (int) 1;
		[Register ("DT_LANGUAGE")]
		protected const int DtLanguage = (int) 8;
		/// <summary>
		/// DtMaxoccurs and DtMaxoccurs1 are distinct values (-7 and -8), as are the other
		/// name/name1 pairs such as DtBlock/DtBlock1 and DtXpath/DtXpath1 (6 and 7), so code that
		/// switches on these must treat each as its own case.
		/// </summary>
		[Register ("DT_MAXOCCURS")]
		protected const int DtMaxoccurs = (int) -7;
		[Register ("DT_MAXOCCURS1")]
		protected const int DtMaxoccurs1 = (int) -8;
		[Register ("DT_MEMBERTYPES")]
		protected const int DtMembertypes = (int) -9;
		[Register ("DT_MINOCCURS1")]
		protected const int DtMinoccurs1 = (int) -10;
		[Register ("DT_NAMESPACE")]
		protected const int DtNamespace = (int) -11;
		[Register ("DT_NCNAME")]
		protected const int DtNcname = (int) 5;
		[Register ("DT_NONNEGINT")]
		protected const int DtNonnegint = (int) -16;
		[Register ("DT_POSINT")]
		protected const int DtPosint = (int) -17;
		[Register ("DT_PROCESSCONTENTS")]
		protected const int DtProcesscontents = (int) -12;
		[Register ("DT_QNAME")]
		protected const int DtQname = (int) 2;
		[Register ("DT_STRING")]
		protected const int DtString = (int) 3;
		[Register ("DT_TOKEN")]
		protected const int DtToken = (int) 4;
		[Register ("DT_USE")]
		protected const int DtUse = (int) -13;
		[Register ("DT_WHITESPACE")]
		protected const int DtWhitespace = (int) -14;
		[Register ("DT_XPATH")]
		protected const int DtXpath = (int) 6;
		[Register ("DT_XPATH1")]
		protected const int DtXpath1 = (int) 7;

		/// <summary>
		/// Raw handle of the Java class, used as the first argument of every static field lookup
		/// and read below; it comes from _members, so the class is resolved once and shared by all
		/// instances.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared static table lets the base Java.Lang.Object machinery use the same
		/// method cache as this class's own calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class where this binding sits in the
		/// hierarchy, so calls made on a managed subclass can be told apart from calls on this
		/// exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object of this class is handed to managed code: it wraps
		/// the existing handle instead of creating a new Java object, and transfer decides whether
		/// the wrapper takes ownership of that reference.
		/// </summary>
		protected XSAttributeChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it stays null until the handler method
		/// below is first called and is then reused for every later registration.
		/// </summary>
		static Delegate cb_checkNonSchemaAttributes_Lmf_org_apache_xerces_impl_xs_XSGrammarBucket_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CheckNonSchemaAttributes names this method, and the runtime
		/// calls it when binding the Java native method, so its name must match that attribute
		/// string exactly.
		/// </summary>
		static Delegate GetCheckNonSchemaAttributes_Lmf_org_apache_xerces_impl_xs_XSGrammarBucket_Handler ()
		{
			if (cb_checkNonSchemaAttributes_Lmf_org_apache_xerces_impl_xs_XSGrammarBucket_ == null)
				cb_checkNonSchemaAttributes_Lmf_org_apache_xerces_impl_xs_XSGrammarBucket_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckNonSchemaAttributes_Lmf_org_apache_xerces_impl_xs_XSGrammarBucket_);
			return cb_checkNonSchemaAttributes_Lmf_org_apache_xerces_impl_xs_XSGrammarBucket_;
		}

		/// <summary>
		/// Entry point when Java invokes checkNonSchemaAttributes on an object whose managed type
		/// overrides it: both raw handles are wrapped, then the virtual method runs, so a managed
		/// override takes effect.
		/// </summary>
		static void n_CheckNonSchemaAttributes_Lmf_org_apache_xerces_impl_xs_XSGrammarBucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_grammarBucket)
		{
			// DoNotTransfer is used because the JNI caller still owns these references for the
			// length of the call; taking ownership would release them early.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Traversers.XSAttributeChecker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Traversers.XSAttributeChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket grammarBucket = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket> (native_grammarBucket, JniHandleOwnership.DoNotTransfer);
			// A null native_grammarBucket becomes a null managed argument here, and the call
			// passes it on unchanged.
			__this.CheckNonSchemaAttributes (grammarBucket);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the callback above, for getAvailableArray.
		/// </summary>
		static Delegate cb_getAvailableArray;
#pragma warning disable 0169
		static Delegate GetGetAvailableArrayHandler ()
		{
			if (cb_getAvailableArray == null)
				cb_getAvailableArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableArray);
			return cb_getAvailableArray;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides GetAvailableArray; the managed result
		/// has to become a Java array again before it can be returned across JNI.
		/// </summary>
		static IntPtr n_GetAvailableArray (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Traversers.XSAttributeChecker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Traversers.XSAttributeChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a Java Object[] from the managed array and returns its
			// handle, which becomes the return value of the Java native call.
			return JNIEnv.NewArray (__this.GetAvailableArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the reset callback, created on first request by the handler below.
		/// </summary>
		static Delegate cb_reset_Lmf_org_apache_xerces_util_SymbolTable_;
#pragma warning disable 0169
		static Delegate GetReset_Lmf_org_apache_xerces_util_SymbolTable_Handler ()
		{
			if (cb_reset_Lmf_org_apache_xerces_util_SymbolTable_ == null)
				cb_reset_Lmf_org_apache_xerces_util_SymbolTable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reset_Lmf_org_apache_xerces_util_SymbolTable_);
			return cb_reset_Lmf_org_apache_xerces_util_SymbolTable_;
		}

		/// <summary>
		/// Wraps the symbol table handle and forwards it to the virtual Reset, so a managed
		/// override replaces the Java behavior for calls coming from Java.
		/// </summary>
		static void n_Reset_Lmf_org_apache_xerces_util_SymbolTable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbolTable)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Traversers.XSAttributeChecker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Traversers.XSAttributeChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (native_symbolTable, JniHandleOwnership.DoNotTransfer);
			__this.Reset (symbolTable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the resolveNamespace callback, created on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_resolveNamespace_Lmf_org_w3c_dom_Element_arrayLmf_org_w3c_dom_Attr_Lmf_org_apache_xerces_impl_xs_SchemaNamespaceSupport_;
#pragma warning disable 0169
		static Delegate GetResolveNamespace_Lmf_org_w3c_dom_Element_arrayLmf_org_w3c_dom_Attr_Lmf_org_apache_xerces_impl_xs_SchemaNamespaceSupport_Handler ()
		{
			if (cb_resolveNamespace_Lmf_org_w3c_dom_Element_arrayLmf_org_w3c_dom_Attr_Lmf_org_apache_xerces_impl_xs_SchemaNamespaceSupport_ == null)
				cb_resolveNamespace_Lmf_org_w3c_dom_Element_arrayLmf_org_w3c_dom_Attr_Lmf_org_apache_xerces_impl_xs_SchemaNamespaceSupport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveNamespace_Lmf_org_w3c_dom_Element_arrayLmf_org_w3c_dom_Attr_Lmf_org_apache_xerces_impl_xs_SchemaNamespaceSupport_);
			return cb_resolveNamespace_Lmf_org_w3c_dom_Element_arrayLmf_org_w3c_dom_Attr_Lmf_org_apache_xerces_impl_xs_SchemaNamespaceSupport_;
		}

		/// <summary>
		/// Inbound path for resolveNamespace: the element, the attribute array and the namespace
		/// support object are all wrapped before the managed method runs.
		/// </summary>
		static void n_ResolveNamespace_Lmf_org_w3c_dom_Element_arrayLmf_org_w3c_dom_Attr_Lmf_org_apache_xerces_impl_xs_SchemaNamespaceSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element, IntPtr native_attrs, IntPtr native_nsSupport)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Traversers.XSAttributeChecker __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Traversers.XSAttributeChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.IElement element = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IElement> (native_element, JniHandleOwnership.DoNotTransfer);
			// The Java Attr[] is turned into a separate managed IAttr[]; changes made to that
			// managed array are not seen by Java until they are copied back below.
			global::CALRIRO.Org.W3c.Dom.IAttr[] attrs = (global::CALRIRO.Org.W3c.Dom.IAttr[]) JNIEnv.GetArray (native_attrs, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Org.W3c.Dom.IAttr));
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaNamespaceSupport nsSupport = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaNamespaceSupport> (native_nsSupport, JniHandleOwnership.DoNotTransfer);
			// A managed override may replace entries of attrs in place; the caller only sees those
			// replacements through the copy-back that follows.
			__this.ResolveNamespace (element, attrs, nsSupport);
			// Copying the managed array back into native_attrs makes in-place slot changes visible
			// to the Java caller; with a null array there is nothing to copy.
			if (attrs != null)
				JNIEnv.CopyArray (attrs, native_attrs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI field ID for the static int field ATTIDX_ABSTRACT; IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		static IntPtr ATTIDX_ABSTRACT_jfieldId;
		[Register ("ATTIDX_ABSTRACT")]
		public static int AttidxAbstract {
			get {
				// The field ID is resolved on first access only; the "I" signature means a Java
				// int, and a mismatch with the Java declaration makes the lookup fail.
				if (ATTIDX_ABSTRACT_jfieldId == IntPtr.Zero)
					ATTIDX_ABSTRACT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_ABSTRACT", "I");
				// The value itself is read from Java on every access and never cached, so each
				// read returns the Java field's current value.
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_ABSTRACT_jfieldId);
			}
		}

		/// <summary>
		/// Each Attidx property below repeats this pattern: its own cached field ID, lazy lookup by
		/// exact Java field name, and a fresh int read each time.
		/// </summary>
		static IntPtr ATTIDX_AFORMDEFAULT_jfieldId;
		[Register ("ATTIDX_AFORMDEFAULT")]
		public static int AttidxAformdefault {
			get {
				if (ATTIDX_AFORMDEFAULT_jfieldId == IntPtr.Zero)
					ATTIDX_AFORMDEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_AFORMDEFAULT", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_AFORMDEFAULT_jfieldId);
			}
		}

		static IntPtr ATTIDX_BASE_jfieldId;
		[Register ("ATTIDX_BASE")]
		public static int AttidxBase {
			get {
				if (ATTIDX_BASE_jfieldId == IntPtr.Zero)
					ATTIDX_BASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_BASE", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_BASE_jfieldId);
			}
		}

		static IntPtr ATTIDX_BLOCK_jfieldId;
		[Register ("ATTIDX_BLOCK")]
		public static int AttidxBlock {
			get {
				if (ATTIDX_BLOCK_jfieldId == IntPtr.Zero)
					ATTIDX_BLOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_BLOCK", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_BLOCK_jfieldId);
			}
		}

		static IntPtr ATTIDX_BLOCKDEFAULT_jfieldId;
		[Register ("ATTIDX_BLOCKDEFAULT")]
		public static int AttidxBlockdefault {
			get {
				if (ATTIDX_BLOCKDEFAULT_jfieldId == IntPtr.Zero)
					ATTIDX_BLOCKDEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_BLOCKDEFAULT", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_BLOCKDEFAULT_jfieldId);
			}
		}

		static IntPtr ATTIDX_DEFAULT_jfieldId;
		[Register ("ATTIDX_DEFAULT")]
		public static int AttidxDefault {
			get {
				if (ATTIDX_DEFAULT_jfieldId == IntPtr.Zero)
					ATTIDX_DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_DEFAULT", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_DEFAULT_jfieldId);
			}
		}

		static IntPtr ATTIDX_EFORMDEFAULT_jfieldId;
		[Register ("ATTIDX_EFORMDEFAULT")]
		public static int AttidxEformdefault {
			get {
				if (ATTIDX_EFORMDEFAULT_jfieldId == IntPtr.Zero)
					ATTIDX_EFORMDEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_EFORMDEFAULT", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_EFORMDEFAULT_jfieldId);
			}
		}

		static IntPtr ATTIDX_ENUMNSDECLS_jfieldId;
		[Register ("ATTIDX_ENUMNSDECLS")]
		public static int AttidxEnumnsdecls {
			get {
				if (ATTIDX_ENUMNSDECLS_jfieldId == IntPtr.Zero)
					ATTIDX_ENUMNSDECLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_ENUMNSDECLS", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_ENUMNSDECLS_jfieldId);
			}
		}

		static IntPtr ATTIDX_FINAL_jfieldId;
		[Register ("ATTIDX_FINAL")]
		public static int AttidxFinal {
			get {
				if (ATTIDX_FINAL_jfieldId == IntPtr.Zero)
					ATTIDX_FINAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_FINAL", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_FINAL_jfieldId);
			}
		}

		static IntPtr ATTIDX_FINALDEFAULT_jfieldId;
		[Register ("ATTIDX_FINALDEFAULT")]
		public static int AttidxFinaldefault {
			get {
				if (ATTIDX_FINALDEFAULT_jfieldId == IntPtr.Zero)
					ATTIDX_FINALDEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_FINALDEFAULT", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_FINALDEFAULT_jfieldId);
			}
		}

		static IntPtr ATTIDX_FIXED_jfieldId;
		[Register ("ATTIDX_FIXED")]
		public static int AttidxFixed {
			get {
				if (ATTIDX_FIXED_jfieldId == IntPtr.Zero)
					ATTIDX_FIXED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_FIXED", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_FIXED_jfieldId);
			}
		}

		static IntPtr ATTIDX_FORM_jfieldId;
		[Register ("ATTIDX_FORM")]
		public static int AttidxForm {
			get {
				if (ATTIDX_FORM_jfieldId == IntPtr.Zero)
					ATTIDX_FORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_FORM", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_FORM_jfieldId);
			}
		}

		/// <summary>
		/// The Java field name here is ATTIDX_FROMDEFAULT and the property keeps that spelling; the
		/// lookup string has to match the Java declaration exactly or the first access fails.
		/// </summary>
		static IntPtr ATTIDX_FROMDEFAULT_jfieldId;
		[Register ("ATTIDX_FROMDEFAULT")]
		public static int AttidxFromdefault {
			get {
				if (ATTIDX_FROMDEFAULT_jfieldId == IntPtr.Zero)
					ATTIDX_FROMDEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_FROMDEFAULT", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_FROMDEFAULT_jfieldId);
			}
		}

		static IntPtr ATTIDX_ID_jfieldId;
		[Register ("ATTIDX_ID")]
		public static int AttidxId {
			get {
				if (ATTIDX_ID_jfieldId == IntPtr.Zero)
					ATTIDX_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_ID", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_ID_jfieldId);
			}
		}

		static IntPtr ATTIDX_ISRETURNED_jfieldId;
		[Register ("ATTIDX_ISRETURNED")]
		public static int AttidxIsreturned {
			get {
				if (ATTIDX_ISRETURNED_jfieldId == IntPtr.Zero)
					ATTIDX_ISRETURNED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_ISRETURNED", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_ISRETURNED_jfieldId);
			}
		}

		static IntPtr ATTIDX_ITEMTYPE_jfieldId;
		[Register ("ATTIDX_ITEMTYPE")]
		public static int AttidxItemtype {
			get {
				if (ATTIDX_ITEMTYPE_jfieldId == IntPtr.Zero)
					ATTIDX_ITEMTYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_ITEMTYPE", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_ITEMTYPE_jfieldId);
			}
		}

		static IntPtr ATTIDX_MAXOCCURS_jfieldId;
		[Register ("ATTIDX_MAXOCCURS")]
		public static int AttidxMaxoccurs {
			get {
				if (ATTIDX_MAXOCCURS_jfieldId == IntPtr.Zero)
					ATTIDX_MAXOCCURS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_MAXOCCURS", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_MAXOCCURS_jfieldId);
			}
		}

		static IntPtr ATTIDX_MEMBERTYPES_jfieldId;
		[Register ("ATTIDX_MEMBERTYPES")]
		public static int AttidxMembertypes {
			get {
				if (ATTIDX_MEMBERTYPES_jfieldId == IntPtr.Zero)
					ATTIDX_MEMBERTYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_MEMBERTYPES", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_MEMBERTYPES_jfieldId);
			}
		}

		static IntPtr ATTIDX_MINOCCURS_jfieldId;
		[Register ("ATTIDX_MINOCCURS")]
		public static int AttidxMinoccurs {
			get {
				if (ATTIDX_MINOCCURS_jfieldId == IntPtr.Zero)
					ATTIDX_MINOCCURS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_MINOCCURS", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_MINOCCURS_jfieldId);
			}
		}

		static IntPtr ATTIDX_MIXED_jfieldId;
		[Register ("ATTIDX_MIXED")]
		public static int AttidxMixed {
			get {
				if (ATTIDX_MIXED_jfieldId == IntPtr.Zero)
					ATTIDX_MIXED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_MIXED", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_MIXED_jfieldId);
			}
		}

		static IntPtr ATTIDX_NAME_jfieldId;
		[Register ("ATTIDX_NAME")]
		public static int AttidxName {
			get {
				if (ATTIDX_NAME_jfieldId == IntPtr.Zero)
					ATTIDX_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_NAME", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_NAME_jfieldId);
			}
		}

		static IntPtr ATTIDX_NAMESPACE_jfieldId;
		[Register ("ATTIDX_NAMESPACE")]
		public static int AttidxNamespace {
			get {
				if (ATTIDX_NAMESPACE_jfieldId == IntPtr.Zero)
					ATTIDX_NAMESPACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_NAMESPACE", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_NAMESPACE_jfieldId);
			}
		}

		/// <summary>
		/// Names with an underscore in Java, such as ATTIDX_NAMESPACE_LIST, map to the Pascal-case
		/// property name while the lookup still uses the Java spelling.
		/// </summary>
		static IntPtr ATTIDX_NAMESPACE_LIST_jfieldId;
		[Register ("ATTIDX_NAMESPACE_LIST")]
		public static int AttidxNamespaceList {
			get {
				if (ATTIDX_NAMESPACE_LIST_jfieldId == IntPtr.Zero)
					ATTIDX_NAMESPACE_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_NAMESPACE_LIST", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_NAMESPACE_LIST_jfieldId);
			}
		}

		static IntPtr ATTIDX_NILLABLE_jfieldId;
		[Register ("ATTIDX_NILLABLE")]
		public static int AttidxNillable {
			get {
				if (ATTIDX_NILLABLE_jfieldId == IntPtr.Zero)
					ATTIDX_NILLABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_NILLABLE", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_NILLABLE_jfieldId);
			}
		}

		/// <summary>
		/// Like the others, this property only reads an index value; what the index selects is
		/// decided by Java code that uses it.
		/// </summary>
		static IntPtr ATTIDX_NONSCHEMA_jfieldId;
		[Register ("ATTIDX_NONSCHEMA")]
		public static int AttidxNonschema {
			get {
				if (ATTIDX_NONSCHEMA_jfieldId == IntPtr.Zero)
					ATTIDX_NONSCHEMA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_NONSCHEMA", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_NONSCHEMA_jfieldId);
			}
		}

		static IntPtr ATTIDX_PROCESSCONTENTS_jfieldId;
		[Register ("ATTIDX_PROCESSCONTENTS")]
		public static int AttidxProcesscontents {
			get {
				if (ATTIDX_PROCESSCONTENTS_jfieldId == IntPtr.Zero)
					ATTIDX_PROCESSCONTENTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_PROCESSCONTENTS", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_PROCESSCONTENTS_jfieldId);
			}
		}

		static IntPtr ATTIDX_PUBLIC_jfieldId;
		[Register ("ATTIDX_PUBLIC")]
		public static int AttidxPublic {
			get {
				if (ATTIDX_PUBLIC_jfieldId == IntPtr.Zero)
					ATTIDX_PUBLIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_PUBLIC", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_PUBLIC_jfieldId);
			}
		}

		static IntPtr ATTIDX_REF_jfieldId;
		[Register ("ATTIDX_REF")]
		public static int AttidxRef {
			get {
				if (ATTIDX_REF_jfieldId == IntPtr.Zero)
					ATTIDX_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_REF", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_REF_jfieldId);
			}
		}

		static IntPtr ATTIDX_REFER_jfieldId;
		[Register ("ATTIDX_REFER")]
		public static int AttidxRefer {
			get {
				if (ATTIDX_REFER_jfieldId == IntPtr.Zero)
					ATTIDX_REFER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_REFER", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_REFER_jfieldId);
			}
		}

		static IntPtr ATTIDX_SCHEMALOCATION_jfieldId;
		[Register ("ATTIDX_SCHEMALOCATION")]
		public static int AttidxSchemalocation {
			get {
				if (ATTIDX_SCHEMALOCATION_jfieldId == IntPtr.Zero)
					ATTIDX_SCHEMALOCATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_SCHEMALOCATION", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_SCHEMALOCATION_jfieldId);
			}
		}

		static IntPtr ATTIDX_SOURCE_jfieldId;
		[Register ("ATTIDX_SOURCE")]
		public static int AttidxSource {
			get {
				if (ATTIDX_SOURCE_jfieldId == IntPtr.Zero)
					ATTIDX_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_SOURCE", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_SOURCE_jfieldId);
			}
		}

		static IntPtr ATTIDX_SUBSGROUP_jfieldId;
		[Register ("ATTIDX_SUBSGROUP")]
		public static int AttidxSubsgroup {
			get {
				if (ATTIDX_SUBSGROUP_jfieldId == IntPtr.Zero)
					ATTIDX_SUBSGROUP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_SUBSGROUP", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_SUBSGROUP_jfieldId);
			}
		}

		static IntPtr ATTIDX_SYSTEM_jfieldId;
		[Register ("ATTIDX_SYSTEM")]
		public static int AttidxSystem {
			get {
				if (ATTIDX_SYSTEM_jfieldId == IntPtr.Zero)
					ATTIDX_SYSTEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_SYSTEM", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_SYSTEM_jfieldId);
			}
		}

		static IntPtr ATTIDX_TARGETNAMESPACE_jfieldId;
		[Register ("ATTIDX_TARGETNAMESPACE")]
		public static int AttidxTargetnamespace {
			get {
				if (ATTIDX_TARGETNAMESPACE_jfieldId == IntPtr.Zero)
					ATTIDX_TARGETNAMESPACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_TARGETNAMESPACE", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_TARGETNAMESPACE_jfieldId);
			}
		}

		static IntPtr ATTIDX_TYPE_jfieldId;
		[Register ("ATTIDX_TYPE")]
		public static int AttidxType {
			get {
				if (ATTIDX_TYPE_jfieldId == IntPtr.Zero)
					ATTIDX_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_TYPE", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_TYPE_jfieldId);
			}
		}

		static IntPtr ATTIDX_USE_jfieldId;
		[Register ("ATTIDX_USE")]
		public static int AttidxUse {
			get {
				if (ATTIDX_USE_jfieldId == IntPtr.Zero)
					ATTIDX_USE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_USE", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_USE_jfieldId);
			}
		}

		static IntPtr ATTIDX_VALUE_jfieldId;
		[Register ("ATTIDX_VALUE")]
		public static int AttidxValue {
			get {
				if (ATTIDX_VALUE_jfieldId == IntPtr.Zero)
					ATTIDX_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_VALUE", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_VALUE_jfieldId);
			}
		}

		static IntPtr ATTIDX_VERSION_jfieldId;
		[Register ("ATTIDX_VERSION")]
		public static int AttidxVersion {
			get {
				if (ATTIDX_VERSION_jfieldId == IntPtr.Zero)
					ATTIDX_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_VERSION", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_VERSION_jfieldId);
			}
		}

		static IntPtr ATTIDX_XML_LANG_jfieldId;
		[Register ("ATTIDX_XML_LANG")]
		public static int AttidxXmlLang {
			get {
				if (ATTIDX_XML_LANG_jfieldId == IntPtr.Zero)
					ATTIDX_XML_LANG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_XML_LANG", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_XML_LANG_jfieldId);
			}
		}

		static IntPtr ATTIDX_XPATH_jfieldId;
		[Register ("ATTIDX_XPATH")]
		public static int AttidxXpath {
			get {
				if (ATTIDX_XPATH_jfieldId == IntPtr.Zero)
					ATTIDX_XPATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTIDX_XPATH", "I");
				return JNIEnv.GetStaticIntField (class_ref, ATTIDX_XPATH_jfieldId);
			}
		}

		/// <summary>
		/// Instance field ID for fNamespaceList, shared by all instances and resolved once, since
		/// field IDs belong to the class and not to an object.
		/// </summary>
		static IntPtr fNamespaceList_jfieldId;
		[Register ("fNamespaceList")]
		protected global::Java.Util.Vector FNamespaceList {
			get {
				if (fNamespaceList_jfieldId == IntPtr.Zero)
					fNamespaceList_jfieldId = JNIEnv.GetFieldID (class_ref, "fNamespaceList", "Ljava/util/Vector;");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// the wrapper, so no separate DeleteLocalRef is needed on the read path.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, fNamespaceList_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assigning replaces the Java field's reference; a null value stores a Java null.
			set {
				if (fNamespaceList_jfieldId == IntPtr.Zero)
					fNamespaceList_jfieldId = JNIEnv.GetFieldID (class_ref, "fNamespaceList", "Ljava/util/Vector;");
				// ToLocalJniHandle gives a local reference that this setter owns, so it has to be
				// released here.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, fNamespaceList_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the local reference even when SetField throws,
					// so repeated assignments do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as FNamespaceList, for a Java Hashtable field.
		/// </summary>
		static IntPtr fNonSchemaAttrs_jfieldId;
		[Register ("fNonSchemaAttrs")]
		protected global::Java.Util.Hashtable FNonSchemaAttrs {
			get {
				if (fNonSchemaAttrs_jfieldId == IntPtr.Zero)
					fNonSchemaAttrs_jfieldId = JNIEnv.GetFieldID (class_ref, "fNonSchemaAttrs", "Ljava/util/Hashtable;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (JNIEnv.GetObjectField (Handle, fNonSchemaAttrs_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fNonSchemaAttrs_jfieldId == IntPtr.Zero)
					fNonSchemaAttrs_jfieldId = JNIEnv.GetFieldID (class_ref, "fNonSchemaAttrs", "Ljava/util/Hashtable;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, fNonSchemaAttrs_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java XSDHandler instance on this object; the public constructor takes one as
		/// its only argument.
		/// </summary>
		static IntPtr fSchemaHandler_jfieldId;
		[Register ("fSchemaHandler")]
		protected global::CALRIRO.Org.Apache.Xerces.Impl.XS.Traversers.XSDHandler FSchemaHandler {
			get {
				if (fSchemaHandler_jfieldId == IntPtr.Zero)
					fSchemaHandler_jfieldId = JNIEnv.GetFieldID (class_ref, "fSchemaHandler", "Lmf/org/apache/xerces/impl/xs/traversers/XSDHandler;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Traversers.XSDHandler> (JNIEnv.GetObjectField (Handle, fSchemaHandler_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fSchemaHandler_jfieldId == IntPtr.Zero)
					fSchemaHandler_jfieldId = JNIEnv.GetFieldID (class_ref, "fSchemaHandler", "Lmf/org/apache/xerces/impl/xs/traversers/XSDHandler;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, fSchemaHandler_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI signature "[Z" marks a Java boolean array, surfaced here as IList&lt;bool&gt;.
		/// </summary>
		static IntPtr fSeen_jfieldId;
		[Register ("fSeen")]
		protected global::System.Collections.Generic.IList<bool> FSeen {
			get {
				if (fSeen_jfieldId == IntPtr.Zero)
					fSeen_jfieldId = JNIEnv.GetFieldID (class_ref, "fSeen", "[Z");
				// JavaArray<bool>.FromJniHandle wraps the array handle with TransferLocalRef,
				// taking ownership of the local reference from GetObjectField.
				return global::Android.Runtime.JavaArray <bool>.FromJniHandle (JNIEnv.GetObjectField (Handle, fSeen_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fSeen_jfieldId == IntPtr.Zero)
					fSeen_jfieldId = JNIEnv.GetFieldID (class_ref, "fSeen", "[Z");
				// The setter turns the list into a Java boolean array handle and stores that in
				// the field, replacing the field's previous array reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<bool>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, fSeen_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern, for the SymbolTable field; Reset takes a SymbolTable argument.
		/// </summary>
		static IntPtr fSymbolTable_jfieldId;
		[Register ("fSymbolTable")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			get {
				if (fSymbolTable_jfieldId == IntPtr.Zero)
					fSymbolTable_jfieldId = JNIEnv.GetFieldID (class_ref, "fSymbolTable", "Lmf/org/apache/xerces/util/SymbolTable;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (JNIEnv.GetObjectField (Handle, fSymbolTable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fSymbolTable_jfieldId == IntPtr.Zero)
					fSymbolTable_jfieldId = JNIEnv.GetFieldID (class_ref, "fSymbolTable", "Lmf/org/apache/xerces/util/SymbolTable;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, fSymbolTable_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.traversers']/class[@name='XSAttributeChecker']/constructor[@name='XSAttributeChecker' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.traversers.XSDHandler']]"
		[Register (".ctor", "(Lmf/org/apache/xerces/impl/xs/traversers/XSDHandler;)V", "")]
		public unsafe XSAttributeChecker (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Traversers.XSDHandler schemaHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, this object is already bound to a Java instance,
			// and building a second one here would leave the first unreferenced by this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Space for exactly one JNI argument, matching the single-parameter constructor
				// signature string below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null schemaHandler is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (schemaHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) schemaHandler).Handle);
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// class instead of the base one; the signature string picks the one-argument Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/impl/xs/traversers/XSDHandler;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs, so any callback into
				// managed code during Java construction already finds this wrapper bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This step runs the Java constructor itself on the instance created above, using
				// the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/impl/xs/traversers/XSDHandler;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.traversers']/class[@name='XSAttributeChecker']/method[@name='checkNonSchemaAttributes' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSGrammarBucket']]"
		[Register ("checkNonSchemaAttributes", "(Lmf/org/apache/xerces/impl/xs/XSGrammarBucket;)V", "GetCheckNonSchemaAttributes_Lmf_org_apache_xerces_impl_xs_XSGrammarBucket_Handler")]
		public virtual unsafe void CheckNonSchemaAttributes (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSGrammarBucket grammarBucket)
		{
			// Outbound call; a managed override that calls base ends up here and reaches the Java
			// implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null grammarBucket becomes a Java null argument.
				__args [0] = new JniArgumentValue (grammarBucket == null ? IntPtr.Zero : ((global::Java.Lang.Object) grammarBucket).Handle);
				// The method is found by name plus signature in _members; the string has to match
				// the Java declaration exactly or the call fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkNonSchemaAttributes.(Lmf/org/apache/xerces/impl/xs/XSGrammarBucket;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.traversers']/class[@name='XSAttributeChecker']/method[@name='normalize' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short']]"
		[Register ("normalize", "(Ljava/lang/String;S)Ljava/lang/String;", "")]
		public static unsafe string Normalize (string content, short ws)
		{
			// The managed string becomes a new Java string local reference, owned by this method
			// until the finally block deletes it.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_content);
				// ws is passed as a Java short, matching the "S" in the signature.
				__args [1] = new JniArgumentValue (ws);
				// Static invocation: no instance is needed, so Normalize can be called without
				// constructing a checker.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("normalize.(Ljava/lang/String;S)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the returned Java string's local
				// reference after converting it to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so the argument string's reference is freed on both the
				// success and the exception paths.
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.traversers']/class[@name='XSAttributeChecker']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.util.SymbolTable']]"
		[Register ("reset", "(Lmf/org/apache/xerces/util/SymbolTable;)V", "GetReset_Lmf_org_apache_xerces_util_SymbolTable_Handler")]
		public virtual unsafe void Reset (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable)
		{
			// Outbound call to the Java reset method; a null symbolTable is passed as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symbolTable == null ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.(Lmf/org/apache/xerces/util/SymbolTable;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.traversers']/class[@name='XSAttributeChecker']/method[@name='resolveNamespace' and count(parameter)=3 and parameter[1][@type='mf.org.w3c.dom.Element'] and parameter[2][@type='mf.org.w3c.dom.Attr[]'] and parameter[3][@type='mf.org.apache.xerces.impl.xs.SchemaNamespaceSupport']]"
		[Register ("resolveNamespace", "(Lmf/org/w3c/dom/Element;[Lmf/org/w3c/dom/Attr;Lmf/org/apache/xerces/impl/xs/SchemaNamespaceSupport;)V", "GetResolveNamespace_Lmf_org_w3c_dom_Element_arrayLmf_org_w3c_dom_Attr_Lmf_org_apache_xerces_impl_xs_SchemaNamespaceSupport_Handler")]
		public virtual unsafe void ResolveNamespace (global::CALRIRO.Org.W3c.Dom.IElement element, global::CALRIRO.Org.W3c.Dom.IAttr[] attrs, global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaNamespaceSupport nsSupport)
		{
			// A new Java Attr[] is built from the managed array, so Java code works on that array
			// and not directly on attrs.
			IntPtr native_attrs = JNIEnv.NewArray (attrs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				__args [1] = new JniArgumentValue (native_attrs);
				__args [2] = new JniArgumentValue (nsSupport == null ? IntPtr.Zero : ((global::Java.Lang.Object) nsSupport).Handle);
				// Java may replace slots of native_attrs during this call; those changes stay in
				// the Java array until copied back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resolveNamespace.(Lmf/org/w3c/dom/Element;[Lmf/org/w3c/dom/Attr;Lmf/org/apache/xerces/impl/xs/SchemaNamespaceSupport;)V", this, __args);
			} finally {
				// When attrs is null there is no Java array to copy back or release.
				if (attrs != null) {
					// Copying native_attrs back into attrs after the call, even if it threw, gives
					// the caller the array as Java left it; the local reference is then deleted.
					JNIEnv.CopyArray (native_attrs, attrs);
					JNIEnv.DeleteLocalRef (native_attrs);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs.traversers']/class[@name='XSAttributeChecker']/method[@name='getAvailableArray' and count(parameter)=0]"
		[Register ("getAvailableArray", "()[Ljava/lang/Object;", "GetGetAvailableArrayHandler")]
		protected virtual unsafe global::Java.Lang.Object[] GetAvailableArray ()
		{
			// Protected and virtual: subclasses may override it, and Java calls reach such an
			// override through n_GetAvailableArray above.
			try {
				// Passing null as the argument block matches the empty parameter list in the
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAvailableArray.()[Ljava/lang/Object;", this, null);
				// The returned Java Object[] is converted into a managed Java.Lang.Object[] with
				// TransferLocalRef, so the local array reference is released after conversion.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
			}
		}

	}
}
