/*
 * Exposes four static methods of jpos/util/Sorter over a java.util.Vector. Two are sorts that
 * return a Vector, and min and max return a Comparable. Each method passes the vector's JNI
 * handle, or a Java null for a null vector. It then calls the static Java method by name and
 * signature and wraps the returned local reference. The class is sealed and has only an internal
 * constructor, so managed code cannot create a Sorter and works only through the static methods.
 */
using System;
using Android.Runtime;

namespace Jpos.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jpos.util']/class[@name='Sorter']"
	[global::Android.Runtime.Register ("jpos/util/Sorter", DoNotGenerateAcw=true)]
	public sealed class Sorter : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class; all four static calls resolve their method IDs
		/// through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("jpos/util/Sorter", typeof (Sorter));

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
		/// Used only to wrap existing Java references; there is no public constructor.
		/// </summary>
		internal Sorter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='Sorter']/method[@name='insertionSort' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("insertionSort", "(Ljava/util/Vector;)Ljava/util/Vector;", "")]
		public static unsafe global::Java.Util.Vector InsertionSort (global::Java.Util.Vector comparables)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Vector is passed as IntPtr.Zero, a Java null, instead of failing on the
				// managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue (comparables == null ? IntPtr.Zero : ((global::Java.Lang.Object) comparables).Handle);
				// The static method is looked up by "name.signature"; the table caches the method
				// ID after the first call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("insertionSort.(Ljava/util/Vector;)Ljava/util/Vector;", __args);
				// TransferLocalRef gives the returned local reference to the new wrapper. A Java
				// null result still yields a null despite the ! operator.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='Sorter']/method[@name='max' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("max", "(Ljava/util/Vector;)Ljpos/util/Comparable;", "")]
		public static unsafe global::Jpos.Util.IComparable Max (global::Java.Util.Vector comparables)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same argument handling as InsertionSort: a null vector becomes a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue (comparables == null ? IntPtr.Zero : ((global::Java.Lang.Object) comparables).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("max.(Ljava/util/Vector;)Ljpos/util/Comparable;", __args);
				// The result is exposed through the Jpos.Util.IComparable interface, and the
				// wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Jpos.Util.IComparable>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='Sorter']/method[@name='mergeSort' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("mergeSort", "(Ljava/util/Vector;)Ljava/util/Vector;", "")]
		public static unsafe global::Java.Util.Vector MergeSort (global::Java.Util.Vector comparables)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (comparables == null ? IntPtr.Zero : ((global::Java.Lang.Object) comparables).Handle);
				// Same call pattern as InsertionSort, but it targets mergeSort with an identical
				// signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mergeSort.(Ljava/util/Vector;)Ljava/util/Vector;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.util']/class[@name='Sorter']/method[@name='min' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[global::Android.Runtime.Register ("min", "(Ljava/util/Vector;)Ljpos/util/Comparable;", "")]
		public static unsafe global::Jpos.Util.IComparable Min (global::Java.Util.Vector comparables)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (comparables == null ? IntPtr.Zero : ((global::Java.Lang.Object) comparables).Handle);
				// Mirrors Max, calling min and wrapping its Comparable result the same way.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("min.(Ljava/util/Vector;)Ljpos/util/Comparable;", __args);
				return global::Java.Lang.Object.GetObject<global::Jpos.Util.IComparable>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
