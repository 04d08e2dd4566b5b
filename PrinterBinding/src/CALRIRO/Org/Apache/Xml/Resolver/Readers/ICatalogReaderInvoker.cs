/*
 * Lets managed code call any Java object that implements the
 * mf.org.apache.xml.resolver.readers.CatalogReader interface. The constructor first checks the
 * handle against that interface, then keeps a global reference to the object's own concrete class.
 * Each ReadCatalog overload looks up its method ID on that class at first use and caches it on the
 * instance; Dispose releases the class reference. The static n_ callbacks carry Java calls into a
 * managed ICatalogReader implementation.
 */
using System;
using IOException = Java.IO.IOException;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xml.Resolver.Readers
{
	[global::Android.Runtime.Register ("mf/org/apache/xml/resolver/readers/CatalogReader", DoNotGenerateAcw=true)]
	internal class ICatalogReaderInvoker : global::Java.Lang.Object, ICatalogReader {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Method IDs are looked up on it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for an interface handle; transfer decides whether that peer
		/// takes ownership of the reference.
		/// </summary>
		public static ICatalogReader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICatalogReader> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. An object that does not implement
		/// the interface is rejected with an InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xml.resolver.readers.CatalogReader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting it makes a repeated Dispose skip the delete instead
			// of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICatalogReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lapses when the current JNI frame
			// ends. A global reference is kept for later calls, and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_Handler ()
		{
			if (cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_ == null)
				cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_);
			return cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_;
		}

		static void n_ReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.ICatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.ICatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReadCatalog (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means the ID has not been looked up on class_ref yet.
		/// </summary>
		IntPtr id_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_;
		public unsafe void ReadCatalog (global::CALRIRO.Org.Apache.Xml.Resolver.Catalog p0, global::System.IO.Stream p1)
		{
			if (id_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_ == IntPtr.Zero)
				id_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "readCatalog", "(Lmf/org/apache/xml/resolver/Catalog;Ljava/io/InputStream;)V");
			// The .NET Stream is turned into a Java InputStream local reference, which is deleted
			// after CallVoidMethod returns.
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Direct JNI call on this object's handle. The cached ID is valid here because it was
			// looked up on this object's own class.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_io_InputStream_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_Handler ()
		{
			if (cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_ == null)
				cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_);
			return cb_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_;
		}

		static void n_ReadCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CALRIRO.Org.Apache.Xml.Resolver.Readers.ICatalogReader __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Readers.ICatalogReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Resolver.Catalog> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReadCatalog (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_;
		public unsafe void ReadCatalog (global::CALRIRO.Org.Apache.Xml.Resolver.Catalog p0, string p1)
		{
			if (id_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_ == IntPtr.Zero)
				id_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readCatalog", "(Lmf/org/apache/xml/resolver/Catalog;Ljava/lang/String;)V");
			// Temporary Java string for the URL, deleted once the call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readCatalog_Lmf_org_apache_xml_resolver_Catalog_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Keyed by the interface's Java name; java_class_ref comes from this table, and Validate
		/// checks handles against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xml/resolver/readers/CatalogReader", typeof (ICatalogReaderInvoker));
	}

}
