/*
 * Exposes a Java object of class mf/org/apache/xerces/dom/DOMInputImpl to managed code as an
 * ILSInput whose properties (base URI, byte stream, character stream, encoding, public and system
 * ids, string data, certified-text flag) each forward to the matching Java getter or setter. Calls
 * run in two directions. Managed callers use the virtual properties, which invoke the Java method
 * through _members by a name-plus-JNI-signature key. Java calls into managed overrides through the
 * static n_ callbacks, whose delegates the Get…Handler methods build lazily and which the Register
 * attributes name. The protected F properties read and write the Java instance fields directly,
 * and the constructors create the Java peer before any other member can be used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DOMInputImpl", DoNotGenerateAcw=true)]
	public class DOMInputImpl : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.LS.ILSInput {
		
		/// <summary>
		/// Cached delegate for the getBaseURI callback; stays null until the handler is first
		/// requested, then is reused.
		/// </summary>
		static Delegate cb_getBaseURI;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the BaseURI getter, so the
		/// runtime can ask for it when wiring Java's getBaseURI to a managed override; the delegate
		/// is built on the first request and returned from the cache afterwards.
		/// </summary>
		static Delegate GetGetBaseURIHandler ()
		{
			if (cb_getBaseURI == null)
				cb_getBaseURI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseURI);
			return cb_getBaseURI;
		}
		
		/// <summary>
		/// Entry point when Java calls getBaseURI on an object whose managed class overrides
		/// BaseURI. DoNotTransfer is used because the JNI caller owns native__this, so the lookup
		/// must not release it.
		/// </summary>
		static IntPtr n_GetBaseURI (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local string reference produced by NewString
			// from the managed property value.
			return JNIEnv.NewString (__this.BaseURI);
		}
		
		/// <summary>
		/// Same caching scheme as cb_getBaseURI, for the setBaseURI callback.
		/// </summary>
		static Delegate cb_setBaseURI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBaseURI_Ljava_lang_String_Handler ()
		{
			if (cb_setBaseURI_Ljava_lang_String_ == null)
				cb_setBaseURI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBaseURI_Ljava_lang_String_);
			return cb_setBaseURI_Ljava_lang_String_;
		}
		
		/// <summary>
		/// The incoming Java string belongs to the caller, so it is read with DoNotTransfer. It is
		/// then assigned through the virtual property so that any managed override runs.
		/// </summary>
		static void n_SetBaseURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseURI)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string baseURI = JNIEnv.GetString (native_baseURI, JniHandleOwnership.DoNotTransfer);
			__this.BaseURI = baseURI;
		}
		
		/// <summary>
		/// The getter calls Java getBaseURI through _members. The setter passes one Java string to
		/// setBaseURI, whose signature (Ljava/lang/String;)V means one String parameter and a void
		/// return.
		/// </summary>
		public virtual unsafe string BaseURI {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='getBaseURI' and count(parameter)=0]"
			[Register ("getBaseURI", "()Ljava/lang/String;", "GetGetBaseURIHandler")]
			get {
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBaseURI.()Ljava/lang/String;", this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// converts it to a managed string and takes over releasing it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='setBaseURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBaseURI", "(Ljava/lang/String;)V", "GetSetBaseURI_Ljava_lang_String_Handler")]
			set {
				// The Java copy of the value lives in a local reference, and the finally block
				// deletes it even when the call throws. Skipping the delete would leave references
				// piling up in the JNI local reference table of the current native frame.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JniArgumentValue is allocated on the stack because the signature
					// declares exactly one parameter; the array only has to outlive the call on
					// the next lines.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBaseURI.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the getByteStream callback, created on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_getByteStream;
#pragma warning disable 0169
		static Delegate GetGetByteStreamHandler ()
		{
			if (cb_getByteStream == null)
				cb_getByteStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetByteStream);
			return cb_getByteStream;
		}
		
		static IntPtr n_GetByteStream (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter wraps the managed Stream returned by the override as a Java
			// InputStream and returns it as a local reference for the Java caller.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.ByteStream);
		}
		
		static Delegate cb_setByteStream_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetSetByteStream_Ljava_io_InputStream_Handler ()
		{
			if (cb_setByteStream_Ljava_io_InputStream_ == null)
				cb_setByteStream_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetByteStream_Ljava_io_InputStream_);
			return cb_setByteStream_Ljava_io_InputStream_;
		}
		
		static void n_SetByteStream_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteStream)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reverse direction: the Java InputStream argument is wrapped as a managed Stream
			// through InputStreamInvoker. DoNotTransfer is used because the caller still owns that
			// reference.
			global::System.IO.Stream byteStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_byteStream, JniHandleOwnership.DoNotTransfer);
			__this.ByteStream = byteStream;
		}
		
		/// <summary>
		/// Bridges java.io.InputStream and System.IO.Stream in both directions, so a value read
		/// back here is a wrapper around whatever the Java side returns.
		/// </summary>
		public virtual unsafe global::System.IO.Stream ByteStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='getByteStream' and count(parameter)=0]"
			[Register ("getByteStream", "()Ljava/io/InputStream;", "GetGetByteStreamHandler")]
			get {
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getByteStream.()Ljava/io/InputStream;", this, null);
					// TransferLocalRef lets the Stream wrapper take over the local reference
					// returned by getByteStream.
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='setByteStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register ("setByteStream", "(Ljava/io/InputStream;)V", "GetSetByteStream_Ljava_io_InputStream_Handler")]
			set {
				// The managed Stream is adapted into a Java InputStream local reference, and that
				// reference is deleted in the finally block once setByteStream returns.
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setByteStream.(Ljava/io/InputStream;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the getCertifiedText callback.
		/// </summary>
		static Delegate cb_getCertifiedText;
#pragma warning disable 0169
		static Delegate GetGetCertifiedTextHandler ()
		{
			if (cb_getCertifiedText == null)
				cb_getCertifiedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCertifiedText);
			return cb_getCertifiedText;
		}
		
		/// <summary>
		/// A boolean crosses JNI as a plain value, so no reference is looked up or released for the
		/// result.
		/// </summary>
		static bool n_GetCertifiedText (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CertifiedText;
		}
		
		static Delegate cb_setCertifiedText_Z;
#pragma warning disable 0169
		static Delegate GetSetCertifiedText_ZHandler ()
		{
			if (cb_setCertifiedText_Z == null)
				cb_setCertifiedText_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCertifiedText_Z);
			return cb_setCertifiedText_Z;
		}
		
		/// <summary>
		/// Receives the flag as a plain bool and assigns it through the virtual property so that an
		/// override sees it.
		/// </summary>
		static void n_SetCertifiedText_Z (IntPtr jnienv, IntPtr native__this, bool certifiedText)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CertifiedText = certifiedText;
		}
		
		public virtual unsafe bool CertifiedText {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='getCertifiedText' and count(parameter)=0]"
			[Register ("getCertifiedText", "()Z", "GetGetCertifiedTextHandler")]
			get {
				try {
				
					// The signature ()Z means no parameters and a boolean result; the value comes
					// back directly, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCertifiedText.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='setCertifiedText' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCertifiedText", "(Z)V", "GetSetCertifiedText_ZHandler")]
			set {
				// The bool is packed by value into the argument array, so unlike the string
				// setters there is no local reference to delete and the finally block is empty.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCertifiedText.(Z)V", this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// The F properties read and write the Java instance fields themselves, bypassing the Java
		/// getters and setters and any managed overrides of the public properties. The key is the
		/// field name plus its type descriptor, here a java.lang.String.
		/// </summary>
		[Register ("fBaseSystemId")]
		protected string FBaseSystemId {
			get {
				// GetObjectValue returns a local reference to the field's current value, which
				// GetString consumes through TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fBaseSystemId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new value becomes a Java string local reference, which is stored in the
				// field by SetValue and then deleted in finally. Only the local reference is
				// removed; the field keeps the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fBaseSystemId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[Register ("fByteStream")]
		protected global::System.IO.Stream FByteStream {
			get {
				// The field's InputStream is wrapped as a managed Stream, and the wrapper takes
				// over the returned local reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceFields.GetObjectValue ("fByteStream.Ljava/io/InputStream;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed Stream is adapted into a Java InputStream for storing in the field.
				// The temporary local reference is freed afterwards.
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fByteStream.Ljava/io/InputStream;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[Register ("fCertifiedText")]
		protected bool FCertifiedText {
			get {
				// Boolean fields are read by value with the descriptor Z, so nothing needs
				// releasing.
				bool __ret = _members.InstanceFields.GetBooleanValue ("fCertifiedText.Z", this);
				return __ret;
			}
			set {
				try {
					// Writes the bool straight into the Java field; no local reference is
					// involved.
					_members.InstanceFields.SetValue ("fCertifiedText.Z", this, value);
				} finally {
				}
			}
		}
		
		[Register ("fCharStream")]
		protected global::Java.IO.Reader FCharStream {
			get {
				// GetObject returns the managed Reader wrapper for the field's Java object and
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (_members.InstanceFields.GetObjectValue ("fCharStream.Ljava/io/Reader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Unlike the CharacterStream setter, which passes the Reader's Handle directly,
				// this creates a fresh local reference through ToLocalJniHandle. The finally block
				// must therefore delete it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fCharStream.Ljava/io/Reader;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[Register ("fData")]
		protected string FData {
			get {
				// fData, fEncoding, fPublicId and fSystemId all follow the string-field pattern of
				// FBaseSystemId: a local reference is read and consumed on get, and created,
				// stored and deleted on set.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fData.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[Register ("fEncoding")]
		protected string FEncoding {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fEncoding.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fEncoding.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[Register ("fPublicId")]
		protected string FPublicId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fPublicId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fPublicId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[Register ("fSystemId")]
		protected string FSystemId {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fSystemId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fSystemId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the getCharacterStream callback.
		/// </summary>
		static Delegate cb_getCharacterStream;
#pragma warning disable 0169
		static Delegate GetGetCharacterStreamHandler ()
		{
			if (cb_getCharacterStream == null)
				cb_getCharacterStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterStream);
			return cb_getCharacterStream;
		}
		
		static IntPtr n_GetCharacterStream (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the Reader returned
			// by the managed property.
			return JNIEnv.ToLocalJniHandle (__this.CharacterStream);
		}
		
		static Delegate cb_setCharacterStream_Ljava_io_Reader_;
#pragma warning disable 0169
		static Delegate GetSetCharacterStream_Ljava_io_Reader_Handler ()
		{
			if (cb_setCharacterStream_Ljava_io_Reader_ == null)
				cb_setCharacterStream_Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCharacterStream_Ljava_io_Reader_);
			return cb_setCharacterStream_Ljava_io_Reader_;
		}
		
		static void n_SetCharacterStream_Ljava_io_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_characterStream)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Reader argument is mapped to its managed wrapper without taking ownership,
			// because the caller owns the reference.
			global::Java.IO.Reader characterStream = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native_characterStream, JniHandleOwnership.DoNotTransfer);
			__this.CharacterStream = characterStream;
		}
		
		public virtual unsafe global::Java.IO.Reader CharacterStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='getCharacterStream' and count(parameter)=0]"
			[Register ("getCharacterStream", "()Ljava/io/Reader;", "GetGetCharacterStreamHandler")]
			get {
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCharacterStream.()Ljava/io/Reader;", this, null);
					// The returned Java Reader is mapped to a managed Reader wrapper, which takes
					// over the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='setCharacterStream' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
			[Register ("setCharacterStream", "(Ljava/io/Reader;)V", "GetSetCharacterStream_Ljava_io_Reader_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Reader's existing Handle is passed as is, and null becomes IntPtr.Zero,
					// which Java receives as null. No local reference is created here, so none is
					// deleted.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCharacterStream.(Ljava/io/Reader;)V", this, __args);
				} finally {
				}
			}
		}
		
		static Delegate cb_getEncoding;
#pragma warning disable 0169
		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoding);
			return cb_getEncoding;
		}
		
		/// <summary>
		/// Returns the managed Encoding value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Encoding);
		}
		
		static Delegate cb_setEncoding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_setEncoding_Ljava_lang_String_ == null)
				cb_setEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncoding_Ljava_lang_String_);
			return cb_setEncoding_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Reads the Java encoding string without taking ownership, then assigns it through the
		/// virtual property.
		/// </summary>
		static void n_SetEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			__this.Encoding = encoding;
		}
		
		public virtual unsafe string Encoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='getEncoding' and count(parameter)=0]"
			[Register ("getEncoding", "()Ljava/lang/String;", "GetGetEncodingHandler")]
			get {
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoding.()Ljava/lang/String;", this, null);
					// The converted string is whatever the Java getEncoding returns; the local
					// reference is released through TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='setEncoding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEncoding", "(Ljava/lang/String;)V", "GetSetEncoding_Ljava_lang_String_Handler")]
			set {
				// Same create-call-delete sequence as the BaseURI setter, targeting setEncoding.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncoding.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		static Delegate cb_getPublicId;
#pragma warning disable 0169
		static Delegate GetGetPublicIdHandler ()
		{
			if (cb_getPublicId == null)
				cb_getPublicId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicId);
			return cb_getPublicId;
		}
		
		static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PublicId value to Java as a new local string reference.
			return JNIEnv.NewString (__this.PublicId);
		}
		
		static Delegate cb_setPublicId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPublicId_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicId_Ljava_lang_String_ == null)
				cb_setPublicId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublicId_Ljava_lang_String_);
			return cb_setPublicId_Ljava_lang_String_;
		}
		
		static void n_SetPublicId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicId)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string publicId = JNIEnv.GetString (native_publicId, JniHandleOwnership.DoNotTransfer);
			// Assigns the incoming public id through the virtual property so that a managed
			// override receives it.
			__this.PublicId = publicId;
		}
		
		public virtual unsafe string PublicId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='getPublicId' and count(parameter)=0]"
			[Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler")]
			get {
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='setPublicId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPublicId", "(Ljava/lang/String;)V", "GetSetPublicId_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string for setPublicId is released in finally whether or not
				// the call succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPublicId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		static Delegate cb_getStringData;
#pragma warning disable 0169
		static Delegate GetGetStringDataHandler ()
		{
			if (cb_getStringData == null)
				cb_getStringData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStringData);
			return cb_getStringData;
		}
		
		static IntPtr n_GetStringData (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed StringData value to Java as a new local string reference.
			return JNIEnv.NewString (__this.StringData);
		}
		
		static Delegate cb_setStringData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStringData_Ljava_lang_String_Handler ()
		{
			if (cb_setStringData_Ljava_lang_String_ == null)
				cb_setStringData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStringData_Ljava_lang_String_);
			return cb_setStringData_Ljava_lang_String_;
		}
		
		static void n_SetStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stringData)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string stringData = JNIEnv.GetString (native_stringData, JniHandleOwnership.DoNotTransfer);
			// Assigns the incoming string data through the virtual property.
			__this.StringData = stringData;
		}
		
		public virtual unsafe string StringData {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='getStringData' and count(parameter)=0]"
			[Register ("getStringData", "()Ljava/lang/String;", "GetGetStringDataHandler")]
			get {
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStringData.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='setStringData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStringData", "(Ljava/lang/String;)V", "GetSetStringData_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string for setStringData is released in finally whether or
				// not the call succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStringData.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		static Delegate cb_getSystemId;
#pragma warning disable 0169
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}
		
		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SystemId value to Java as a new local string reference.
			return JNIEnv.NewString (__this.SystemId);
		}
		
		static Delegate cb_setSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemId_Ljava_lang_String_ == null)
				cb_setSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemId_Ljava_lang_String_);
			return cb_setSystemId_Ljava_lang_String_;
		}
		
		static void n_SetSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemId)
		{
			global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Dom.DOMInputImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			// Assigns the incoming system id through the virtual property.
			__this.SystemId = systemId;
		}
		
		public virtual unsafe string SystemId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='getSystemId' and count(parameter)=0]"
			[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler")]
			get {
				try {
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/method[@name='setSystemId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler")]
			set {
				// Same create-call-delete sequence as the other string setters, targeting
				// setSystemId.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSystemId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Raw handle of the Java class, taken from the shared _members object.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this type's member table, so its lookups resolve against
		/// mf/org/apache/xerces/dom/DOMInputImpl.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that this
		/// binding level declares, for the base class to use when deciding how calls are
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table is shared by every instance and member of this class. It binds the Java
		/// class path to typeof(DOMInputImpl), and every InstanceMethods and InstanceFields call
		/// above resolves its key through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DOMInputImpl", typeof (DOMInputImpl));

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected DOMInputImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/constructor[@name='DOMInputImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DOMInputImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this object, the constructor returns without
			// creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declared type lets the runtime type of the
				// object being built decide the Java class. SetHandle runs between the start and
				// finish steps so this managed object holds the new reference before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/constructor[@name='DOMInputImpl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DOMInputImpl (string publicId, string systemId, string baseSystemId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor when a peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Each string argument becomes its own Java local reference, and all three are deleted
			// in the finally block after construction.
			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			IntPtr native_baseSystemId = JNIEnv.NewString (baseSystemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_publicId);
				__args [1] = new JniArgumentValue (native_systemId);
				__args [2] = new JniArgumentValue (native_baseSystemId);
				// The signature has three String parameters, so the stack array holds exactly
				// three values in parameter order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
				JNIEnv.DeleteLocalRef (native_baseSystemId);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/constructor[@name='DOMInputImpl' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.InputStream'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)V", "")]
		public unsafe DOMInputImpl (string publicId, string systemId, string baseSystemId, global::System.IO.Stream byteStream, string encoding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			IntPtr native_baseSystemId = JNIEnv.NewString (baseSystemId);
			// The managed Stream is adapted into a Java InputStream local reference. Unlike
			// charStream in the Reader overload, it is deleted in finally together with the
			// strings.
			IntPtr native_byteStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (byteStream);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_publicId);
				__args [1] = new JniArgumentValue (native_systemId);
				__args [2] = new JniArgumentValue (native_baseSystemId);
				__args [3] = new JniArgumentValue (native_byteStream);
				__args [4] = new JniArgumentValue (native_encoding);
				// The JNI signature string picks the Java overload. Here the fourth parameter is
				// an InputStream, which separates it from the Reader and String overloads, all of
				// which take five arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
				JNIEnv.DeleteLocalRef (native_baseSystemId);
				JNIEnv.DeleteLocalRef (native_byteStream);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/constructor[@name='DOMInputImpl' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.Reader'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/Reader;Ljava/lang/String;)V", "")]
		public unsafe DOMInputImpl (string publicId, string systemId, string baseSystemId, global::Java.IO.Reader charStream, string encoding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			IntPtr native_baseSystemId = JNIEnv.NewString (baseSystemId);
			// Only the four strings get local references. The Reader is passed through its
			// existing Handle, so the finally block has no fourth-position reference to delete.
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_publicId);
				__args [1] = new JniArgumentValue (native_systemId);
				__args [2] = new JniArgumentValue (native_baseSystemId);
				// A null charStream is passed to Java as null through IntPtr.Zero; otherwise the
				// Reader's own handle is used without creating a new reference.
				__args [3] = new JniArgumentValue (charStream == null ? IntPtr.Zero : ((global::Java.Lang.Object) charStream).Handle);
				__args [4] = new JniArgumentValue (native_encoding);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/Reader;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/Reader;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
				JNIEnv.DeleteLocalRef (native_baseSystemId);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.dom']/class[@name='DOMInputImpl']/constructor[@name='DOMInputImpl' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DOMInputImpl (string publicId, string systemId, string baseSystemId, string data, string encoding) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_publicId = JNIEnv.NewString (publicId);
			IntPtr native_systemId = JNIEnv.NewString (systemId);
			IntPtr native_baseSystemId = JNIEnv.NewString (baseSystemId);
			// In this overload the fourth argument is a string of data rather than a stream. Its
			// signature is five java/lang/String parameters with a void return.
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_encoding = JNIEnv.NewString (encoding);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_publicId);
				__args [1] = new JniArgumentValue (native_systemId);
				__args [2] = new JniArgumentValue (native_baseSystemId);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (native_encoding);
				// As in the other constructors, SetHandle follows StartCreateInstance and precedes
				// FinishCreateInstance, and the five local strings are freed only after both
				// steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_publicId);
				JNIEnv.DeleteLocalRef (native_systemId);
				JNIEnv.DeleteLocalRef (native_baseSystemId);
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_encoding);
			}
		}
	}
}
