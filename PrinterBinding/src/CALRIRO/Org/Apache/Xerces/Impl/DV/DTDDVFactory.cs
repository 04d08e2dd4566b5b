/*
 * Exposes a Java datatype-validator factory class to .NET. The abstract DTDDVFactory binds two
 * abstract members, the BuiltInTypes table and the GetBuiltInDV lookup, plus two static
 * getInstance calls. DTDDVFactoryInvoker is the concrete wrapper used for Java objects that have
 * no managed subclass. Managed-to-Java calls resolve through the _members table, keyed by
 * "name.signature" strings. The reverse path runs through the n_ callbacks, which the runtime
 * binds by the handler names in each Register attribute, so a managed subclass can override the
 * abstract members for Java callers.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV {
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DTDDVFactory']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/DTDDVFactory", DoNotGenerateAcw=true)]
	public abstract partial class DTDDVFactory : global::Java.Lang.Object {
		/// <summary>
		/// Delegate for the Java-to-managed getBuiltInTypes callback, built by
		/// GetGetBuiltInTypesHandler on first request and reused after that.
		/// </summary>
		static Delegate cb_getBuiltInTypes;
#pragma warning disable 0169
		/// <summary>
		/// Subclasses must supply this. Java calls to getBuiltInTypes on a managed subclass reach
		/// it through n_GetBuiltInTypes, while DTDDVFactoryInvoker forwards it back to Java.
		/// </summary>
		public abstract global::Java.Util.Hashtable? BuiltInTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DTDDVFactory']/method[@name='getBuiltInTypes' and count(parameter)=0]"
			[Register ("getBuiltInTypes", "()Ljava/util/Hashtable;", "GetGetBuiltInTypesHandler")]
			get;
		}

		/// <summary>
		/// Named as the handler in the Register attribute above, so the runtime calls it when
		/// wiring the Java native method. The Func cast fixes the (env, this) to return-handle
		/// shape that JNINativeWrapper wraps.
		/// </summary>
		static Delegate GetGetBuiltInTypesHandler ()
		{
			if (cb_getBuiltInTypes == null)
				cb_getBuiltInTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuiltInTypes);
			return cb_getBuiltInTypes;
		}

		static IntPtr n_GetBuiltInTypes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling Java frame, so the wrapper
			// must not release it.
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to the managed result as the return value.
			return JNIEnv.ToLocalJniHandle (__this.BuiltInTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the bound Java class; it hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and which
		/// managed type this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected DTDDVFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DTDDVFactory']/constructor[@name='DTDDVFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe DTDDVFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than DTDDVFactory lets a managed subclass get the Java
				// type registered for it. The object is allocated here and its handle stored
				// before FinishCreateInstance runs the ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		public static unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DTDDVFactory']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lmf/org/apache/xerces/impl/dv/DTDDVFactory;";
			try {
				// Static call with no arguments. The returned local reference goes to the wrapper
				// with TransferLocalRef, so the wrapper takes it over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DTDDVFactory']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", "")]
		public static unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory GetInstance (string factoryClass)
		{
			// The Java string is a local reference created here, so the finally block deletes it
			// whether the call returns or throws.
			var native_factoryClass = JNIEnv.NewString (factoryClass);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_factoryClass);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/DTDDVFactory;", __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_factoryClass);
			}
		}

		/// <summary>
		/// Cached delegate for the getBuiltInDV callback, made on first request in the same way as
		/// cb_getBuiltInTypes.
		/// </summary>
		static Delegate cb_getBuiltInDV_Ljava_lang_String_;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DTDDVFactory']/method[@name='getBuiltInDV' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBuiltInDV", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", "GetGetBuiltInDV_Ljava_lang_String_Handler")]
		public abstract global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator? GetBuiltInDV (string p0);

		static Delegate GetGetBuiltInDV_Ljava_lang_String_Handler ()
		{
			if (cb_getBuiltInDV_Ljava_lang_String_ == null)
				cb_getBuiltInDV_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBuiltInDV_Ljava_lang_String_);
			return cb_getBuiltInDV_Ljava_lang_String_;
		}

		static IntPtr n_GetBuiltInDV_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.DTDDVFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string becomes a managed string before the managed override sees it, and
			// the override's result is turned back into a local handle for Java.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBuiltInDV (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// XAPeerMembers built from the Java class name and this type; every StaticMethods and
		/// InstanceMethods lookup above resolves through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/DTDDVFactory", typeof (DTDDVFactory));
	}

	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/DTDDVFactory", DoNotGenerateAcw=true)]
	internal partial class DTDDVFactoryInvoker : DTDDVFactory {

		/// <summary>
		/// Activation constructor the runtime uses to wrap a Java DTDDVFactory that no managed
		/// subclass owns. The abstract members below forward straight to Java.
		/// </summary>
		public DTDDVFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Java.Util.Hashtable BuiltInTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DTDDVFactory']/method[@name='getBuiltInTypes' and count(parameter)=0]"
			[Register ("getBuiltInTypes", "()Ljava/util/Hashtable;", "GetGetBuiltInTypesHandler")]
			get {
				const string __id = "getBuiltInTypes.()Ljava/util/Hashtable;";
			try {
				// InvokeAbstractObjectMethod dispatches on the Java object, so the Java
				// implementation of the abstract method runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.dv']/class[@name='DTDDVFactory']/method[@name='getBuiltInDV' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBuiltInDV", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/DatatypeValidator;", "GetGetBuiltInDV_Ljava_lang_String_Handler")]
		public override unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator GetBuiltInDV (string p0)
		{
			const string __id = "getBuiltInDV.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/DatatypeValidator;";
			// Local Java string, released in the finally block after the call, even on an
			// exception.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IDatatypeValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A separate lookup table keyed to the invoker type, so the invoker resolves its calls
		/// through its own table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/org/apache/xerces/impl/dv/DTDDVFactory", typeof (DTDDVFactoryInvoker));
	}
}
