/*
 * Forwards each DatatypeFactory factory call to a Java object through JNI, for use when a Java
 * instance of that abstract type is seen from .NET. Every override follows the same path. It packs
 * its arguments into a stack-allocated JniArgumentValue array in declaration order. It invokes the
 * Java method named by a "name.descriptor" key through the shared _members table. It then wraps
 * the returned local reference as a managed Duration or XMLGregorianCalendar. String arguments are
 * the one extra case: they are turned into temporary Java strings and released after the call.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Javax.Xml.Datatype
{
	[Register ("mf/javax/xml/datatype/DatatypeFactory", DoNotGenerateAcw = true)]
	internal class DatatypeFactoryInvoker : DatatypeFactory
	{
		/// <summary>
		/// One instance is shared by all invokers. It resolves and caches Java method IDs by the
		/// __id keys below, so the class name here must match the Java type exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("mf/javax/xml/datatype/DatatypeFactory", typeof (DatatypeFactoryInvoker));

		/// <summary>
		/// The base constructor adopts the existing Java handle according to transfer, so no new
		/// Java object is created.
		/// </summary>
		public DatatypeFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, that is, this invoker type.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("newDuration", "(ZLjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigDecimal;)Lmf/javax/xml/datatype/Duration;", "GetNewDuration_ZLjava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigDecimal_Handler")]
		public override unsafe Duration? NewDuration (bool p0, Java.Math.BigInteger? p1, Java.Math.BigInteger? p2, Java.Math.BigInteger? p3, Java.Math.BigInteger? p4, Java.Math.BigInteger? p5, Java.Math.BigDecimal? p6)
		{
			// The key must match the Java method name and JNI descriptor exactly, or the lookup
			// fails at call time. Here Z is the boolean, followed by five BigIntegers and one
			// BigDecimal, which fill slots 0 to 6 in that order.
			const string __id = "newDuration.(ZLjava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigDecimal;)Lmf/javax/xml/datatype/Duration;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0);
			// A null managed argument is sent as a null Java reference (IntPtr.Zero). Otherwise
			// the wrapper's existing handle is passed as is.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
			__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
			__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
			__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
			__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : p6.Handle);
			// The call dispatches virtually on the Java side, so the concrete Java subclass's
			// implementation runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef gives the returned local reference to the new wrapper, which then
			// owns and releases it. A null result handle yields null.
			return Java.Lang.Object.GetObject<Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newDuration", "(Ljava/lang/String;)Lmf/javax/xml/datatype/Duration;", "GetNewDuration_Ljava_lang_String_Handler")]
		public override unsafe Duration? NewDuration (string? p0)
		{
			const string __id = "newDuration.(Ljava/lang/String;)Lmf/javax/xml/datatype/Duration;";
			// Creates a Java string local reference that this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even if the Java call throws, so repeated calls do not leak local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("newDuration", "(J)Lmf/javax/xml/datatype/Duration;", "GetNewDuration_JHandler")]
		public override unsafe Duration? NewDuration (long p0)
		{
			const string __id = "newDuration.(J)Lmf/javax/xml/datatype/Duration;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long maps to the J descriptor entry and is passed by value.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<Duration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newXMLGregorianCalendar", "()Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendarHandler")]
		public override unsafe XMLGregorianCalendar? NewXMLGregorianCalendar ()
		{
			const string __id = "newXMLGregorianCalendar.()Lmf/javax/xml/datatype/XMLGregorianCalendar;";
			// With no parameters, null is passed in place of an argument array.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<XMLGregorianCalendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newXMLGregorianCalendar", "(Ljava/lang/String;)Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendar_Ljava_lang_String_Handler")]
		public override unsafe XMLGregorianCalendar? NewXMLGregorianCalendar (string? p0)
		{
			const string __id = "newXMLGregorianCalendar.(Ljava/lang/String;)Lmf/javax/xml/datatype/XMLGregorianCalendar;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<XMLGregorianCalendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("newXMLGregorianCalendar", "(Ljava/math/BigInteger;IIIIILjava/math/BigDecimal;I)Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendar_Ljava_math_BigInteger_IIIIILjava_math_BigDecimal_IHandler")]
		public override unsafe XMLGregorianCalendar? NewXMLGregorianCalendar (Java.Math.BigInteger? p0, int p1, int p2, int p3, int p4, int p5, Java.Math.BigDecimal? p6, int p7)
		{
			// The descriptor lists one BigInteger, five ints, one BigDecimal and a final int.
			// These match p0 to p7, filling the eight slots in the same order.
			const string __id = "newXMLGregorianCalendar.(Ljava/math/BigInteger;IIIIILjava/math/BigDecimal;I)Lmf/javax/xml/datatype/XMLGregorianCalendar;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : p6.Handle);
			__args [7] = new JniArgumentValue (p7);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<XMLGregorianCalendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("newXMLGregorianCalendar", "(Ljava/util/GregorianCalendar;)Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetNewXMLGregorianCalendar_Ljava_util_GregorianCalendar_Handler")]
		public override unsafe XMLGregorianCalendar? NewXMLGregorianCalendar (Java.Util.GregorianCalendar? p0)
		{
			const string __id = "newXMLGregorianCalendar.(Ljava/util/GregorianCalendar;)Lmf/javax/xml/datatype/XMLGregorianCalendar;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null calendar becomes a null Java reference, as with the other object arguments.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return Java.Lang.Object.GetObject<XMLGregorianCalendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
