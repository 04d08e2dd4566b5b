/*
 * Exposes a Java XML Schema element-declaration object to C# by forwarding every member across JNI
 * to the Java instance behind this peer. Properties prefixed with F read and write Java instance
 * fields directly by name and JNI type signature. The other members call Java methods through the
 * shared _members table. Each overridable Java method is paired with a static connector that
 * lazily builds a cached delegate, plus an n_ callback; these let Java calls reach a managed
 * subclass override. Values cross the boundary as JNI local references: readers take ownership of
 * the ones they receive, and writers delete the ones they create.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;



namespace CALRIRO.Org.Apache.Xerces.Impl.XS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xs/XSElementDecl", DoNotGenerateAcw=true)]
	public class XSElementDecl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration, global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm, global::CALRIRO.Org.Apache.Xerces.XS.IXSObject {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table, so other code in
		/// the assembly can use the class reference without a lookup of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the single static member table. Every field and method access in this
		/// type resolves its JNI IDs through that table and caches them there.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the binding runtime which Java class and managed
		/// type mark the boundary of this binding when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered for the Java class. InvokeVirtual* compares it with the
		/// instance's runtime type to choose between a virtual and a non-virtual JNI call, so an
		/// override that calls base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The transfer value decides whether
		/// this peer takes over the incoming reference or copies it.
		/// </summary>
		protected XSElementDecl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name. Every field ID and method ID used below is
		/// looked up through it by the name-plus-signature strings in the __id constants.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSElementDecl", typeof (XSElementDecl));
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/field[@name='SCOPE_ABSENT']"
		[Register ("SCOPE_ABSENT")]
		public const short ScopeAbsent = (short) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/field[@name='SCOPE_GLOBAL']"
		[Register ("SCOPE_GLOBAL")]
		public const short ScopeGlobal = (short) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/field[@name='SCOPE_LOCAL']"
		[Register ("SCOPE_LOCAL")]
		public const short ScopeLocal = (short) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/field[@name='fAnnotations']"
        [Register ("fAnnotations")]
		public  unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList FAnnotations {
			// Reads the Java field itself, not a getter, so a managed override of Annotations does
			// not change what this returns. The local reference from GetObjectValue is handed to
			// GetObject with TransferLocalRef, which releases it once the wrapper exists; a Java
			// null comes back as null.
			get {
				const string __id = "fAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle makes a fresh local reference for the value, or zero for null,
			// which stores Java null in the field. The finally deletes that reference whether or
			// not SetValue throws, so repeated sets do not fill the JNI local-reference table.
			set {
				const string __id = "fAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/field[@name='fBlock']"
		[Register ("fBlock")]
		public  unsafe short FBlock {
			// Primitive fields travel by value under the JNI signature S (short), so no reference
			// has to be created or freed.
			get {
				const string __id = "fBlock.S";
				var __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			// Writes the short straight into the Java field. No Java setter runs, so any logic a
			// Java setter might apply is skipped here.
			set {
				const string __id = "fBlock.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/field[@name='fDefault']"
        [Register ("fDefault")]
        public  unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo FDefault {
        	// Same pattern as FAnnotations, but the field is typed as the concrete ValidatedInfo
        	// class and not an interface, so GetObject wraps it in that class or a registered
        	// subclass.
        	get {
        		const string __id = "fDefault.Lmf/org/apache/xerces/impl/dv/ValidatedInfo;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        	}
        	// The setter calls ToLocalJniHandle, which gives zero for null, and then deletes the
        	// temporary local reference in the finally, exactly as the other object-typed field
        	// setters do.
        	set {
        		const string __id = "fDefault.Lmf/org/apache/xerces/impl/dv/ValidatedInfo;";
        		IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
        			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
        	}
        }

		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/field[@name='fFinal']"
		[Register ("fFinal")]
		public  unsafe short FFinal {
			// Another raw short field under signature S; the managed side attaches no meaning to
			// its bits.
			get {
				const string __id = "fFinal.S";
				var __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fFinal.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/field[@name='fName']"
        [Register ("fName")]
		public  unsafe string FName {
			// JNIEnv.GetString copies the Java string into a managed string and, through
			// TransferLocalRef, frees the local reference; a Java null field yields null.
			get {
				const string __id = "fName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fName.Ljava/lang/String;";
				// Strings need their own conversion: NewString builds a new Java string as a local
				// reference. That is why the finally deletes native_value after SetValue has
				// stored it in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/field[@name='fScope']"
		[Register ("fScope")]
		public  unsafe short FScope {
			// Raw field read with no call to the Java getScope method, so it can differ from Scope
			// when a subclass overrides that getter. The ScopeAbsent, ScopeGlobal and ScopeLocal
			// constants are the short values 0, 1 and 2, and because they are const they are
			// copied into calling code at build time.
			get {
				const string __id = "fScope.S";
				var __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			set {
				const string __id = "fScope.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/field[@name='fSubGroup']"
		[Register ("fSubGroup")]
		public  unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl FSubGroup {
			// The field holds another instance of this same class, so the result is wrapped as
			// XSElementDecl, reusing an existing peer for that handle where the runtime has one.
			get {
				const string __id = "fSubGroup.Lmf/org/apache/xerces/impl/xs/XSElementDecl;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the other declaration's handle in the field; passing null clears it. Only the
			// temporary local reference is deleted afterwards, never the object itself.
			set {
				const string __id = "fSubGroup.Lmf/org/apache/xerces/impl/xs/XSElementDecl;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/field[@name='fTargetNamespace']"
        [Register ("fTargetNamespace")]
		public  unsafe string FTargetNamespace {
			// Read and written like FName: string conversion in both directions, and the created
			// Java string is freed after it is stored.
			get {
				const string __id = "fTargetNamespace.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fTargetNamespace.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/field[@name='fType']"
		[Register ("fType")]
        public  unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition FType {
			// The field is read under its declared interface type, so the wrapper returned
			// implements IXSTypeDefinition even when the Java object is a more specific class.
			get {
				const string __id = "fType.Lmf/org/apache/xerces/xs/XSTypeDefinition;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fType.Lmf/org/apache/xerces/xs/XSTypeDefinition;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/field[@name='fUnresolvedTypeName']"
		[Register ("fUnresolvedTypeName")]
		public  unsafe global::CALRIRO.Org.Apache.Xerces.Xni.QName FUnresolvedTypeName {
			// Reads a field whose type is a QName class, not an interface. The same ownership
			// rules apply as for the other object fields.
			get {
				const string __id = "fUnresolvedTypeName.Lmf/org/apache/xerces/xni/QName;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fUnresolvedTypeName.Lmf/org/apache/xerces/xni/QName;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/constructor[@name='XSElementDecl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XSElementDecl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this peer for an object that already has a Java side, a
			// handle is attached before this body runs. Returning early keeps a second, orphaned
			// Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance allocates the Java object for the runtime type of this, so a
				// managed subclass gets its own Java counterpart and not the base class. Nothing
				// is passed because the Java constructor takes no arguments.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound before the Java constructor finishes. Any virtual call that
				// the Java constructor makes back into managed code can then find this peer.
				// Swapping this line with the next would leave those callbacks without a target.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object allocated above, completing
				// the split allocate-then-construct sequence.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Holds the callback delegate for getAbstract after its first use; the handler method
		/// below fills it and then returns the same delegate each time.
		/// </summary>
		static Delegate cb_getAbstract;
#pragma warning disable 0169
		static Delegate GetGetAbstractHandler ()
		{
			if (cb_getAbstract == null)
				cb_getAbstract = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAbstract);
			return cb_getAbstract;
		}

		/// <summary>
		/// Entry point that Java reaches through JNI. It receives the JNI environment and the Java
		/// this, finds the managed peer, and reads the property, which calls the override if there
		/// is one.
		/// </summary>
		static bool n_GetAbstract (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call frame and the
			// Java side releases it, not this method.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Abstract;
		}
#pragma warning restore 0169

		static Delegate cb_getActualVC;
#pragma warning disable 0169
		static Delegate GetGetActualVCHandler ()
		{
			if (cb_getActualVC == null)
				cb_getActualVC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualVC);
			return cb_getActualVC;
		}

		static IntPtr n_GetActualVC (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Object results are returned as new local references that the Java caller owns; a
			// null property becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.ActualVC);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getAbstract' and count(parameter)=0]"
		public virtual unsafe bool Abstract {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getAbstract' and count(parameter)=0]"
			[Register ("getAbstract", "()Z", "GetGetAbstractHandler")]
			get {
				const string __id = "getAbstract.()Z";

				try {
					// The ()Z signature marks a boolean return. InvokeVirtualBooleanMethod
					// dispatches virtually or non-virtually based on the runtime type, as
					// ThresholdType describes.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getActualVC' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Object ActualVC {
			[Register ("getActualVC", "()Ljava/lang/Object;", "GetGetActualVCHandler")]
			get {
				// Method ID key is the name followed by the JNI signature; changing either part so
				// it no longer matches the Java class makes the ID lookup fail when the property
				// is first read.
				const string __id = "getActualVC.()Ljava/lang/Object;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is declared only as a Java object, so the caller receives a plain
					// Java.Lang.Object wrapper and must cast or convert it to reach a specific
					// type.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getActualVCType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ActualVCType overrides; its delegate type Func&lt;IntPtr, IntPtr,
		/// short&gt; matches the ()S signature, with the environment and this pointers first.
		/// </summary>
		static Delegate GetGetActualVCTypeHandler ()
		{
			if (cb_getActualVCType == null)
				cb_getActualVCType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetActualVCType);
			return cb_getActualVCType;
		}

		/// <summary>
		/// Primitive results go back to Java as they are, so no reference conversion is needed on
		/// the way out.
		/// </summary>
		static short n_GetActualVCType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActualVCType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getActualVCType' and count(parameter)=0]"
		public virtual unsafe short ActualVCType {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getActualVCType' and count(parameter)=0]"
			[Register ("getActualVCType", "()S", "GetGetActualVCTypeHandler")]
			get {
				const string __id = "getActualVCType.()S";

				try {
					// InvokeVirtualInt16Method pairs with the S return type; a mismatch between
					// this call and the signature in __id would read the wrong JNI return type.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getAnnotation;
#pragma warning disable 0169
		static Delegate GetGetAnnotationHandler ()
		{
			// Connector returning the cached delegate for getAnnotation overrides, built on the
			// first request.
			if (cb_getAnnotation == null)
				cb_getAnnotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotation);
			return cb_getAnnotation;
		}

		static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed annotation, which may come from an override, into a local
			// reference for Java, or zero when there is none.
			return JNIEnv.ToLocalJniHandle (__this.Annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getAnnotation' and count(parameter)=0]"
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation Annotation {
			[Register ("getAnnotation", "()Lmf/org/apache/xerces/xs/XSAnnotation;", "GetGetAnnotationHandler")]
			get {
				const string __id = "getAnnotation.()Lmf/org/apache/xerces/xs/XSAnnotation;";

				try {
					// The returned local reference is taken over by GetObject, which wraps it as
					// IXSAnnotation and releases the temporary reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
            }
		}

		static Delegate cb_getAnnotations;
#pragma warning disable 0169
		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Note the plural: this callback serves getAnnotations, which yields a list and not
			// the single annotation handled above.
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getAnnotations' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler")]
			get {
				const string __id = "getAnnotations.()Lmf/org/apache/xerces/xs/XSObjectList;";

				try {
					// Calls the Java getter, which may compute or wrap the list, unlike
					// FAnnotations, which reads the backing field directly.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getConstraintType;
#pragma warning disable 0169
		static Delegate GetGetConstraintTypeHandler ()
		{
			// Connector for the getter half of ConstraintType. The setter has its own connector
			// further down because Java sees two separate methods.
			if (cb_getConstraintType == null)
				cb_getConstraintType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetConstraintType);
			return cb_getConstraintType;
		}

		static short n_GetConstraintType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads ConstraintType on the peer so that a managed override of the getter answers
			// the Java call.
			return __this.ConstraintType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the Java setter; it is an Action because setConstraintType
		/// returns void.
		/// </summary>
		static Delegate cb_setConstraintType_S;
#pragma warning disable 0169
		static Delegate GetSetConstraintType_SHandler ()
		{
			if (cb_setConstraintType_S == null)
				cb_setConstraintType_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetConstraintType_S);
			return cb_setConstraintType_S;
		}

		/// <summary>
		/// Java passes the short argument by value, so it is handed to the managed setter unchanged
		/// with no conversion.
		/// </summary>
		static void n_SetConstraintType_S (IntPtr jnienv, IntPtr native__this, short constraintType)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConstraintType = constraintType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getConstraintType' and count(parameter)=0]"
		public virtual unsafe short ConstraintType {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getConstraintType' and count(parameter)=0]"
			[Register ("getConstraintType", "()S", "GetGetConstraintTypeHandler")]
			get {
				const string __id = "getConstraintType.()S";
				try {
					// Getter and setter each have their own Register attribute and connector,
					// because Java sees two separate methods.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The (S)V signature means one short parameter and no result, which matches the
			// one-element argument array built below.
			[Register ("setConstraintType", "(S)V", "GetSetConstraintType_SHandler")]
			set {
				const string __id = "setConstraintType.(S)V";
				try {
					// A single argument slot is allocated on the stack for the duration of the
					// call; this pointer use is why the member is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Void methods use InvokeVirtualVoidMethod. Any Java exception thrown by the
					// setter surfaces as a managed exception from this call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getConstraintValue;
#pragma warning disable 0169
		static Delegate GetGetConstraintValueHandler ()
		{
			if (cb_getConstraintValue == null)
				cb_getConstraintValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConstraintValue);
			return cb_getConstraintValue;
		}

		static IntPtr n_GetConstraintValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String results back to Java are made with NewString, creating a Java string that the
			// Java caller then owns.
			return JNIEnv.NewString (__this.ConstraintValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getConstraintValue' and count(parameter)=0]"
        public virtual unsafe string ConstraintValue {
			[Register ("getConstraintValue", "()Ljava/lang/String;", "GetGetConstraintValueHandler")]
			get {
				const string __id = "getConstraintValue.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into managed memory and frees the local
					// reference; a null result from Java stays null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDisallowedSubstitutions;
#pragma warning disable 0169
		static Delegate GetGetDisallowedSubstitutionsHandler ()
		{
			if (cb_getDisallowedSubstitutions == null)
				cb_getDisallowedSubstitutions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetDisallowedSubstitutions);
			// Connector for DisallowedSubstitutions overrides, lazily creating and caching its
			// delegate in the same way as the other connectors.
			return cb_getDisallowedSubstitutions;
		}

		static short n_GetDisallowedSubstitutions (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisallowedSubstitutions;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getDisallowedSubstitutions' and count(parameter)=0]"
		public virtual unsafe short DisallowedSubstitutions {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getDisallowedSubstitutions' and count(parameter)=0]"
			[Register ("getDisallowedSubstitutions", "()S", "GetGetDisallowedSubstitutionsHandler")]
			get {
				const string __id = "getDisallowedSubstitutions.()S";

				try {
					// Returns the short from Java unchanged; this wrapper does not interpret or
					// check the value.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getEnclosingCTDefinition;
#pragma warning disable 0169
		static Delegate GetGetEnclosingCTDefinitionHandler ()
		{
			if (cb_getEnclosingCTDefinition == null)
				cb_getEnclosingCTDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnclosingCTDefinition);
			// Connector for EnclosingCTDefinition overrides, cached after its first use.
			return cb_getEnclosingCTDefinition;
		}

		static IntPtr n_GetEnclosingCTDefinition (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enclosing complex type from the managed side goes back to Java as a new local
			// reference, or as null.
			return JNIEnv.ToLocalJniHandle (__this.EnclosingCTDefinition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getEnclosingCTDefinition' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition EnclosingCTDefinition {
			[Register ("getEnclosingCTDefinition", "()Lmf/org/apache/xerces/xs/XSComplexTypeDefinition;", "GetGetEnclosingCTDefinitionHandler")]
			get {
				const string __id = "getEnclosingCTDefinition.()Lmf/org/apache/xerces/xs/XSComplexTypeDefinition;";

				try {
					// Calls the Java getter virtually; the result is wrapped as
					// IXSComplexTypeDecl-compatible IXSComplexTypeDefinition through GetObject
					// with ownership transfer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSComplexTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getIdentityConstraints;
#pragma warning disable 0169
		static Delegate GetGetIdentityConstraintsHandler ()
		{
			if (cb_getIdentityConstraints == null)
				cb_getIdentityConstraints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityConstraints);
			return cb_getIdentityConstraints;
		}

		static IntPtr n_GetIdentityConstraints (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The named map from the managed peer is converted into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.IdentityConstraints);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getIdentityConstraints' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap IdentityConstraints {
			[Register ("getIdentityConstraints", "()Lmf/org/apache/xerces/xs/XSNamedMap;", "GetGetIdentityConstraintsHandler")]
			get {
				const string __id = "getIdentityConstraints.()Lmf/org/apache/xerces/xs/XSNamedMap;";

				try {
					// IdentityConstraints returns a named map through a Java getter, while
					// GetIDConstraints further down returns an array from a different Java method.
					// The two are separate calls and neither is built from the other here.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamedMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getItemValueTypes;
#pragma warning disable 0169
		static Delegate GetGetItemValueTypesHandler ()
		{
			if (cb_getItemValueTypes == null)
				cb_getItemValueTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemValueTypes);
			return cb_getItemValueTypes;
		}

		static IntPtr n_GetItemValueTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed short list back to Java as a local reference; a null list becomes
			// Java null.
			return JNIEnv.ToLocalJniHandle (__this.ItemValueTypes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getItemValueTypes' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IShortList ItemValueTypes {
			[Register ("getItemValueTypes", "()Lmf/org/apache/xerces/xs/ShortList;", "GetGetItemValueTypesHandler")]
			get {
				const string __id = "getItemValueTypes.()Lmf/org/apache/xerces/xs/ShortList;";

				try {
					// Wraps the Java ShortList result as IShortList, taking over and releasing the
					// local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Name from the managed peer is turned into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getName' and count(parameter)=0]"
        public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Calls the Java getName method virtually. Unlike FName, a managed subclass
					// override is honoured here and the Java getter's own logic runs.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNamespace;
#pragma warning disable 0169
		static Delegate GetGetNamespaceHandler ()
		{
			if (cb_getNamespace == null)
				cb_getNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespace);
			return cb_getNamespace;
		}

		static IntPtr n_GetNamespace (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed namespace string into a Java string local reference for the
			// return to Java.
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getNamespace' and count(parameter)=0]"
        public virtual unsafe string Namespace {
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				const string __id = "getNamespace.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Calls getNamespace, which can differ from the raw FTargetNamespace field if
					// the Java getter or an override transforms it.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNamespaceItem;
#pragma warning disable 0169
		static Delegate GetGetNamespaceItemHandler ()
		{
			if (cb_getNamespaceItem == null)
				cb_getNamespaceItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNamespaceItem);
			return cb_getNamespaceItem;
		}

		static IntPtr n_GetNamespaceItem (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the namespace item from the managed side as a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getNamespaceItem' and count(parameter)=0]"
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
			[Register ("getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;", "GetGetNamespaceItemHandler")]
			get {
				const string __id = "getNamespaceItem.()Lmf/org/apache/xerces/xs/XSNamespaceItem;";

				try {
					// The result is wrapped as IXSNamespaceItem; a Java null becomes a managed
					// null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
            }
		}

		static Delegate cb_getNillable;
#pragma warning disable 0169
		static Delegate GetGetNillableHandler ()
		{
			if (cb_getNillable == null)
				cb_getNillable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNillable);
			return cb_getNillable;
		}

		static bool n_GetNillable (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Boolean callbacks return the managed bool straight to Java as a JNI boolean.
			return __this.Nillable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getNillable' and count(parameter)=0]"
		public virtual unsafe bool Nillable {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getNillable' and count(parameter)=0]"
			[Register ("getNillable", "()Z", "GetGetNillableHandler")]
			get {
				const string __id = "getNillable.()Z";

				try {
					// Reads the flag through the Java getter; the matching SetIsNillable takes no
					// argument, and nothing here clears the flag.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getScope;
#pragma warning disable 0169
		static Delegate GetGetScopeHandler ()
		{
			if (cb_getScope == null)
				cb_getScope = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetScope);
			return cb_getScope;
		}

		static short n_GetScope (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Scope from the managed peer is returned to Java unchanged; it can be compared
			// against the ScopeAbsent, ScopeGlobal and ScopeLocal constants above.
			return __this.Scope;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getScope' and count(parameter)=0]"
		public virtual unsafe short Scope {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getScope' and count(parameter)=0]"
			[Register ("getScope", "()S", "GetGetScopeHandler")]
			get {
				const string __id = "getScope.()S";

				try {
					// Calls the Java getter and not the FScope field, so the two can differ when a
					// subclass overrides this getter.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getSubstitutionGroupAffiliation;
#pragma warning disable 0169
		static Delegate GetGetSubstitutionGroupAffiliationHandler ()
		{
			if (cb_getSubstitutionGroupAffiliation == null)
				cb_getSubstitutionGroupAffiliation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubstitutionGroupAffiliation);
			return cb_getSubstitutionGroupAffiliation;
		}

		static IntPtr n_GetSubstitutionGroupAffiliation (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The affiliated declaration is returned as a local reference; it is typed as the
			// interface, not as this concrete class.
			return JNIEnv.ToLocalJniHandle (__this.SubstitutionGroupAffiliation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getSubstitutionGroupAffiliation' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration SubstitutionGroupAffiliation {
			[Register ("getSubstitutionGroupAffiliation", "()Lmf/org/apache/xerces/xs/XSElementDeclaration;", "GetGetSubstitutionGroupAffiliationHandler")]
			get {
				const string __id = "getSubstitutionGroupAffiliation.()Lmf/org/apache/xerces/xs/XSElementDeclaration;";

				try {
					// Unlike FSubGroup, which returns XSElementDecl, this wraps the result as
					// IXSElementDeclaration, so a caller who needs the concrete class must cast
					// it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSElementDeclaration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSubstitutionGroupExclusions;
#pragma warning disable 0169
		static Delegate GetGetSubstitutionGroupExclusionsHandler ()
		{
			if (cb_getSubstitutionGroupExclusions == null)
				cb_getSubstitutionGroupExclusions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetSubstitutionGroupExclusions);
			return cb_getSubstitutionGroupExclusions;
		}

		static short n_GetSubstitutionGroupExclusions (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the short exclusion value to Java unchanged.
			return __this.SubstitutionGroupExclusions;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getSubstitutionGroupExclusions' and count(parameter)=0]"
		public virtual unsafe short SubstitutionGroupExclusions {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getSubstitutionGroupExclusions' and count(parameter)=0]"
			[Register ("getSubstitutionGroupExclusions", "()S", "GetGetSubstitutionGroupExclusionsHandler")]
			get {
				const string __id = "getSubstitutionGroupExclusions.()S";

				try {
					// Only the raw short is returned here; testing a single value against it is
					// done by IsSubstitutionGroupExclusion, which asks Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetType);
			return cb_getType;
		}

		static short n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Type here is a short code from Java getType and not a System.Type. The n_GetType
			// name is a static JNI callback and does not hide object.GetType.
			return __this.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe short Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()S", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()S";

				try {
					// Reads the short through the S return type; ThresholdType, not this property,
					// is the managed System.Type of the class.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getTypeDefinition;
#pragma warning disable 0169
		static Delegate GetGetTypeDefinitionHandler ()
		{
			if (cb_getTypeDefinition == null)
				cb_getTypeDefinition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeDefinition);
			return cb_getTypeDefinition;
		}

		static IntPtr n_GetTypeDefinition (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the type definition from the managed side as a Java local reference, or
			// null.
			return JNIEnv.ToLocalJniHandle (__this.TypeDefinition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getTypeDefinition' and count(parameter)=0]"
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition TypeDefinition {
			[Register ("getTypeDefinition", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;", "GetGetTypeDefinitionHandler")]
			get {
				const string __id = "getTypeDefinition.()Lmf/org/apache/xerces/xs/XSTypeDefinition;";

				try {
					// Calls the Java getter, which may differ from the raw FType field when a
					// subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getValueConstraintValue;
#pragma warning disable 0169
		static Delegate GetGetValueConstraintValueHandler ()
		{
			if (cb_getValueConstraintValue == null)
				cb_getValueConstraintValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueConstraintValue);
			return cb_getValueConstraintValue;
		}

		static IntPtr n_GetValueConstraintValue (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IXSValue into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ValueConstraintValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getValueConstraintValue' and count(parameter)=0]"
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSValue ValueConstraintValue {
			[Register ("getValueConstraintValue", "()Lmf/org/apache/xerces/xs/XSValue;", "GetGetValueConstraintValueHandler")]
			get {
				const string __id = "getValueConstraintValue.()Lmf/org/apache/xerces/xs/XSValue;";

				try {
					// Wraps the Java XSValue result, taking over and releasing the temporary local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_addIDConstraint_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_;
#pragma warning disable 0169
		static Delegate GetAddIDConstraint_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_Handler ()
		{
			// Connector whose long name encodes the Java parameter type; it is the third argument
			// of the Register attribute on AddIDConstraint and must match this method's name.
			if (cb_addIDConstraint_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_ == null)
				cb_addIDConstraint_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddIDConstraint_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_);
			return cb_addIDConstraint_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_;
		}

		static void n_AddIDConstraint_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idc)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the JNI frame, hence DoNotTransfer; a Java
			// null argument arrives as a managed null.
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint idc = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint> (native_idc, JniHandleOwnership.DoNotTransfer);
			__this.AddIDConstraint (idc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='addIDConstraint' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.identity.IdentityConstraint']]"
        [Register ("addIDConstraint", "(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;)V", "GetAddIDConstraint_Lmf_org_apache_xerces_impl_xs_identity_IdentityConstraint_Handler")]
        public virtual unsafe void AddIDConstraint (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint idc)
		{
			const string __id = "addIDConstraint.(Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null constraint is sent as a zero handle, which Java receives as null.
				// Otherwise the existing handle is passed as it is, with no new reference created
				// and nothing to delete afterwards.
				__args [0] = new JniArgumentValue ((idc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idc).Handle);
				// Calls the Java addIDConstraint method, which receives the constraint handle
				// prepared above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_getIDConstraints;
#pragma warning disable 0169
		static Delegate GetGetIDConstraintsHandler ()
		{
			if (cb_getIDConstraints == null)
				cb_getIDConstraints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIDConstraints);
			return cb_getIDConstraints;
		}

		static IntPtr n_GetIDConstraints (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed array returned by GetIDConstraints, so
			// a managed override can answer the Java call with an ordinary C# array.
			return JNIEnv.NewArray (__this.GetIDConstraints ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='getIDConstraints' and count(parameter)=0]"
        [Register ("getIDConstraints", "()[Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;", "GetGetIDConstraintsHandler")]
        public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint[] GetIDConstraints ()
		{
			const string __id = "getIDConstraints.()[Lmf/org/apache/xerces/impl/xs/identity/IdentityConstraint;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed array of IdentityConstraint
				// wrappers and releases the local reference. Changing the array afterwards does
				// not touch the Java side.
				return (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CALRIRO.Org.Apache.Xerces.Impl.XS.Identity.IdentityConstraint));
			} finally {
			}
		}

		static Delegate cb_isDisallowedSubstitution_S;
#pragma warning disable 0169
		static Delegate GetIsDisallowedSubstitution_SHandler ()
		{
			if (cb_isDisallowedSubstitution_S == null)
				cb_isDisallowedSubstitution_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsDisallowedSubstitution_S);
			return cb_isDisallowedSubstitution_S;
		}

		static bool n_IsDisallowedSubstitution_S (IntPtr jnienv, IntPtr native__this, short disallowed)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java short argument to the managed method and returns its bool to Java.
			return __this.IsDisallowedSubstitution (disallowed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='isDisallowedSubstitution' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("isDisallowedSubstitution", "(S)Z", "GetIsDisallowedSubstitution_SHandler")]
		public virtual unsafe bool IsDisallowedSubstitution (short disallowed)
		{
			const string __id = "isDisallowedSubstitution.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The short mask is passed by value in the single stack slot; Java decides the
				// result, and this wrapper applies no bit logic of its own.
				__args [0] = new JniArgumentValue (disallowed);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_isSubstitutionGroupExclusion_S;
#pragma warning disable 0169
		static Delegate GetIsSubstitutionGroupExclusion_SHandler ()
		{
			if (cb_isSubstitutionGroupExclusion_S == null)
				cb_isSubstitutionGroupExclusion_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsSubstitutionGroupExclusion_S);
			return cb_isSubstitutionGroupExclusion_S;
		}

		static bool n_IsSubstitutionGroupExclusion_S (IntPtr jnienv, IntPtr native__this, short exclusion)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed answer for the exclusion query to Java as a JNI boolean.
			return __this.IsSubstitutionGroupExclusion (exclusion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='isSubstitutionGroupExclusion' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("isSubstitutionGroupExclusion", "(S)Z", "GetIsSubstitutionGroupExclusion_SHandler")]
		public virtual unsafe bool IsSubstitutionGroupExclusion (short exclusion)
		{
			const string __id = "isSubstitutionGroupExclusion.(S)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same one-argument pattern as IsDisallowedSubstitution, but calls the Java
				// isSubstitutionGroupExclusion method.
				__args [0] = new JniArgumentValue (exclusion);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java-side calls to reset run a managed subclass override.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";

			try {
				// No arguments and no result: the whole effect is whatever the Java reset method
				// does to the Java object's state. Field properties read afterwards observe that
				// state directly.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setIsAbstract;
#pragma warning disable 0169
		static Delegate GetSetIsAbstractHandler ()
		{
			if (cb_setIsAbstract == null)
				cb_setIsAbstract = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIsAbstract);
			return cb_setIsAbstract;
		}

		static void n_SetIsAbstract (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java calls of setIsAbstract to the managed peer, so an override can replace
			// or extend it.
			__this.SetIsAbstract ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='setIsAbstract' and count(parameter)=0]"
		[Register ("setIsAbstract", "()V", "GetSetIsAbstractHandler")]
		public virtual unsafe void SetIsAbstract ()
		{
			const string __id = "setIsAbstract.()V";

			try {
				// Takes no value. The call only turns the state on, and no method here turns it
				// back off except possibly Reset on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setIsGlobal;
#pragma warning disable 0169
		static Delegate GetSetIsGlobalHandler ()
		{
			if (cb_setIsGlobal == null)
				cb_setIsGlobal = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIsGlobal);
			return cb_setIsGlobal;
		}

		static void n_SetIsGlobal (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java calls of setIsGlobal to the managed peer.
			__this.SetIsGlobal ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='setIsGlobal' and count(parameter)=0]"
		[Register ("setIsGlobal", "()V", "GetSetIsGlobalHandler")]
		public virtual unsafe void SetIsGlobal ()
		{
			const string __id = "setIsGlobal.()V";

			try {
				// Calls the Java setIsGlobal method with no arguments; the resulting scope can be
				// read back through Scope or FScope.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setIsLocal_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_;
#pragma warning disable 0169
		static Delegate GetSetIsLocal_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Handler ()
		{
			if (cb_setIsLocal_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_ == null)
				cb_setIsLocal_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIsLocal_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_);
			return cb_setIsLocal_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_;
		}

		static void n_SetIsLocal_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enclosingCT)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl enclosingCT = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl> (native_enclosingCT, JniHandleOwnership.DoNotTransfer);
			// Both the peer and the enclosing type argument are looked up without taking
			// ownership, because Java releases them when the native call returns.
			__this.SetIsLocal (enclosingCT);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='setIsLocal' and count(parameter)=1 and parameter[1][@type='mf.org.apache.xerces.impl.xs.XSComplexTypeDecl']]"
		[Register ("setIsLocal", "(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;)V", "GetSetIsLocal_Lmf_org_apache_xerces_impl_xs_XSComplexTypeDecl_Handler")]
		public virtual unsafe void SetIsLocal (global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSComplexTypeDecl enclosingCT)
		{
			const string __id = "setIsLocal.(Lmf/org/apache/xerces/impl/xs/XSComplexTypeDecl;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enclosing type is passed to Java as null; otherwise the peer's existing
				// handle is passed through with no new reference created.
				__args [0] = new JniArgumentValue ((enclosingCT == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enclosingCT).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setIsNillable;
#pragma warning disable 0169
		static Delegate GetSetIsNillableHandler ()
		{
			if (cb_setIsNillable == null)
				cb_setIsNillable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIsNillable);
			return cb_setIsNillable;
		}

		static void n_SetIsNillable (IntPtr jnienv, IntPtr native__this)
		{
			global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSElementDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java calls of setIsNillable to the managed peer, so an override answers them.
			__this.SetIsNillable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.impl.xs']/class[@name='XSElementDecl']/method[@name='setIsNillable' and count(parameter)=0]"
		[Register ("setIsNillable", "()V", "GetSetIsNillableHandler")]
		public virtual unsafe void SetIsNillable ()
		{
			const string __id = "setIsNillable.()V";

			try {
				// Calls the Java setIsNillable method with no arguments; the flag can then be read
				// through Nillable.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
