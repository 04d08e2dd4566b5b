/*
 * Lets managed code create, catch and inspect a Java character-conversion exception carrying a
 * message domain, a key and arguments. The constructor marshals the formatter, locale, strings and
 * argument array into JNI values, creates the Java exception and binds it to this wrapper. Domain,
 * Key and GetArguments each make a JNI call to the matching Java getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.IO
{
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/io/MalformedByteSequenceException", DoNotGenerateAcw=true)]
	public sealed class MalformedByteSequenceException : global::Java.IO.CharConversionException
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception object, for example one thrown on the Java side,
		/// without creating a new one; transfer sets who owns the reference.
		/// </summary>
		internal MalformedByteSequenceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public unsafe MalformedByteSequenceException (global::CALRIRO.Org.Apache.Xerces.Util.IMessageFormatter formatter, global::Java.Util.Locale locale, string domain, string key, global::Java.Lang.Object[] arguments) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper is already bound, so no new Java exception is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java string local reference, and arguments becomes a Java
			// Object array; all three are freed in finally.
			IntPtr native_domain = JNIEnv.NewString (domain);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_arguments = JNIEnv.NewArray (arguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Non-null formatter must be a Java.Lang.Object subclass or the cast throws; null
				// becomes a Java null.
				__args [0] = new JniArgumentValue ((formatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formatter).Handle);
				__args [1] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [2] = new JniArgumentValue (native_domain);
				__args [3] = new JniArgumentValue (native_key);
				__args [4] = new JniArgumentValue (native_arguments);
				// Allocate the Java object, bind it with SetHandle, then run the Java constructor
				// that matches this signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/util/MessageFormatter;Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
				JNIEnv.DeleteLocalRef (native_key);
				// The array is copied back into arguments after the constructor, so element
				// changes made on the Java side reach the caller; skipped when arguments is null.
				if (arguments != null) {
					JNIEnv.CopyArray (native_arguments, arguments);
					JNIEnv.DeleteLocalRef (native_arguments);
				}
			}
		}

		public unsafe string Domain {
			[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
			get {
				const string __id = "getDomain.()Ljava/lang/String;";
				try {
					// Every read calls the Java getter again; the returned string is a fresh
					// managed copy, and its local reference is released via TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string Key {
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("getArguments", "()[Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object[] GetArguments ()
		{
			const string __id = "getArguments.()[Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java Object array into a new managed array typed as
				// Java.Lang.Object, taking and releasing the returned local reference.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
			} finally {
			}
		}

		/// <summary>
		/// Ties this type to its Java class name for all lookups above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/io/MalformedByteSequenceException", typeof (MalformedByteSequenceException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
