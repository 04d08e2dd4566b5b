/*
 * Exposes a Java XPath class and its nested Axis, LocationPath, NodeTest and Step classes to
 * managed code through JNI. Each of the five managed types keeps one static peer-member table
 * keyed by its Java class name, and every field read or write, method call and constructor goes
 * through that table using name and JNI signature strings. Constructors create the Java object in
 * a fixed order: StartCreateInstance, then SetHandle, then FinishCreateInstance. They skip
 * creation when the wrapper already has a handle. The static n_ callbacks and their cached
 * delegates let Java calls reach managed overrides of GetLocationPath, GetLocationPaths and Clone.
 * The data nests: an XPath holds LocationPaths, each LocationPath holds an array of Steps, and
 * each Step pairs an Axis with a NodeTest.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.Xpath
{
	/// <summary>
	/// <para>This class represents an XPath expression which is created by a <see cref="!:XPathParser" />. An instance of an XPath object can be used directly to select nodes. An XPath object represents XPath per the XPath 1.0 grammar (http://www.w3.org/TR/XPath) and is a subset of the full XPointer grammar. The grammar is converted to filters that <codeLink target="org.apache.xerces.impl.dom.NodeIteratorImpl" /> and <codeLink target="org.apache.xerces.impl.dom.NodeIteratorImpl" /> use to do filtering.</para>
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xpath/XPath", DoNotGenerateAcw=true)]
	public class XPath : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached callback delegate for Java calls to getLocationPath. It stays null until
		/// GetGetLocationPathHandler first runs and is reused after that.
		/// </summary>
		static Delegate cb_getLocationPath;
		/// <summary>
		/// Cached callback delegate for Java calls to getLocationPaths. It is filled lazily by
		/// GetGetLocationPathsHandler in the same way.
		/// </summary>
		static Delegate cb_getLocationPaths;
		/// <java-name>
		/// fLocationPaths
		/// </java-name>
		[global::Android.Runtime.Register ("fLocationPaths")]
		protected IList<global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath.LocationPath> FLocationPaths {
			// Reads the Java array field named by its name and signature and wraps the returned
			// local reference as a list. TransferLocalRef hands that reference to the wrapper, so
			// it is not deleted here.
			get {
				return global::Android.Runtime.JavaArray<global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath.LocationPath>.FromJniHandle (_members.InstanceFields.GetObjectValue ("fLocationPaths.[Lmf/org/apache/xerces/impl/xpath/XPath$LocationPath;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Turns the list into a new local Java array and stores it in the field. The finally
			// block then deletes the local reference, even if SetValue throws. The field holds its
			// own reference, so the stored array stays reachable.
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath.LocationPath>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("fLocationPaths.[Lmf/org/apache/xerces/impl/xpath/XPath$LocationPath;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}
		/// <java-name>
		/// fExpression
		/// </java-name>
		[global::Android.Runtime.Register ("fExpression")]
		protected string FExpression {
			// Reads the Java string field and converts it to a managed string, passing ownership
			// of the returned local reference to the conversion.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fExpression.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local Java string. It must stay alive until SetValue has
				// stored it, so it is deleted only in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("fExpression.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}
		/// <java-name>
		/// fSymbolTable
		/// </java-name>
		[global::Android.Runtime.Register ("fSymbolTable")]
		protected global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable FSymbolTable {
			// Returns the managed wrapper for the Java symbol table object held in the field. The
			// local reference is handed over with TransferLocalRef.
			get {
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable> (_members.InstanceFields.GetObjectValue ("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed symbol table to a local reference for the store, and
				// releases it in finally whether or not the store succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("fSymbolTable.Lmf/org/apache/xerces/util/SymbolTable;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}
		/// <summary>
		/// One peer-member table per Java class, shared by every XPath instance. Field names,
		/// method names and constructor signatures are all looked up through it by string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xpath/XPath", typeof (XPath));
		/// <summary>
		/// Raw handle of the Java class, read from the same peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returning this class's table makes the runtime resolve members against the Java XPath
		/// class instead of the base object's class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// Both threshold overrides are read from the peer table. A subclass that does not override
		/// them therefore reports XPath's Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java object. Transfer
		/// decides whether the wrapper takes over the given reference.
		/// </summary>
		protected XPath (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Creates a Java XPath from the expression text, a symbol table and a namespace context. A
		/// null symbol table or context is passed as a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/NamespaceContext;)V", "")]
		public unsafe XPath (string xpath, global::CALRIRO.Org.Apache.Xerces.Util.SymbolTable symbolTable, global::CALRIRO.Org.Apache.Xerces.Xni.INamespaceContext context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and the constructor returns
			// without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The expression becomes a local Java string. It must stay valid through both creation
			// calls, so it is deleted only in the finally block.
			IntPtr native_xpath = JNIEnv.NewString (xpath);
			try {
				// Three arguments go on the stack in the order of the JNI signature: string,
				// symbol table, namespace context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_xpath);
				// The interface-typed context is cast to Java.Lang.Object to get its Handle. The
				// null check keeps a null argument from being dereferenced.
				__args [1] = new JniArgumentValue (symbolTable == null ? IntPtr.Zero : ((global::Java.Lang.Object) symbolTable).Handle);
				__args [2] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance produces the Java object for the runtime type from
				// GetType(). SetHandle binds it to this wrapper before FinishCreateInstance
				// completes construction with the same arguments, so these three calls must stay
				// in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/NamespaceContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lmf/org/apache/xerces/util/SymbolTable;Lmf/org/apache/xerces/xni/NamespaceContext;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the local string reference is released in every
				// case.
				JNIEnv.DeleteLocalRef (native_xpath);
			}
		}
		/// <summary>
		/// Returns the delegate registered for Java calls to getLocationPath. It wraps
		/// n_GetLocationPath on first use and caches it in cb_getLocationPath.
		/// </summary>
		static Delegate GetGetLocationPathHandler ()
		{
			if (cb_getLocationPath == null)
				cb_getLocationPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationPath);
			return cb_getLocationPath;
		}
		/// <summary>
		/// Java enters here. It looks up the managed wrapper for the Java this without taking
		/// ownership of that reference, calls the possibly overridden GetLocationPath, and returns
		/// the result as a new local reference.
		/// </summary>
		static IntPtr n_GetLocationPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.GetLocationPath ());
		}
		[global::Android.Runtime.Register ("getLocationPath", "()Lmf/org/apache/xerces/impl/xpath/XPath$LocationPath;", "GetGetLocationPathHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath.LocationPath GetLocationPath ()
		{
			// Invokes the Java getLocationPath virtually with no arguments. The returned local
			// reference is handed to GetObject, which wraps it as a LocationPath.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocationPath.()Lmf/org/apache/xerces/impl/xpath/XPath$LocationPath;", this, null);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath.LocationPath> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Lazily creates and caches the delegate for Java calls to getLocationPaths, as
		/// GetGetLocationPathHandler does for getLocationPath.
		/// </summary>
		static Delegate GetGetLocationPathsHandler ()
		{
			if (cb_getLocationPaths == null)
				cb_getLocationPaths = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationPaths);
			return cb_getLocationPaths;
		}
		/// <summary>
		/// Java enters here for getLocationPaths. The managed array from GetLocationPaths is copied
		/// into a new Java array, which is returned to the caller.
		/// </summary>
		static IntPtr n_GetLocationPaths (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray ( __this.GetLocationPaths ());
		}
		[global::Android.Runtime.Register ("getLocationPaths", "()[Lmf/org/apache/xerces/impl/xpath/XPath$LocationPath;", "GetGetLocationPathsHandler")]
		public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath.LocationPath[] GetLocationPaths ()
		{
			// Invokes the Java getLocationPaths virtually and receives a Java array of
			// LocationPath.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocationPaths.()[Lmf/org/apache/xerces/impl/xpath/XPath$LocationPath;", this, null);
			// GetArray converts each element into a managed LocationPath and returns a general
			// Array, so the result is cast to the typed array.
			return (global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath.LocationPath[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CALRIRO.Org.Apache.Xerces.Impl.Xpath.XPath.LocationPath));
		}
		[Register ("main", "([Ljava/lang/String;)V", "")]
		public static unsafe void Main (string[] argv)
		{
			// Copies argv into a new local Java string array, which is the only argument to the
			// static main call.
			IntPtr native_argv = JNIEnv.NewArray (argv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_argv);
				_members.StaticMethods.InvokeVoidMethod ("main.([Ljava/lang/String;)V", __args);
			} finally {
				// After the call, the Java array's contents are copied back into argv and the
				// local array is deleted. When argv is null, neither step runs.
				if (argv != null) {
					JNIEnv.CopyArray (native_argv, argv);
					JNIEnv.DeleteLocalRef (native_argv);
				}
			}
		}

		/// <summary>
		/// <para>This class represents a location path axis.</para>
		/// </summary>
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xpath/XPath$Axis", DoNotGenerateAcw=true)]
		public class Axis : global::Java.Lang.Object, global::Java.Lang.ICloneable
		{
			/// <summary>
			/// <para>Child axis.</para>
			/// </summary>
			[global::Android.Runtime.Register ("CHILD")]
			public const short Child = 1;
			/// <summary>
			/// <para>Attribute axis.</para>
			/// </summary>
			[global::Android.Runtime.Register ("ATTRIBUTE")]
			public const short Attribute = 2;
			/// <summary>
			/// <para>Self axis.</para>
			/// </summary>
			[global::Android.Runtime.Register ("SELF")]
			public const short Self = 3;
			/// <summary>
			/// <para>Descendant axis.</para>
			/// </summary>
			[global::Android.Runtime.Register ("DESCENDANT")]
			public const short Descendant = 4;
			/// <summary>
			/// Cached callback delegate for Java calls to clone on an Axis, created lazily by
			/// GetCloneHandler.
			/// </summary>
			static Delegate cb_clone;
			/// <summary>
			/// Java short field holding the axis code. The setter passes any short straight to the
			/// Java field; e.g. setting Descendant writes 4.
			/// </summary>
			[global::Android.Runtime.Register ("type")]
			public short Type {
				get {
					return _members.InstanceFields.GetInt16Value ("type.S", this);
				}
				set {
					_members.InstanceFields.SetValue ("type.S", this, value);
				}
			}
			/// <summary>
			/// Peer-member table for the nested Java Axis class, shared by all Axis wrappers and
			/// used for every field, method and constructor lookup.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xpath/XPath$Axis", typeof (XPath.Axis));
			/// <summary>
			/// Raw handle of the Java Axis class, read from the Axis peer table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Returns the Axis table, so member lookups resolve against the Java Axis class rather
			/// than XPath's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			/// <summary>
			/// The threshold class and type come from the Axis peer table, so subclasses report the
			/// Axis Java class unless they override these.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			/// <summary>
			/// Wraps an existing Java Axis handle without constructing a new Java object.
			/// </summary>
			protected Axis (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Builds a new Java Axis from an existing one through the Java constructor that takes
			/// an Axis. A null axis is passed as a null reference.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/impl/xpath/XPath$Axis;)V", "")]
			protected unsafe Axis (XPath.Axis axis)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already set, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (axis == null ? IntPtr.Zero : axis.Handle);
				// Same start, bind, finish order as the XPath constructor, keyed by the
				// Axis-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/impl/xpath/XPath$Axis;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/impl/xpath/XPath$Axis;)V", this, __args);
			}
			/// <summary>
			/// Builds an Axis for a given code; e.g. new Axis(Axis.Attribute) passes the short 2 as
			/// the single JNI argument.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(S)V", "")]
			public unsafe Axis (short type)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a handle is already present, as the other constructors do.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __r = _members.InstanceMethods.StartCreateInstance ("(S)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(S)V", this, __args);
			}
			/// <summary>
			/// Returns the delegate used for Java calls to clone, wrapping n_Clone once and caching
			/// it in cb_clone.
			/// </summary>
			static Delegate GetCloneHandler ()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
				return cb_clone;
			}
			/// <summary>
			/// Java enters here. It fetches the managed Axis for the Java this without taking the
			/// reference and returns the managed Clone result as a new local reference.
			/// </summary>
			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<XPath.Axis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
			[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
			public virtual unsafe global::Java.Lang.Object Clone ()
			{
				// Invokes Java clone virtually. The result is returned typed as Java.Lang.Object,
				// not as Axis.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>This class represents a location path.</para>
		/// </summary>
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xpath/XPath$LocationPath", DoNotGenerateAcw=true)]
		public class LocationPath : global::Java.Lang.Object, global::Java.Lang.ICloneable
		{
			/// <summary>
			/// Cached callback delegate for Java calls to clone on a LocationPath.
			/// </summary>
			static Delegate cb_clone;
			/// <summary>
			/// Java array field of steps. Each read fetches the field again and wraps the returned
			/// local reference; each write stores a whole new Java array built from the list.
			/// </summary>
			[global::Android.Runtime.Register ("steps")]
			public IList<XPath.Step> Steps {
				get {
					return global::Android.Runtime.JavaArray<XPath.Step>.FromJniHandle (_members.InstanceFields.GetObjectValue ("steps.[Lmf/org/apache/xerces/impl/xpath/XPath$Step;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A new local array is built from the list, stored in the field, and deleted
					// in finally, even when SetValue throws.
					IntPtr native_value = global::Android.Runtime.JavaArray<XPath.Step>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("steps.[Lmf/org/apache/xerces/impl/xpath/XPath$Step;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Peer-member table for the nested Java LocationPath class, shared by all LocationPath
			/// wrappers.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xpath/XPath$LocationPath", typeof (XPath.LocationPath));
			/// <summary>
			/// Raw handle of the Java LocationPath class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Points member resolution at the LocationPath table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			/// <summary>
			/// The threshold values come from the LocationPath peer table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			/// <summary>
			/// Wraps an existing Java LocationPath handle without creating a Java object.
			/// </summary>
			protected LocationPath (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Builds a new Java LocationPath from another through the Java constructor that takes
			/// a LocationPath. A null path becomes a null reference.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/impl/xpath/XPath$LocationPath;)V", "")]
			protected unsafe LocationPath (XPath.LocationPath path)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (path == null ? IntPtr.Zero : path.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/impl/xpath/XPath$LocationPath;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/impl/xpath/XPath$LocationPath;)V", this, __args);
			}
			/// <summary>
			/// Builds a LocationPath from an array of steps, passed to Java as a single array
			/// argument.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "([Lmf/org/apache/xerces/impl/xpath/XPath$Step;)V", "")]
			public unsafe LocationPath (XPath.Step[] steps)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if the wrapper already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Copies the managed steps into a new local Java array for the constructor call.
				IntPtr native_steps = JNIEnv.NewArray (steps);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_steps);
					// Start, bind, finish in that order. The array must stay alive until
					// FinishCreateInstance returns, which is why it is released only in finally.
					var __r = _members.InstanceMethods.StartCreateInstance ("([Lmf/org/apache/xerces/impl/xpath/XPath$Step;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([Lmf/org/apache/xerces/impl/xpath/XPath$Step;)V", this, __args);
				} finally {
					// The Java array's elements are copied back into steps and the local reference
					// is deleted. Both steps are skipped when steps is null.
					if (steps != null) {
						JNIEnv.CopyArray (native_steps, steps);
						JNIEnv.DeleteLocalRef (native_steps);
					}
				}
			}
			/// <summary>
			/// Lazily builds and caches the clone callback for LocationPath.
			/// </summary>
			static Delegate GetCloneHandler ()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
				return cb_clone;
			}
			/// <summary>
			/// Java enters here for clone. It resolves the managed LocationPath without taking
			/// ownership and returns the result of its Clone as a local reference.
			/// </summary>
			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<XPath.LocationPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
			[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
			public virtual unsafe global::Java.Lang.Object Clone ()
			{
				// Invokes Java clone virtually and wraps the result as a plain Java.Lang.Object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>This class represents a location path node test.</para>
		/// </summary>
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xpath/XPath$NodeTest", DoNotGenerateAcw=true)]
		public class NodeTest : global::Java.Lang.Object, global::Java.Lang.ICloneable
		{
			/// <summary>
			/// Short codes of the same type as the Type field and the short constructor: Qname 1,
			/// Wildcard 2, Node 3, Namespace 4.
			/// </summary>
			[global::Android.Runtime.Register ("QNAME")]
			public const short Qname = 1;
			[global::Android.Runtime.Register ("WILDCARD")]
			public const short Wildcard = 2;
			[global::Android.Runtime.Register ("NODE")]
			public const short Node = 3;
			[global::Android.Runtime.Register ("NAMESPACE")]
			public const short Namespace = 4;
			/// <summary>
			/// Cached callback delegate for Java calls to clone on a NodeTest.
			/// </summary>
			static Delegate cb_clone;
			/// <summary>
			/// Java QName field. The getter wraps the returned local reference, and the setter
			/// stores a local reference to the given QName and then deletes it.
			/// </summary>
			[global::Android.Runtime.Register ("name")]
			public global::CALRIRO.Org.Apache.Xerces.Xni.QName Name {
				get {
					return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Xni.QName> (_members.InstanceFields.GetObjectValue ("name.Lmf/org/apache/xerces/xni/QName;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("name.Lmf/org/apache/xerces/xni/QName;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Java short field read and written as a 16-bit value. The setter stores whatever
			/// short it is given.
			/// </summary>
			[global::Android.Runtime.Register ("type")]
			public short Type {
				get {
					return _members.InstanceFields.GetInt16Value ("type.S", this);
				}
				set {
					_members.InstanceFields.SetValue ("type.S", this, value);
				}
			}
			/// <summary>
			/// Peer-member table for the nested Java NodeTest class, shared by all NodeTest
			/// wrappers.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xpath/XPath$NodeTest", typeof (XPath.NodeTest));
			/// <summary>
			/// Raw handle of the Java NodeTest class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Directs member lookups to the NodeTest table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			/// <summary>
			/// The threshold values are read from the NodeTest peer table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			/// <summary>
			/// Wraps an existing Java NodeTest handle without creating a new one.
			/// </summary>
			protected NodeTest (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Builds a NodeTest from a prefix and a URI passed as two Java strings, in that order.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe NodeTest (string prefix, string uri)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				// Both strings become local references before the try block. The finally block
				// deletes both after creation, whether it succeeds or throws.
				IntPtr native_prefix = JNIEnv.NewString (prefix);
				IntPtr native_uri = JNIEnv.NewString (uri);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_prefix);
					__args [1] = new JniArgumentValue (native_uri);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_prefix);
					JNIEnv.DeleteLocalRef (native_uri);
				}
			}
			/// <summary>
			/// Builds a new NodeTest from an existing one through the Java constructor that takes a
			/// NodeTest. A null argument becomes a null reference.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/impl/xpath/XPath$NodeTest;)V", "")]
			public unsafe NodeTest (XPath.NodeTest nodeTest)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeTest == null ? IntPtr.Zero : nodeTest.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/impl/xpath/XPath$NodeTest;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/impl/xpath/XPath$NodeTest;)V", this, __args);
			}
			/// <summary>
			/// Builds a NodeTest from a QName, passed by its handle or as a null reference when
			/// name is null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/xni/QName;)V", "")]
			public unsafe NodeTest (global::CALRIRO.Org.Apache.Xerces.Xni.QName name)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (name == null ? IntPtr.Zero : name.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/xni/QName;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/xni/QName;)V", this, __args);
			}
			/// <summary>
			/// Builds a NodeTest from a short code; e.g. new NodeTest(NodeTest.Wildcard) passes 2.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(S)V", "")]
			public unsafe NodeTest (short type)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __r = _members.InstanceMethods.StartCreateInstance ("(S)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(S)V", this, __args);
			}
			/// <summary>
			/// Lazily builds and caches the clone callback for NodeTest.
			/// </summary>
			static Delegate GetCloneHandler ()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
				return cb_clone;
			}
			/// <summary>
			/// Java enters here. It resolves the managed NodeTest for the Java this without taking
			/// the reference and returns its Clone result as a local reference.
			/// </summary>
			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<XPath.NodeTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
			[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
			public virtual unsafe global::Java.Lang.Object Clone ()
			{
				// Invokes Java clone virtually and wraps the result as Java.Lang.Object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>This class represents a location path step.</para>
		/// </summary>
		[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/xpath/XPath$Step", DoNotGenerateAcw=true)]
		public class Step : global::Java.Lang.Object, global::Java.Lang.ICloneable
		{
			/// <summary>
			/// Cached callback delegate for Java calls to clone on a Step.
			/// </summary>
			static Delegate cb_clone;
			/// <summary>
			/// Java field holding the step's Axis. Each read wraps the current field value, and
			/// each write stores a reference to the given Axis.
			/// </summary>
			[global::Android.Runtime.Register ("axis")]
			public XPath.Axis Axis {
				get {
					return global::Java.Lang.Object.GetObject<XPath.Axis> (_members.InstanceFields.GetObjectValue ("axis.Lmf/org/apache/xerces/impl/xpath/XPath$Axis;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference made for the store is deleted in finally, after SetValue
					// has placed it in the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("axis.Lmf/org/apache/xerces/impl/xpath/XPath$Axis;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Java field holding the step's NodeTest, read and written the same way as Axis.
			/// </summary>
			[global::Android.Runtime.Register ("nodeTest")]
			public XPath.NodeTest NodeTest {
				get {
					return global::Java.Lang.Object.GetObject<XPath.NodeTest> (_members.InstanceFields.GetObjectValue ("nodeTest.Lmf/org/apache/xerces/impl/xpath/XPath$NodeTest;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("nodeTest.Lmf/org/apache/xerces/impl/xpath/XPath$NodeTest;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Peer-member table for the nested Java Step class, shared by all Step wrappers.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/xpath/XPath$Step", typeof (XPath.Step));
			/// <summary>
			/// Raw handle of the Java Step class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Directs member lookups to the Step table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			/// <summary>
			/// The threshold values are read from the Step peer table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			/// <summary>
			/// Wraps an existing Java Step handle without creating a new Java object.
			/// </summary>
			protected Step (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Pairs an axis with a node test. Either may be null and is then passed as a null
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/impl/xpath/XPath$Axis;Lmf/org/apache/xerces/impl/xpath/XPath$NodeTest;)V", "")]
			public unsafe Step (XPath.Axis axis, XPath.NodeTest nodeTest)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (axis == null ? IntPtr.Zero : axis.Handle);
				__args [1] = new JniArgumentValue (nodeTest == null ? IntPtr.Zero : nodeTest.Handle);
				// Same start, bind, finish order as the other constructors, with two object
				// arguments: axis first, then node test.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/impl/xpath/XPath$Axis;Lmf/org/apache/xerces/impl/xpath/XPath$NodeTest;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/impl/xpath/XPath$Axis;Lmf/org/apache/xerces/impl/xpath/XPath$NodeTest;)V", this, __args);
			}
			/// <summary>
			/// Builds a new Step from an existing one through the Java constructor that takes a
			/// Step. A null step becomes a null reference.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lmf/org/apache/xerces/impl/xpath/XPath$Step;)V", "")]
			protected unsafe Step (XPath.Step step)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (step == null ? IntPtr.Zero : step.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lmf/org/apache/xerces/impl/xpath/XPath$Step;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lmf/org/apache/xerces/impl/xpath/XPath$Step;)V", this, __args);
			}
			/// <summary>
			/// Lazily builds and caches the clone callback for Step.
			/// </summary>
			static Delegate GetCloneHandler ()
			{
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
				return cb_clone;
			}
			/// <summary>
			/// Java enters here for clone. It resolves the managed Step without taking ownership
			/// and returns its Clone result as a new local reference.
			/// </summary>
			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<XPath.Step> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}
			[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
			public virtual unsafe global::Java.Lang.Object Clone ()
			{
				// Invokes Java clone virtually. The returned local reference is wrapped as
				// Java.Lang.Object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
