/*
 * Wraps a Java object that holds one element's serialization state. Each of its Java fields is
 * exposed as a read/write property that goes straight through JNI to the Java instance. A single
 * static peer-members table, keyed by the Java class name, serves every property, the constructors
 * and the runtime's class and type lookups. Nothing is cached on the managed side, so each get or
 * set crosses into the Java object and sees its current value. The string and table setters create
 * a temporary local reference for the value and release it after the write.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xml.Serialize {
	/// <summary>
	/// <para>This class is obsoleted in this android platform</para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/xml/serialize/ElementState
	/// </java-name>
	[Obsolete("This class is obsoleted in this android platform")]
	[Android.Runtime.Register("mf/org/apache/xml/serialize/ElementState", DoNotGenerateAcw = true)]
	public class ElementState : global::Java.Lang.Object 
	{
		/// <summary>
		/// Shared lookup of the Java class and of its fields and methods by JNI name and signature.
		/// Every member below resolves through it, so each string passed to it must match the Java
		/// declaration exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("mf/org/apache/xml/serialize/ElementState", typeof(ElementState));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType report this wrapper's Java class and managed type to the base
		/// object, which uses them when dispatching calls on this instance.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership
		/// of the handle or leaves it with the caller.
		/// </summary>
		protected ElementState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe ElementState() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already bound a Java object, so a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;
			// The order matters: the Java object is obtained first, its local reference is handed
			// to this wrapper to own, and only then is the no-argument construction completed
			// against the bound wrapper.
			JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <java-name>
		/// localName
		/// </java-name>
		[Android.Runtime.Register("localName")]
		public String LocalName
		{
			get
			{
				// Reads the Java field and hands its local reference to GetString, which converts
				// it and releases the reference.
				JniObjectReference @field = _members.InstanceFields.GetObjectValue("localName.Ljava/lang/String;", this);
				return JNIEnv.GetString(@field.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Makes a temporary Java string; the finally block deletes its local reference
				// even if the field write throws, so repeated sets do not pile up local
				// references.
				IntPtr nativeValue = JNIEnv.NewString(value);
				try {
					_members.InstanceFields.SetValue("localName.Ljava/lang/String;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		/// <java-name>
		/// namespaceURI
		/// </java-name>
		[Android.Runtime.Register("namespaceURI")]
		public String NamespaceURI
		{
			// Same read and write pattern as LocalName, applied to the namespace URI field.
			get
			{
				JniObjectReference @field = _members.InstanceFields.GetObjectValue("namespaceURI.Ljava/lang/String;", this);
				return JNIEnv.GetString(@field.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr nativeValue = JNIEnv.NewString(value);
				try {
					_members.InstanceFields.SetValue("namespaceURI.Ljava/lang/String;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		/// <java-name>
		/// rawName
		/// </java-name>
		[Android.Runtime.Register("rawName")]
		public String RawName
		{
			// Same pattern again, for the raw name field.
			get
			{
				JniObjectReference @field = _members.InstanceFields.GetObjectValue("rawName.Ljava/lang/String;", this);
				return JNIEnv.GetString(@field.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr nativeValue = JNIEnv.NewString(value);
				try {
					_members.InstanceFields.SetValue("rawName.Ljava/lang/String;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

		/// <java-name>
		/// empty
		/// </java-name>
		[Android.Runtime.Register("empty")]
		public bool Empty
		{
			// Boolean fields are primitives, so neither the getter nor the setter creates or
			// releases any JNI reference.
			get { return _members.InstanceFields.GetBooleanValue("empty.Z", this); }
			set { _members.InstanceFields.SetValue("empty.Z", this, value); }
		}

		/// <java-name>
		/// preserveSpace
		/// </java-name>
		[Android.Runtime.Register("preserveSpace")]
		public bool PreserveSpace
		{
			get { return _members.InstanceFields.GetBooleanValue("preserveSpace.Z", this); }
			set { _members.InstanceFields.SetValue("preserveSpace.Z", this, value); }
		}

		/// <java-name>
		/// afterElement
		/// </java-name>
		[Android.Runtime.Register("afterElement")]
		public bool AfterElement
		{
			get { return _members.InstanceFields.GetBooleanValue("afterElement.Z", this); }
			set { _members.InstanceFields.SetValue("afterElement.Z", this, value); }
		}

		/// <java-name>
		/// afterComment
		/// </java-name>
		[Android.Runtime.Register("afterComment")]
		public bool AfterComment
		{
			get { return _members.InstanceFields.GetBooleanValue("afterComment.Z", this); }
			set { _members.InstanceFields.SetValue("afterComment.Z", this, value); }
		}

		/// <java-name>
		/// inCData
		/// </java-name>
		[Android.Runtime.Register("inCData")]
		public bool InCData
		{
			get { return _members.InstanceFields.GetBooleanValue("inCData.Z", this); }
			set { _members.InstanceFields.SetValue("inCData.Z", this, value); }
		}

		/// <java-name>
		/// doCData
		/// </java-name>
		[Android.Runtime.Register("doCData")]
		public bool DoCData
		{
			get { return _members.InstanceFields.GetBooleanValue("doCData.Z", this); }
			set { _members.InstanceFields.SetValue("doCData.Z", this, value); }
		}

		/// <java-name>
		/// unescaped
		/// </java-name>
		[Android.Runtime.Register("unescaped")]
		public bool Unescaped
		{
			get { return _members.InstanceFields.GetBooleanValue("unescaped.Z", this); }
			set { _members.InstanceFields.SetValue("unescaped.Z", this, value); }
		}

		/// <java-name>
		/// prefixes
		/// </java-name>
		[Android.Runtime.Register("prefixes")]
		public global::Java.Util.Hashtable Prefixes
		{
			// Unlike the string properties, the value is a Java table object shared by reference
			// rather than a converted copy.
			get
			{
				JniObjectReference @field = _members.InstanceFields.GetObjectValue("prefixes.Ljava/util/Hashtable;", this);
				// Returns a managed wrapper around the Java table and takes over the local
				// reference from the field read.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable>(@field.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Takes a new local reference to the Java table behind value and releases it in
				// finally; the Java field keeps its own reference to the table.
				IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("prefixes.Ljava/util/Hashtable;", this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}
		}

	}
}
