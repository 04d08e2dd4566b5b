/*
 * Wraps a Java location class so managed code can create instances and read their character
 * offset, column number, line number, public id and system id. Both constructors build the Java
 * object through JNI, and each getter forwards to the matching Java method by its name and
 * signature. For calls that start on the Java side, each static n_ method turns the Java reference
 * into its managed peer and reads the managed property, so managed subclasses can override the
 * values. Each handler method creates its delegate on first use and caches it in a static field.
 * All JNI lookups go through the shared _members table.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Stax {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.stax']/class[@name='ImmutableLocation']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/stax/ImmutableLocation", DoNotGenerateAcw=true)]
	public class ImmutableLocation : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.ILocation {
		/// <summary>
		/// Cached callback delegates, one per getter. They start null and are filled on the first
		/// call to the matching Get...Handler method.
		/// </summary>
		static Delegate cb_getCharacterOffset;
		static Delegate cb_getColumnNumber;
		static Delegate cb_getLineNumber;
		static Delegate cb_getPublicId;
		static Delegate cb_getSystemId;

		/// <summary>
		/// JNI class handle for the bound Java class, read from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so calls on an instance resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the point where the runtime stops
		/// looking further up the type chain.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes ownership of
		/// that handle.
		/// </summary>
		protected ImmutableLocation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.stax']/class[@name='ImmutableLocation']/constructor[@name='ImmutableLocation' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(IIILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ImmutableLocation (int characterOffset, int columnNumber, int lineNumber, string publicId, string systemId) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already attached a Java handle, no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The two strings become JNI local references that exist only for the constructor call
			// and are freed in the finally block.
			global::System.IntPtr native_publicId = global::Android.Runtime.JNIEnv.NewString (publicId);
			global::System.IntPtr native_systemId = global::Android.Runtime.JNIEnv.NewString (systemId);
			try {
				// The order of the five slots must match the JNI signature
				// (IIILjava/lang/String;Ljava/lang/String;)V: three ints, then two strings.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (characterOffset);
				__args [1] = new global::Java.Interop.JniArgumentValue (columnNumber);
				__args [2] = new global::Java.Interop.JniArgumentValue (lineNumber);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_publicId);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_systemId);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIILjava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// The managed peer takes over the local reference from StartCreateInstance before
				// FinishCreateInstance runs with the same arguments and signature.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// These deletes run even when construction throws, so the string references are
				// not left behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_systemId);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.stax']/class[@name='ImmutableLocation']/constructor[@name='ImmutableLocation' and count(parameter)=1 and parameter[1][@type='mf.javax.xml.stream.Location']]"
		[global::Android.Runtime.Register (".ctor", "(Lmf/javax/xml/stream/Location;)V", "")]
		public unsafe ImmutableLocation (global::CALRIRO.Javax.Xml.Stream.ILocation location) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null location is passed as a null JNI reference. A non-null value is cast to
				// Java.Lang.Object to get its handle, so an ILocation implementation that does not
				// derive from it throws InvalidCastException here.
				__args [0] = new global::Java.Interop.JniArgumentValue (location == null ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/javax/xml/stream/Location;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/javax/xml/stream/Location;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute on CharacterOffset names this method, which the runtime calls to
		/// get the delegate for Java calls to getCharacterOffset.
		/// </summary>
		static Delegate GetGetCharacterOffsetHandler ()
		{
			if (cb_getCharacterOffset == null)
				cb_getCharacterOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterOffset);
			return cb_getCharacterOffset;
		}

		static int n_GetCharacterOffset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI caller, since it is only
			// borrowed for this call.
			global::CALRIRO.Org.Apache.Xerces.Stax.ImmutableLocation __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Stax.ImmutableLocation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the virtual managed property, so a managed override answers Java callers.
			// Without an override, the base getter calls back into Java.
			return __this.CharacterOffset;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.stax']/class[@name='ImmutableLocation']/method[@name='getCharacterOffset' and count(parameter)=0]"
		public virtual unsafe int CharacterOffset {
			[global::Android.Runtime.Register ("getCharacterOffset", "()I", "GetGetCharacterOffsetHandler")]
			get {
				const string __id = "getCharacterOffset.()I";

				try {
					// The id is the Java method name followed by its signature. Virtual dispatch
					// means a Java subclass override is honored, and null means no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetColumnNumberHandler ()
		{
			if (cb_getColumnNumber == null)
				cb_getColumnNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumnNumber);
			return cb_getColumnNumber;
		}

		static int n_GetColumnNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Stax.ImmutableLocation __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Stax.ImmutableLocation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ColumnNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.stax']/class[@name='ImmutableLocation']/method[@name='getColumnNumber' and count(parameter)=0]"
		public virtual unsafe int ColumnNumber {
			[global::Android.Runtime.Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler")]
			get {
				const string __id = "getColumnNumber.()I";

				try {
					// Same virtual int call pattern as CharacterOffset, keyed by
					// getColumnNumber.()I.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetLineNumberHandler ()
		{
			if (cb_getLineNumber == null)
				cb_getLineNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineNumber);
			return cb_getLineNumber;
		}

		static int n_GetLineNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Stax.ImmutableLocation __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Stax.ImmutableLocation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LineNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.stax']/class[@name='ImmutableLocation']/method[@name='getLineNumber' and count(parameter)=0]"
		public virtual unsafe int LineNumber {
			[global::Android.Runtime.Register ("getLineNumber", "()I", "GetGetLineNumberHandler")]
			get {
				const string __id = "getLineNumber.()I";

				try {
					// Same virtual int call pattern, keyed by getLineNumber.()I.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetPublicIdHandler ()
		{
			if (cb_getPublicId == null)
				cb_getPublicId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicId);
			return cb_getPublicId;
		}

		static IntPtr n_GetPublicId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Stax.ImmutableLocation __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Stax.ImmutableLocation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new JNI string reference and returned to the
			// Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.PublicId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.stax']/class[@name='ImmutableLocation']/method[@name='getPublicId' and count(parameter)=0]"
		public virtual unsafe string PublicId {
			[global::Android.Runtime.Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler")]
			get {
				const string __id = "getPublicId.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes ownership of the returned local reference and frees it after
					// copying the characters into a managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetSystemIdHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemId);
			return cb_getSystemId;
		}

		static IntPtr n_GetSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Stax.ImmutableLocation __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Stax.ImmutableLocation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The system id goes back to Java the same way the public id does.
			return global::Android.Runtime.JNIEnv.NewString (__this.SystemId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.stax']/class[@name='ImmutableLocation']/method[@name='getSystemId' and count(parameter)=0]"
		public virtual unsafe string SystemId {
			[global::Android.Runtime.Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler")]
			get {
				const string __id = "getSystemId.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion and ownership transfer as PublicId.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Keyed by the JNI class name and the managed type. Every handle property and every method
		/// or constructor call in this class reads from this one table.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/stax/ImmutableLocation", typeof (ImmutableLocation));
	}
}
