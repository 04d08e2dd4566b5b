/*
 * Exposes the Java interface mf/org/w3c/dom/css/Counter to C# as ICounter, with three read-only
 * string properties, and supplies ICounterInvoker, the wrapper used when a Java object
 * implementing that interface reaches managed code. Reads go through JNI: the invoker keeps its
 * object's class as a global reference from construction on, looks up each getter's method ID on
 * first use, and converts the returned Java string. The static handler and n_ methods carry calls
 * the other way, letting Java reach a managed ICounter implementation.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.W3c.Dom.Css
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='Counter']"
	[Register ("mf/org/w3c/dom/css/Counter", "", "CALRIRO.Org.W3c.Dom.Css.ICounterInvoker")]
	public partial interface ICounter : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='Counter']/method[@name='getIdentifier' and count(parameter)=0]"
		[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
		string Identifier { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='Counter']/method[@name='getListStyle' and count(parameter)=0]"
		[Register ("getListStyle", "()Ljava/lang/String;", "GetGetListStyleHandler")]
		string ListStyle { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.w3c.dom.css']/interface[@name='Counter']/method[@name='getSeparator' and count(parameter)=0]"
		[Register ("getSeparator", "()Ljava/lang/String;", "GetGetSeparatorHandler")]
		string Separator { get; }

	}

	/// <summary>
	/// Wraps an existing Java object by its handle; DoNotGenerateAcw=true means no Java-side
	/// callable wrapper class is produced, since the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/css/Counter", DoNotGenerateAcw=true)]
	internal class ICounterInvoker : global::Java.Lang.Object, global::CALRIRO.Org.W3c.Dom.Css.ICounter
	{
		/// <summary>
		/// Shared by every invoker instance and built from the interface name, so java_class_ref
		/// refers to the interface class, not to any concrete implementing class.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/css/Counter", typeof (ICounterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base the wrapped object's own runtime class (class_ref), not the interface
		/// class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; a local reference would lapse
		/// once the constructor's JNI frame ends, so it is promoted and later released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::CALRIRO.Org.W3c.Dom.Css.ICounter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICounter> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement
		/// Counter throws InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.css.Counter"));
			return handle;
		}

		/// <summary>
		/// Zeroing after deletion means a second Dispose skips DeleteGlobalRef instead of freeing
		/// the same reference twice; base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference; it is copied to a global one and the local
		/// freed at once so repeated construction does not fill the local-reference table.
		/// </summary>
		public ICounterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the handler named in ICounter's Register attribute; created on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed ICounter for native__this without taking
		/// ownership of that handle, reads Identifier and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICounter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read; the ID is looked up on class_ref once per invoker and reused
		/// by every later call.
		/// </summary>
		IntPtr id_getIdentifier;
		public unsafe string Identifier {
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference that
				// CallObjectMethod returned once the text is copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getListStyle;
#pragma warning disable 0169
		static Delegate GetGetListStyleHandler ()
		{
			if (cb_getListStyle == null)
				cb_getListStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListStyle);
			return cb_getListStyle;
		}

		static IntPtr n_GetListStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICounter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ListStyle);
		}
#pragma warning restore 0169

		IntPtr id_getListStyle;
		public unsafe string ListStyle {
			get {
				if (id_getListStyle == IntPtr.Zero)
					id_getListStyle = JNIEnv.GetMethodID (class_ref, "getListStyle", "()Ljava/lang/String;");
				// Same lookup-then-call sequence as Identifier, with the ID cached in
				// id_getListStyle.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getListStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSeparator;
#pragma warning disable 0169
		static Delegate GetGetSeparatorHandler ()
		{
			if (cb_getSeparator == null)
				cb_getSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeparator);
			return cb_getSeparator;
		}

		static IntPtr n_GetSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.W3c.Dom.Css.ICounter __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.Css.ICounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Separator);
		}
#pragma warning restore 0169

		IntPtr id_getSeparator;
		public unsafe string Separator {
			get {
				if (id_getSeparator == IntPtr.Zero)
					id_getSeparator = JNIEnv.GetMethodID (class_ref, "getSeparator", "()Ljava/lang/String;");
				// Same sequence again, with the Java signature ()Ljava/lang/String; meaning no
				// arguments and a String result.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSeparator), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
