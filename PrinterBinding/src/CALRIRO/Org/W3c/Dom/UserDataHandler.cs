/*
 * Gives managed code the DOM UserDataHandler event codes as short constants and an invoker that
 * calls handle on a Java object implementing mf/org/w3c/dom/UserDataHandler. The invoker validates
 * the incoming handle against the interface class and keeps a global reference to the object's
 * concrete class until Dispose. It resolves the handle method ID on first use and passes managed
 * arguments as JNI values, with null objects sent as Java null. The static n_Handle method carries
 * Java calls back to the managed peer.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace CALRIRO.Org.W3c.Dom {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.w3c.dom']/interface[@name='UserDataHandler']"
	[Register ("mf/org/w3c/dom/UserDataHandler", DoNotGenerateAcw=true)]
	public abstract class UserDataHandler : Java.Lang.Object {
		// This class needed to be internal to avoid CS0469 errors. "The type 'mf.org.w3c.dom.UserDataHandler' defines operator == or operator != but does not override Object.Equals(object o)"
		internal UserDataHandler ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/interface[@name='UserDataHandler']/field[@name='NODE_ADOPTED']"
		[Register ("NODE_ADOPTED")]
		public const short NodeAdopted = (short) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/interface[@name='UserDataHandler']/field[@name='NODE_CLONED']"
		[Register ("NODE_CLONED")]
		public const short NodeCloned = (short) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/interface[@name='UserDataHandler']/field[@name='NODE_DELETED']"
		[Register ("NODE_DELETED")]
		public const short NodeDeleted = (short) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/interface[@name='UserDataHandler']/field[@name='NODE_IMPORTED']"
		[Register ("NODE_IMPORTED")]
		public const short NodeImported = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.w3c.dom']/interface[@name='UserDataHandler']/field[@name='NODE_RENAMED']"
		[Register ("NODE_RENAMED")]
		public const short NodeRenamed = (short) 4;
	}

	/// <summary>
	/// Obsolete alias for the constants. Its private constructor blocks further derivation, so it
	/// exists only to reach the inherited NodeAdopted through NodeRenamed values.
	/// </summary>
	[Register ("mf/org/w3c/dom/UserDataHandler", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UserDataHandler' type. This type will be removed in a future release.")]
	public abstract class UserDataHandlerConsts : UserDataHandler {
		private UserDataHandlerConsts ()
		{
		}
	}

	/// <summary>
	/// Forwards UserDataHandler calls on a wrapped Java object through JNI. Because this class
	/// declares a method named Handle, the inherited handle property must be written base.Handle
	/// here.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/w3c/dom/UserDataHandler", DoNotGenerateAcw=true)]
	internal class IUserDataHandlerInvoker : Java.Lang.Object, IUserDataHandler {

		/// <summary>
		/// Interface class handle from the shared _members, used only to test instances in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Global reference to the wrapped object's concrete class. It must exist before Handle
		/// runs, since the method ID is looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static IUserDataHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IUserDataHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so an object that is not a UserDataHandler causes
			// an InvalidCastException and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.w3c.dom.UserDataHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Release happens once: after zeroing, a repeated Dispose skips the delete and only
			// reaches the base class.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUserDataHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The base. qualifier is needed because inside this class the bare name Handle means
			// the Handle method, not the JNI handle property.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			// Promotes the local class reference to a global one so it outlives this JNI frame,
			// then frees the local at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created once and shared, this delegate has the shape env, this, short, four object refs,
		/// no return value, matching the Java handle signature.
		/// </summary>
		static Delegate cb_handle_SLjava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
#pragma warning disable 0169
		static Delegate GetHandle_SLjava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_Handler ()
		{
			if (cb_handle_SLjava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == null)
				cb_handle_SLjava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short, IntPtr, IntPtr, IntPtr, IntPtr>) n_Handle_SLjava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_);
			return cb_handle_SLjava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		}

		/// <summary>
		/// Turns each Java argument into its managed form with DoNotTransfer, since Java keeps
		/// ownership. The short code passes as is, for example NodeCloned arrives as 1, and there
		/// is nothing to return.
		/// </summary>
		static void n_Handle_SLjava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ (IntPtr jnienv, IntPtr native__this, short p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::CALRIRO.Org.W3c.Dom.IUserDataHandler __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.IUserDataHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p3 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.W3c.Dom.INode p4 = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.W3c.Dom.INode> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.Handle (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_handle_SLjava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_;
		public unsafe void Handle (short p0, string p1, global::Java.Lang.Object p2, global::CALRIRO.Org.W3c.Dom.INode p3, global::CALRIRO.Org.W3c.Dom.INode p4)
		{
			// The descriptor (short, String, Object, Node, Node) returning void must line up with
			// the five slots filled below.
			if (id_handle_SLjava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ == IntPtr.Zero)
				id_handle_SLjava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_ = JNIEnv.GetMethodID (class_ref, "handle", "(SLjava/lang/String;Ljava/lang/Object;Lmf/org/w3c/dom/Node;Lmf/org/w3c/dom/Node;)V");
			// Only the string needs a fresh Java local reference; the object arguments reuse their
			// existing handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// A null argument is sent as IntPtr.Zero, which Java sees as null. The cast on the
			// INode slots below requires each non-null INode to be a Java.Lang.Object, otherwise
			// InvalidCastException is thrown.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The call targets base.Handle, the wrapped object's JNI handle, because this method's
			// own name hides that property.
			JNIEnv.CallVoidMethod  (base.Handle, id_handle_SLjava_lang_String_Ljava_lang_Object_Lmf_org_w3c_dom_Node_Lmf_org_w3c_dom_Node_, __args);
			// The string reference is freed only after the Java call has finished reading it.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Shared descriptor binding the Java interface name to this invoker, used for the class
		/// handle, JniPeerMembers and ThresholdType.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/w3c/dom/UserDataHandler", typeof (IUserDataHandlerInvoker));
	}

}
