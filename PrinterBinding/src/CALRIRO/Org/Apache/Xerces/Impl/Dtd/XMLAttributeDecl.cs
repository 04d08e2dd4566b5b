/*
 * Acts as the managed peer for a Java attribute-declaration record holding a qualified name, a
 * simple type and an optional flag. The three properties read and write the Java fields directly
 * through the static member table. Each getter wraps the returned reference in a managed peer, and
 * each object setter passes a temporary local reference that it deletes afterwards. Clear and
 * SetValues call the Java methods virtually. Each also has a lazily cached delegate and an n_
 * callback, named in its Register attribute, so a Java call on a managed subclass reaches the
 * managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Org.Apache.Xerces.Impl;
using CALRIRO.Org.Apache.Xerces.Util;
using CALRIRO.Org.Apache.Xerces.Xni;
using Java.Lang;
using IList = System.Collections.IList;
using IEnumerable = System.Collections.IEnumerable;
using IEnumerator = System.Collections.IEnumerator;

namespace CALRIRO.Org.Apache.Xerces.Impl.Dtd {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dtd/XMLAttributeDecl", DoNotGenerateAcw=true)]
	public class XMLAttributeDecl : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLAttributeDecl']/field[@name='name']"
		[Register ("name")]
		public global::CALRIRO.Org.Apache.Xerces.Xni.QName Name {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to the
				// wrapper, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (_members.InstanceFields.GetObjectValue ("name.Lmf/org/apache/xerces/xni/QName;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter owns this local reference. The finally block deletes it whether or
				// not the field write throws, so repeated sets do not pile up local references.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("name.Lmf/org/apache/xerces/xni/QName;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLAttributeDecl']/field[@name='optional']"
		[Register ("optional")]
		public bool Optional {
			get {
				// The field key is the Java field name plus its JNI type code, Z for boolean.
				var __ret = _members.InstanceFields.GetBooleanValue ("optional.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("optional.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLAttributeDecl']/field[@name='simpleType']"
		[Register ("simpleType")]
		public global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLSimpleType SimpleType {
			get {
				// As with Name, the local reference from the field read is handed to the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLSimpleType> (_members.InstanceFields.GetObjectValue ("simpleType.Lmf/org/apache/xerces/impl/dtd/XMLSimpleType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("simpleType.Lmf/org/apache/xerces/impl/dtd/XMLSimpleType;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected XMLAttributeDecl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("mf/org/apache/xerces/impl/dtd/XMLAttributeDecl", typeof (XMLAttributeDecl));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLAttributeDecl']/constructor[@name='XMLAttributeDecl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XMLAttributeDecl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed clear callback; it is created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on Clear, and the runtime calls it to
		/// obtain the native callback for clear.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Runs when Java calls clear: it finds the existing peer without taking ownership of the
		/// caller's reference (DoNotTransfer). It then dispatches to the virtual Clear, so a C#
		/// override runs.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLAttributeDecl']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			try {
				// Dispatching virtually means a Java subclass's clear runs when the object is an
				// instance of one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the setValues callback, built once in the handler below and then
		/// reused.
		/// </summary>
		static Delegate cb_setValues_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_Z;
#pragma warning disable 0169
		static Delegate GetSetValues_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_ZHandler ()
		{
			if (cb_setValues_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_Z == null)
				cb_setValues_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetValues_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_Z);
			return cb_setValues_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_Z;
		}

		/// <summary>
		/// Converts each incoming handle to its managed peer without owning the references, then
		/// calls the virtual SetValues. The boolean arrives as a plain value.
		/// </summary>
		static void n_SetValues_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_simpleType, bool optional)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLAttributeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLAttributeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Xni.QName name = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (native_name, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLSimpleType simpleType = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLSimpleType> (native_simpleType, JniHandleOwnership.DoNotTransfer);
			__this.SetValues (name, simpleType, optional);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dtd']/class[@name='XMLAttributeDecl']/method[@name='setValues' and count(parameter)=3 and parameter[1][@type='mf.org.apache.xerces.xni.QName'] and parameter[2][@type='mf.org.apache.xerces.impl.dtd.XMLSimpleType'] and parameter[3][@type='boolean']]"
		[Register ("setValues", "(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/impl/dtd/XMLSimpleType;Z)V", "GetSetValues_Lmf_org_apache_xerces_xni_QName_Lmf_org_apache_xerces_impl_dtd_XMLSimpleType_ZHandler")]
		public virtual unsafe void SetValues (global::CALRIRO.Org.Apache.Xerces.Xni.QName name, global::CALRIRO.Org.Apache.Xerces.Impl.Dtd.XMLSimpleType simpleType, bool optional)
		{
			try {
				// Three JNI arguments are set in signature order: name, simple type, then the
				// boolean optional. Null objects become Java nulls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue ((simpleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) simpleType).Handle);
				__args [2] = new JniArgumentValue (optional);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setValues.(Lmf/org/apache/xerces/xni/QName;Lmf/org/apache/xerces/impl/dtd/XMLSimpleType;Z)V", this, __args);
			} finally {
			}
		}

	}
}
