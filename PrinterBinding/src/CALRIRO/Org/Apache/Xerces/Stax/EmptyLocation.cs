/*
 * Wraps a Java location object that reports a character offset, line and column numbers, and
 * public and system identifiers. Each getter calls the Java method of the same name on this
 * object's handle through the shared _members table. The int getters return the JNI result
 * unchanged, while the string getters copy the Java string and release its local reference. The
 * static Instance getter supplies the shared Java object, since the only constructor wraps an
 * existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Stax {
	/// <java-name>
	/// mf/org/apache/xerces/stax/EmptyLocation
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/stax/EmptyLocation", DoNotGenerateAcw=true)]
	public sealed class EmptyLocation : global::Java.Lang.Object, global::CALRIRO.Javax.Xml.Stream.ILocation {
		/// <java-name>
		/// getCharacterOffset
		/// </java-name>
		public unsafe int CharacterOffset {
			[global::Android.Runtime.Register ("getCharacterOffset", "()I", "GetGetCharacterOffsetHandler")]
			get {
				const string __id = "getCharacterOffset.()I";
				try {
					// A Java int maps directly to a .NET int, so no conversion or reference
					// cleanup is needed. Each read is a fresh JNI call, so cache the value if it
					// is read repeatedly.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// getColumnNumber
		/// </java-name>
		public unsafe int ColumnNumber {
			[global::Android.Runtime.Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler")]
			get {
				const string __id = "getColumnNumber.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::CALRIRO.Org.Apache.Xerces.Stax.EmptyLocation Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lmf/org/apache/xerces/stax/EmptyLocation;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lmf/org/apache/xerces/stax/EmptyLocation;";
				try {
					// No receiver is passed for a static call, only the key and an empty argument
					// list. The result is wrapped and its local reference taken over.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Stax.EmptyLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getLineNumber
		/// </java-name>
		public unsafe int LineNumber {
			[global::Android.Runtime.Register ("getLineNumber", "()I", "GetGetLineNumberHandler")]
			get {
				const string __id = "getLineNumber.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// getPublicId
		/// </java-name>
		public unsafe string PublicId {
			[global::Android.Runtime.Register ("getPublicId", "()Ljava/lang/String;", "GetGetPublicIdHandler")]
			get {
				const string __id = "getPublicId.()Ljava/lang/String;";
				try {
					// A null argument pointer matches the empty parameter list in the "()"
					// signature.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The value is copied into a new .NET string and the local reference is
					// released, so every read fetches it from Java again.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getSystemId
		/// </java-name>
		public unsafe string SystemId {
			[global::Android.Runtime.Register ("getSystemId", "()Ljava/lang/String;", "GetGetSystemIdHandler")]
			get {
				const string __id = "getSystemId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// All getters share this table, which resolves each __id key against the Java class named
		/// here.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/stax/EmptyLocation", typeof (EmptyLocation));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// This is the only constructor, and it is internal. Outside code gets instances from
		/// Instance or from the runtime wrapping a returned Java object.
		/// </summary>
		internal EmptyLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
