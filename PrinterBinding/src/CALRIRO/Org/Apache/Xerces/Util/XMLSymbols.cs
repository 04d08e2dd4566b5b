/*
 * Exposes the static string fields of a Java class as read-only .NET properties, plus a public
 * constructor that creates a Java instance. Each getter reads its field through the shared
 * _members table, using a key made of the field name and its JNI type. It copies the Java string
 * into a new .NET string and releases the local reference. Nothing is cached: every read crosses
 * JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Util {
	/// <java-name>
	/// mf/org/apache/xerces/util/XMLSymbols
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/util/XMLSymbols", DoNotGenerateAcw=true)]
	public class XMLSymbols : global::Java.Lang.Object {
		[Register (".ctor", "()V", "")]
		public unsafe XMLSymbols () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero handle means a Java object is already bound, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so a managed subclass is created against its own Java peer
				// class rather than this one. SetHandle binds the result, and FinishCreateInstance
				// completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 1591

		[global::Android.Runtime.Register ("EMPTY_STRING")]
		public static string EmptyString {
			get {
				// The key is the field name joined to its JNI type descriptor. It must match the
				// Java field exactly, or the field lookup fails when the property is read.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("EMPTY_STRING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PREFIX_XML")]
		public static string PrefixXml {
			get {
				// Each read returns a new .NET string, so compare values with == or string.Equals
				// rather than by reference.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("PREFIX_XML.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PREFIX_XMLNS")]
		public static string PrefixXmlns {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("PREFIX_XMLNS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fANYSymbol")]
		public static string FANYSymbol {
			get {
				// Static field reads need no receiver, so these getters work without ever calling
				// the constructor.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fANYSymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fCDATASymbol")]
		public static string FCDATASymbol {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fCDATASymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fENTITIESSymbol")]
		public static string FENTITIESSymbol {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fENTITIESSymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fENTITYSymbol")]
		public static string FENTITYSymbol {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fENTITYSymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fENUMERATIONSymbol")]
		public static string FENUMERATIONSymbol {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fENUMERATIONSymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fFIXEDSymbol")]
		public static string FFIXEDSymbol {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fFIXEDSymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fIDREFSSymbol")]
		public static string FIDREFSSymbol {
			get {
				// Every getter repeats the same read, copy and release steps. A new field needs
				// its name in both the Register attribute and the key string.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fIDREFSSymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fIDREFSymbol")]
		public static string FIDREFSymbol {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fIDREFSymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fIDSymbol")]
		public static string FIDSymbol {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fIDSymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fIMPLIEDSymbol")]
		public static string FIMPLIEDSymbol {
			get {
				// TransferLocalRef lets GetString release the field's local reference after
				// copying, so repeated reads in a loop do not pile up local references.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fIMPLIEDSymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fNMTOKENSSymbol")]
		public static string FNMTOKENSSymbol {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fNMTOKENSSymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fNMTOKENSymbol")]
		public static string FNMTOKENSymbol {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fNMTOKENSymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fNOTATIONSymbol")]
		public static string FNOTATIONSymbol {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fNOTATIONSymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fREQUIREDSymbol")]
		public static string FREQUIREDSymbol {
			get {
				// Values are read at access time, so the getter returns whatever the Java field
				// holds at that moment.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("fREQUIREDSymbol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds every field read and the constructor to the Java class named here. `new` hides the
		/// base class's table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/util/XMLSymbols", typeof (XMLSymbols));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, Java class handle and managed
		/// type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object. transfer says whether
		/// the wrapper takes over that reference.
		/// </summary>
		protected XMLSymbols (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
#pragma warning restore 1591
	}
}
