/*
 * Exposes a Java symbol-table class and two nested Java helper classes to managed code through
 * JNI. Each wrapper object holds a handle to a Java peer, and its public constructors and field
 * properties forward to that peer instead of keeping managed state. The static _members of each
 * type resolves its Java class by JNI name and serves constructor calls and field reads and writes
 * by signature strings. A public constructor first checks for an existing handle; otherwise it
 * obtains the Java object, binds the handle, then finishes creation. Field properties convert
 * between managed values and JNI local references and release those references after each call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable']"
	[global::Android.Runtime.Register("mf/org/apache/xerces/util/SoftReferenceSymbolTable", DoNotGenerateAcw = true)]
	public class SoftReferenceSymbolTable : global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable
	{
		/// <summary>
		/// Shared by all instances; every constructor and field lookup in this class resolves
		/// against this JNI class name, so it must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/SoftReferenceSymbolTable", typeof (SoftReferenceSymbolTable));

		/// <summary>
		/// Declared with new to hide the base class's class_ref, so code asking this type for its
		/// class handle gets this subclass rather than the parent symbol table class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's members makes calls routed through the base type look up
		/// constructors and fields on this Java class rather than on the parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this Java class as the threshold class to the runtime's peer handling, paired
		/// with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type matching ThresholdClass; both come from the same _members so they
		/// always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// how to treat the incoming reference, and no new Java object is created.
		/// </summary>
		protected SoftReferenceSymbolTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable']/constructor[@name='SoftReferenceSymbolTable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SoftReferenceSymbolTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java peer already exists, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The empty finally holds nothing to release because the no-argument form allocates no
			// JNI arguments or references.
			try {
				// Creation is split in two: the Java object is obtained for the runtime type, its
				// local reference is bound to this wrapper with TransferLocalRef so the wrapper
				// takes it over, and only then is creation finished with the same signature.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable']/constructor[@name='SoftReferenceSymbolTable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SoftReferenceSymbolTable (int initialCapacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument buffer lives on the stack for this call only, which suffices because
				// both creation calls finish before the constructor returns; for initialCapacity
				// 101 it holds a single int matching "(I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (initialCapacity);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable']/constructor[@name='SoftReferenceSymbolTable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register (".ctor", "(IF)V", "")]
		public unsafe SoftReferenceSymbolTable (int initialCapacity, float loadFactor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot order must follow the signature "(IF)V": the int capacity first, then the
				// float load factor; swapping them would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (initialCapacity);
				__args [1] = new JniArgumentValue (loadFactor);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(IF)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IF)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable']/field[@name='fBuckets']"
		[Register ("fBuckets")]
		protected IList<global::CALRIRO.Org.Apache.Xerces.Util.SoftReferenceSymbolTable.SREntry> FBuckets {
			get {
				// Field ids take the form name.descriptor; this descriptor names an array of
				// SREntry objects.
				const string __id = "fBuckets.[Lmf/org/apache/xerces/util/SoftReferenceSymbolTable$SREntry;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference returned by the field read is handed to the list wrapper
				// with TransferLocalRef, so the getter does not delete it itself.
				return global::Android.Runtime.JavaArray<global::CALRIRO.Org.Apache.Xerces.Util.SoftReferenceSymbolTable.SREntry>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fBuckets.[Lmf/org/apache/xerces/util/SoftReferenceSymbolTable$SREntry;";
				// A new local reference to a Java array built from value; the finally deletes it
				// even if the field write throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::CALRIRO.Org.Apache.Xerces.Util.SoftReferenceSymbolTable.SREntry>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable.SREntry']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/util/SoftReferenceSymbolTable$SREntry", DoNotGenerateAcw = true)]
		protected internal sealed class SREntry : global::Java.Lang.Ref.SoftReference
		{
			/// <summary>
			/// SREntry wraps a Java SoftReference subclass; this member table serves its two
			/// constructors and the bucket, next and prev fields below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/SoftReferenceSymbolTable$SREntry", typeof (SREntry));

			/// <summary>
			/// Hides the class_ref inherited from SoftReference so it returns the nested class's
			/// handle.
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

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapper for an existing Java SREntry; internal, so only this assembly can wrap raw
			/// handles this way.
			/// </summary>
			internal SREntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable.SREntry']/constructor[@name='SREntry' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.ref.SoftReference'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.ref.ReferenceQueue']]"
			[Register (".ctor", "(Ljava/lang/String;[CIILjava/lang/ref/SoftReference;ILjava/lang/ref/ReferenceQueue;)V", "")]
			public unsafe SREntry (string internedSymbol, char[] ch, int offset, int length, global::Java.Lang.Ref.SoftReference next, int bucket, global::Java.Lang.Ref.ReferenceQueue q) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The managed string and char array are turned into Java local references before
				// the call; both are released in the finally.
				IntPtr native_internedSymbol = JNIEnv.NewString (internedSymbol);
				IntPtr native_ch = JNIEnv.NewArray (ch);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (native_internedSymbol);
					__args [1] = new JniArgumentValue (native_ch);
					__args [2] = new JniArgumentValue (offset);
					__args [3] = new JniArgumentValue (length);
					// A null next or q is sent as a zero handle, which Java receives as null; the
					// two parameters are typed SoftReference and ReferenceQueue, not SREntry.
					__args [4] = new JniArgumentValue (next == null ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
					__args [5] = new JniArgumentValue (bucket);
					__args [6] = new JniArgumentValue (q == null ? IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[CIILjava/lang/ref/SoftReference;ILjava/lang/ref/ReferenceQueue;)V", GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[CIILjava/lang/ref/SoftReference;ILjava/lang/ref/ReferenceQueue;)V", this, __args);
				} finally {
					// Released regardless of whether creation succeeded, so a failing constructor
					// leaks no string reference.
					JNIEnv.DeleteLocalRef (native_internedSymbol);
					if (ch != null) {
						// The Java array contents are copied back into ch before the reference is
						// deleted, so any change the Java constructor made to the array is visible
						// to the caller; this only happens when ch was not null.
						JNIEnv.CopyArray (native_ch, ch);
						JNIEnv.DeleteLocalRef (native_ch);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable.SREntry']/constructor[@name='SREntry' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.ref.SoftReference'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.ref.ReferenceQueue']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/ref/SoftReference;ILjava/lang/ref/ReferenceQueue;)V", "")]
			public unsafe SREntry (string internedSymbol, global::Java.Lang.Ref.SoftReference next, int bucket, global::Java.Lang.Ref.ReferenceQueue q) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Shorter form without the char range; only the string needs a local reference,
				// and it is deleted in the finally.
				IntPtr native_internedSymbol = JNIEnv.NewString (internedSymbol);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_internedSymbol);
					// Same null-to-zero-handle rule as the longer constructor, for next and q.
					__args [1] = new JniArgumentValue (next == null ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
					__args [2] = new JniArgumentValue (bucket);
					__args [3] = new JniArgumentValue (q == null ? IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/ref/SoftReference;ILjava/lang/ref/ReferenceQueue;)V", GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/ref/SoftReference;ILjava/lang/ref/ReferenceQueue;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_internedSymbol);
				}
			}
        // Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable.SREntry']/field[@name='bucket']"
			[Register ("bucket")]
			public int Bucket {
				get {
					// "I" is the JNI descriptor for a Java int field.
					const string __id = "bucket.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
						return __v;
					}
				set {
					const string __id = "bucket.I";
					try {
						// Writes straight to the Java field; the managed wrapper keeps no copy, so
						// the getter always rereads the current Java value.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable.SREntry']/field[@name='next']"
			[Register ("next")]
			public global::CALRIRO.Org.Apache.Xerces.Util.SoftReferenceSymbolTable.SREntry Next {
				get {
					// The field is typed SREntry even though the constructors accept any
					// SoftReference for next.
					const string __id = "next.Lmf/org/apache/xerces/util/SoftReferenceSymbolTable$SREntry;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the field value as an SREntry, taking over the local reference from
					// the field read.
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SoftReferenceSymbolTable.SREntry> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "next.Lmf/org/apache/xerces/util/SoftReferenceSymbolTable$SREntry;";
					// A local reference to value's Java peer, needed by SetValue and deleted
					// afterward in the finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable.SREntry']/field[@name='prev']"
			[Register ("prev")]
			public global::CALRIRO.Org.Apache.Xerces.Util.SoftReferenceSymbolTable.SREntry Prev {
				get {
					// Reads the opposite link to Next using the same descriptor and conversion, so
					// the two fields have the same ownership rules.
					const string __id = "prev.Lmf/org/apache/xerces/util/SoftReferenceSymbolTable$SREntry;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SoftReferenceSymbolTable.SREntry> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "prev.Lmf/org/apache/xerces/util/SoftReferenceSymbolTable$SREntry;";
					// Same local-reference handling as the Next setter: created for the write and
					// deleted in the finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable.SREntryData']"
		[global::Android.Runtime.Register ("mf/org/apache/xerces/util/SoftReferenceSymbolTable$SREntryData", DoNotGenerateAcw = true)]
		protected internal sealed class SREntryData : global::Java.Lang.Object
		{
			/// <summary>
			/// SREntryData wraps a plain Java object holding a symbol string and a char array; this
			/// table serves its two constructors and the characters and symbol fields.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/SoftReferenceSymbolTable$SREntryData", typeof (SREntryData));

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

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapper constructor for an existing Java SREntryData; no Java object is
			/// created.
			/// </summary>
			internal SREntryData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable.SREntryData']/constructor[@name='SREntryData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe SREntryData (string internedSymbol) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Only the string needs conversion in this form; its local reference is deleted in
				// the finally after creation.
				IntPtr native_internedSymbol = JNIEnv.NewString (internedSymbol);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_internedSymbol);
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_internedSymbol);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable.SREntryData']/constructor[@name='SREntryData' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;[CII)V", "")]
			public unsafe SREntryData (string internedSymbol, char[] ch, int offset, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_internedSymbol = JNIEnv.NewString (internedSymbol);
				// Both the string and the char array become Java local references; offset and
				// length are passed as plain ints, so for offset 2 and length 3 the Java side gets
				// 2 and 3 alongside the whole array.
				IntPtr native_ch = JNIEnv.NewArray (ch);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_internedSymbol);
					__args [1] = new JniArgumentValue (native_ch);
					__args [2] = new JniArgumentValue (offset);
					__args [3] = new JniArgumentValue (length);
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[CII)V", GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[CII)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_internedSymbol);
					// When ch is not null, the Java array is copied back into ch and then
					// released, matching the handling in SREntry's longer constructor.
					if (ch != null) {
						JNIEnv.CopyArray (native_ch, ch);
						JNIEnv.DeleteLocalRef (native_ch);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable.SREntryData']/field[@name='characters']"
			[Register ("characters")]
			public IList<char> Characters {
				get {
					// "[C" is the JNI descriptor for a Java char array.
					const string __id = "characters.[C";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns a list wrapper over the Java char array, which takes over the local
					// reference from the field read.
					return global::Android.Runtime.JavaArray<char>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "characters.[C";
					// Builds a Java char array reference from value; it is deleted in the finally
					// whether or not the write succeeds.
					IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.util']/class[@name='SoftReferenceSymbolTable.SREntryData']/field[@name='symbol']"
			[Register ("symbol")]
			public string Symbol {
				get {
					const string __id = "symbol.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString converts the Java string and takes over the local reference, so no
					// separate delete follows.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "symbol.Ljava/lang/String;";
					// A fresh Java string is made from value for the write and its local reference
					// is deleted right after in the finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
