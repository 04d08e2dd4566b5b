/*
 * Binds a Java XML input source that carries schema content as an array of SchemaGrammar objects
 * or as an array of XSObject components. Which form it holds depends on the constructor used, and
 * both arrays can be read and replaced later. Arrays going in are copied into new Java arrays,
 * copied back into the caller's array after the call and freed. Arrays coming out are copied into
 * fresh managed arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Util {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/util/XSInputSource", DoNotGenerateAcw=true)]
	public sealed class XSInputSource : global::CALRIRO.Org.Apache.Xerces.Xni.Parser.XMLInputSource {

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
		/// Wraps an existing Java input source; transfer decides who owns the reference.
		/// </summary>
		internal XSInputSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "([Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", "")]
		public unsafe XSInputSource (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar[] grammars) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The grammars are copied into a Java array for the constructor and copied back
			// afterwards, so the caller's array reflects what Java left there; null skips the
			// copy-back and the release.
			IntPtr native_grammars = JNIEnv.NewArray (grammars);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_grammars);
			// The reference is bound to this peer between starting and finishing creation, so the
			// Java constructor runs against this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("([Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", this, __args);
			} finally {
				if (grammars != null) {
					JNIEnv.CopyArray (native_grammars, grammars);
					JNIEnv.DeleteLocalRef (native_grammars);
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "([Lmf/org/apache/xerces/xs/XSObject;)V", "")]
		public unsafe XSInputSource (global::CALRIRO.Org.Apache.Xerces.XS.IXSObject[] component) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same copy-in, copy-back handling as the grammar constructor, applied to the
			// component array.
			IntPtr native_component = JNIEnv.NewArray (component);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_component);
			var __r = _members.InstanceMethods.StartCreateInstance ("([Lmf/org/apache/xerces/xs/XSObject;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Lmf/org/apache/xerces/xs/XSObject;)V", this, __args);
			} finally {
				if (component != null) {
					JNIEnv.CopyArray (native_component, component);
					JNIEnv.DeleteLocalRef (native_component);
				}
			}
		}

		[global::Android.Runtime.Register ("getComponents", "()[Lmf/org/apache/xerces/xs/XSObject;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObject[] GetComponents ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getComponents.()[Lmf/org/apache/xerces/xs/XSObject;", this, null);
				// Each call builds a new managed array from the Java array and releases the
				// reference. Replacing entries in the result leaves the source unchanged;
				// SetComponents stores a new array.
				return (global::CALRIRO.Org.Apache.Xerces.XS.IXSObject[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CALRIRO.Org.Apache.Xerces.XS.IXSObject));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getGrammars", "()[Lmf/org/apache/xerces/impl/xs/SchemaGrammar;", "")]
		public unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar[] GetGrammars ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getGrammars.()[Lmf/org/apache/xerces/impl/xs/SchemaGrammar;", this, null);
				// Returns a fresh managed copy on each call, just as GetComponents does.
				return (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setComponents", "([Lmf/org/apache/xerces/xs/XSObject;)V", "")]
		public unsafe void SetComponents (global::CALRIRO.Org.Apache.Xerces.XS.IXSObject[] components)
		{
			// After the Java call, the caller's array is refreshed from the Java array; a null
			// argument skips the refresh and the release.
			IntPtr native_components = JNIEnv.NewArray (components);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_components);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setComponents.([Lmf/org/apache/xerces/xs/XSObject;)V", this, __args);
			} finally {
				if (components != null) {
					JNIEnv.CopyArray (native_components, components);
					JNIEnv.DeleteLocalRef (native_components);
				}
			}
		}

		[global::Android.Runtime.Register ("setGrammars", "([Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", "")]
		public unsafe void SetGrammars (global::CALRIRO.Org.Apache.Xerces.Impl.XS.SchemaGrammar[] grammars)
		{
			// Same handling as SetComponents, for the grammar array.
			IntPtr native_grammars = JNIEnv.NewArray (grammars);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_grammars);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setGrammars.([Lmf/org/apache/xerces/impl/xs/SchemaGrammar;)V", this, __args);
			} finally {
				if (grammars != null) {
					JNIEnv.CopyArray (native_grammars, grammars);
					JNIEnv.DeleteLocalRef (native_grammars);
				}
			}
		}

		/// <summary>
		/// Holds the JNI lookups for this Java class that the constructors and accessors resolve
		/// against.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/xs/util/XSInputSource", typeof (XSInputSource));
	}
}
