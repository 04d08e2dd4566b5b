/*
 * Exposes a Java symbol table class and its nested entry class to managed code through JNI: each
 * managed instance wraps a Java object handle, and every field access or method call is forwarded
 * by a name-and-descriptor string through the static _members lookup. Calls run in two directions:
 * the public virtual methods invoke the Java method on the peer, while each static n_ callback,
 * reached through the Get...Handler method named in a Register attribute, lets Java call into a
 * managed override. Array arguments are copied into a new Java array before the call and copied
 * back afterwards, so changes made on either side reach the caller's array. The protected
 * properties read or write the Java instance fields on every access and keep no managed copy.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace CALRIRO.Org.Apache.Xerces.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/SymbolTable", DoNotGenerateAcw=true)]
	public class SymbolTable : global::Java.Lang.Object {
		/// <summary>
		/// The new modifier hides the base class_ref, so code asking this type for its Java class
		/// gets this class's handle from _members rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base machinery look up fields and methods
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		// We can't include field-only interfaces as we don't have C# interfaces for them, like `IList<char>`.
		// Xamarin.Android will handle wrapping Java instances within a `JavaArray`, which + the marshalers,
		// should make this "transparent" to consumers.
		// 
		// Manual Field Binding for fBuckets
		[Register ("fBuckets")]
		protected global::System.Collections.Generic.IList<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable.Entry> FBuckets {
			get {
				// The field is found by name plus JNI descriptor, and the returned local reference
				// is handed to the JavaArray wrapper with TransferLocalRef, so the list reads and
				// writes the Java array itself rather than a managed snapshot.
				return global::Android.Runtime.JavaArray<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable.Entry>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fBuckets.[Lmf/org/apache/xerces/util/SymbolTable$Entry;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local Java array reference is built from the list; the finally block
				// deletes it whether SetValue succeeds or throws, since once assigned the Java
				// field holds its own reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable.Entry>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fBuckets.[Lmf/org/apache/xerces/util/SymbolTable$Entry;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/field[@name='fCount']"
		[Register ("fCount")]
		protected int FCount {
			get {
				const string __id = "fCount.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fCount.I";
				try {
					// The empty finally reflects that a primitive value needs no JNI reference to
					// release.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/field[@name='fLoadFactor']"
		[Register ("fLoadFactor")]
		protected float FLoadFactor {
			get {
				// F is the JNI descriptor for a Java float, which is why GetSingleValue and a C#
				// float are used here.
				const string __id = "fLoadFactor.F";
			var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "fLoadFactor.F";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/field[@name='fTableSize']"
		[Register ("fTableSize")]
		protected int FTableSize {
			get {
				// Same pattern as FCount: a Java int field read and written by name on each
				// access.
				const string __id = "fTableSize.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fTableSize.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/field[@name='fThreshold']"
		[Register ("fThreshold")]
		protected int FThreshold {
			get {
				// Same int field pattern; the value always comes from the Java object, so a write
				// from Java is seen on the next read.
				const string __id = "fThreshold.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fThreshold.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/field[@name='TABLE_SIZE']"
		[Register ("TABLE_SIZE")]
		protected const int TableSize = 101;

		/// <summary>
		/// Both threshold overrides report this binding's own Java class and managed type, giving
		/// the base machinery the reference point for this peer type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected SymbolTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static lookup table, keyed by the JNI class name, through which every field id and
		/// method signature in this class is resolved.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/SymbolTable", typeof (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/constructor[@name='SymbolTable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SymbolTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached by the time this body runs, creating a second
			// Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// StartCreateInstance is given GetType() so a managed subclass is handled;
				// SetHandle binds the returned local reference to this wrapper before
				// FinishCreateInstance completes construction, so the wrapper owns the handle from
				// that point on.
				var __R = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__R.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/constructor[@name='SymbolTable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SymbolTable (int initialCapacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				// One JniArgumentValue per Java parameter, in signature order; stack storage is
				// enough because the arguments are consumed before the constructor returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (initialCapacity);
				var __R = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__R.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/constructor[@name='SymbolTable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register (".ctor", "(IF)V", "")]
		public unsafe SymbolTable (int initialCapacity, float loadFactor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Two slots matching "(IF)V": for SymbolTable(101, 0.75f), slot 0 holds the int
				// 101 and slot 1 the float 0.75.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (initialCapacity);
				__args [1] = new JniArgumentValue (loadFactor);
				var __R = _members.InstanceMethods.StartCreateInstance ("(IF)V", GetType (), __args);
				SetHandle (__R.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IF)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshaling delegate for the three-argument addSymbol callback; it is created
		/// on first request by the handler below and then reused.
		/// </summary>
		static Delegate cb_addSymbol_arrayCII;
#pragma warning disable 0169
		static Delegate GetAddSymbol_arrayCIIHandler ()
		{
			// Built lazily on the first request and returned unchanged on every later one.
			if (cb_addSymbol_arrayCII == null)
				cb_addSymbol_arrayCII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_AddSymbol_arrayCII);
			return cb_addSymbol_arrayCII;
		}

		/// <summary>
		/// Entered from Java when it calls addSymbol on an object whose managed type overrides
		/// AddSymbol: it finds the wrapper without taking ownership of the reference, copies the
		/// Java char array into a managed array, calls the override, and returns its result as a
		/// new Java string.
		/// </summary>
		static IntPtr n_AddSymbol_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buffer = (char[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.NewString (__this.AddSymbol (buffer, offset, length));
			// The managed array is copied back so edits made by the override reach the Java array;
			// with no array there is nothing to copy.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/method[@name='addSymbol' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addSymbol", "([CII)Ljava/lang/String;", "GetAddSymbol_arrayCIIHandler")]
		public virtual unsafe string AddSymbol (char[] buffer, int offset, int length)
		{
			// The whole buffer is copied into a new Java array, not only the slice; offset and
			// length travel unchanged as separate int arguments, so for a 10-char buffer with
			// offset 2 and length 3 Java receives all 10 chars plus 2 and 3.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addSymbol.([CII)Ljava/lang/String;", this, __args);
				// The result arrives as a local reference; TransferLocalRef lets GetString release
				// it after converting it to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into the caller's array and then deletes the local
				// reference; with a null buffer both steps are skipped.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		static Delegate cb_addSymbol_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddSymbol_Ljava_lang_String_Handler ()
		{
			if (cb_addSymbol_Ljava_lang_String_ == null)
				cb_addSymbol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSymbol_Ljava_lang_String_);
			return cb_addSymbol_Ljava_lang_String_;
		}

		/// <summary>
		/// String variant of the callback; strings are immutable, so unlike the array variant
		/// nothing is copied back.
		/// </summary>
		static IntPtr n_AddSymbol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbol)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string symbol = JNIEnv.GetString (native_symbol, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.AddSymbol (symbol));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/method[@name='addSymbol' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addSymbol", "(Ljava/lang/String;)Ljava/lang/String;", "GetAddSymbol_Ljava_lang_String_Handler")]
		public virtual unsafe string AddSymbol (string symbol)
		{
			// The Java string made here is a local reference, deleted in the finally block even if
			// the call throws.
			IntPtr native_symbol = JNIEnv.NewString (symbol);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_symbol);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addSymbol.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_symbol);
			}
		}

		/// <summary>
		/// Delegate for Java calls to containsSymbol with a char range, created on first request.
		/// </summary>
		static Delegate cb_containsSymbol_arrayCII;
#pragma warning disable 0169
		static Delegate GetContainsSymbol_arrayCIIHandler ()
		{
			if (cb_containsSymbol_arrayCII == null)
				cb_containsSymbol_arrayCII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_ContainsSymbol_arrayCII);
			return cb_containsSymbol_arrayCII;
		}

		/// <summary>
		/// Same steps as the addSymbol array callback, except the boolean result is returned as is
		/// and needs no Java object.
		/// </summary>
		static bool n_ContainsSymbol_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buffer = (char[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.ContainsSymbol (buffer, offset, length);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/method[@name='containsSymbol' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("containsSymbol", "([CII)Z", "GetContainsSymbol_arrayCIIHandler")]
		public virtual unsafe bool ContainsSymbol (char[] buffer, int offset, int length)
		{
			// Same array round trip as AddSymbol: full copy in, offset and length passed through,
			// copy back in the finally block.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// Z is the JNI descriptor for a Java boolean, which is returned directly with no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsSymbol.([CII)Z", this, __args);
				return __rm;
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		static Delegate cb_containsSymbol_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContainsSymbol_Ljava_lang_String_Handler ()
		{
			if (cb_containsSymbol_Ljava_lang_String_ == null)
				cb_containsSymbol_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsSymbol_Ljava_lang_String_);
			return cb_containsSymbol_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership, since the reference belongs to the
		/// Java caller.
		/// </summary>
		static bool n_ContainsSymbol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbol)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string symbol = JNIEnv.GetString (native_symbol, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsSymbol (symbol);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/method[@name='containsSymbol' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("containsSymbol", "(Ljava/lang/String;)Z", "GetContainsSymbol_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsSymbol (string symbol)
		{
			// The temporary Java string is always deleted, whatever the call returns or throws.
			IntPtr native_symbol = JNIEnv.NewString (symbol);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_symbol);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsSymbol.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_symbol);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the char-range hash overload.
		/// </summary>
		static Delegate cb_hash_arrayCII;
#pragma warning disable 0169
		static Delegate GetHash_arrayCIIHandler ()
		{
			if (cb_hash_arrayCII == null)
				cb_hash_arrayCII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_Hash_arrayCII);
			return cb_hash_arrayCII;
		}

		/// <summary>
		/// Copies the Java array in, calls the managed Hash override, and copies the array back
		/// before returning the int.
		/// </summary>
		static int n_Hash_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] buffer = (char[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.Hash (buffer, offset, length);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/method[@name='hash' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("hash", "([CII)I", "GetHash_arrayCIIHandler")]
		public virtual unsafe int Hash (char[] buffer, int offset, int length)
		{
			// Returns the Java method's int unchanged; the buffer is copied in before the call and
			// back afterwards, as in AddSymbol.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("hash.([CII)I", this, __args);
				return __rm;
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		static Delegate cb_hash_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHash_Ljava_lang_String_Handler ()
		{
			if (cb_hash_Ljava_lang_String_ == null)
				cb_hash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Hash_Ljava_lang_String_);
			return cb_hash_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is read without taking ownership, and the int result needs no conversion.
		/// </summary>
		static int n_Hash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbol)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string symbol = JNIEnv.GetString (native_symbol, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Hash (symbol);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/method[@name='hash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hash", "(Ljava/lang/String;)I", "GetHash_Ljava_lang_String_Handler")]
		public virtual unsafe int Hash (string symbol)
		{
			// The temporary Java string is released in the finally block on every path.
			IntPtr native_symbol = JNIEnv.NewString (symbol);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_symbol);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("hash.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_symbol);
			}
		}

		/// <summary>
		/// Rehash is protected, so this delegate and n_Rehash are how a Java call reaches a managed
		/// override of it.
		/// </summary>
		static Delegate cb_rehash;
#pragma warning disable 0169
		static Delegate GetRehashHandler ()
		{
			if (cb_rehash == null)
				cb_rehash = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Rehash);
			return cb_rehash;
		}

		/// <summary>
		/// No arguments and no result: the callback only finds the wrapper and calls the override.
		/// </summary>
		static void n_Rehash (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rehash ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/method[@name='rehash' and count(parameter)=0]"
		[Register ("rehash", "()V", "GetRehashHandler")]
		protected virtual unsafe void Rehash ()
		{
			try {
				// Null arguments match the "()V" signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("rehash.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/class[@name='Entry']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/util/SymbolTable$Entry", DoNotGenerateAcw=true)]
		protected internal sealed class Entry : global::Java.Lang.Object {
			/// <summary>
			/// Entry's Next refers to another Entry, so entries can form chains, and the outer
			/// FBuckets field is an array of them.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			// We can't include field-only interfaces as we don't have C# interfaces for them, like `IList<char>`.
			// Xamarin.Android will handle wrapping Java instances within a `JavaArray`, which + the marshalers,
			// should make this "transparent" to consumers.
			// 
			// Manual Field Binding for characters
			[Register ("characters")]
			public global::System.Collections.Generic.IList<char> Characters {
				get {
					// Like FBuckets, the list wraps the Java char array itself, so element writes
					// go straight to the Java object.
					return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("characters.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("characters.[C", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Manual Field Binding for next
			[Register ("next")]
			public global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable.Entry Next {
				get {
					// Looks up or creates the managed wrapper for the referenced Java entry; a
					// Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable.Entry> (_members.InstanceFields.GetObjectValue ("next.Lmf/org/apache/xerces/util/SymbolTable$Entry;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary local reference is released after the field takes its own
					// reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("next.Lmf/org/apache/xerces/util/SymbolTable$Entry;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Manual Field Binding for symbol
			[Register ("symbol")]
			public string Symbol {
				get {
					// Converts the Java string field to a managed string and releases the local
					// reference; each read makes a new managed string.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("symbol.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("symbol.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java entry; internal, so only this binding surfaces entries found
			/// from Java.
			/// </summary>
			internal Entry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate lookup table keyed by the nested class name, with $ separating outer and
			/// inner class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/SymbolTable$Entry", typeof (global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable.Entry));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/class[@name='Entry']/constructor[@name='SymbolTable.Entry' and count(parameter)=4 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
			[Register (".ctor", "([CIILjava/lang/Object;)V", "")]
			public unsafe Entry (char[] ch, int offset, int length, global::Java.Lang.Object next) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				// The Java constructor's last parameter is typed as Object, though the Next field
				// is typed as Entry.
				IntPtr native_ch = JNIEnv.NewArray (ch);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_ch);
					__args [1] = new JniArgumentValue (offset);
					__args [2] = new JniArgumentValue (length);
					// A null next is passed as IntPtr.Zero, which Java sees as null.
					__args [3] = new JniArgumentValue (next == null ? IntPtr.Zero : next.Handle);
					var __R = _members.InstanceMethods.StartCreateInstance ("([CIILjava/lang/Object;)V", GetType (), __args);
					SetHandle (__R.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([CIILjava/lang/Object;)V", this, __args);
				} finally {
					// Copies the Java array back into ch before deleting it, as the table methods
					// do; skipped for a null array.
					if (ch != null) {
						JNIEnv.CopyArray (native_ch, ch);
						JNIEnv.DeleteLocalRef (native_ch);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.xerces.util']/class[@name='SymbolTable']/class[@name='Entry']/constructor[@name='SymbolTable.Entry' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
			public unsafe Entry (string symbol, global::Java.Lang.Object next) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				// The Java string reference made here is always deleted in the finally block once
				// construction is over.
				IntPtr native_symbol = JNIEnv.NewString (symbol);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_symbol);
					__args [1] = new JniArgumentValue (next == null ? IntPtr.Zero : next.Handle);
					var __R = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Object;)V", GetType (), __args);
					SetHandle (__R.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_symbol);
				}
			}
		}
	}
}
