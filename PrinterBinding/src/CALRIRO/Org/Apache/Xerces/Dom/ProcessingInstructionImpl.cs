/*
 * Wraps the Java Xerces processing-instruction node as a .NET peer, letting managed code create
 * one from an owner document, a target and data, and read its node name, node type and target.
 * Each getter calls the Java method through the JNI IDs in _members and converts the result. For
 * each getter a cached static delegate lets Java reach a managed override: Java passes the object
 * handle, the peer is found, and the managed value goes back as a JNI value.
 */
using Android.Runtime;
using System;

namespace CALRIRO.Org.Apache.Xerces.Dom
{
	/// <summary>
	/// <para>ProcessingInstructionImpl inherits from CharacterDataImpl and implements
	///	ProcessingInstruction.</para>
	/// </summary>
	/// <java-name>
	/// mf/org/apache/xerces/dom/ProcessingInstructionImpl
	/// </java-name>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom/ProcessingInstructionImpl", DoNotGenerateAcw=true)]
	public class ProcessingInstructionImpl : global::CALRIRO.Org.Apache.Xerces.Dom.CharacterDataImpl, global::CALRIRO.Org.W3c.Dom.IProcessingInstruction {

		/// <summary>
		/// Node type codes and document position flags with the same values as the DOM Node
		/// constants; 'new' hides the inherited class of the same name.
		/// </summary>
		public static new class InterfaceConsts {

			[global::Android.Runtime.Register ("ATTRIBUTE_NODE")]
			public const short AttributeNode = (short)2;

			[global::Android.Runtime.Register ("CDATA_SECTION_NODE")]
			public const short CdataSectionNode = (short)4;

			[global::Android.Runtime.Register ("COMMENT_NODE")]
			public const short CommentNode = (short)8;

			[global::Android.Runtime.Register ("DOCUMENT_FRAGMENT_NODE")]
			public const short DocumentFragmentNode = (short)11;

			[global::Android.Runtime.Register ("DOCUMENT_NODE")]
			public const short DocumentNode = (short)9;

			/// <summary>
			/// The DocumentPosition values are single bits (1, 2, 4, 8, 16, 32) that combine into
			/// one mask; for example a node contained by and following the reference node gives 16
			/// | 4 = 20.
			/// </summary>
			[global::Android.Runtime.Register ("DOCUMENT_POSITION_CONTAINED_BY")]
			public const short DocumentPositionContainedBy = (short)16;

			/// <summary>
			/// Shares the value 8 with CommentNode; the two belong to different groups, so a value
			/// should be compared only with constants of its own group.
			/// </summary>
			[global::Android.Runtime.Register ("DOCUMENT_POSITION_CONTAINS")]
			public const short DocumentPositionContains = (short)8;

			[global::Android.Runtime.Register ("DOCUMENT_POSITION_DISCONNECTED")]
			public const short DocumentPositionDisconnected = (short)1;

			[global::Android.Runtime.Register ("DOCUMENT_POSITION_FOLLOWING")]
			public const short DocumentPositionFollowing = (short)4;

			[global::Android.Runtime.Register ("DOCUMENT_POSITION_IMPLEMENTATION_SPECIFIC")]
			public const short DocumentPositionImplementationSpecific = (short)32;

			[global::Android.Runtime.Register ("DOCUMENT_POSITION_PRECEDING")]
			public const short DocumentPositionPreceding = (short)2;

			[global::Android.Runtime.Register ("DOCUMENT_TYPE_NODE")]
			public const short DocumentTypeNode = (short)10;

			[global::Android.Runtime.Register ("ELEMENT_NODE")]
			public const short ElementNode = (short)1;

			[global::Android.Runtime.Register ("ENTITY_NODE")]
			public const short EntityNode = (short)6;

			[global::Android.Runtime.Register ("ENTITY_REFERENCE_NODE")]
			public const short EntityReferenceNode = (short)5;

			[global::Android.Runtime.Register ("NOTATION_NODE")]
			public const short NotationNode = (short)12;

			[global::Android.Runtime.Register ("PROCESSING_INSTRUCTION_NODE")]
			public const short ProcessingInstructionNode = (short)7;

			[global::Android.Runtime.Register ("TEXT_NODE")]
			public const short TextNode = (short)3;
		}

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
		/// Wraps an existing Java object; transfer decides whether the peer takes over
		/// javaReference.
		/// </summary>
		protected ProcessingInstructionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ProcessingInstructionImpl (global::CALRIRO.Org.Apache.Xerces.Dom.CoreDocumentImpl ownerDoc, string target, string data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both .NET strings become Java string local references before the try; the finally
			// releases them whether or not construction succeeds.
			IntPtr native_target = JNIEnv.NewString (target);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null ownerDoc goes to Java as null; argument order must match the signature
				// string: document, target, data.
				__args [0] = new global::Java.Interop.JniArgumentValue ((ownerDoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ownerDoc).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_target);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_data);
				// The same signature string starts and finishes creation; passing the runtime type
				// lets a managed subclass be created as its own Java class.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/dom/CoreDocumentImpl;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freeing the local references here keeps each construction from holding JNI local
				// slots, even when an exception is thrown.
				JNIEnv.DeleteLocalRef (native_target);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static  global::System.Delegate cb_getNodeName;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback on first use and caches it; this method is named in the Register
		/// attribute on NodeName's getter.
		/// </summary>
		static Delegate GetGetNodeNameHandler ()
		{
			if (cb_getNodeName == null)
				cb_getNodeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodeName);
			return cb_getNodeName;
		}

		static IntPtr n_GetNodeName (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Dom.ProcessingInstructionImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.ProcessingInstructionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new string local reference built from the managed NodeName, which may
			// come from a managed override.
			return JNIEnv.NewString (__this.NodeName);
		}
#pragma warning restore 0169

		public override unsafe string NodeName {
			[global::Android.Runtime.Register ("getNodeName", "()Ljava/lang/String;", "GetGetNodeNameHandler")]
			get {
				const string __id = "getNodeName.()Ljava/lang/String;";
				try {
					// Virtual Java call, so the Java object's own class decides the name; the
					// local reference is released during conversion.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static  global::System.Delegate cb_getNodeType;
#pragma warning disable 0169
		static Delegate GetGetNodeTypeHandler ()
		{
			if (cb_getNodeType == null)
				cb_getNodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetNodeType);
			return cb_getNodeType;
		}

		static short n_GetNodeType (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Dom.ProcessingInstructionImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.ProcessingInstructionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A short is a primitive JNI value, so it returns with no conversion or reference
			// handling.
			return __this.NodeType;
		}
#pragma warning restore 0169

		public override unsafe short NodeType {
			[global::Android.Runtime.Register ("getNodeType", "()S", "GetGetNodeTypeHandler")]
			get {
				const string __id = "getNodeType.()S";
				try {
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static  global::System.Delegate cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTarget);
			return cb_getTarget;
		}

		/// <summary>
		/// Finds the peer without taking the caller's reference and returns a new Java string made
		/// from the managed Target.
		/// </summary>
		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			CALRIRO.Org.Apache.Xerces.Dom.ProcessingInstructionImpl __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Dom.ProcessingInstructionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Target);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getTarget
		/// </java-name>
		public virtual unsafe string Target {
			[global::Android.Runtime.Register ("getTarget", "()Ljava/lang/String;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Ljava/lang/String;";
				try {
					// Calls getTarget virtually and converts the Java string to .NET, freeing the
					// local reference.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI class and method ID table for ProcessingInstructionImpl; 'new' hides the inherited
		/// table so every __id here resolves against this class.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/dom/ProcessingInstructionImpl", typeof (ProcessingInstructionImpl));
	}
}
