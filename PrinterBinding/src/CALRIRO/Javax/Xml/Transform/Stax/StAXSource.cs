/*
 * Wraps a Java StAXSource class through JNI, so managed code can build one from either an event
 * reader or a stream reader and then read back its system id and its readers. Each constructor
 * creates the Java object through the shared peer-member table and takes over the returned
 * reference. Each property accessor calls the matching Java method by its JNI signature. The
 * static n_* callbacks go the other way: they let Java reach the managed property values, and
 * their delegates are created on first request and then cached in static fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Transform.Stax
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.javax.xml.transform.stax']/class[@name='StAXSource']"
	[global::Android.Runtime.Register ("mf/javax/xml/transform/stax/StAXSource", DoNotGenerateAcw=true)]
	public class StAXSource : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Transform.ISource {
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.javax.xml.transform.stax']/class[@name='StAXSource']/field[@name='FEATURE']"
		[Register ("FEATURE")]
		public const string Feature = (string) "http://javax.xml.transform.stax.StAXSource/feature";
		/// <summary>
		/// This member table is shared by every call in the class, and method lookups are keyed on
		/// this Java class name, so the name must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/javax/xml/transform/stax/StAXSource", typeof (StAXSource));
		/// <summary>
		/// Gives the raw JNI handle of the Java class, taken from the peer type that _members
		/// resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the same table lets base Java.Lang.Object logic dispatch through this class's
		/// members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for, which the runtime compares against the
		/// instance's actual class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected StAXSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.transform.stax']/class[@name='StAXSource']/constructor[@name='StAXSource' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.stream.XMLEventReader']]"
		[Register (".ctor", "(Lmf/javax/xml/stream/XMLEventReader;)V", "")]
		public unsafe StAXSource (global::CALRIRO.Javax.Xml.Stream.IXMLEventReader xmlEventReader)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor; if it does not match a Java constructor
			// exactly, the lookup fails.
			const string __id = "(Lmf/javax/xml/stream/XMLEventReader;)V";

			// A non-zero handle means a Java peer already exists for this instance, so creating
			// another would leave two Java objects behind one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader is passed as a JNI null; otherwise the reader's own Java handle is
				// passed, and the cast throws if the argument is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((xmlEventReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) xmlEventReader).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java type rather
				// than as the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the constructor
				// on this peer; TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.javax.xml.transform.stax']/class[@name='StAXSource']/constructor[@name='StAXSource' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.stream.XMLStreamReader']]"
		[Register (".ctor", "(Lmf/javax/xml/stream/XMLStreamReader;)V", "")]
		public unsafe StAXSource (global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader xmlStreamReader)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence as the event-reader constructor, but matched to the stream-reader
			// overload.
			const string __id = "(Lmf/javax/xml/stream/XMLStreamReader;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((xmlStreamReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) xmlStreamReader).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for the handler, and is then reused for every
		/// later request.
		/// </summary>
		static Delegate cb_getSystemId;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute; the runtime calls it when binding the Java
		/// native method to managed code.
		/// </summary>
		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed wrapper without taking over Java's
		/// reference, reads SystemId (which may be a subclass override) and returns a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.Stax.StAXSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Stax.StAXSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemId);
		}
#pragma warning restore 0169

		static Delegate cb_setSystemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSystemId_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemId_Ljava_lang_String_ == null)
				cb_setSystemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemId_Ljava_lang_String_);
			return cb_setSystemId_Ljava_lang_String_;
		}

		/// <summary>
		/// The caller's string reference is read but not released, because Java still owns it.
		/// </summary>
		static void n_SetSystemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_systemId)
		{
			global::CALRIRO.Javax.Xml.Transform.Stax.StAXSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Stax.StAXSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string systemId = JNIEnv.GetString (native_systemId, JniHandleOwnership.DoNotTransfer);
			__this.SystemId = systemId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java getSystemId/setSystemId pair onto one managed property.
		/// </summary>
		public virtual unsafe string SystemId {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform.stax']/class[@name='StAXSource']/method[@name='getSystemId' and count(parameter)=0]"
			[Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler")]
			get {
				const string __id = "getSystemId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is released once it has been converted to a
					// managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform.stax']/class[@name='StAXSource']/method[@name='setSystemId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSystemId", "(Ljava/lang/String;)V", "GetSetSystemId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSystemId.(Ljava/lang/String;)V";
				// The Java string is created before the try block so that the finally block can
				// always delete its local reference; without that, repeated sets would pile up
				// local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getXMLEventReader;
#pragma warning disable 0169
		static Delegate GetGetXMLEventReaderHandler ()
		{
			if (cb_getXMLEventReader == null)
				cb_getXMLEventReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLEventReader);
			return cb_getXMLEventReader;
		}

		static IntPtr n_GetXMLEventReader (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.Stax.StAXSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Stax.StAXSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the reader, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.XMLEventReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, because only getXMLEventReader is bound.
		/// </summary>
		public virtual unsafe global::CALRIRO.Javax.Xml.Stream.IXMLEventReader XMLEventReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform.stax']/class[@name='StAXSource']/method[@name='getXMLEventReader' and count(parameter)=0]"
			[Register ("getXMLEventReader", "()Lmf/javax/xml/stream/XMLEventReader;", "GetGetXMLEventReaderHandler")]
			get {
				const string __id = "getXMLEventReader.()Lmf/javax/xml/stream/XMLEventReader;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as the reader interface and takes over its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLEventReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getXMLStreamReader;
#pragma warning disable 0169
		static Delegate GetGetXMLStreamReaderHandler ()
		{
			if (cb_getXMLStreamReader == null)
				cb_getXMLStreamReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMLStreamReader);
			return cb_getXMLStreamReader;
		}

		static IntPtr n_GetXMLStreamReader (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Javax.Xml.Transform.Stax.StAXSource __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Transform.Stax.StAXSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the event-reader callback, applied to the stream reader.
			return JNIEnv.ToLocalJniHandle (__this.XMLStreamReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, because only getXMLStreamReader is bound.
		/// </summary>
		public virtual unsafe global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader XMLStreamReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.javax.xml.transform.stax']/class[@name='StAXSource']/method[@name='getXMLStreamReader' and count(parameter)=0]"
			[Register ("getXMLStreamReader", "()Lmf/javax/xml/stream/XMLStreamReader;", "GetGetXMLStreamReaderHandler")]
			get {
				const string __id = "getXMLStreamReader.()Lmf/javax/xml/stream/XMLStreamReader;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned handle as the stream reader interface and takes over its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Stream.IXMLStreamReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
