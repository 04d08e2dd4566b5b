/*
 * Exposes a Java string list class to C# through JNI. Each member turns its arguments into JNI
 * values and calls the matching Java method or constructor through the shared _members table. It
 * then wraps the result as a managed object or string. The class is both a Java AbstractList and
 * an IStringList: Get and Size serve the list view, while Item, Length and Contains serve the
 * string-list view. Local references created for arguments are freed in finally blocks, and
 * returned references are taken over with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS.Util {
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/util/StringListImpl", DoNotGenerateAcw=true)]
	public sealed class StringListImpl : global::Java.Util.AbstractList, global::CALRIRO.Org.Apache.Xerces.XS.IStringList {

		[global::Android.Runtime.Register ("EMPTY_LIST")]
		public static global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.StringListImpl EmptyList {
			get {
				// Reads the Java static field on every access and wraps the object stored there,
				// taking over the local reference the read returns.
				global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("EMPTY_LIST.Lmf/org/apache/xerces/impl/xs/util/StringListImpl;");
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.StringListImpl> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class, resolved through _members. JniPeerMembers, ThresholdClass and
		/// ThresholdType give the runtime the same class and this managed type for method lookup
		/// and dispatch.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference.
		/// </summary>
		internal StringListImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "([Ljava/lang/String;I)V", "")]
		public unsafe StringListImpl (string[] array, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this peer, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array. After the call, the finally block
			// copies the Java array back into the caller's array, so changes made by Java show up
			// there, and then frees the local reference; a null array skips both steps.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_array);
			__args [1] = new JniArgumentValue (length);
			// Order matters: the Java object is created, its reference is bound to this peer, and
			// only then is construction finished with this peer as the target.
			var __r = _members.InstanceMethods.StartCreateInstance ("([Ljava/lang/String;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Ljava/lang/String;I)V", this, __args);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		public unsafe int Length {
			[global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";
				try {
					// Dispatched on the Java object's runtime class; the method takes no
					// arguments, so null is passed.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Vector;)V", "")]
		public unsafe StringListImpl (global::Java.Util.Vector v) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) v) == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Vector;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Vector;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "")]
		public unsafe bool Contains (string item)
		{
			// The Java string made here is a local reference that the finally block deletes once
			// the call returns.
			IntPtr native_item = JNIEnv.NewString (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
			const string __id = "contains.(Ljava/lang/String;)Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
			}
		}

		[global::Android.Runtime.Register ("get", "(I)Ljava/lang/Object;", "")]
		public override unsafe global::Java.Lang.Object Get (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
			const string __id = "get.(I)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Returns the element as a general Java object wrapper, whereas Item converts its
				// result to a managed string.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("item", "(I)Ljava/lang/String;", "")]
		public unsafe string Item (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
			const string __id = "item.(I)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("size", "()I", "")]
		public override unsafe int Size ()
		{
			const string __id = "size.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Caches the JNI class and member lookups for this Java class name; every member above
		/// resolves its Java method by signature through this table.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/xs/util/StringListImpl", typeof (StringListImpl));
	}
}
