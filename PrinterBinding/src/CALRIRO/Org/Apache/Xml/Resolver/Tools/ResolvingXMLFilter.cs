/*
 * Wraps the Java mf.org.apache.xml.resolver.tools.ResolvingXMLFilter, a subclass of the SAX
 * XMLFilterImpl, for managed callers. Callers can construct it with an optional parent XMLReader
 * and an optional CatalogManager, read its Catalog, and read or write its static
 * suppressExplanation flag. Each constructor selects a Java constructor by JNI signature and
 * follows the same create-and-attach steps. The Catalog getter and the static field both go
 * through the shared _members table, and n_GetCatalog routes Java calls to a managed override of
 * Catalog.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xml.Resolver.Tools
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xml.resolver.tools']/class[@name='ResolvingXMLFilter']"
	[global::Android.Runtime.Register ("mf/org/apache/xml/resolver/tools/ResolvingXMLFilter", DoNotGenerateAcw=true)]
	public class ResolvingXMLFilter : global::Org.Xml.Sax.Helpers.XMLFilterImpl {

		/// <summary>
		/// Java class handle for ResolvingXMLFilter, resolved from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold values mark this class as the binding boundary, so instances of managed
		/// subclasses get non-virtual calls to the Java members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. ResolvingXMLReader also calls it with a zero handle so
		/// that this class's own Java constructor is never run.
		/// </summary>
		protected ResolvingXMLFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.resolver.tools']/class[@name='ResolvingXMLFilter']/field[@name='suppressExplanation']"
		[Register ("suppressExplanation")]
		public static bool SuppressExplanation {
			// Static Java field shared by every instance and by Java code. Each get and set goes
			// straight to the Java class with no managed copy, so a change made from either side
			// is seen at once.
			get {
				const string __id = "suppressExplanation.Z";
			
				try {
					var __rm = _members.StaticFields.GetBooleanValue (__id);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "suppressExplanation.Z";
			
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver.tools']/class[@name='ResolvingXMLFilter']/constructor[@name='ResolvingXMLFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ResolvingXMLFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already attached is kept, so no second Java object is made.
			if (((global::Java.Lang.Object) (object) (this)).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type lets a managed subclass pick its Java class. SetHandle takes
				// over the local reference before FinishCreateInstance completes construction.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver.tools']/class[@name='ResolvingXMLFilter']/constructor[@name='ResolvingXMLFilter' and count(parameter)=1 and parameter[1][@type='CatalogManager']]"
		[Register (".ctor", "(Lmf/org/apache/xml/resolver/CatalogManager;)V", "")]
		public unsafe ResolvingXMLFilter (global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager manager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lmf/org/apache/xml/resolver/CatalogManager;)V";

			if (((global::Java.Lang.Object) (object) (this)).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as a zero handle, so the Java constructor receives null.
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver.tools']/class[@name='ResolvingXMLFilter']/constructor[@name='ResolvingXMLFilter' and count(parameter)=1 and parameter[1][@type='XMLReader']]"
		[Register (".ctor", "(Lorg/xml/sax/XMLReader;)V", "")]
		public unsafe ResolvingXMLFilter (global::Org.Xml.Sax.IXMLReader parent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/xml/sax/XMLReader;)V";

			if (((global::Java.Lang.Object) (object) (this)).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Selects the XMLReader constructor by signature; a null parent is sent as Java
				// null.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.resolver.tools']/class[@name='ResolvingXMLFilter']/constructor[@name='ResolvingXMLFilter' and count(parameter)=2 and parameter[1][@type='XMLReader'] and parameter[2][@type='CatalogManager']]"
		[Register (".ctor", "(Lorg/xml/sax/XMLReader;Lmf/org/apache/xml/resolver/CatalogManager;)V", "")]
		public unsafe ResolvingXMLFilter (global::Org.Xml.Sax.IXMLReader parent, global::CALRIRO.Org.Apache.Xml.Resolver.CatalogManager manager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/xml/sax/XMLReader;Lmf/org/apache/xml/resolver/CatalogManager;)V";

			if (((global::Java.Lang.Object) (object) (this)).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments must follow the signature's order: parent first, then manager. Either
				// one may be null.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getCatalog callback, created on first request and then reused.
		/// </summary>
		static Delegate cb_getCatalog;
#pragma warning disable 0169
		static Delegate GetGetCatalogHandler ()
		{
			if (cb_getCatalog == null)
				cb_getCatalog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCatalog);
			return cb_getCatalog;
		}

		/// <summary>
		/// Java-to-managed entry for getCatalog. It reads the managed Catalog and returns a new
		/// local reference, which the Java caller then owns.
		/// </summary>
		static IntPtr n_GetCatalog (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingXMLFilter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Tools.ResolvingXMLFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Catalog);
		}
#pragma warning restore 0169

		public virtual unsafe global::CALRIRO.Org.Apache.Xml.Resolver.Catalog Catalog {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.resolver.tools']/class[@name='ResolvingXMLFilter']/method[@name='getCatalog' and count(parameter)=0]"
			[Register ("getCatalog", "()Lmf/org/apache/xml/resolver/Catalog;", "GetGetCatalogHandler")]
			get {
				const string __id = "getCatalog.()Lmf/org/apache/xml/resolver/Catalog;";
			
				try {
					// Called with no arguments. GetObject wraps the returned local reference and
					// takes ownership of it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Every constructor, field access and method call above is looked up in this table by its
		/// name-and-signature key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/resolver/tools/ResolvingXMLFilter", typeof (ResolvingXMLFilter));
	}
}
