/*
 * Exposes a Java DOM error object to .NET. Six properties (FException, FLocator, FMessage,
 * FRelatedData, FSeverity, FType) read and write its instance fields directly over JNI. Location,
 * Message, RelatedData, RelatedException, Severity and Type call the Java getters, and Reset calls
 * the Java reset method. Each of those Java methods has a static n_ callback and a lazily cached
 * delegate, so an override in a .NET subclass can answer calls that come from Java. Every field
 * and method lookup goes through the one static _members table, which is keyed by the Java class
 * name.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/DOMErrorImpl", DoNotGenerateAcw=true)]
	public class DOMErrorImpl : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.IDOMError {
		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved; _members keeps ownership of it,
		/// so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']/field[@name='fException']"
		[Register ("fException")]
		public global::Java.Lang.Exception FException {
			// A field is addressed as "name.signature", here fException of type
			// java.lang.Exception. The local reference from GetObjectValue is handed over with
			// TransferLocalRef, so the returned wrapper frees it. A Java null field gives a zero
			// handle and comes back as null.
			get { return global::Java.Lang.Object.GetObject<Java.Lang.Exception> (_members.InstanceFields.GetObjectValue ("fException.Ljava/lang/Exception;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter makes its own local reference to the value's Java object because
				// SetValue only borrows it. The finally block deletes that reference even if the
				// write throws, so repeated sets do not fill the JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fException.Ljava/lang/Exception;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']/field[@name='fLocator']"
		[Register ("fLocator")]
		public global::CALRIRO.Org.Apache.Xerces.Dom.DOMLocatorImpl FLocator {
			// Read the same way as FException, but resolved to the concrete locator wrapper class.
			get { return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMLocatorImpl> (_members.InstanceFields.GetObjectValue ("fLocator.Lmf/org/apache/xerces/dom/DOMLocatorImpl;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fLocator.Lmf/org/apache/xerces/dom/DOMLocatorImpl;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']/field[@name='fMessage']"
		[Register ("fMessage")]
		public string FMessage {
			get {
				// GetString copies the Java string's characters into a .NET string and, because of
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fMessage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a fresh Java string from the .NET value. It is a local
				// reference owned here, hence the DeleteLocalRef in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fMessage.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']/field[@name='fRelatedData']"
		[Register ("fRelatedData")]
		public global::Java.Lang.Object FRelatedData {
			// The field is declared as java.lang.Object, so any Java value comes back as the
			// generic wrapper and callers must cast it themselves.
			get { return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("fRelatedData.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fRelatedData.Ljava/lang/Object;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']/field[@name='fSeverity']"
		[Register ("fSeverity")]
		public short FSeverity {
			get {
				// The signature "S" is a Java short. Primitives are copied by value, so neither
				// accessor has a reference to free.
				var __ret = _members.InstanceFields.GetInt16Value ("fSeverity.S", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("fSeverity.S", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']/field[@name='fType']"
		[Register ("fType")]
		public string FType {
			get {
				// fType is read and written the same way as fMessage; both are plain Java strings.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetLocation. GetGetLocationHandler builds it on first use and
		/// reuses it on every later lookup.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Location names this method as its third argument. The runtime
		/// finds the method by that name when it binds a .NET override to the Java getLocation; C#
		/// code never calls it directly.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Runs when Java calls getLocation on an object whose .NET type overrides Location. The
		/// existing wrapper is found with DoNotTransfer because native__this belongs to the JNI
		/// call frame. The property's value is returned as a new local reference that the Java
		/// caller takes over.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMErrorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getLocation. The runtime compares this object's .NET type with the peer type
		/// in _members, and for a .NET subclass it makes a non-virtual call, so a base.Location
		/// call inside an override does not loop back through n_GetLocation.
		/// </summary>
		public virtual unsafe global::CALRIRO.Org.W3c.Dom.IDOMLocator Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Lmf/org/w3c/dom/DOMLocator;", "GetGetLocationHandler")]
			get {
				try {
					// The null argument pointer matches the Java method's empty parameter list.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Lmf/org/w3c/dom/DOMLocator;", this, null);
					// The result is resolved through the IDOMLocator interface rather than a
					// concrete class; the returned wrapper takes over and frees its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IDOMLocator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMErrorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The .NET string becomes a new Java string local reference, which is what the Java
			// caller receives as its return value.
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		public virtual unsafe string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				try {
					// Unlike FMessage, which reads the field directly, this goes through the Java
					// getter, so a Java subclass that overrides getMessage can report a different
					// value than the field holds.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRelatedData;
#pragma warning disable 0169
		static Delegate GetGetRelatedDataHandler ()
		{
			if (cb_getRelatedData == null)
				cb_getRelatedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelatedData);
			return cb_getRelatedData;
		}

		static IntPtr n_GetRelatedData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMErrorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RelatedData);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object RelatedData {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']/method[@name='getRelatedData' and count(parameter)=0]"
			[Register ("getRelatedData", "()Ljava/lang/Object;", "GetGetRelatedDataHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRelatedData.()Ljava/lang/Object;", this, null);
					// getRelatedData is typed java.lang.Object, so the value arrives as the
					// generic wrapper whatever its real Java class.
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRelatedException;
#pragma warning disable 0169
		static Delegate GetGetRelatedExceptionHandler ()
		{
			if (cb_getRelatedException == null)
				cb_getRelatedException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelatedException);
			return cb_getRelatedException;
		}

		static IntPtr n_GetRelatedException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMErrorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RelatedException);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object RelatedException {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']/method[@name='getRelatedException' and count(parameter)=0]"
			[Register ("getRelatedException", "()Ljava/lang/Object;", "GetGetRelatedExceptionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRelatedException.()Ljava/lang/Object;", this, null);
					// Although named as an exception, the Java return type is Object, so this
					// wrapper is untyped and callers must cast it.
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSeverity;
#pragma warning disable 0169
		static Delegate GetGetSeverityHandler ()
		{
			if (cb_getSeverity == null)
				cb_getSeverity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetSeverity);
			return cb_getSeverity;
		}

		/// <summary>
		/// The short goes back to Java as is; primitives need no handle conversion.
		/// </summary>
		static short n_GetSeverity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMErrorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Severity;
		}
#pragma warning restore 0169

		public virtual unsafe short Severity {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']/method[@name='getSeverity' and count(parameter)=0]"
			[Register ("getSeverity", "()S", "GetGetSeverityHandler")]
			get {
				try {
					// The getter's value uses the same scale as the FSeverity field;
					// InterfaceConsts names the values 1, 2 and 3.
					var __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getSeverity.()S", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Being static and taking two parameters, this does not clash with object.GetType(), which
		/// the constructors below rely on.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMErrorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.DOMErrorImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's reset call to Reset, so a .NET override runs when Java code calls
			// reset.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			try {
				// All state that reset clears lives in the Java object; the wrapper keeps no
				// managed copy, so the F-prefixed properties read the updated fields afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// These are compile-time copies, so reading them needs no JNI call. Severity rises from 1
		/// (warning) to 2 (error) to 3 (fatal error).
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("SEVERITY_ERROR")]
			public const short SeverityError = (short) 2;

			[global::Android.Runtime.Register ("SEVERITY_FATAL_ERROR")]
			public const short SeverityFatalError = (short) 3;

			[global::Android.Runtime.Register ("SEVERITY_WARNING")]
			public const short SeverityWarning = (short) 1;
		}

		/// <summary>
		/// The single static member table for this class: it holds the JNI class reference and
		/// caches the field and method IDs looked up by the "name.signature" strings above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/dom/DOMErrorImpl", typeof (DOMErrorImpl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// .NET type this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected DOMErrorImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']/constructor[@name='DOMErrorImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DOMErrorImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so the constructor
			// returns rather than creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() rather than a fixed type lets a .NET subclass be created
				// as its own Java class while still running this class's ()V constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The new local reference is handed to the wrapper before FinishCreateInstance,
				// which then completes construction on this same object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.dom']/class[@name='DOMErrorImpl']/constructor[@name='DOMErrorImpl' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='MF.Org.Apache.Xerces.Xni.Parser.XMLParseException']]"
		[Register (".ctor", "(SLmf/org/apache/xerces/xni/parser/XMLParseException;)V", "")]
		public unsafe DOMErrorImpl (short severity, global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLParseException exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The two arguments sit in a stack array in Java parameter order: the short first,
				// then the exception.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (severity);
				// A null exception is passed as a Java null. Otherwise the existing handle is only
				// lent, with no new local reference, so nothing needs deleting afterwards.
				__args [1] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(SLmf/org/apache/xerces/xni/parser/XMLParseException;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(SLmf/org/apache/xerces/xni/parser/XMLParseException;)V", this, __args);
			} finally {
			}
		}

	}
}
