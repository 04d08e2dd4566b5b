/*
 * Wraps the Java class mf/org/apache/xerces/impl/xs/opti/ElementImpl so managed code can create
 * instances and read their annotation and source-position values. Each constructor builds its
 * arguments into a stack array and creates the Java peer through the shared _members table,
 * matching a JNI constructor signature. Each getter calls the Java method virtually through
 * _members. Each paired n_ static method lets Java call back into a managed override of that
 * getter. The handler methods named in the Register attributes hand those callbacks to the
 * runtime, creating each delegate on first use and caching it afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Opti
{

	// Metadata.xml XPath reference: path="/api/package[@name='org.apache.xerces.impl.xs.opti']/class[@name='ElementImpl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/opti/ElementImpl", DoNotGenerateAcw=true)]
	public class ElementImpl : global::CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.DefaultElement {
		/// <summary>
		/// Holds the JNI class handle and method lookups for this Java type, shared by every
		/// constructor and getter in the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xs/opti/ElementImpl", typeof (ElementImpl));

		/// <summary>
		/// Hides the base class_ref so code that asks for this type's class gets the ElementImpl
		/// Java class rather than the DefaultElement one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1016:OverrideJniPeerMembersProperty", Justification = "Not a subclassing wrapper.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, which compares them with the runtime type of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected ElementImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(II)V", "")]
		public unsafe ElementImpl (int line, int column) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so
			// creating another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (line);
				__args [1] = new JniArgumentValue (column);
				// StartCreateInstance is passed GetType(), not typeof(ElementImpl), so a managed
				// subclass gets its own Java counterpart. SetHandle must run before
				// FinishCreateInstance, which runs the Java constructor against this peer with the
				// same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				// TransferLocalRef hands ownership of the new local reference to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		[Register (".ctor", "(III)V", "")]
		public unsafe ElementImpl (int line, int column, int offset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same steps as the two-argument constructor, with offset added as a third int to
				// match "(III)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (line);
				__args [1] = new JniArgumentValue (column);
				__args [2] = new JniArgumentValue (offset);
				var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			} finally {
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "")]
		public unsafe ElementImpl (string? prefix, string? localpart, string? rawname, string? uri, int line, int column) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a JNI local reference, which must stay valid until the
			// Java constructor has run.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_localpart = JNIEnv.NewString (localpart);
			IntPtr native_rawname = JNIEnv.NewString (rawname);
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_localpart);
				__args [2] = new JniArgumentValue (native_rawname);
				__args [3] = new JniArgumentValue (native_uri);
				__args [4] = new JniArgumentValue (line);
				__args [5] = new JniArgumentValue (column);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, __args);
			} finally {
				// Runs whether construction succeeds or throws, so none of the four local string
				// references is left behind in the JNI frame.
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_localpart);
				JNIEnv.DeleteLocalRef (native_rawname);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;III)V", "")]
		public unsafe ElementImpl (string? prefix, string? localpart, string? rawname, string? uri, int line, int column, int offset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_prefix = JNIEnv.NewString (prefix);
			IntPtr native_localpart = JNIEnv.NewString (localpart);
			IntPtr native_rawname = JNIEnv.NewString (rawname);
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				// Same steps as the six-argument constructor, with offset placed after column to
				// match the trailing III in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (native_localpart);
				__args [2] = new JniArgumentValue (native_rawname);
				__args [3] = new JniArgumentValue (native_uri);
				__args [4] = new JniArgumentValue (line);
				__args [5] = new JniArgumentValue (column);
				__args [6] = new JniArgumentValue (offset);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;III)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;III)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				JNIEnv.DeleteLocalRef (native_localpart);
				JNIEnv.DeleteLocalRef (native_rawname);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		static Delegate? cb_getAnnotation;
#pragma warning disable 0169
		static Delegate GetGetAnnotationHandler ()
		{
			// Created on first request and then reused, so each later registration gets the same
			// delegate.
			if (cb_getAnnotation == null)
				cb_getAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotation);
			return cb_getAnnotation;
		}

		static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller; the call finds or
			// creates the managed wrapper for that Java object.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.ElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.Annotation);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:BindingMembersShouldReferenceJavaSignatures", Justification = "This is not a subclassing wrapper.")]
		public virtual unsafe string? Annotation {
			[Register ("getAnnotation", "()Ljava/lang/String;", "GetGetAnnotationHandler")]
			get {
				try {
					// A virtual call, so an override in a Java subclass of this object runs
					// instead of the base method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotation.()Ljava/lang/String;", this, null);
					// Converts the returned Java string to a managed string and releases the local
					// reference it came in.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCharacterOffset;
#pragma warning disable 0169
		static Delegate GetGetCharacterOffsetHandler ()
		{
			if (cb_getCharacterOffset == null)
				cb_getCharacterOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCharacterOffset);
			return cb_getCharacterOffset;
		}

		static int n_GetCharacterOffset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.ElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, which reaches a C# override if there is one.
			return __this.CharacterOffset;
		}
#pragma warning restore 0169

		public virtual unsafe int CharacterOffset {
			[Register ("getCharacterOffset", "()I", "GetGetCharacterOffsetHandler")]
			get {
				try {
					// An int comes back directly as a JNI primitive, so there is no reference to
					// convert or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCharacterOffset.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getColumnNumber;
#pragma warning disable 0169
		static Delegate GetGetColumnNumberHandler ()
		{
			if (cb_getColumnNumber == null)
				cb_getColumnNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumnNumber);
			return cb_getColumnNumber;
		}

		static int n_GetColumnNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.ElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's getColumnNumber reaches the managed ColumnNumber through this callback.
			return __this.ColumnNumber;
		}
#pragma warning restore 0169

		public virtual unsafe int ColumnNumber {
			[Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler")]
			get {
				try {
					// Virtual call, as in the CharacterOffset getter.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getColumnNumber.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getLineNumber;
#pragma warning disable 0169
		static Delegate GetGetLineNumberHandler ()
		{
			if (cb_getLineNumber == null)
				cb_getLineNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineNumber);
			return cb_getLineNumber;
		}

		static int n_GetLineNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.ElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's getLineNumber reaches the managed LineNumber through this callback.
			return __this.LineNumber;
		}
#pragma warning restore 0169

		public virtual unsafe int LineNumber {
			[Register ("getLineNumber", "()I", "GetGetLineNumberHandler")]
			get {
				try {
					// Virtual call, as in the other int getters.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLineNumber.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getSyntheticAnnotation;
#pragma warning disable 0169
		static Delegate GetGetSyntheticAnnotationHandler ()
		{
			if (cb_getSyntheticAnnotation == null)
				cb_getSyntheticAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyntheticAnnotation);
			return cb_getSyntheticAnnotation;
		}

		static IntPtr n_GetSyntheticAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.Opti.ElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the Annotation callback, the managed value returns to Java as a new local
			// string reference.
			return JNIEnv.NewString (__this.SyntheticAnnotation);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:BindingMembersShouldReferenceJavaSignatures", Justification = "This is not a subclassing wrapper.")]
		public virtual unsafe string? SyntheticAnnotation {
			[Register ("getSyntheticAnnotation", "()Ljava/lang/String;", "GetGetSyntheticAnnotationHandler")]
			get {
				try {
					// Same call-and-convert steps as the Annotation getter, but against
					// getSyntheticAnnotation.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSyntheticAnnotation.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
