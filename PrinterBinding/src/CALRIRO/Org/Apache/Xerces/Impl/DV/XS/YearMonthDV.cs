/*
 * Binds the Java validator for combined year-and-month values to managed code, building on
 * AbstractDateTimeDV, with the same shape as the year validator. GetActualValue and Parse each
 * turn their string into a Java string local reference. They invoke the Java method by signature
 * through this class's own _members table and wrap the returned object. The string reference is
 * deleted in finally so it is released even on failure. For each method, a handler lazily caches a
 * delegate for an n_ entry point, which routes Java calls back to the managed virtual member so
 * that subclass overrides are seen from Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS
{
	//
	// Summary:
	//     YearMonth.
	[global::Android.Runtime.Register("mf/org/apache/xerces/impl/dv/xs/YearMonthDV", DoNotGenerateAcw = true)]
	public class YearMonthDV : AbstractDateTimeDV
	{
		/// <summary>
		/// JNI lookup table for the YearMonthDV Java class; calls below resolve against this class
		/// rather than the base class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xerces/impl/dv/xs/YearMonthDV", typeof(YearMonthDV));

		/// <summary>
		/// Built on first use by its handler method and reused afterward.
		/// </summary>
		private static Delegate cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;

		private static Delegate cb_parse_Ljava_lang_String_;

		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		//
		// Summary:
		//     Constructor.
		protected YearMonthDV(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		//
		// Summary:
		//     A C# constructor for YearMonthDV.
		//
		//
		// Remarks:
		//     A C# constructor for YearMonthDV.
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe YearMonthDV()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java constructs a managed subclass; no second Java object
			// is created then.
			if (!(Handle != IntPtr.Zero))
			{
				// The order matters: the Java object is allocated, its reference adopted with
				// SetHandle, and only then is the ()V constructor run.
				JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
				SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
		}

		private static Delegate GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler()
		{
			if (cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
			{
				cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_));
			}
			return cb_getActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_;
		}

		/// <summary>
		/// Reads content and context with DoNotTransfer because the Java caller owns those
		/// references; the managed result goes back as a new local handle.
		/// </summary>
		private static IntPtr n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context)
		{
			YearMonthDV self = Java.Lang.Object.GetObject<YearMonthDV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
			IValidationContext context = Java.Lang.Object.GetObject<IValidationContext>(native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.GetActualValue(content, context));
		}

		[global::Android.Runtime.Register("getActualValue", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", "GetGetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
		public override unsafe Java.Lang.Object GetActualValue(string content, IValidationContext context)
		{
			IntPtr native_content = JNIEnv.NewString(content);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_content);
				// Null context becomes Java null; a non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				args[1] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
				JniObjectReference val = _members.InstanceMethods.InvokeVirtualObjectMethod("getActualValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", this, args);
				// Wraps the Java result as a Java.Lang.Object and takes over its local reference.
				return Java.Lang.Object.GetObject<Java.Lang.Object>(val.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Releases the content string reference even when getActualValue throws.
				JNIEnv.DeleteLocalRef(native_content);
			}
		}

		private static Delegate GetParse_Ljava_lang_String_Handler()
		{
			if (cb_parse_Ljava_lang_String_ == null)
			{
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_Parse_Ljava_lang_String_));
			}
			return cb_parse_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to parse; it finds the managed peer without taking ownership
		/// and calls the virtual Parse.
		/// </summary>
		private static IntPtr n_Parse_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			YearMonthDV self = Java.Lang.Object.GetObject<YearMonthDV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(self.Parse(str));
		}

		[global::Android.Runtime.Register("parse", "(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/xs/AbstractDateTimeDV$DateTimeData;", "GetParse_Ljava_lang_String_Handler")]
		protected virtual unsafe AbstractDateTimeDV.DateTimeData Parse(string str)
		{
			IntPtr native_str = JNIEnv.NewString(str);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				*args = new JniArgumentValue(native_str);
				JniObjectReference val = _members.InstanceMethods.InvokeVirtualObjectMethod("parse.(Ljava/lang/String;)Lmf/org/apache/xerces/impl/dv/xs/AbstractDateTimeDV$DateTimeData;", this, args);
				// Takes over the returned reference and wraps it as a DateTimeData.
				return Java.Lang.Object.GetObject<AbstractDateTimeDV.DateTimeData>(val.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Frees the local string reference on both the normal and the exception path.
				JNIEnv.DeleteLocalRef(native_str);
			}
		}
	}
}
