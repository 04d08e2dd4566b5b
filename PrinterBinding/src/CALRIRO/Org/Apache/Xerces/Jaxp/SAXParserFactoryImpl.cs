/*
 * Exposes a Java SAX parser factory to C#. SAXParserFactoryImpl can create a new Java instance,
 * read and set named boolean features, and produce a SAXParser wrapper. Each public member
 * forwards through the shared static _members table to the Java method named in its Register
 * attribute. A cached delegate plus an n_ callback lets calls from Java reach managed overrides.
 * String arguments are copied into temporary Java strings, which are released in a finally block
 * once the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Jaxp {
	[global::Android.Runtime.RegisterAttribute ("mf/org/apache/xerces/jaxp/SAXParserFactoryImpl", DoNotGenerateAcw=true)]
	public partial class SAXParserFactoryImpl : global::CALRIRO.Javax.Xml.Parsers.SAXParserFactory {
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

		/// <summary>
		/// Shared by all instances. Method lookups use "name.signature" keys resolved against this
		/// Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/jaxp/SAXParserFactoryImpl", typeof (SAXParserFactoryImpl));

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object.
		/// </summary>
		protected SAXParserFactoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object. The base call starts with no handle, and then the Java
		/// no-argument constructor runs.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SAXParserFactoryImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already attached during base construction,
			// so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of the declared type lets a managed subclass get a
				// Java peer of its own class. SetHandle takes ownership of the new local reference
				// before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getFeature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_getFeature_Ljava_lang_String_ == null)
				cb_getFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetFeature_Ljava_lang_String_);
			return cb_getFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without releasing the caller's reference.
		/// Returns the result of the possibly overridden GetFeature as a plain bool.
		/// </summary>
		static bool n_GetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::CALRIRO.Org.Apache.Xerces.Jaxp.SAXParserFactoryImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Jaxp.SAXParserFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetFeature (name);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler")]
		public override unsafe bool GetFeature (string name)
		{
			// Creates a local Java string reference. The finally block deletes it even if the
			// invoke throws, so repeated calls do not use up the local reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFeature.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_newSAXParser;
#pragma warning disable 0169
		static Delegate GetNewSAXParserHandler ()
		{
			if (cb_newSAXParser == null)
				cb_newSAXParser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewSAXParser);
			return cb_newSAXParser;
		}

		/// <summary>
		/// Forwards Java's newSAXParser call to the managed NewSAXParser and returns a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_NewSAXParser (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Jaxp.SAXParserFactoryImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Jaxp.SAXParserFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewSAXParser ());
		}
#pragma warning restore 0169

		[Register ("newSAXParser", "()Lmf/javax/xml/parsers/SAXParser;", "GetNewSAXParserHandler")]
		public override unsafe global::CALRIRO.Javax.Xml.Parsers.SAXParser NewSAXParser ()
		{
			const string __id = "newSAXParser.()Lmf/javax/xml/parsers/SAXParser;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The SAXParser wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Javax.Xml.Parsers.SAXParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setFeature_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetFeature_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFeature_Ljava_lang_String_Z == null)
				cb_setFeature_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_Z);
			return cb_setFeature_Ljava_lang_String_Z;
		}

		/// <summary>
		/// value arrives as a bool already, so only name needs converting before the managed
		/// SetFeature is called.
		/// </summary>
		static void n_SetFeature_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool value)
		{
			global::CALRIRO.Org.Apache.Xerces.Jaxp.SAXParserFactoryImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Jaxp.SAXParserFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetFeature (name, value);
		}
#pragma warning restore 0169

		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler")]
		public override unsafe void SetFeature (string name, bool value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Slot order must match the (String, boolean) signature: name goes first, then
				// value.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFeature.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Releases the temporary Java string on both the success and the exception path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}
