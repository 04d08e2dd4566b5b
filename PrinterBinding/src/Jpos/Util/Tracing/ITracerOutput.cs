/*
 * Binds jpos/util/tracing/TracerOutput. It is a different Java type from jpos/util/TracerOutput,
 * which is bound as Jpos.Util.ITracerOutput. This one adds a read-only Prefix, Close, Flush, and a
 * Print overload that takes a Java exception. The two Print overloads are told apart by their JNI
 * descriptors, and each has its own handler.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Jpos.Util.Tracing {
	[global::Android.Runtime.Register ("jpos/util/tracing/TracerOutput", "", "Jpos.Util.Tracing.ITracerOutputInvoker")]
	public interface ITracerOutput : global::Android.Runtime.IJavaObject {

		string Prefix {
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler:Jpos.Util.Tracing.ITracerOutputInvoker, PrinterBinding")]
			get;
		}


		[Register ("close", "()V", "GetCloseHandler:Jpos.Util.Tracing.ITracerOutputInvoker, PrinterBinding")]
		void Close ();

		[Register ("flush", "()V", "GetFlushHandler:Jpos.Util.Tracing.ITracerOutputInvoker, PrinterBinding")]
		void Flush ();

		[Register ("print", "(Ljava/lang/Exception;)V", "GetPrint_Ljava_lang_Exception_Handler:Jpos.Util.Tracing.ITracerOutputInvoker, PrinterBinding")]
		void Print (global::Java.Lang.Exception p0);

		[Register ("print", "(Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Handler:Jpos.Util.Tracing.ITracerOutputInvoker, PrinterBinding")]
		void Print (string p0);

		[Register ("println", "(Ljava/lang/String;)V", "GetPrintln_Ljava_lang_String_Handler:Jpos.Util.Tracing.ITracerOutputInvoker, PrinterBinding")]
		void Println (string p0);

	}
}
