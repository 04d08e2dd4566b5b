/*
 * Wraps a Java frame-set element class so managed code can create one and read or write its cols
 * and rows strings through JNI, while Java calls to those accessors can reach managed overrides.
 * Calls from managed code go through the shared _members table, which finds Java methods by name
 * plus JNI signature. Calls from Java enter through the static n_ callbacks, whose delegates are
 * built lazily by the Get...Handler methods named in the Register attributes. Strings cross as JNI
 * local references that are freed in finally blocks, handed to GetString with TransferLocalRef, or
 * returned to the Java caller.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace CALRIRO.Org.Apache.Html.Dom
{
    [global::Android.Runtime.Register ("mf/org/apache/html/dom/HTMLFrameSetElementImpl", DoNotGenerateAcw = true)]
    public class HTMLFrameSetElementImpl : global::CALRIRO.Org.Apache.Html.Dom.HTMLElementImpl, global::CALRIRO.Org.W3c.Dom.Html.IHTMLFrameSetElement
    {
        /// <summary>
        /// Peer table bound to this Java class path; `new` hides the HTMLElementImpl table so
        /// lookups made through this type resolve against the frame-set class.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/html/dom/HTMLFrameSetElementImpl", typeof (HTMLFrameSetElementImpl));

        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base peer machinery this class's Java type, to be compared with the runtime
        /// type of the instance when a call is dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over that reference.
        /// </summary>
        protected HTMLFrameSetElementImpl (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", "")]
        public unsafe HTMLFrameSetElementImpl (global::CALRIRO.Org.Apache.Html.Dom.HTMLDocumentImpl owner, string name)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call bound no Java object, so a nonzero Handle means one is already
            // attached, and creating another would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // The local reference for name is released in the finally block whether or not
            // construction throws.
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null owner becomes a null Java reference rather than failing here.
                __args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
                __args [1] = new JniArgumentValue (native_name);
                // Passing GetType() lets a managed subclass get its own Java peer; SetHandle has
                // to bind the new object before FinishCreateInstance runs the Java constructor on
                // it.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/html/dom/HTMLDocumentImpl;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate cb_getCols;
		/// <summary>
		/// Called from Java for getCols: finds the managed wrapper without taking the reference,
		/// reads Cols so a managed override applies, and returns a new Java string whose local
		/// reference passes to the caller.
		/// </summary>
		static IntPtr n_GetCols (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameSetElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameSetElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Cols);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate once and caches it in cb_getCols, so every later
		/// registration gets the same instance.
		/// </summary>
		static Delegate GetGetColsHandler ()
		{
			if (cb_getCols == null)
				cb_getCols = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCols);
			return cb_getCols;
		}
#pragma warning restore 0169

		static Delegate cb_setCols_Ljava_lang_String_;
		static void n_SetCols_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cols)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameSetElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameSetElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because native_cols still belongs to the Java caller.
			var cols = JNIEnv.GetString (native_cols, JniHandleOwnership.DoNotTransfer);
			__this.Cols = cols;
		}

#pragma warning disable 0169
		static Delegate GetSetCols_Ljava_lang_String_Handler ()
		{
			if (cb_setCols_Ljava_lang_String_ == null)
				cb_setCols_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCols_Ljava_lang_String_);
			return cb_setCols_Ljava_lang_String_;
		}
#pragma warning restore 0169

		public virtual unsafe string Cols {
			[global::Android.Runtime.Register ("getCols", "()Ljava/lang/String;", "GetGetColsHandler")]
			get {
				const string __id = "getCols.()Ljava/lang/String;";
				try {
					// Virtual invocation, so a Java subclass's getCols is honoured;
					// TransferLocalRef lets GetString free the returned reference after copying
					// it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCols", "(Ljava/lang/String;)V", "GetSetCols_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCols.(Ljava/lang/String;)V";
				// The converted value is released in finally even if the Java setter throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRows;
		/// <summary>
		/// Same route as n_GetCols, but for the rows string.
		/// </summary>
		static IntPtr n_GetRows (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameSetElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameSetElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Rows);
		}

#pragma warning disable 0169
		static Delegate GetGetRowsHandler ()
		{
			if (cb_getRows == null)
				cb_getRows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRows);
			return cb_getRows;
		}
#pragma warning restore 0169

		static Delegate cb_setRows_Ljava_lang_String_;
		static void n_SetRows_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rows)
		{
			global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameSetElementImpl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Html.Dom.HTMLFrameSetElementImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rows = JNIEnv.GetString (native_rows, JniHandleOwnership.DoNotTransfer);
			__this.Rows = rows;
		}

#pragma warning disable 0169
		static Delegate GetSetRows_Ljava_lang_String_Handler ()
		{
			if (cb_setRows_Ljava_lang_String_ == null)
				cb_setRows_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRows_Ljava_lang_String_);
			return cb_setRows_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Rows follows the same get and set path as Cols, only with the getRows and setRows
		/// signatures.
		/// </summary>
		public virtual unsafe string Rows {
			[global::Android.Runtime.Register ("getRows", "()Ljava/lang/String;", "GetGetRowsHandler")]
			get {
				const string __id = "getRows.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRows", "(Ljava/lang/String;)V", "GetSetRows_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRows.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
