/*
 * Exposes the Java class mf/org/apache/xerces/impl/xs/XSParticleDecl to C# as a Java.Lang.Object
 * peer, so managed code can read its occurrence counts, term, type code, annotations and naming
 * data, and call its range, clone and reset methods. Calls from C# go through the shared static
 * _members table, which looks up each Java method or field by name and JNI signature and invokes
 * it on this object's handle. Calls from Java go the other way through paired cb_/n_ members: the
 * n_ function finds the managed peer and calls its virtual member, so a C# override answers Java
 * callers too. The F-prefixed properties reach the Java instance fields directly rather than
 * through getters.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.XS {
	/// <summary>
	/// The Register name ties this type to an existing Java class, and DoNotGenerateAcw tells the
	/// build not to emit a Java wrapper class for it, because the Java side already exists.
	/// </summary>
	[global::Android.Runtime.Register("mf/org/apache/xerces/impl/xs/XSParticleDecl", DoNotGenerateAcw=true)]
	public class XSParticleDecl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.XS.IXSParticle, global::CALRIRO.Org.Apache.Xerces.XS.IXSObject {

		/// <summary>
		/// One table per class, shared by every instance; it caches the Java class reference and
		/// the method and field IDs looked up by the signature strings used below, so each lookup
		/// is paid once rather than per call.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("mf/org/apache/xerces/impl/xs/XSParticleDecl", typeof (XSParticleDecl));
		/// <summary>
		/// Raw JNI class handle taken from the shared table; it does not create a new reference on
		/// each read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base Java.Lang.Object machinery use this class's table, so
		/// inherited calls resolve against the XSParticleDecl Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether the instance is exactly
		/// this class or a managed subclass; for a subclass, base calls are made non-virtually on
		/// the Java side, so an override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the JNI reference or only borrows it.
		/// </summary>
		protected XSParticleDecl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Creates a new Java XSParticleDecl through its no-argument constructor and binds it to
		/// this managed object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe XSParticleDecl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and was bound during
			// construction, so creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the fixed class lets a managed subclass get a Java
				// instance of its own matching class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which turns it into
				// its own reference and frees the local one.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is set, so any callback it makes
				// into managed code finds this peer already bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAnnotations; built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getAnnotations;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on Annotations; the runtime calls
		/// it when wiring Java native methods to managed code. JNINativeWrapper wraps
		/// n_GetAnnotations so managed exceptions are passed to Java instead of crossing the native
		/// boundary unhandled.
		/// </summary>
		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		/// <summary>
		/// Entry point for Java: jnienv is the JNI environment and native__this is the Java object
		/// whose managed peer is wanted.
		/// </summary>
		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the lookup only
			// borrows it to find or make the managed peer.
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override is what Java sees, and
			// returns a new local reference that Java takes over.
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read calls Java and wraps the result again; nothing is cached on the managed side.
		/// </summary>
		public unsafe virtual global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations
		{
			[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler")]
			get {
				try {
					// The returned local reference is owned by GetObject, which frees it after
					// wrapping, so repeated reads do not build up local references.
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotations.()Lmf/org/apache/xerces/xs/XSObjectList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean result of the Java isEmpty method, read straight from the JNI call with no
		/// object wrapping.
		/// </summary>
		public unsafe virtual bool IsEmpty
		{
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				try {
					// The "isEmpty.()Z" key joins the Java name and JNI signature; both must match
					// the Java method exactly, or the lookup fails at run time.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getMaxOccurs;
#pragma warning disable 0169
		static Delegate GetGetMaxOccursHandler ()
		{
			if (cb_getMaxOccurs == null)
				cb_getMaxOccurs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxOccurs);
			return cb_getMaxOccurs;
		}

		static int n_GetMaxOccurs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxOccurs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through Java getMaxOccurs on each access; the FMaxOccurs field accessor further
		/// down reads the stored field instead.
		/// </summary>
		public unsafe virtual int MaxOccurs
		{
			[Register ("getMaxOccurs", "()I", "GetGetMaxOccursHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxOccurs.()I", this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getMaxOccursUnbounded;
#pragma warning disable 0169
		static Delegate GetGetMaxOccursUnboundedHandler ()
		{
			if (cb_getMaxOccursUnbounded == null)
				cb_getMaxOccursUnbounded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMaxOccursUnbounded);
			return cb_getMaxOccursUnbounded;
		}

		static bool n_GetMaxOccursUnbounded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxOccursUnbounded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate flag from MaxOccurs; callers should check it rather than infer an unbounded
		/// limit from the integer alone.
		/// </summary>
		public unsafe virtual bool MaxOccursUnbounded
		{
			[Register ("getMaxOccursUnbounded", "()Z", "GetGetMaxOccursUnboundedHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getMaxOccursUnbounded.()Z", this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getMinOccurs;
#pragma warning disable 0169
		static Delegate GetGetMinOccursHandler ()
		{
			if (cb_getMinOccurs == null)
				cb_getMinOccurs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinOccurs);
			return cb_getMinOccurs;
		}

		static int n_GetMinOccurs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinOccurs;
		}
#pragma warning restore 0169

		public unsafe virtual int MinOccurs
		{
			[Register ("getMinOccurs", "()I", "GetGetMinOccursHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinOccurs.()I", this, null);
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
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a fresh Java string from the managed one for the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString turns the returned Java string into a managed string and frees the local
		/// reference it was given.
		/// </summary>
		public unsafe virtual string Name
		{
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Namespace);
		}
#pragma warning restore 0169

		public unsafe virtual string Namespace
		{
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespace.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
		}
#pragma warning restore 0169

		public unsafe virtual global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem
		{
			[Register ("getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;", "GetGetNamespaceItemHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNamespaceItem.()Lmf/org/apache/xerces/xs/XSNamespaceItem;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTerm;
#pragma warning disable 0169
		static Delegate GetGetTermHandler ()
		{
			if (cb_getTerm == null)
				cb_getTerm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerm);
			return cb_getTerm;
		}

		static IntPtr n_GetTerm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Term);
		}
#pragma warning restore 0169

		/// <summary>
		/// The term is returned as the IXSTerm interface; the wrapper chosen depends on the Java
		/// object's actual class.
		/// </summary>
		public unsafe virtual global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm Term
		{
			[Register ("getTerm", "()Lmf/org/apache/xerces/xs/XSTerm;", "GetGetTermHandler")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.XS.IXSTerm> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTerm.()Lmf/org/apache/xerces/xs/XSTerm;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java short type code; the ParticleXxx constants below are the values it is compared
		/// against.
		/// </summary>
		public unsafe virtual short Type
		{
			[Register ("getType", "()S", "GetGetTypeHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualInt16Method ("getType.()S", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each constant mirrors a Java static field named in Register; as C# consts their values
		/// are copied into the callers when built, so they must stay equal to the Java values.
		/// </summary>
		[Register ("PARTICLE_ELEMENT")]
		public const short ParticleElement = 1;

		[Register ("PARTICLE_EMPTY")]
		public const short ParticleEmpty = 0;

		[Register ("PARTICLE_MODELGROUP")]
		public const short ParticleModelgroup = 3;

		[Register ("PARTICLE_ONE_OR_MORE")]
		public const short ParticleOneOrMore = 6;

		[Register ("PARTICLE_WILDCARD")]
		public const short ParticleWildcard = 2;

		[Register ("PARTICLE_ZERO_OR_MORE")]
		public const short ParticleZeroOrMore = 4;

		[Register ("PARTICLE_ZERO_OR_ONE")]
		public const short ParticleZeroOrOne = 5;

		/// <summary>
		/// Direct access to the Java field fAnnotations, bypassing getAnnotations and any logic
		/// that getter or an override might add.
		/// </summary>
		[Register ("fAnnotations")]
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList FAnnotations {
			get {
				// Every read fetches the field and wraps it again; the local reference is taken
				// over by GetObject.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (_members.InstanceFields.GetObjectValue ("fAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is made so the field can be set through JNI.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so the local reference does not leak even if SetValue
					// throws; the Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Writes go straight to the Java int field, with no range check between it, FMinOccurs or
		/// the unbounded flag.
		/// </summary>
		[Register ("fMaxOccurs")]
		public int FMaxOccurs {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("fMaxOccurs.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("fMaxOccurs.I", this, value);
				} finally {
				}
			}
		}

		[Register ("fMinOccurs")]
		public int FMinOccurs {
			get {
				var __ret = _members.InstanceFields.GetInt32Value ("fMinOccurs.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("fMinOccurs.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct field access; MaxOccurs, MinOccurs and Type go through Java getters instead, so
		/// the two routes can give different values if a getter is overridden.
		/// </summary>
		[Register ("fType")]
		public short FType {
			get {
				var __ret = _members.InstanceFields.GetInt16Value ("fType.S", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("fType.S", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the particle's term as the Java field fValue; reading and writing follow the same
		/// reference handling as FAnnotations.
		/// </summary>
		[Register ("fValue")]
		public global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm FValue {
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTerm> (_members.InstanceFields.GetObjectValue ("fValue.Lmf/org/apache/xerces/xs/XSTerm;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fValue.Lmf/org/apache/xerces/xs/XSTerm;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate cb_emptiable;

#pragma warning disable 0169
		static Delegate GetEmptiableHandler ()
		{
			if (cb_emptiable == null)
				cb_emptiable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Emptiable);
			return cb_emptiable;
		}

		static bool n_Emptiable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Emptiable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs the Java emptiable method; it dispatches through the virtual call path, so a Java
		/// override is used.
		/// </summary>
		[Register ("emptiable", "()Z", "GetEmptiableHandler")]
		public virtual unsafe bool Emptiable ()
		{
				try {

					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("emptiable.()Z", this, null);

				} finally {
				}
		}

		static Delegate cb_makeClone;

#pragma warning disable 0169
		static Delegate GetMakeCloneHandler ()
		{
			if (cb_makeClone == null)
				cb_makeClone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeClone);
			return cb_makeClone;
		}

		static IntPtr n_MakeClone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MakeClone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a new managed wrapper for whatever XSParticleDecl the Java makeClone returns.
		/// </summary>
		[Register ("makeClone", "()Lmf/org/apache/xerces/impl/xs/XSParticleDecl;", "GetMakeCloneHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl MakeClone ()
		{
				try {

					// The cast target is the class itself, so the returned Java object must be an
					// XSParticleDecl or a subclass of it.
					return global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (_members.InstanceMethods.InvokeVirtualObjectMethod ("makeClone.()Lmf/org/apache/xerces/impl/xs/XSParticleDecl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

				} finally {
				}
		}

		static Delegate cb_maxEffectiveTotalRange;

#pragma warning disable 0169
		static Delegate GetMaxEffectiveTotalRangeHandler ()
		{
			if (cb_maxEffectiveTotalRange == null)
				cb_maxEffectiveTotalRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MaxEffectiveTotalRange);
			return cb_maxEffectiveTotalRange;
		}

		static int n_MaxEffectiveTotalRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxEffectiveTotalRange ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer result of the Java method, passed through unchanged; no bounds or sign checks
		/// are made here.
		/// </summary>
		[Register ("maxEffectiveTotalRange", "()I", "GetMaxEffectiveTotalRangeHandler")]
		public virtual unsafe int MaxEffectiveTotalRange ()
		{
				try {

					return _members.InstanceMethods.InvokeVirtualInt32Method ("maxEffectiveTotalRange.()I", this, null);

				} finally {
				}
		}

		static Delegate cb_minEffectiveTotalRange;

#pragma warning disable 0169
		static Delegate GetMinEffectiveTotalRangeHandler ()
		{
			if (cb_minEffectiveTotalRange == null)
				cb_minEffectiveTotalRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MinEffectiveTotalRange);
			return cb_minEffectiveTotalRange;
		}

		static int n_MinEffectiveTotalRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinEffectiveTotalRange ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same calling path as MaxEffectiveTotalRange, for the Java minEffectiveTotalRange method.
		/// </summary>
		[Register ("minEffectiveTotalRange", "()I", "GetMinEffectiveTotalRangeHandler")]
		public virtual unsafe int MinEffectiveTotalRange ()
		{
				try {

					return _members.InstanceMethods.InvokeVirtualInt32Method ("minEffectiveTotalRange.()I", this, null);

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
			var __this = global::Java.Lang.Object.GetObject<CALRIRO.Org.Apache.Xerces.Impl.XS.XSParticleDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java reset method on this object; afterwards, earlier values read from the
		/// properties or fields may no longer match the Java object.
		/// </summary>
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
				try {

					_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);

				} finally {
				}
		}

	}
}
