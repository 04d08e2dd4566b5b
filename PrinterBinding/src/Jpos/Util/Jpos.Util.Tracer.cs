/*
 * Exposes a Java tracing singleton and its nested default output class to managed code as thin
 * wrappers. Each managed member forwards to the Java method named in its Register attribute
 * through a static peer-members table, turning managed strings into Java local references and
 * releasing them afterward. For each virtual method, a static handler getter builds a delegate
 * once, and the matching static n_ method routes a Java call back to a managed override by finding
 * the managed peer and calling the virtual member. Tracer has no public constructor, so callers
 * get the Java-side object through the static Instance property.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Jpos.Util
{
	// Metadata.xml XPath class reference: classes/{package=jpos.util}class[@name='Tracer']
	[global::Android.Runtime.Register ("jpos/util/Tracer", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class Tracer : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: classes/{package=jpos.util}class[@name='Tracer']/nested-class[@name='DefaultTracerOutput']
		[global::Android.Runtime.Register ("jpos/util/Tracer$DefaultTracerOutput", DoNotGenerateAcw=true)]
		public class DefaultTracerOutput : global::Java.Lang.Object, ITracerOutput {

			/// <summary>
			/// Binds the nested Java class name to this managed type; every call in the nested
			/// class finds its Java class and method IDs through this table, using the
			/// name-and-signature strings passed to it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/util/Tracer$DefaultTracerOutput", typeof (DefaultTracerOutput));

			/// <summary>
			/// JNI handle of the nested Java class, taken from the peer-members table;
			/// ThresholdClass returns it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType, lets the runtime tell whether an object is exactly this bound
			/// type or a managed subclass, which decides how the virtual calls below are
			/// dispatched.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java object; transfer says whether the
			/// wrapper takes over the given reference.
			/// </summary>
			protected DefaultTracerOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: classes/{package=jpos.util}class[@name='Tracer']/nested-class[@name='DefaultTracerOutput']/constructor[@name="Tracer.DefaultTracerOutput" and count(parameter)=0]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe DefaultTracerOutput ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java side created this object and is
				// activating its managed peer, so a second Java instance must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The start and finish calls create and construct the Java object for
					// GetType(), so a managed subclass gets its own Java counterpart; SetHandle
					// must run between them so the finish step has a handle to work on.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the Java-to-managed print callback, built on first request and reused
			/// afterward.
			/// </summary>
			static Delegate cb_print_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in Print's Register attribute; the runtime asks for it when a managed subclass
			/// overrides Print, so that Java calls reach managed code.
			/// </summary>
			static Delegate GetPrint_Ljava_lang_String_Handler ()
			{
				if (cb_print_Ljava_lang_String_ == null)
					cb_print_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Print_Ljava_lang_String_);
				return cb_print_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java: finds the existing managed peer and copies the Java string
			/// without taking ownership of either reference, then calls the virtual Print so an
			/// override runs.
			/// </summary>
			static void n_Print_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
			{
				global::Jpos.Util.Tracer.DefaultTracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracer.DefaultTracerOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
				__this.Print (s);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: classes/{package=jpos.util}class[@name='Tracer']/nested-class[@name='DefaultTracerOutput']/method[@name="print" and count(parameter)=1 and parameter[1][@type="java.lang.String"]]
			[global::Android.Runtime.Register ("print", "(Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Handler")]
			public virtual unsafe void Print (string s)
			{
				// NewString creates a Java local reference for the argument; the finally block
				// deletes it even if the Java call throws, so repeated calls do not pile up local
				// references.
				IntPtr native_s = JNIEnv.NewString (s);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_s);
					// The key is the Java method name followed by its JNI signature; the
					// peer-members table uses it to find the method ID.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("print.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_s);
				}
			}

			/// <summary>
			/// Same lazy delegate pattern as print, for the println callback.
			/// </summary>
			static Delegate cb_println_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetPrintln_Ljava_lang_String_Handler ()
			{
				if (cb_println_Ljava_lang_String_ == null)
					cb_println_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Println_Ljava_lang_String_);
				return cb_println_Ljava_lang_String_;
			}

			/// <summary>
			/// Mirrors n_Print_Ljava_lang_String_, but calls the virtual Println on the peer.
			/// </summary>
			static void n_Println_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
			{
				global::Jpos.Util.Tracer.DefaultTracerOutput __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracer.DefaultTracerOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
				__this.Println (s);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: classes/{package=jpos.util}class[@name='Tracer']/nested-class[@name='DefaultTracerOutput']/method[@name="println" and count(parameter)=1 and parameter[1][@type="java.lang.String"]]
			[global::Android.Runtime.Register ("println", "(Ljava/lang/String;)V", "GetPrintln_Ljava_lang_String_Handler")]
			public virtual unsafe void Println (string s)
			{
				// Same conversion and cleanup as Print, but calls the Java println method.
				IntPtr native_s = JNIEnv.NewString (s);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_s);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("println.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_s);
				}
			}

		}

		/// <summary>
		/// Peer-members table for the outer Java class, separate from the nested class's table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/util/Tracer", typeof (Tracer));

		internal static IntPtr class_ref {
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
		/// The only constructor; managed code gets a Tracer through Instance rather than creating
		/// one.
		/// </summary>
		protected Tracer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_isOn;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isOn callbacks; n_IsOn answers Java by reading the managed On
		/// property of the peer.
		/// </summary>
		static Delegate GetIsOnHandler ()
		{
			if (cb_isOn == null)
				cb_isOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOn);
			return cb_isOn;
		}

		static bool n_IsOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Jpos.Util.Tracer __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.On;
		}
#pragma warning restore 0169

		static Delegate cb_setOn_Z;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setOn callbacks; n_SetOn_Z passes the Java boolean to the managed On
		/// setter.
		/// </summary>
		static Delegate GetSetOn_ZHandler ()
		{
			if (cb_setOn_Z == null)
				cb_setOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOn_Z);
			return cb_setOn_Z;
		}

		static void n_SetOn_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Jpos.Util.Tracer __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.On = b;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java isOn and setOn pair onto one property; the getter returns the Java boolean
		/// directly and the setter sends value as a single JNI argument.
		/// </summary>
		public virtual unsafe bool On {
			// Metadata.xml XPath method reference: classes/{package=jpos.util}class[@name='Tracer']/method[@name="isOn" and count(parameter)=0]
			[global::Android.Runtime.Register ("isOn", "()Z", "GetIsOnHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOn.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: classes/{package=jpos.util}class[@name='Tracer']/method[@name="setOn" and count(parameter)=1 and parameter[1][@type="boolean"]]
			[global::Android.Runtime.Register ("setOn", "(Z)V", "GetSetOn_ZHandler")]
			set {
				try {
					// A boolean needs no reference management, so unlike the string methods this
					// setter has nothing to release.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOn.(Z)V", this, __args);
				} finally {
				}
			}
		}

		public static unsafe global::Jpos.Util.Tracer Instance {
			// Metadata.xml XPath method reference: classes/{package=jpos.util}class[@name='Tracer']/method[@name="getInstance" and count(parameter)=0]
			[global::Android.Runtime.Register ("getInstance", "()Ljpos/util/Tracer;", "GetGetInstanceHandler")]
			get {
				try {
					// Static call with no instance; the returned local reference goes to GetObject
					// with TransferLocalRef, so the wrapper takes ownership of it and the local
					// reference is released.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Ljpos/util/Tracer;", null);
					return global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The outer class repeats the print and println plumbing of the nested class, bound to the
		/// outer Java class rather than the nested one.
		/// </summary>
		static Delegate cb_print_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrint_Ljava_lang_String_Handler ()
		{
			if (cb_print_Ljava_lang_String_ == null)
				cb_print_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Print_Ljava_lang_String_);
			return cb_print_Ljava_lang_String_;
		}

		static void n_Print_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Jpos.Util.Tracer __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.Print (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: classes/{package=jpos.util}class[@name='Tracer']/method[@name="print" and count(parameter)=1 and parameter[1][@type="java.lang.String"]]
		[global::Android.Runtime.Register ("print", "(Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Handler")]
		public virtual unsafe void Print (string s)
		{
			// The local reference made here is deleted in the finally block whether or not the
			// Java call throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("print.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate cb_println_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintln_Ljava_lang_String_Handler ()
		{
			if (cb_println_Ljava_lang_String_ == null)
				cb_println_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Println_Ljava_lang_String_);
			return cb_println_Ljava_lang_String_;
		}

		static void n_Println_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Jpos.Util.Tracer __this = global::Java.Lang.Object.GetObject<global::Jpos.Util.Tracer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.Println (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: classes/{package=jpos.util}class[@name='Tracer']/method[@name="println" and count(parameter)=1 and parameter[1][@type="java.lang.String"]]
		[global::Android.Runtime.Register ("println", "(Ljava/lang/String;)V", "GetPrintln_Ljava_lang_String_Handler")]
		public virtual unsafe void Println (string s)
		{
			// Same reference handling as Print, for the outer class's println.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("println.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

	}
}
