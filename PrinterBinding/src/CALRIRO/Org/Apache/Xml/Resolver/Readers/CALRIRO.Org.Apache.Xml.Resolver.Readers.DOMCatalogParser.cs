/*
 * Lets managed code call a Java object that implements the catalog-entry parser interface through
 * JNI, and routes Java calls back into managed implementations. The constructor checks the
 * handle's type and keeps a global reference to the object's runtime class. ParseCatalogEntry
 * looks up its method ID on that class the first time it runs, then passes the raw argument
 * handles to Java. The static callback turns incoming raw handles back into managed objects and
 * forwards the call. Dispose releases the class reference.
 */
namespace CALRIRO.Org.Apache.Xml.Resolver.Readers
{
	[global::Android.Runtime.Register ("mf/org/apache/xml/resolver/readers/DOMCatalogParser", DoNotGenerateAcw = true)]
	internal class IDOMCatalogParserInvoker : global::Java.Lang.Object, IDOMCatalogParser
	{
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("mf/org/apache/xml/resolver/readers/DOMCatalogParser", typeof (IDOMCatalogParserInvoker));

		/// <summary>
		/// Global reference to the wrapped instance's own class, not the interface class; it serves
		/// as ThresholdClass and for method lookups, and Dispose must release it.
		/// </summary>
		nint class_ref;

        /// <summary>
        /// Built on first request by the handler getter and reused after that.
        /// </summary>
        private static global::System.Delegate cb_parseCatalogEntry_Lmf_org_apache_xml_resolver_Catalog_Lmf_org_w3c_dom_Node_;

		private static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override nint ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static global::CALRIRO.Org.Apache.Xml.Resolver.Readers.IDOMCatalogParser GetObject (nint handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.IDOMCatalogParser> (handle, transfer)!;
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper exists.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				   Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xml.resolver.readers.DOMCatalogParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose skips DeleteGlobalRef.
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDOMCatalogParserInvoker (nint handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame; the local is then freed.
			var c = Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (c);
			Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}

		static global::System.Delegate GetParseCatalogEntry_Lmf_org_apache_xml_resolver_Catalog_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_parseCatalogEntry_Lmf_org_apache_xml_resolver_Catalog_Lmf_org_w3c_dom_Node_ == null)
				cb_parseCatalogEntry_Lmf_org_apache_xml_resolver_Catalog_Lmf_org_w3c_dom_Node_ = Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<nint, nint,nint,nint>) n_ParseCatalogEntry_Lmf_org_apache_xml_resolver_Catalog_Lmf_org_w3c_dom_Node_);
			return cb_parseCatalogEntry_Lmf_org_apache_xml_resolver_Catalog_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Entry point Java calls natively; DoNotTransfer leaves ownership of every incoming
		/// reference with the caller.
		/// </summary>
		static void n_ParseCatalogEntry_Lmf_org_apache_xml_resolver_Catalog_Lmf_org_w3c_dom_Node_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.IDOMCatalogParser? __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.IDOMCatalogParser> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xml.Resolver.Catalog? p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode? p1 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this!.ParseCatalogEntry (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID cache, resolved against class_ref on the first call.
		/// </summary>
		global::System.IntPtr id_parseCatalogEntry_Lmf_org_apache_xml_resolver_Catalog_Lmf_org_w3c_dom_Node_;
		public unsafe void ParseCatalogEntry (global::CALRIRO.Org.Apache.Xml.Resolver.Catalog? p0, global::CALRIRO.Org.W3c.Dom.INode? p1)
		{
			if (id_parseCatalogEntry_Lmf_org_apache_xml_resolver_Catalog_Lmf_org_w3c_dom_Node_ == global::System.IntPtr.Zero)
				id_parseCatalogEntry_Lmf_org_apache_xml_resolver_Catalog_Lmf_org_w3c_dom_Node_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "parseCatalogEntry", "(Lmf/org/apache/xml/resolver/Catalog;Lmf/org/w3c/dom/Node;)V");
			// Null arguments become a zero handle, which Java receives as null.
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
			__args [0] = new Android.Runtime.JValue (p0 == null ? global::System.IntPtr.Zero : p0.Handle);
			// The interface value is cast to Java.Lang.Object to read its Handle, so an
			// implementation that is not a Java.Lang.Object throws InvalidCastException here.
			__args [1] = new Android.Runtime.JValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) (object) p1).Handle);
			Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_parseCatalogEntry_Lmf_org_apache_xml_resolver_Catalog_Lmf_org_w3c_dom_Node_, __args);
		}
	}
}
