/*
 * Lets managed code call a Java mf/javax/xml/xpath/XPathFunction, and lets Java call back into a
 * managed implementation, through its single evaluate(List) method. The lifecycle matches the
 * other invokers: validate the Java type, hold a global reference to the object's class, and cache
 * the method ID per instance. Only the list handling differs. A managed IList is turned into a
 * temporary Java list handle for the call, then deleted. In the callback direction, the incoming
 * Java list is wrapped without taking its reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using CALRIRO.Javax.Xml.Namespace;

namespace CALRIRO.Javax.Xml.Xpath
{
	[global::Android.Runtime.Register ("mf/javax/xml/xpath/XPathFunction", DoNotGenerateAcw=true)]
	internal class IXPathFunctionInvoker : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Xpath.IXPathFunction {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; the method ID is resolved
		/// against it, and Dispose clears it.
		/// </summary>
		private           nint               class_ref;
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public static new IXPathFunction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Xpath.IXPathFunction> (handle, transfer);
		}
		/// <summary>
		/// Throws InvalidCastException before construction when the handle's object is not an
		/// XPathFunction.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "mf.javax.xml.xpath.XPathFunction"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Converts the class's short-lived local reference into a global one and frees the local.
		/// </summary>
		public IXPathFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/xpath/XPathFunction", typeof (IXPathFunctionInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_evaluate_Ljava_util_List_;
		IntPtr id_evaluate_Ljava_util_List_;
		static IntPtr n_Evaluate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IXPathFunction __this = global::Java.Lang.Object.GetObject<CALRIRO.Javax.Xml.Xpath.IXPathFunction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps the Java caller's list reference alive; the JavaList only reads
			// through it.
			global::System.Collections.IList p0 = Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Evaluate (p0));
			return __ret;
		}

		static Delegate GetEvaluate_Ljava_util_List_Handler ()
		{
			if (cb_evaluate_Ljava_util_List_ == null)
				cb_evaluate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Evaluate_Ljava_util_List_);
			return cb_evaluate_Ljava_util_List_;
		}

		public unsafe global::Java.Lang.Object Evaluate (global::System.Collections.IList p0)
		{
			if (id_evaluate_Ljava_util_List_ == IntPtr.Zero)
				id_evaluate_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(Ljava/util/List;)Ljava/lang/Object;");
			// This local reference is owned by this method and must be deleted after the call.
			IntPtr native_p0 = Android.Runtime.JavaList.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_evaluate_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletion happens only after the result has been wrapped, and it does not depend on
			// the result.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

	}
}
