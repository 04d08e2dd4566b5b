/*
 * Binds a Java date-type validator for year values to managed code, building on
 * AbstractDateTimeDV. GetActualValue and Parse each turn the managed string into a Java string
 * local reference. They call the Java method by its signature through _members, wrap the returned
 * object, and delete the string reference in finally. Each method also has a handler that lazily
 * caches a callback delegate and an n_ entry point. When Java calls getActualValue or parse on an
 * instance of a managed subclass, the call therefore reaches the managed virtual member and any
 * override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS
{
	//
	// Summary:
	//     Year.
	[global::Android.Runtime.Register("mf/org/apache/xerces/impl/dv/xs/YearDV", DoNotGenerateAcw = true)]
	public class YearDV : AbstractDateTimeDV
	{
		/// <summary>
		/// JNI lookup table for the YearDV Java class; used instead of the base class's table so
		/// that calls resolve against this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xerces/impl/dv/xs/YearDV", typeof(YearDV));

		/// <summary>
		/// Stays null until its handler method first runs, and is then reused.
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
		protected YearDV(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		//
		// Summary:
		//     A C# constructor for YearDV.
		//
		//
		// Remarks:
		//     A C# constructor for YearDV.
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe YearDV()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the Java side is already constructing this
			// instance and has set Handle.
			if (!(Handle != IntPtr.Zero))
			{
				// Allocates the Java object, adopts its local reference, then runs the no-argument
				// Java constructor.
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
		/// The content and context references belong to the Java caller, so they are read with
		/// DoNotTransfer; the result is returned as a new local handle.
		/// </summary>
		private static IntPtr n_GetActualValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context)
		{
			YearDV self = Java.Lang.Object.GetObject<YearDV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
			// A null native_context yields a null context, which the managed method passes back to
			// Java as IntPtr.Zero.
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
				// A null context is sent to Java as null; a non-null context is cast to
				// Java.Lang.Object, so an implementation that does not derive from it throws
				// InvalidCastException here.
				args[1] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
				JniObjectReference val = _members.InstanceMethods.InvokeVirtualObjectMethod("getActualValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;)Ljava/lang/Object;", this, args);
				// Takes over the returned local reference and wraps it as a Java.Lang.Object.
				return Java.Lang.Object.GetObject<Java.Lang.Object>(val.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Deleted in finally so the string reference is released even when the Java call
				// throws.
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
		/// Lets Java code reach an override of Parse in a managed subclass.
		/// </summary>
		private static IntPtr n_Parse_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			YearDV self = Java.Lang.Object.GetObject<YearDV>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				// Wraps the Java DateTimeData result and takes over its local reference.
				return Java.Lang.Object.GetObject<AbstractDateTimeDV.DateTimeData>(val.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_str);
			}
		}
	}
}
