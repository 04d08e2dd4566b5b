/*
 * Wraps a Java object that implements the Java Grammar interface so managed code can use it
 * through IGrammar. The constructor checks that the handle's class implements the interface, then
 * keeps a global reference to the object's concrete class. GrammarDescription looks up the
 * getGrammarDescription method ID on that class once and calls it through JNI. The handler and
 * n_GetGrammarDescription pair handles the opposite direction, from Java into a managed IGrammar.
 * Dispose releases the class reference before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Xni.Grammars
{
	// Metadata.xml XPath interface reference: path="mf/org/apache/xerces/xni/grammars/Grammar"
	[Register ("mf/org/apache/xerces/xni/grammars/Grammar", DoNotGenerateAcw=true)]
	internal class IGrammarInvoker : global::Java.Lang.Object, IGrammar
	{
		/// <summary>
		/// Global reference to the concrete class of the wrapped object; it is set in the
		/// constructor, used for method lookups and as ThresholdClass, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class, unlike class_ref, which is the object's concrete class;
		/// Validate tests against this one.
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

		public static global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle of the wrong type throws
		/// InvalidCastException naming both classes instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.org.apache.xerces.xni.grammars.Grammar"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make Dispose safe to repeat, because a second call
			// finds zero and does not delete the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGrammarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getGrammarDescription;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetGrammarDescription on the first request and returns the
		/// cached instance afterwards.
		/// </summary>
		static Delegate GetGetGrammarDescriptionHandler ()
		{
			if (cb_getGrammarDescription == null)
				cb_getGrammarDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrammarDescription);
			return cb_getGrammarDescription;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the incoming handle, then returns
		/// its description as a new local handle for Java.
		/// </summary>
		static IntPtr n_GetGrammarDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IGrammar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GrammarDescription);
		}
#pragma warning restore 0169

		IntPtr id_getGrammarDescription;
		public global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription? GrammarDescription {
			// Metadata.xml XPath method reference: path="mf/org/apache/xerces/xni/grammars/Grammar/method[@name="getGrammarDescription" and count(parameter)=0]"
			get {
				// The method ID is cached per instance; zero means it has not been looked up yet.
				if (id_getGrammarDescription == IntPtr.Zero)
					id_getGrammarDescription = JNIEnv.GetMethodID (class_ref, "getGrammarDescription", "()Lmf/org/apache/xerces/xni/grammars/XMLGrammarDescription;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.Grammars.IXMLGrammarDescription> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGrammarDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref and JniPeerMembers both read
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/xni/grammars/Grammar", typeof (IGrammarInvoker));
	}
}
