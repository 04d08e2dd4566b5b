/*
 * Declares managed counterparts for two Java types, plus a renamed subclass. RangeException is a
 * Java runtime exception whose short "code" field is read and written directly on the Java object
 * through the shared _members field accessors. DOMImplementationLS is an abstract holder for the
 * synchronous (1) and asynchronous (2) mode constants. DOMImplementationLSConsts is an obsolete
 * subclass that keeps the same constants under an older name.
 */
namespace CALRIRO.Org.W3c.Dom.Ranges
{
    [global::Android.Runtime.Register("mf/org/w3c/dom/ranges/RangeException", DoNotGenerateAcw = true)]
    public class RangeException : global::Java.Lang.RuntimeException
    {
		[global::Android.Runtime.Register ("BAD_BOUNDARYPOINTS_ERR")]
		public const short BadBoundarypointsErr = (short) 1;

		[global::Android.Runtime.Register ("INVALID_NODE_TYPE_ERR")]
		public const short InvalidNodeTypeErr = (short) 2;

		/// <summary>
		/// Hides the base Code member with "new"; the "code.S" id names the Java field "code" with
		/// type short, so get and set go straight to the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("code")]
		public new global::System.Int16 Code {
			get {
				const string __id = "code.S";
			
				try {
					global::System.Int16 __ret = _members.InstanceFields.GetInt16Value (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "code.S";
			
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// XAPeerMembers keyed by the Java class name; the Code property, the thresholds and the
		/// public constructor all resolve through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/w3c/dom/ranges/RangeException", typeof (RangeException));

		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception reference and, per transfer, may take ownership of it
		/// without creating a new Java object.
		/// </summary>
		protected RangeException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes IntPtr.Zero, so no Java object exists yet when this body starts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(SLjava/lang/String;)V", "")]
		public unsafe RangeException (short code, string message)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(SLjava/lang/String;)V";

			// A non-zero handle means the Java object already exists, so the body returns instead
			// of creating a second one.
			if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (code);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				// SetHandle sits between the two calls, so this managed instance is already bound
				// to the new Java handle when FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// In finally, the message string's local reference is freed whether creation
				// succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}

namespace CALRIRO.Org.W3c.Dom.LS
{

	[global::Android.Runtime.Register("mf/org/w3c/dom/ls/DOMImplementationLS", DoNotGenerateAcw=true)]
	public abstract class DOMImplementationLS : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register ("MODE_ASYNCHRONOUS")]
		public const short ModeAsynchronous = (short) 2;

		[global::Android.Runtime.Register ("MODE_SYNCHRONOUS")]
		public const short ModeSynchronous = (short) 1;

		/// <summary>
		/// Internal constructor: only code in this assembly can derive from the class, and, being
		/// abstract, it is never instantiated directly.
		/// </summary>
		internal DOMImplementationLS ()
		{
		}
	}
	
	[global::Android.Runtime.Register("mf/org/w3c/dom/ls/DOMImplementationLS", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'DOMImplementationLS' type. This type will be removed in a future release.")]
	public abstract class DOMImplementationLSConsts : global::CALRIRO.Org.W3c.Dom.LS.DOMImplementationLS
	{
		/// <summary>
		/// A private constructor means nothing can instantiate or subclass this type; its only use
		/// is reaching the inherited constants by the older name.
		/// </summary>
		private DOMImplementationLSConsts ()
		{
		}
	}
}
