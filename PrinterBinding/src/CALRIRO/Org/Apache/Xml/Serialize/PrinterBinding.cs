/*
 * Gives C# code a proxy for the Java class mf/org/apache/xml/serialize/Printer and lets C#
 * subclasses stand in for it on the Java side. Calls made from C# pack their arguments into
 * JniArgumentValue slots, call the Java method through the shared static _members table and unpack
 * the result. Calls made from Java enter a static n_ callback, which finds the C# wrapper for the
 * Java object and calls the matching virtual C# member. For each such callback, a Get...Handler
 * method builds its delegate once and caches it in a cb_ field. The protected properties read and
 * write Java instance fields directly by name and type signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize {

	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("mf/org/apache/xml/serialize/Printer", DoNotGenerateAcw=true)]
	public class Printer : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/field[@name='_docWriter']"
		[Register ("_docWriter")]
		protected global::Java.IO.Writer DocWriter {
			// Reads the Java field, which returns a new local reference; TransferLocalRef passes
			// that reference to the wrapper, so no DeleteLocalRef is needed here.
			get {
				// The key is the field name, a dot, then the JNI type signature; the field is
				// looked up by both, so the signature must match the Java field's declared type
				// exactly.
				const string __id = "_docWriter.Ljava/io/Writer;";
			return global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// The ! in the getter only silences the nullability check; a null Java field still
			// comes back as a null wrapper.
			set {
				const string __id = "_docWriter.Ljava/io/Writer;";
			// Makes a new local reference to the value's Java object, or a zero handle for null,
			// which stores Java null in the field.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
			// Runs whether or not SetValue throws. The Java field keeps its own reference to the
			// object, so the temporary local reference can go, and local references are limited
			// per JNI frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/field[@name='_dtdWriter']"
		[Register ("_dtdWriter")]
		protected global::Java.IO.StringWriter DtdWriter {
			// Same read pattern as DocWriter, but the signature names java/io/StringWriter, so
			// only a field of that exact type matches.
			get {
				const string __id = "_dtdWriter.Ljava/io/StringWriter;";
			return global::Java.Lang.Object.GetObject<global::Java.IO.StringWriter> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Stores the value through a temporary local reference that the finally block below
			// always deletes.
			set {
				const string __id = "_dtdWriter.Ljava/io/StringWriter;";
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/field[@name='_format']"
		[Register ("_format")]
		protected global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat Format {
			// The signature uses the Java class name mf/org/apache/xml/serialize/OutputFormat,
			// while the result is wrapped as the C# OutputFormat type in this namespace.
			get {
				const string __id = "_format.Lmf/org/apache/xml/serialize/OutputFormat;";
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Same set pattern: temporary local reference, store, then delete.
			set {
				const string __id = "_format.Lmf/org/apache/xml/serialize/OutputFormat;";
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/field[@name='_writer']"
		[Register ("_writer")]
		protected global::Java.IO.Writer Writer {
			// Backs the Java field _writer, which is a separate field from _docWriter even though
			// both have type java/io/Writer.
			get {
				const string __id = "_writer.Ljava/io/Writer;";
			return global::Java.Lang.Object.GetObject<global::Java.IO.Writer> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "_writer.Ljava/io/Writer;";
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Handle of the Java class object for Printer, taken from the shared member table and
		/// exposed to other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the Printer table makes the base Java.Lang.Object resolve fields and methods
		/// against Printer's Java class rather than its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base Java.Lang.Object machinery which Java
		/// class and managed type this binding level corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the passed reference (TransferLocalRef) or leaves the caller's reference alone
		/// (DoNotTransfer).
		/// </summary>
		protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/constructor[@name='Printer' and count(parameter)=2 and parameter[1][@type='java.io.Writer'] and parameter[2][@type='mf.org.apache.xml.serialize.OutputFormat']]"
		[Register (".ctor", "(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", "")]
		public unsafe Printer (global::Java.IO.Writer? writer, global::CALRIRO.Org.Apache.Xml.Serialize.OutputFormat? format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so the
			// constructor returns rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// C# null becomes a zero handle, which Java receives as null. These are existing
				// handles rather than new references, so nothing needs deleting afterward.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((writer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				// Passes the runtime type rather than typeof(Printer), so a C# subclass is created
				// as its own registered Java class and not as plain Printer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", this.GetType (), __args);
				// Binds this C# instance to the new Java object and takes ownership of the local
				// reference that StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle. The pair StartCreateInstance/FinishCreateInstance is the
				// two-step creation the member table requires for this constructor signature.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/Writer;Lmf/org/apache/xml/serialize/OutputFormat;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java getException callback; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_getException;
#pragma warning disable 0169
		static Delegate GetGetExceptionHandler ()
		{
			// CreateDelegate wraps n_GetException so that an exception thrown by managed code is
			// passed to Java instead of unwinding through native frames.
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetException);
			return cb_getException;
		}

		/// <summary>
		/// Java calls this with the raw JNI environment pointer and a borrowed reference to the
		/// Java object.
		/// </summary>
		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or creates the C# wrapper without taking over Java's borrowed
			// reference to this.
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that Java receives as the method's result. A null
			// exception becomes a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getException. Because the C# member is virtual, a subclass override is also
		/// what Java sees when it calls getException.
		/// </summary>
		public virtual unsafe global::Java.IO.IOException? Exception {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='getException' and count(parameter)=0]"
			[Register ("getException", "()Ljava/io/IOException;", "GetGetExceptionHandler")]
			get {
				// The key is the method name and its JNI signature; together they select one Java
				// overload.
				const string __id = "getException.()Ljava/io/IOException;";
				try {
					// Null means the Java method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Hands the returned local reference to the wrapper; a Java null result gives
					// C# null.
					return global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// An int crosses JNI as a plain value, so neither indent callback creates or deletes any
		/// reference.
		/// </summary>
		static Delegate? cb_getNextIndent;
#pragma warning disable 0169
		static Delegate GetGetNextIndentHandler ()
		{
			if (cb_getNextIndent == null)
				cb_getNextIndent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNextIndent);
			return cb_getNextIndent;
		}

		/// <summary>
		/// Reads through the virtual property, so Java's getNextIndent returns a subclass
		/// override's value if there is one.
		/// </summary>
		static int n_GetNextIndent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NextIndent;
		}
#pragma warning restore 0169

		static Delegate? cb_setNextIndent_I;
#pragma warning disable 0169
		static Delegate GetSetNextIndent_IHandler ()
		{
			if (cb_setNextIndent_I == null)
				cb_setNextIndent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNextIndent_I);
			return cb_setNextIndent_I;
		}

		/// <summary>
		/// Java's setNextIndent lands on the C# setter, which a subclass may override separately
		/// from the getter.
		/// </summary>
		static void n_SetNextIndent_I (IntPtr jnienv, IntPtr native__this, int indent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NextIndent = indent;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to two separate Java methods, getNextIndent and setNextIndent,
		/// each with its own handler.
		/// </summary>
		public virtual unsafe int NextIndent {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='getNextIndent' and count(parameter)=0]"
			[Register ("getNextIndent", "()I", "GetGetNextIndentHandler")]
			get {
				const string __id = "getNextIndent.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='setNextIndent' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNextIndent", "(I)V", "GetSetNextIndent_IHandler")]
			set {
				const string __id = "setNextIndent.(I)V";
				try {
					// One argument slot on the stack; no cleanup is needed because an int holds no
					// JNI reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// BreakLine has two Java overloads, ()V and (Z)V. Each one has its own cached delegate and
		/// callback because Java registers natives per signature.
		/// </summary>
		static Delegate? cb_breakLine;
#pragma warning disable 0169
		static Delegate GetBreakLineHandler ()
		{
			if (cb_breakLine == null)
				cb_breakLine = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BreakLine);
			return cb_breakLine;
		}

		/// <summary>
		/// Java calls this for the no-argument breakLine and is routed to the C# BreakLine()
		/// overload.
		/// </summary>
		static void n_BreakLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BreakLine ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='breakLine' and count(parameter)=0]"
		[Register ("breakLine", "()V", "GetBreakLineHandler")]
		public virtual unsafe void BreakLine ()
		{
			const string __id = "breakLine.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the boolean overload of breakLine, kept apart from cb_breakLine.
		/// </summary>
		static Delegate? cb_breakLine_Z;
#pragma warning disable 0169
		static Delegate GetBreakLine_ZHandler ()
		{
			if (cb_breakLine_Z == null)
				cb_breakLine_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_BreakLine_Z);
			return cb_breakLine_Z;
		}

		static void n_BreakLine_Z (IntPtr jnienv, IntPtr native__this, bool preserveSpace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BreakLine (preserveSpace);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='breakLine' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("breakLine", "(Z)V", "GetBreakLine_ZHandler")]
		public virtual unsafe void BreakLine (bool preserveSpace)
		{
			// The boolean is marshalled as a JNI boolean, and the signature (Z)V picks the
			// one-argument overload.
			const string __id = "breakLine.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (preserveSpace);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for enterDTD; the call takes no arguments and returns nothing, so only
		/// this and the environment are passed.
		/// </summary>
		static Delegate? cb_enterDTD;
#pragma warning disable 0169
		static Delegate GetEnterDTDHandler ()
		{
			if (cb_enterDTD == null)
				cb_enterDTD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnterDTD);
			return cb_enterDTD;
		}

		/// <summary>
		/// Routes Java's enterDTD to the virtual C# EnterDTD.
		/// </summary>
		static void n_EnterDTD (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnterDTD ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='enterDTD' and count(parameter)=0]"
		[Register ("enterDTD", "()V", "GetEnterDTDHandler")]
		public virtual unsafe void EnterDTD ()
		{
			// A plain forward with no arguments.
			const string __id = "enterDTD.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Flush and FlushLine below follow the same forward-and-callback pattern; FlushLine adds a
		/// boolean argument.
		/// </summary>
		static Delegate? cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			const string __id = "flush.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the boolean flushLine signature (Z)V.
		/// </summary>
		static Delegate? cb_flushLine_Z;
#pragma warning disable 0169
		static Delegate GetFlushLine_ZHandler ()
		{
			if (cb_flushLine_Z == null)
				cb_flushLine_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_FlushLine_Z);
			return cb_flushLine_Z;
		}

		static void n_FlushLine_Z (IntPtr jnienv, IntPtr native__this, bool preserveSpace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlushLine (preserveSpace);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='flushLine' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("flushLine", "(Z)V", "GetFlushLine_ZHandler")]
		public virtual unsafe void FlushLine (bool preserveSpace)
		{
			const string __id = "flushLine.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (preserveSpace);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Indent takes no arguments. The indent level itself is reached through NextIndent and
		/// SetThisIndent.
		/// </summary>
		static Delegate? cb_indent;
#pragma warning disable 0169
		static Delegate GetIndentHandler ()
		{
			if (cb_indent == null)
				cb_indent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Indent);
			return cb_indent;
		}

		static void n_Indent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Indent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='indent' and count(parameter)=0]"
		[Register ("indent", "()V", "GetIndentHandler")]
		public virtual unsafe void Indent ()
		{
			const string __id = "indent.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// LeaveDTD is the only callback here that returns a Java String, so its delegate type
		/// returns IntPtr.
		/// </summary>
		static Delegate? cb_leaveDTD;
#pragma warning disable 0169
		static Delegate GetLeaveDTDHandler ()
		{
			if (cb_leaveDTD == null)
				cb_leaveDTD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LeaveDTD);
			return cb_leaveDTD;
		}

		/// <summary>
		/// Converts the C# return value back into a Java string for the caller.
		/// </summary>
		static IntPtr n_LeaveDTD (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string local reference that Java receives as the result;
			// a null C# string gives a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.NewString (__this.LeaveDTD ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='leaveDTD' and count(parameter)=0]"
		[Register ("leaveDTD", "()Ljava/lang/String;", "GetLeaveDTDHandler")]
		public virtual unsafe string? LeaveDTD ()
		{
			// Calls Java leaveDTD.
			const string __id = "leaveDTD.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a C# string and, with TransferLocalRef,
				// releases the returned local reference; a Java null gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// PrintSpace takes no arguments.
		/// </summary>
		static Delegate? cb_printSpace;
#pragma warning disable 0169
		static Delegate GetPrintSpaceHandler ()
		{
			if (cb_printSpace == null)
				cb_printSpace = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintSpace);
			return cb_printSpace;
		}

		static void n_PrintSpace (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintSpace ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='printSpace' and count(parameter)=0]"
		[Register ("printSpace", "()V", "GetPrintSpaceHandler")]
		public virtual unsafe void PrintSpace ()
		{
			const string __id = "printSpace.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// A Java char and a C# char are both single UTF-16 units, so the value passes through
		/// without conversion.
		/// </summary>
		static Delegate? cb_printText_C;
#pragma warning disable 0169
		static Delegate GetPrintText_CHandler ()
		{
			if (cb_printText_C == null)
				cb_printText_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_PrintText_C);
			return cb_printText_C;
		}

		static void n_PrintText_C (IntPtr jnienv, IntPtr native__this, char ch)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintText (ch);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='printText' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("printText", "(C)V", "GetPrintText_CHandler")]
		public virtual unsafe void PrintText (char ch)
		{
			// Passes the character unchanged in a single argument slot.
			const string __id = "printText.(C)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the (char[], int, int) overload of printText.
		/// </summary>
		static Delegate? cb_printText_arrayCII;
#pragma warning disable 0169
		static Delegate GetPrintText_arrayCIIHandler ()
		{
			if (cb_printText_arrayCII == null)
				cb_printText_arrayCII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_PrintText_arrayCII);
			return cb_printText_arrayCII;
		}

		/// <summary>
		/// Java's array is copied into a new C# array, the override runs on that copy, and the copy
		/// is then written back.
		/// </summary>
		static void n_PrintText_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_chars, int start, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the elements without taking over Java's reference to the array.
			char[] __chars = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_chars, JniHandleOwnership.DoNotTransfer, typeof (char))!;
			// The override receives start and length exactly as Java sent them; nothing in this
			// method checks them against the array size.
			__this.PrintText (__chars, start, length);
			// Writes the C# copy back so that changes made by the override reach the Java caller.
			// For example, with Java ['a','b','c'], start 1 and length 2, setting chars[1]='x' in
			// C# leaves Java holding ['a','x','c']. The write-back is skipped when Java passed a
			// null array.
			if (__chars != null)
				global::Android.Runtime.JNIEnv.CopyArray (__chars, native_chars);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='printText' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printText", "([CII)V", "GetPrintText_arrayCIIHandler")]
		public virtual unsafe void PrintText (char[]? chars, int start, int length)
		{
			// Calls Java printText on a Java copy of the array.
			const string __id = "printText.([CII)V";
			// Creates a new Java char array holding a copy of chars, or a zero handle when chars
			// is null.
			IntPtr native_chars = global::Android.Runtime.JNIEnv.NewArray (chars);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_chars);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			// Because this is in finally, the Java array is copied back into chars even if Java
			// throws, so changes Java made to the elements stay visible in the C# array. For
			// example, with a 5-element chars, start 2 and length 3, Java works on its own
			// 5-element copy and any element it changed appears in chars afterward.
			if (chars != null) {
			global::Android.Runtime.JNIEnv.CopyArray (native_chars, chars);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_chars);
			}
			}
		}

		/// <summary>
		/// Delegate cache for the java.lang.String overload of printText.
		/// </summary>
		static Delegate? cb_printText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintText_Ljava_lang_String_Handler ()
		{
			if (cb_printText_Ljava_lang_String_ == null)
				cb_printText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintText_Ljava_lang_String_);
			return cb_printText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a borrowed string reference, which this method copies into a C# string.
		/// </summary>
		static void n_PrintText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves Java's reference in place. The ! only silences the nullability
			// check, so a Java null still arrives as null.
			var text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintText (text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='printText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printText", "(Ljava/lang/String;)V", "GetPrintText_Ljava_lang_String_Handler")]
		public virtual unsafe void PrintText (string? text)
		{
			// Converts the C# string into a Java string for the call.
			const string __id = "printText.(Ljava/lang/String;)V";
			// Makes a new Java string local reference, or a zero handle for null, which Java sees
			// as null.
			IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			// Deleting the local reference in finally frees it whether the call returns or throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Delegate cache for the java.lang.StringBuffer overload of printText.
		/// </summary>
		static Delegate? cb_printText_Ljava_lang_StringBuffer_;
#pragma warning disable 0169
		static Delegate GetPrintText_Ljava_lang_StringBuffer_Handler ()
		{
			if (cb_printText_Ljava_lang_StringBuffer_ == null)
				cb_printText_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintText_Ljava_lang_StringBuffer_);
			return cb_printText_Ljava_lang_StringBuffer_;
		}

		static void n_PrintText_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the same Java buffer object rather than copying it, so the override and the
			// Java caller share one buffer.
			var text = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_text, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintText (text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='printText' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
		[Register ("printText", "(Ljava/lang/StringBuffer;)V", "GetPrintText_Ljava_lang_StringBuffer_Handler")]
		public virtual unsafe void PrintText (global::Java.Lang.StringBuffer? text)
		{
			const string __id = "printText.(Ljava/lang/StringBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle with no copy, so any change Java makes to the buffer
				// is visible through the C# wrapper; null becomes Java null.
				__args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setThisIndent; its int argument needs no reference handling.
		/// </summary>
		static Delegate? cb_setThisIndent_I;
#pragma warning disable 0169
		static Delegate GetSetThisIndent_IHandler ()
		{
			if (cb_setThisIndent_I == null)
				cb_setThisIndent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThisIndent_I);
			return cb_setThisIndent_I;
		}

		static void n_SetThisIndent_I (IntPtr jnienv, IntPtr native__this, int indent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThisIndent (indent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='setThisIndent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setThisIndent", "(I)V", "GetSetThisIndent_IHandler")]
		public virtual unsafe void SetThisIndent (int indent)
		{
			const string __id = "setThisIndent.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (indent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for unindent, a no-argument callback.
		/// </summary>
		static Delegate? cb_unindent;
#pragma warning disable 0169
		static Delegate GetUnindentHandler ()
		{
			if (cb_unindent == null)
				cb_unindent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unindent);
			return cb_unindent;
		}

		static void n_Unindent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xml.Serialize.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unindent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xml.serialize']/class[@name='Printer']/method[@name='unindent' and count(parameter)=0]"
		[Register ("unindent", "()V", "GetUnindentHandler")]
		public virtual unsafe void Unindent ()
		{
			// Calls Java unindent with no arguments.
			const string __id = "unindent.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The member table shared by every field, method and constructor call above, keyed by the
		/// Java class name. Binding it to typeof(Printer) gives ManagedPeerType and the class
		/// handle used by ThresholdType, ThresholdClass and class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xml/serialize/Printer", typeof (Printer));
	}
}
