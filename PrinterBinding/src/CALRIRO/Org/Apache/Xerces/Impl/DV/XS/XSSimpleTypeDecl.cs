/*
 * Exposes the Java class mf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl and its nested
 * ValidationContextImpl to managed code through JNI, so C# can read its fields, construct it, and
 * call its methods like a .NET object. Each call takes one path: managed arguments become JNI
 * handles or primitive JniArgumentValue slots, _members finds the Java member by its
 * name-and-descriptor string and invokes it, and the result handle is wrapped back into a managed
 * value that takes over the returned local reference. Calls run the other way too: each
 * overridable member has a lazily cached delegate and a static n_ trampoline, named in its
 * Register attribute, through which Java calls reach managed overrides in subclasses. Every member
 * of a class shares one static _members table, and temporary local references made for arguments
 * are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Impl.DV.XS {

/// <summary>
/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw=true tells
/// the build not to produce a Java callable wrapper, because the Java class already exists and is
/// used as is. The class implements IXSSimpleType and ITypeInfo through the Java methods bound
/// below.
/// </summary>
[global::Android.Runtime.Register ("mf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl", DoNotGenerateAcw=true)]
public class XSSimpleTypeDecl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IXSSimpleType, global::CALRIRO.Org.W3c.Dom.ITypeInfo {

	/// <summary>
	/// Reads and writes the Java instance field enumerationAnnotations directly through JNI field
	/// access, not through a Java method. There is no n_ handler for it, and a managed subclass
	/// cannot intercept access to it.
	/// </summary>
	[Register ("enumerationAnnotations")]
	public global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList EnumerationAnnotations {
		// GetObjectValue returns a new local reference to the object the field holds now.
		// GetObject wraps it as IXSObjectList and, with TransferLocalRef, takes over and releases
		// that reference. If the Java field holds null, the handle is IntPtr.Zero and the property
		// returns null.
		get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList>(_members.InstanceFields.GetObjectValue ("enumerationAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			// The setter needs a JNI handle of its own for the value. ToLocalJniHandle creates a
			// new local reference, or gives IntPtr.Zero when value is null, and that stores Java
			// null into the field.
			IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				// The key is the field name and its JNI type descriptor joined by a dot. Both must
				// match the Java class exactly, or the field lookup fails at run time.
				_members.InstanceFields.SetValue ("enumerationAnnotations.Lmf/org/apache/xerces/xs/XSObjectList;", this, new JniObjectReference (native_value));
			} finally {
				// Deleting the temporary local reference in finally keeps repeated assignments
				// from filling the JNI local reference table. The Java field keeps its own
				// reference to the object, which does not depend on this handle.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct binding of the Java field fractionDigitsAnnotation. It works like
	/// EnumerationAnnotations, but its type is a single IXSAnnotation, not a list, so the
	/// descriptor names XSAnnotation.
	/// </summary>
	[Register ("fractionDigitsAnnotation")]
	public global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation FractionDigitsAnnotation {
		// A null field value comes back as null. Otherwise the wrapper owns the returned local
		// reference and releases it.
		get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation>(_members.InstanceFields.GetObjectValue ("fractionDigitsAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("fractionDigitsAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this, new JniObjectReference (native_value));
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct field binding for lengthAnnotation, typed IXSAnnotation. Writes change the Java
	/// object's field immediately, and no Java-side code runs for them.
	/// </summary>
	[Register ("lengthAnnotation")]
	public global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation LengthAnnotation {
		get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation>(_members.InstanceFields.GetObjectValue ("lengthAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("lengthAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this, new JniObjectReference (native_value));
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct field binding for maxExclusiveAnnotation. The getter and setter follow the same
	/// reference rules as the other annotation fields.
	/// </summary>
	[Register ("maxExclusiveAnnotation")]
	public global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation MaxExclusiveAnnotation {
		get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation>(_members.InstanceFields.GetObjectValue ("maxExclusiveAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("maxExclusiveAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this, new JniObjectReference (native_value));
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct field binding for maxInclusiveAnnotation. Assigning null clears the Java field.
	/// </summary>
	[Register ("maxInclusiveAnnotation")]
	public global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation MaxInclusiveAnnotation {
		get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation>(_members.InstanceFields.GetObjectValue ("maxInclusiveAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("maxInclusiveAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this, new JniObjectReference (native_value));
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct field binding for maxLengthAnnotation. The field descriptor string must stay in step
	/// with the Java field's declared type XSAnnotation.
	/// </summary>
	[Register ("maxLengthAnnotation")]
	public global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation MaxLengthAnnotation {
		get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation>(_members.InstanceFields.GetObjectValue ("maxLengthAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("maxLengthAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this, new JniObjectReference (native_value));
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct field binding for minExclusiveAnnotation, typed IXSAnnotation.
	/// </summary>
	[Register ("minExclusiveAnnotation")]
	public global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation MinExclusiveAnnotation {
		get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation>(_members.InstanceFields.GetObjectValue ("minExclusiveAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("minExclusiveAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this, new JniObjectReference (native_value));
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct field binding for minInclusiveAnnotation. Each read makes a new wrapper lookup over a
	/// fresh local reference, so it costs a JNI round trip.
	/// </summary>
	[Register ("minInclusiveAnnotation")]
	public global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation MinInclusiveAnnotation {
		get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation>(_members.InstanceFields.GetObjectValue ("minInclusiveAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("minInclusiveAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this, new JniObjectReference (native_value));
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct field binding for minLengthAnnotation. Assigning null writes Java null.
	/// </summary>
	[Register ("minLengthAnnotation")]
	public global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation MinLengthAnnotation {
		get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation>(_members.InstanceFields.GetObjectValue ("minLengthAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("minLengthAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this, new JniObjectReference (native_value));
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Unlike the other annotation fields, patternAnnotations is declared with the concrete class
	/// XSObjectListImpl. The descriptor names that class, GetObject wraps to the class and not an
	/// interface, and the setter accepts only an XSObjectListImpl.
	/// </summary>
	[Register ("patternAnnotations")]
	public global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl PatternAnnotations {
		// The descriptor ends in impl/xs/util/XSObjectListImpl, not the xs/XSObjectList interface
		// used by enumerationAnnotations. Mixing the two up would make the field lookup fail.
		get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.XS.Util.XSObjectListImpl>(_members.InstanceFields.GetObjectValue ("patternAnnotations.Lmf/org/apache/xerces/impl/xs/util/XSObjectListImpl;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("patternAnnotations.Lmf/org/apache/xerces/impl/xs/util/XSObjectListImpl;", this, new JniObjectReference (native_value));
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct field binding for totalDigitsAnnotation, typed IXSAnnotation.
	/// </summary>
	[Register ("totalDigitsAnnotation")]
	public global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation TotalDigitsAnnotation {
		get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation>(_members.InstanceFields.GetObjectValue ("totalDigitsAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("totalDigitsAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this, new JniObjectReference (native_value));
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Direct field binding for whiteSpaceAnnotation, the last of the annotation fields bound here.
	/// </summary>
	[Register ("whiteSpaceAnnotation")]
	public global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation WhiteSpaceAnnotation {
		get { return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSAnnotation>(_members.InstanceFields.GetObjectValue ("whiteSpaceAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("whiteSpaceAnnotation.Lmf/org/apache/xerces/xs/XSAnnotation;", this, new JniObjectReference (native_value));
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Caches the Java class and the resolved constructor, method and field IDs, keyed by the
	/// name.descriptor strings used throughout. It is static, so all instances share one lookup
	/// table. The nested ValidationContextImpl keeps its own table.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl", typeof (XSSimpleTypeDecl));

	/// <summary>
	/// Raw JNI class handle for the Java type, taken from the shared _members table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning the shared table tells the Java.Lang.Object base which member table to use for
	/// calls on this instance.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the Java.Lang.Object base the Java class handle for this binding level.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type that matches this binding level. System.Type is written out in full
	/// because, inside this class, the simple name Type refers to the short property Type further
	/// below.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
	/// wrapper takes over javaReference or only borrows it. No Java constructor runs here.
	/// </summary>
	protected XSSimpleTypeDecl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java object through the no-argument constructor, descriptor ()V.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe XSSimpleTypeDecl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A non-zero handle means this managed object is already bound to a Java object, for
		// example when the runtime activates a managed peer for an object Java created. In that
		// case construction is skipped, so that a second, unrelated Java object is not made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Passing the runtime type instead of typeof(XSSimpleTypeDecl) lets a managed subclass
			// get an instance of its own Java class instead of the base class. The null argument
			// array means the constructor takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle must run before FinishCreateInstance, which works on this object and needs
			// it bound. TransferLocalRef hands the local reference from StartCreateInstance to the
			// wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor that matches __id, in the
			// cases where StartCreateInstance did not already run it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Protected constructor, reachable only from subclasses. Its Java signature takes name, uri, a
	/// short finalSet, an item type declaration, an immutability flag and an annotation list, in
	/// that order.
	/// </summary>
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;ZLmf/org/apache/xerces/xs/XSObjectList;)V", "")]
	protected unsafe XSSimpleTypeDecl (string name, string uri, short finalSet, global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl itemType, bool isImmutable, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;ZLmf/org/apache/xerces/xs/XSObjectList;)V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Each string is copied into a new Java string. A null string becomes IntPtr.Zero, which
		// Java receives as null. Both references are released in finally.
		IntPtr native_name = JNIEnv.NewString (name);
		IntPtr native_uri = JNIEnv.NewString (uri);
		try {
			// Six stack slots, filled in the exact order and types of the descriptor: String,
			// String, short, XSSimpleTypeDecl, boolean, XSObjectList. Putting a value in the wrong
			// slot would pass the wrong value to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_uri);
			// finalSet is sent as a JNI short, matching the S in the descriptor. No widening or
			// narrowing takes place.
			__args [2] = new JniArgumentValue (finalSet);
			// Object arguments are passed by their existing handle, with no new reference, so
			// nothing needs releasing afterwards. A null argument maps to IntPtr.Zero and Java
			// sees null.
			__args [3] = new JniArgumentValue ((itemType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemType).Handle);
			// The C# bool is sent as a JNI boolean, the Z in the descriptor.
			__args [4] = new JniArgumentValue (isImmutable);
			__args [5] = new JniArgumentValue ((annotations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotations).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Both string references are deleted whether or not the Java constructor threw. A
			// throw still propagates after cleanup.
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_uri);
		}
	}

	/// <summary>
	/// Overload that takes an array of member type declarations where the other overload takes one
	/// item type. The array crosses JNI as a Java object array; the descriptor marks it with [.
	/// </summary>
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;S[Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;Lmf/org/apache/xerces/xs/XSObjectList;)V", "")]
	protected unsafe XSSimpleTypeDecl (string name, string uri, short finalSet, global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl[] memberTypes, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/lang/String;Ljava/lang/String;S[Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;Lmf/org/apache/xerces/xs/XSObjectList;)V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		IntPtr native_name = JNIEnv.NewString (name);
		IntPtr native_uri = JNIEnv.NewString (uri);
		// NewArray builds a Java array that holds the handle of each element. For a null array no
		// Java array is made, which is why the finally block checks memberTypes before touching
		// native_memberTypes.
		IntPtr native_memberTypes = JNIEnv.NewArray (memberTypes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_uri);
			__args [2] = new JniArgumentValue (finalSet);
			// The whole array goes in one slot. Java receives the array itself, not copies of its
			// elements.
			__args [3] = new JniArgumentValue (native_memberTypes);
			__args [4] = new JniArgumentValue ((annotations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotations).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_uri);
			// After the call, the Java array's contents are copied back element by element into
			// memberTypes. Any slot the Java constructor replaced therefore shows up in the
			// caller's array. Then the temporary array reference is freed.
			if (memberTypes != null) {
				JNIEnv.CopyArray (native_memberTypes, memberTypes);
				JNIEnv.DeleteLocalRef (native_memberTypes);
			}
		}
	}

	/// <summary>
	/// Overload whose first argument is a base declaration, followed by name, uri, finalSet, the
	/// immutability flag and annotations. This order differs from the other overloads and follows
	/// the descriptor exactly.
	/// </summary>
	[Register (".ctor", "(Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;Ljava/lang/String;Ljava/lang/String;SZLmf/org/apache/xerces/xs/XSObjectList;)V", "")]
	protected unsafe XSSimpleTypeDecl (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl @base, string name, string uri, short finalSet, bool isImmutable, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;Ljava/lang/String;Ljava/lang/String;SZLmf/org/apache/xerces/xs/XSObjectList;)V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		IntPtr native_name = JNIEnv.NewString (name);
		IntPtr native_uri = JNIEnv.NewString (uri);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// @base is escaped because base is a C# keyword. A null base is passed as Java null.
			__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
			__args [1] = new JniArgumentValue (native_name);
			__args [2] = new JniArgumentValue (native_uri);
			__args [3] = new JniArgumentValue (finalSet);
			__args [4] = new JniArgumentValue (isImmutable);
			__args [5] = new JniArgumentValue ((annotations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotations).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_uri);
		}
	}

	/// <summary>
	/// Same as the previous overload plus a trailing short builtInKind, matching the extra S at the
	/// end of the descriptor.
	/// </summary>
	[Register (".ctor", "(Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;Ljava/lang/String;Ljava/lang/String;SZLmf/org/apache/xerces/xs/XSObjectList;S)V", "")]
	protected unsafe XSSimpleTypeDecl (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl @base, string name, string uri, short finalSet, bool isImmutable, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations, short builtInKind) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;Ljava/lang/String;Ljava/lang/String;SZLmf/org/apache/xerces/xs/XSObjectList;S)V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		IntPtr native_name = JNIEnv.NewString (name);
		IntPtr native_uri = JNIEnv.NewString (uri);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
			__args [1] = new JniArgumentValue (native_name);
			__args [2] = new JniArgumentValue (native_uri);
			__args [3] = new JniArgumentValue (finalSet);
			__args [4] = new JniArgumentValue (isImmutable);
			__args [5] = new JniArgumentValue ((annotations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotations).Handle);
			// The seventh slot carries builtInKind as a JNI short. Leaving it out would not match
			// the descriptor.
			__args [6] = new JniArgumentValue (builtInKind);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_uri);
		}
	}

	/// <summary>
	/// Overload without uri or annotations. After base and name come two shorts, four booleans and
	/// a final short, matching SSZZZZS in the descriptor.
	/// </summary>
	[Register (".ctor", "(Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;Ljava/lang/String;SSZZZZS)V", "")]
	protected unsafe XSSimpleTypeDecl (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl @base, string name, short validateDV, short ordered, bool bounded, bool finite, bool numeric, bool isImmutable, short builtInKind) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;Ljava/lang/String;SSZZZZS)V";

		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		IntPtr native_name = JNIEnv.NewString (name);
		try {
			// Nine slots: positions 2 and 3 are shorts, 4 through 7 are booleans, and 8 is a
			// short. Swapping two arguments of the same type would compile and run, but would pass
			// the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
			__args [1] = new JniArgumentValue (native_name);
			// validateDV and ordered are both shorts. For example, calling with ordered=2 and
			// validateDV=1 swapped would reach Java as validateDV=2 with no error.
			__args [2] = new JniArgumentValue (validateDV);
			__args [3] = new JniArgumentValue (ordered);
			__args [4] = new JniArgumentValue (bounded);
			__args [5] = new JniArgumentValue (finite);
			__args [6] = new JniArgumentValue (numeric);
			__args [7] = new JniArgumentValue (isImmutable);
			__args [8] = new JniArgumentValue (builtInKind);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Only the name needed a new Java reference in this overload, so only that reference
			// is released.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of getActualEnumeration. It stays null until the
	/// runtime first asks for the handler.
	/// </summary>
	static Delegate cb_getActualEnumeration;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on ActualEnumeration's getter. The runtime calls it when it
	/// registers native methods for a managed subclass, so Java calls to the overridden method land
	/// in n_GetActualEnumeration.
	/// </summary>
	static Delegate GetGetActualEnumerationHandler ()
	{
		// The delegate is created once and reused afterwards. JNINativeWrapper.CreateDelegate
		// wraps the trampoline so that a managed exception is handled at the JNI boundary and does
		// not simply unwind into Java.
		if (cb_getActualEnumeration == null)
			cb_getActualEnumeration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualEnumeration);
		return cb_getActualEnumeration;
	}

	/// <summary>
	/// Entry point Java calls into. jnienv is the JNI environment, and native__this is the Java
	/// object whose method was invoked.
	/// </summary>
	static IntPtr n_GetActualEnumeration (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed peer of the Java object. DoNotTransfer is used because that reference
		// belongs to the calling Java frame and must not be deleted here.
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the managed property, which a subclass may have overridden, and gives Java a new
		// local reference to the result, or IntPtr.Zero for null.
		return JNIEnv.ToLocalJniHandle (__this.ActualEnumeration);
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual so subclasses can override it. The Register on the getter ties it to Java
	/// getActualEnumeration, which returns an ObjectList.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.Datatypes.IObjectList ActualEnumeration {
		[Register ("getActualEnumeration", "()Lmf/org/apache/xerces/xs/datatypes/ObjectList;", "GetGetActualEnumerationHandler")]
		get {
			const string __id = "getActualEnumeration.()Lmf/org/apache/xerces/xs/datatypes/ObjectList;";

			try {
				// The member is looked up by the name.descriptor key. The call dispatches
				// virtually when this object is exactly the bound type, and nonvirtually to the
				// Java implementation when it is a managed subclass. A subclass override that
				// calls base therefore does not loop back into itself through
				// n_GetActualEnumeration.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference. A Java null becomes a null managed
				// value.
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.Datatypes.IObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getAnnotations. It follows the same lazy scheme as the other handlers.
	/// </summary>
	static Delegate cb_getAnnotations;
#pragma warning disable 0169
	static Delegate GetGetAnnotationsHandler ()
	{
		if (cb_getAnnotations == null)
			cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
		return cb_getAnnotations;
	}

	/// <summary>
	/// Trampoline Java uses to reach a managed override of Annotations.
	/// </summary>
	static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The result is handed back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.Annotations);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to Java getAnnotations, typed IXSObjectList. Distinct from EnumerationAnnotations and
	/// PatternAnnotations, which read fields directly.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Annotations {
		[Register ("getAnnotations", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetAnnotationsHandler")]
		get {
			const string __id = "getAnnotations.()Lmf/org/apache/xerces/xs/XSObjectList;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getAnonymous. The setter has its own separate cache, cb_setAnonymous_Z.
	/// </summary>
	static Delegate cb_getAnonymous;
#pragma warning disable 0169
	static Delegate GetGetAnonymousHandler ()
	{
		if (cb_getAnonymous == null)
			cb_getAnonymous = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAnonymous);
		return cb_getAnonymous;
	}

	/// <summary>
	/// A boolean result goes straight back to Java as a JNI boolean, with no reference to manage.
	/// </summary>
	static bool n_GetAnonymous (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the managed property, so a subclass override of the getter is what Java sees.
		return __this.Anonymous;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setAnonymous. The _Z suffix reflects the boolean parameter in its
	/// descriptor.
	/// </summary>
	static Delegate cb_setAnonymous_Z;
#pragma warning disable 0169
	static Delegate GetSetAnonymous_ZHandler ()
	{
		if (cb_setAnonymous_Z == null)
			cb_setAnonymous_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAnonymous_Z);
		return cb_setAnonymous_Z;
	}

	/// <summary>
	/// Java passes the new value as a plain boolean anon, so no conversion or reference handling is
	/// needed.
	/// </summary>
	static void n_SetAnonymous_Z (IntPtr jnienv, IntPtr native__this, bool anon)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Assigning the managed property runs a subclass override of the setter if one exists.
		__this.Anonymous = anon;
	}
#pragma warning restore 0169

	/// <summary>
	/// Apart from NamespaceItem, this is the only method-backed property here with a setter. Each
	/// accessor has its own Register and handler, so a subclass may override either one
	/// independently.
	/// </summary>
	public virtual unsafe bool Anonymous {
		[Register ("getAnonymous", "()Z", "GetGetAnonymousHandler")]
		get {
			const string __id = "getAnonymous.()Z";

			try {
				// InvokeVirtualBooleanMethod returns the value directly; there is no handle to
				// unwrap.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		// The setter maps to Java setAnonymous with descriptor (Z)V.
		[Register ("setAnonymous", "(Z)V", "GetSetAnonymous_ZHandler")]
		set {
			const string __id = "setAnonymous.(Z)V";

			try {
				// One boolean slot. The void call has no result to unwrap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getBaseType.
	/// </summary>
	static Delegate cb_getBaseType;
#pragma warning disable 0169
	static Delegate GetGetBaseTypeHandler ()
	{
		if (cb_getBaseType == null)
			cb_getBaseType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseType);
		return cb_getBaseType;
	}

	static IntPtr n_GetBaseType (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns a new local reference to the managed BaseType result, or IntPtr.Zero when it is
		// null.
		return JNIEnv.ToLocalJniHandle (__this.BaseType);
	}
#pragma warning restore 0169

	/// <summary>
	/// Typed as the interface IXSTypeDefinition. GetObject produces a wrapper that exposes that
	/// interface for whatever Java class the method returns.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition BaseType {
		[Register ("getBaseType", "()Lmf/org/apache/xerces/xs/XSTypeDefinition;", "GetGetBaseTypeHandler")]
		get {
			const string __id = "getBaseType.()Lmf/org/apache/xerces/xs/XSTypeDefinition;";

			try {
				// Dispatch is virtual or nonvirtual depending on whether this is a managed
				// subclass, as described for ActualEnumeration.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getBounded.
	/// </summary>
	static Delegate cb_getBounded;
#pragma warning disable 0169
	static Delegate GetGetBoundedHandler ()
	{
		if (cb_getBounded == null)
			cb_getBounded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBounded);
		return cb_getBounded;
	}

	static bool n_GetBounded (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the managed boolean unchanged.
		return __this.Bounded;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean property bound to Java getBounded, descriptor ()Z.
	/// </summary>
	public virtual unsafe bool Bounded {
		[Register ("getBounded", "()Z", "GetGetBoundedHandler")]
		get {
			const string __id = "getBounded.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getBuiltInKind, whose trampoline returns a short.
	/// </summary>
	static Delegate cb_getBuiltInKind;
#pragma warning disable 0169
	static Delegate GetGetBuiltInKindHandler ()
	{
		if (cb_getBuiltInKind == null)
			cb_getBuiltInKind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetBuiltInKind);
		return cb_getBuiltInKind;
	}

	static short n_GetBuiltInKind (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The short result crosses JNI as is.
		return __this.BuiltInKind;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to getBuiltInKind with descriptor ()S. InvokeVirtualInt16Method is the call that
	/// matches a JNI short.
	/// </summary>
	public virtual unsafe short BuiltInKind {
		[Register ("getBuiltInKind", "()S", "GetGetBuiltInKindHandler")]
		get {
			const string __id = "getBuiltInKind.()S";

			try {
				// The 16-bit result needs no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getDefinedFacets.
	/// </summary>
	static Delegate cb_getDefinedFacets;
#pragma warning disable 0169
	static Delegate GetGetDefinedFacetsHandler ()
	{
		if (cb_getDefinedFacets == null)
			cb_getDefinedFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetDefinedFacets);
		return cb_getDefinedFacets;
	}

	static short n_GetDefinedFacets (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DefinedFacets;
	}
#pragma warning restore 0169

	/// <summary>
	/// Short property bound to Java getDefinedFacets. The value is returned exactly as Java
	/// produces it.
	/// </summary>
	public virtual unsafe short DefinedFacets {
		[Register ("getDefinedFacets", "()S", "GetGetDefinedFacetsHandler")]
		get {
			const string __id = "getDefinedFacets.()S";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getEnumerationItemTypeList.
	/// </summary>
	static Delegate cb_getEnumerationItemTypeList;
#pragma warning disable 0169
	static Delegate GetGetEnumerationItemTypeListHandler ()
	{
		if (cb_getEnumerationItemTypeList == null)
			cb_getEnumerationItemTypeList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnumerationItemTypeList);
		return cb_getEnumerationItemTypeList;
	}

	static IntPtr n_GetEnumerationItemTypeList (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.EnumerationItemTypeList);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to getEnumerationItemTypeList and typed as the datatypes ObjectList interface. It is a
	/// different list type from the ShortList returned by EnumerationTypeList.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.Datatypes.IObjectList EnumerationItemTypeList {
		[Register ("getEnumerationItemTypeList", "()Lmf/org/apache/xerces/xs/datatypes/ObjectList;", "GetGetEnumerationItemTypeListHandler")]
		get {
			const string __id = "getEnumerationItemTypeList.()Lmf/org/apache/xerces/xs/datatypes/ObjectList;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.Datatypes.IObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getEnumerationTypeList.
	/// </summary>
	static Delegate cb_getEnumerationTypeList;
#pragma warning disable 0169
	static Delegate GetGetEnumerationTypeListHandler ()
	{
		if (cb_getEnumerationTypeList == null)
			cb_getEnumerationTypeList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnumerationTypeList);
		return cb_getEnumerationTypeList;
	}

	static IntPtr n_GetEnumerationTypeList (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.EnumerationTypeList);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to getEnumerationTypeList and typed IShortList; the descriptor names xs/ShortList.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IShortList EnumerationTypeList {
		[Register ("getEnumerationTypeList", "()Lmf/org/apache/xerces/xs/ShortList;", "GetGetEnumerationTypeListHandler")]
		get {
			const string __id = "getEnumerationTypeList.()Lmf/org/apache/xerces/xs/ShortList;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IShortList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getFacets.
	/// </summary>
	static Delegate cb_getFacets;
#pragma warning disable 0169
	static Delegate GetGetFacetsHandler ()
	{
		if (cb_getFacets == null)
			cb_getFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacets);
		return cb_getFacets;
	}

	static IntPtr n_GetFacets (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Facets);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to Java getFacets, typed IXSObjectList. Distinct from MultiValueFacets, which calls a
	/// separate Java method.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList Facets {
		[Register ("getFacets", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetFacetsHandler")]
		get {
			const string __id = "getFacets.()Lmf/org/apache/xerces/xs/XSObjectList;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getFinal.
	/// </summary>
	static Delegate cb_getFinal;
#pragma warning disable 0169
	static Delegate GetGetFinalHandler ()
	{
		if (cb_getFinal == null)
			cb_getFinal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFinal);
		return cb_getFinal;
	}

	static short n_GetFinal (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Final;
	}
#pragma warning restore 0169

	/// <summary>
	/// Short property bound to getFinal. Compare IsFinal further below, which takes a derivation
	/// argument and returns a boolean.
	/// </summary>
	public virtual unsafe short Final {
		[Register ("getFinal", "()S", "GetGetFinalHandler")]
		get {
			const string __id = "getFinal.()S";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getFinite.
	/// </summary>
	static Delegate cb_getFinite;
#pragma warning disable 0169
	static Delegate GetGetFiniteHandler ()
	{
		if (cb_getFinite == null)
			cb_getFinite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFinite);
		return cb_getFinite;
	}

	static bool n_GetFinite (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Finite;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean property bound to Java getFinite.
	/// </summary>
	public virtual unsafe bool Finite {
		[Register ("getFinite", "()Z", "GetGetFiniteHandler")]
		get {
			const string __id = "getFinite.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getFixedFacets.
	/// </summary>
	static Delegate cb_getFixedFacets;
#pragma warning disable 0169
	static Delegate GetGetFixedFacetsHandler ()
	{
		if (cb_getFixedFacets == null)
			cb_getFixedFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFixedFacets);
		return cb_getFixedFacets;
	}

	static short n_GetFixedFacets (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.FixedFacets;
	}
#pragma warning restore 0169

	/// <summary>
	/// Short property bound to getFixedFacets. IsFixedFacet further below asks about a single facet
	/// value instead.
	/// </summary>
	public virtual unsafe short FixedFacets {
		[Register ("getFixedFacets", "()S", "GetGetFixedFacetsHandler")]
		get {
			const string __id = "getFixedFacets.()S";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for isIDType. The Java name starts with is, not get, and the Register keys
	/// use it exactly as it is.
	/// </summary>
	static Delegate cb_isIDType;
#pragma warning disable 0169
	static Delegate GetIsIDTypeHandler ()
	{
		if (cb_isIDType == null)
			cb_isIDType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIDType);
		return cb_isIDType;
	}

	static bool n_IsIDType (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsIDType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean property bound to Java isIDType, descriptor ()Z.
	/// </summary>
	public virtual unsafe bool IsIDType {
		[Register ("isIDType", "()Z", "GetIsIDTypeHandler")]
		get {
			const string __id = "isIDType.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getItemType.
	/// </summary>
	static Delegate cb_getItemType;
#pragma warning disable 0169
	static Delegate GetGetItemTypeHandler ()
	{
		if (cb_getItemType == null)
			cb_getItemType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemType);
		return cb_getItemType;
	}

	static IntPtr n_GetItemType (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ItemType);
	}
#pragma warning restore 0169

	/// <summary>
	/// Typed IXSSimpleTypeDefinition, although the constructors take a concrete XSSimpleTypeDecl as
	/// itemType. The getter returns the interface type.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition ItemType {
		[Register ("getItemType", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetItemTypeHandler")]
		get {
			const string __id = "getItemType.()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getLexicalEnumeration.
	/// </summary>
	static Delegate cb_getLexicalEnumeration;
#pragma warning disable 0169
	static Delegate GetGetLexicalEnumerationHandler ()
	{
		if (cb_getLexicalEnumeration == null)
			cb_getLexicalEnumeration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLexicalEnumeration);
		return cb_getLexicalEnumeration;
	}

	static IntPtr n_GetLexicalEnumeration (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.LexicalEnumeration);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to getLexicalEnumeration, typed IStringList. ActualEnumeration is a separate method
	/// that returns an ObjectList.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList LexicalEnumeration {
		[Register ("getLexicalEnumeration", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetLexicalEnumerationHandler")]
		get {
			const string __id = "getLexicalEnumeration.()Lmf/org/apache/xerces/xs/StringList;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getLexicalPattern.
	/// </summary>
	static Delegate cb_getLexicalPattern;
#pragma warning disable 0169
	static Delegate GetGetLexicalPatternHandler ()
	{
		if (cb_getLexicalPattern == null)
			cb_getLexicalPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLexicalPattern);
		return cb_getLexicalPattern;
	}

	static IntPtr n_GetLexicalPattern (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.LexicalPattern);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to getLexicalPattern, also typed IStringList.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IStringList LexicalPattern {
		[Register ("getLexicalPattern", "()Lmf/org/apache/xerces/xs/StringList;", "GetGetLexicalPatternHandler")]
		get {
			const string __id = "getLexicalPattern.()Lmf/org/apache/xerces/xs/StringList;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IStringList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getMaxExclusiveValue.
	/// </summary>
	static Delegate cb_getMaxExclusiveValue;
#pragma warning disable 0169
	static Delegate GetGetMaxExclusiveValueHandler ()
	{
		if (cb_getMaxExclusiveValue == null)
			cb_getMaxExclusiveValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxExclusiveValue);
		return cb_getMaxExclusiveValue;
	}

	static IntPtr n_GetMaxExclusiveValue (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.MaxExclusiveValue);
	}
#pragma warning restore 0169

	/// <summary>
	/// The descriptor returns plain java.lang.Object, so the wrapper type is not fixed by the
	/// signature. Callers need JavaCast or type checks to get a more specific view.
	/// </summary>
	public virtual unsafe global::Java.Lang.Object MaxExclusiveValue {
		[Register ("getMaxExclusiveValue", "()Ljava/lang/Object;", "GetGetMaxExclusiveValueHandler")]
		get {
			const string __id = "getMaxExclusiveValue.()Ljava/lang/Object;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as Java.Lang.Object. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getMaxInclusiveValue.
	/// </summary>
	static Delegate cb_getMaxInclusiveValue;
#pragma warning disable 0169
	static Delegate GetGetMaxInclusiveValueHandler ()
	{
		if (cb_getMaxInclusiveValue == null)
			cb_getMaxInclusiveValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxInclusiveValue);
		return cb_getMaxInclusiveValue;
	}

	static IntPtr n_GetMaxInclusiveValue (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.MaxInclusiveValue);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to getMaxInclusiveValue and untyped like MaxExclusiveValue, returning
	/// Java.Lang.Object.
	/// </summary>
	public virtual unsafe global::Java.Lang.Object MaxInclusiveValue {
		[Register ("getMaxInclusiveValue", "()Ljava/lang/Object;", "GetGetMaxInclusiveValueHandler")]
		get {
			const string __id = "getMaxInclusiveValue.()Ljava/lang/Object;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getMemberTypes.
	/// </summary>
	static Delegate cb_getMemberTypes;
#pragma warning disable 0169
	static Delegate GetGetMemberTypesHandler ()
	{
		if (cb_getMemberTypes == null)
			cb_getMemberTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemberTypes);
		return cb_getMemberTypes;
	}

	static IntPtr n_GetMemberTypes (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.MemberTypes);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to getMemberTypes and returned as an IXSObjectList. The union constructor and
	/// SetUnionValues take a managed array of the same declarations instead.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList MemberTypes {
		[Register ("getMemberTypes", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetMemberTypesHandler")]
		get {
			const string __id = "getMemberTypes.()Lmf/org/apache/xerces/xs/XSObjectList;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getMinExclusiveValue.
	/// </summary>
	static Delegate cb_getMinExclusiveValue;
#pragma warning disable 0169
	static Delegate GetGetMinExclusiveValueHandler ()
	{
		if (cb_getMinExclusiveValue == null)
			cb_getMinExclusiveValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinExclusiveValue);
		return cb_getMinExclusiveValue;
	}

	static IntPtr n_GetMinExclusiveValue (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.MinExclusiveValue);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to getMinExclusiveValue and returned as untyped Java.Lang.Object.
	/// </summary>
	public virtual unsafe global::Java.Lang.Object MinExclusiveValue {
		[Register ("getMinExclusiveValue", "()Ljava/lang/Object;", "GetGetMinExclusiveValueHandler")]
		get {
			const string __id = "getMinExclusiveValue.()Ljava/lang/Object;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getMinInclusiveValue.
	/// </summary>
	static Delegate cb_getMinInclusiveValue;
#pragma warning disable 0169
	static Delegate GetGetMinInclusiveValueHandler ()
	{
		if (cb_getMinInclusiveValue == null)
			cb_getMinInclusiveValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinInclusiveValue);
		return cb_getMinInclusiveValue;
	}

	static IntPtr n_GetMinInclusiveValue (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.MinInclusiveValue);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to getMinInclusiveValue and returned as untyped Java.Lang.Object.
	/// </summary>
	public virtual unsafe global::Java.Lang.Object MinInclusiveValue {
		[Register ("getMinInclusiveValue", "()Ljava/lang/Object;", "GetGetMinInclusiveValueHandler")]
		get {
			const string __id = "getMinInclusiveValue.()Ljava/lang/Object;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getMultiValueFacets.
	/// </summary>
	static Delegate cb_getMultiValueFacets;
#pragma warning disable 0169
	static Delegate GetGetMultiValueFacetsHandler ()
	{
		if (cb_getMultiValueFacets == null)
			cb_getMultiValueFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultiValueFacets);
		return cb_getMultiValueFacets;
	}

	static IntPtr n_GetMultiValueFacets (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.MultiValueFacets);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to getMultiValueFacets, typed IXSObjectList.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList MultiValueFacets {
		[Register ("getMultiValueFacets", "()Lmf/org/apache/xerces/xs/XSObjectList;", "GetGetMultiValueFacetsHandler")]
		get {
			const string __id = "getMultiValueFacets.()Lmf/org/apache/xerces/xs/XSObjectList;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getName. Its trampoline returns a Java string handle.
	/// </summary>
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
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A managed string has no JNI handle, so NewString creates a new Java string for the
		// return. A null name becomes IntPtr.Zero, which is Java null.
		return JNIEnv.NewString (__this.Name);
	}
#pragma warning restore 0169

	/// <summary>
	/// String property bound to Java getName.
	/// </summary>
	public virtual unsafe string Name {
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			const string __id = "getName.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference. A Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getNamespace.
	/// </summary>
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
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Namespace);
	}
#pragma warning restore 0169

	/// <summary>
	/// String property bound to getNamespace. It is marshalled the same way as Name.
	/// </summary>
	public virtual unsafe string Namespace {
		[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler")]
		get {
			const string __id = "getNamespace.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getNamespaceItem.
	/// </summary>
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
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.NamespaceItem);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for setNamespaceItem. The suffix spells out the parameter type from the
	/// descriptor.
	/// </summary>
	static Delegate cb_setNamespaceItem_Lmf_org_apache_xerces_xs_XSNamespaceItem_;
#pragma warning disable 0169
	static Delegate GetSetNamespaceItem_Lmf_org_apache_xerces_xs_XSNamespaceItem_Handler ()
	{
		if (cb_setNamespaceItem_Lmf_org_apache_xerces_xs_XSNamespaceItem_ == null)
			cb_setNamespaceItem_Lmf_org_apache_xerces_xs_XSNamespaceItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNamespaceItem_Lmf_org_apache_xerces_xs_XSNamespaceItem_);
		return cb_setNamespaceItem_Lmf_org_apache_xerces_xs_XSNamespaceItem_;
	}

	/// <summary>
	/// Trampoline for the setter. Java passes the new namespace item as a handle that the calling
	/// frame owns.
	/// </summary>
	static void n_SetNamespaceItem_Lmf_org_apache_xerces_xs_XSNamespaceItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_namespaceItem)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wrapped with DoNotTransfer, because the argument reference belongs to Java's frame and
		// this code must not delete it.
		global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem @namespaceItem = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (native_namespaceItem, JniHandleOwnership.DoNotTransfer);
		__this.NamespaceItem = @namespaceItem;
	}
#pragma warning restore 0169

	/// <summary>
	/// A method-backed property with both get and set, bound to getNamespaceItem and
	/// setNamespaceItem.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem NamespaceItem {
		[Register ("getNamespaceItem", "()Lmf/org/apache/xerces/xs/XSNamespaceItem;", "GetGetNamespaceItemHandler")]
		get {
			const string __id = "getNamespaceItem.()Lmf/org/apache/xerces/xs/XSNamespaceItem;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSNamespaceItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// The setter's descriptor takes one XSNamespaceItem and returns void.
		[Register ("setNamespaceItem", "(Lmf/org/apache/xerces/xs/XSNamespaceItem;)V", "GetSetNamespaceItem_Lmf_org_apache_xerces_xs_XSNamespaceItem_Handler")]
		set {
			const string __id = "setNamespaceItem.(Lmf/org/apache/xerces/xs/XSNamespaceItem;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The setter passes the value's existing handle, with no new reference, and sends
				// null as IntPtr.Zero so Java receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getNumeric.
	/// </summary>
	static Delegate cb_getNumeric;
#pragma warning disable 0169
	static Delegate GetGetNumericHandler ()
	{
		if (cb_getNumeric == null)
			cb_getNumeric = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNumeric);
		return cb_getNumeric;
	}

	static bool n_GetNumeric (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Numeric;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean property bound to getNumeric. One of the constructors takes a numeric argument of
	/// the same name.
	/// </summary>
	public virtual unsafe bool Numeric {
		[Register ("getNumeric", "()Z", "GetGetNumericHandler")]
		get {
			const string __id = "getNumeric.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getOrdered.
	/// </summary>
	static Delegate cb_getOrdered;
#pragma warning disable 0169
	static Delegate GetGetOrderedHandler ()
	{
		if (cb_getOrdered == null)
			cb_getOrdered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetOrdered);
		return cb_getOrdered;
	}

	static short n_GetOrdered (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Ordered;
	}
#pragma warning restore 0169

	/// <summary>
	/// Short property bound to getOrdered. InterfaceConsts defines OrderedFalse, OrderedPartial and
	/// OrderedTotal as 0, 1 and 2.
	/// </summary>
	public virtual unsafe short Ordered {
		[Register ("getOrdered", "()S", "GetGetOrderedHandler")]
		get {
			const string __id = "getOrdered.()S";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getPrimitiveKind.
	/// </summary>
	static Delegate cb_getPrimitiveKind;
#pragma warning disable 0169
	static Delegate GetGetPrimitiveKindHandler ()
	{
		if (cb_getPrimitiveKind == null)
			cb_getPrimitiveKind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetPrimitiveKind);
		return cb_getPrimitiveKind;
	}

	static short n_GetPrimitiveKind (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PrimitiveKind;
	}
#pragma warning restore 0169

	/// <summary>
	/// Short property bound to getPrimitiveKind. The PRIMITIVE_ constants in InterfaceConsts are
	/// shorts in the range 1 to 20.
	/// </summary>
	public virtual unsafe short PrimitiveKind {
		[Register ("getPrimitiveKind", "()S", "GetGetPrimitiveKindHandler")]
		get {
			const string __id = "getPrimitiveKind.()S";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getPrimitiveType.
	/// </summary>
	static Delegate cb_getPrimitiveType;
#pragma warning disable 0169
	static Delegate GetGetPrimitiveTypeHandler ()
	{
		if (cb_getPrimitiveType == null)
			cb_getPrimitiveType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrimitiveType);
		return cb_getPrimitiveType;
	}

	static IntPtr n_GetPrimitiveType (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.PrimitiveType);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to getPrimitiveType and typed IXSSimpleTypeDefinition. This is an object, unlike the
	/// short PrimitiveKind.
	/// </summary>
	public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition PrimitiveType {
		[Register ("getPrimitiveType", "()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;", "GetGetPrimitiveTypeHandler")]
		get {
			const string __id = "getPrimitiveType.()Lmf/org/apache/xerces/xs/XSSimpleTypeDefinition;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSSimpleTypeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getType, whose trampoline is named n_GetType. It is a static method here
	/// and does not hide object.GetType.
	/// </summary>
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
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Type;
	}
#pragma warning restore 0169

	/// <summary>
	/// Named Type, so inside this class the simple name Type means this short property, not
	/// System.Type. It is bound to Java getType, ()S.
	/// </summary>
	public virtual unsafe short Type {
		[Register ("getType", "()S", "GetGetTypeHandler")]
		get {
			const string __id = "getType.()S";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getTypeCategory.
	/// </summary>
	static Delegate cb_getTypeCategory;
#pragma warning disable 0169
	static Delegate GetGetTypeCategoryHandler ()
	{
		if (cb_getTypeCategory == null)
			cb_getTypeCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetTypeCategory);
		return cb_getTypeCategory;
	}

	static short n_GetTypeCategory (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.TypeCategory;
	}
#pragma warning restore 0169

	/// <summary>
	/// Short property bound to getTypeCategory. InterfaceConsts lists ComplexType 15 and SimpleType
	/// 16 as shorts.
	/// </summary>
	public virtual unsafe short TypeCategory {
		[Register ("getTypeCategory", "()S", "GetGetTypeCategoryHandler")]
		get {
			const string __id = "getTypeCategory.()S";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getTypeName.
	/// </summary>
	static Delegate cb_getTypeName;
#pragma warning disable 0169
	static Delegate GetGetTypeNameHandler ()
	{
		if (cb_getTypeName == null)
			cb_getTypeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeName);
		return cb_getTypeName;
	}

	static IntPtr n_GetTypeName (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.TypeName);
	}
#pragma warning restore 0169

	/// <summary>
	/// String property bound to getTypeName. Name is a separate Java method with its own binding.
	/// </summary>
	public virtual unsafe string TypeName {
		[Register ("getTypeName", "()Ljava/lang/String;", "GetGetTypeNameHandler")]
		get {
			const string __id = "getTypeName.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getTypeNamespace.
	/// </summary>
	static Delegate cb_getTypeNamespace;
#pragma warning disable 0169
	static Delegate GetGetTypeNamespaceHandler ()
	{
		if (cb_getTypeNamespace == null)
			cb_getTypeNamespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeNamespace);
		return cb_getTypeNamespace;
	}

	static IntPtr n_GetTypeNamespace (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.TypeNamespace);
	}
#pragma warning restore 0169

	/// <summary>
	/// String property bound to getTypeNamespace. It is marshalled the same way as Namespace but
	/// calls a different Java method.
	/// </summary>
	public virtual unsafe string TypeNamespace {
		[Register ("getTypeNamespace", "()Ljava/lang/String;", "GetGetTypeNamespaceHandler")]
		get {
			const string __id = "getTypeNamespace.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getVariety.
	/// </summary>
	static Delegate cb_getVariety;
#pragma warning disable 0169
	static Delegate GetGetVarietyHandler ()
	{
		if (cb_getVariety == null)
			cb_getVariety = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetVariety);
		return cb_getVariety;
	}

	static short n_GetVariety (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Variety;
	}
#pragma warning restore 0169

	/// <summary>
	/// Short property bound to getVariety. InterfaceConsts lists VarietyAbsent through VarietyUnion
	/// as 0 to 3.
	/// </summary>
	public virtual unsafe short Variety {
		[Register ("getVariety", "()S", "GetGetVarietyHandler")]
		get {
			const string __id = "getVariety.()S";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getWhitespace.
	/// </summary>
	static Delegate cb_getWhitespace;
#pragma warning disable 0169
	static Delegate GetGetWhitespaceHandler ()
	{
		if (cb_getWhitespace == null)
			cb_getWhitespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetWhitespace);
		return cb_getWhitespace;
	}

	static short n_GetWhitespace (IntPtr jnienv, IntPtr native__this)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Whitespace;
	}
#pragma warning restore 0169

	/// <summary>
	/// Short property bound to getWhitespace. The WS_ constants are 0, 1 and 2.
	/// </summary>
	public virtual unsafe short Whitespace {
		[Register ("getWhitespace", "()S", "GetGetWhitespaceHandler")]
		get {
			const string __id = "getWhitespace.()S";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for applyFacets. The long field name encodes the full parameter list so that
	/// overloads cannot clash.
	/// </summary>
	static Delegate cb_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_;
#pragma warning disable 0169
	static Delegate GetApplyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_Handler ()
	{
		if (cb_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_ == null)
			cb_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, short, short, IntPtr>) n_ApplyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_);
		return cb_applyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_;
	}

	/// <summary>
	/// Java passes two object handles and two plain shorts. Only the object handles need wrapping.
	/// </summary>
	static void n_ApplyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_facets, short presentFacet, short fixedFacet, IntPtr native_context)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XSFacets @facets = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XSFacets> (native_facets, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext @context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
		// Both wrapped arguments were made with DoNotTransfer. The managed ApplyFacets, or a
		// subclass override of it, runs on this instance.
		__this.ApplyFacets (@facets, presentFacet, fixedFacet, @context);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java applyFacets(XSFacets, short, short, ValidationContext). Java's return type
	/// is void, so nothing comes back.
	/// </summary>
	[Register ("applyFacets", "(Lmf/org/apache/xerces/impl/dv/XSFacets;SSLmf/org/apache/xerces/impl/dv/ValidationContext;)V", "GetApplyFacets_Lmf_org_apache_xerces_impl_dv_XSFacets_SSLmf_org_apache_xerces_impl_dv_ValidationContext_Handler")]
	public virtual unsafe void ApplyFacets (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XSFacets facets, short presentFacet, short fixedFacet, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context)
	{
		const string __id = "applyFacets.(Lmf/org/apache/xerces/impl/dv/XSFacets;SSLmf/org/apache/xerces/impl/dv/ValidationContext;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// facets is passed by its existing handle, or IntPtr.Zero when it is null.
			__args [0] = new JniArgumentValue ((facets == null) ? IntPtr.Zero : ((global::Java.Lang.Object) facets).Handle);
			// presentFacet and fixedFacet are sent as JNI shorts in descriptor positions 2 and 3.
			// Swapping them would compile, because both are short.
			__args [1] = new JniArgumentValue (presentFacet);
			__args [2] = new JniArgumentValue (fixedFacet);
			__args [3] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for derivedFrom, which takes two strings and a short.
	/// </summary>
	static Delegate cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
#pragma warning disable 0169
	static Delegate GetDerivedFrom_Ljava_lang_String_Ljava_lang_String_SHandler ()
	{
		if (cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S == null)
			cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, bool>) n_DerivedFrom_Ljava_lang_String_Ljava_lang_String_S);
		return cb_derivedFrom_Ljava_lang_String_Ljava_lang_String_S;
	}

	/// <summary>
	/// Java hands over the namespace and name as string handles owned by its frame.
	/// </summary>
	static bool n_DerivedFrom_Ljava_lang_String_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_ancestorNS, IntPtr native_ancestorName, short derivation)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies each Java string into a managed one without freeing the caller's reference. A
		// Java null becomes a C# null.
		string ancestorNS = JNIEnv.GetString (native_ancestorNS, JniHandleOwnership.DoNotTransfer);
		string ancestorName = JNIEnv.GetString (native_ancestorName, JniHandleOwnership.DoNotTransfer);
		// The boolean from the managed method, or from a subclass override, is returned to Java as
		// is.
		bool __ret = __this.DerivedFrom (ancestorNS, ancestorName, derivation);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to Java derivedFrom(String, String, short). Compare IsDerivedFrom and
	/// IsDOMDerivedFrom, whose third parameter is an int, not a short.
	/// </summary>
	[Register ("derivedFrom", "(Ljava/lang/String;Ljava/lang/String;S)Z", "GetDerivedFrom_Ljava_lang_String_Ljava_lang_String_SHandler")]
	public virtual unsafe bool DerivedFrom (string ancestorNS, string ancestorName, short derivation)
	{
		const string __id = "derivedFrom.(Ljava/lang/String;Ljava/lang/String;S)Z";

		// Both strings are copied into new Java strings; null becomes Java null.
		IntPtr native_ancestorNS = JNIEnv.NewString (ancestorNS);
		IntPtr native_ancestorName = JNIEnv.NewString (ancestorName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_ancestorNS);
			__args [1] = new JniArgumentValue (native_ancestorName);
			__args [2] = new JniArgumentValue (derivation);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			// The string references are freed after the call, including when it throws.
			JNIEnv.DeleteLocalRef (native_ancestorNS);
			JNIEnv.DeleteLocalRef (native_ancestorName);
		}
	}

	/// <summary>
	/// Cached delegate for derivedFromType.
	/// </summary>
	static Delegate cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
#pragma warning disable 0169
	static Delegate GetDerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_SHandler ()
	{
		if (cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S == null)
			cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, bool>) n_DerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S);
		return cb_derivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S;
	}

	static bool n_DerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_S (IntPtr jnienv, IntPtr native__this, IntPtr native_ancestor, short derivation)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The ancestor handle is wrapped as the interface IXSTypeDefinition without taking
		// ownership.
		global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition @ancestor = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition> (native_ancestor, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.DerivedFromType (@ancestor, derivation);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to derivedFromType(XSTypeDefinition, short). It takes a definition object instead of a
	/// namespace and name.
	/// </summary>
	[Register ("derivedFromType", "(Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z", "GetDerivedFromType_Lmf_org_apache_xerces_xs_XSTypeDefinition_SHandler")]
	public virtual unsafe bool DerivedFromType (global::CALRIRO.Org.Apache.Xerces.XS.IXSTypeDefinition ancestor, short derivation)
	{
		const string __id = "derivedFromType.(Lmf/org/apache/xerces/xs/XSTypeDefinition;S)Z";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((ancestor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ancestor).Handle);
			__args [1] = new JniArgumentValue (derivation);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for getActualEnumValue.
	/// </summary>
	static Delegate cb_getActualEnumValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
#pragma warning disable 0169
	static Delegate GetGetActualEnumValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler ()
	{
		if (cb_getActualEnumValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ == null)
			cb_getActualEnumValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActualEnumValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_);
		return cb_getActualEnumValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
	}

	/// <summary>
	/// Java passes a lexical string, a context and a ValidatedInfo. The result comes back as a new
	/// ValidatedInfo handle.
	/// </summary>
	static IntPtr n_GetActualEnumValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lexical, IntPtr native_ctx, IntPtr native_info)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string lexical = JNIEnv.GetString (native_lexical, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext ctx = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_ctx, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo info = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (native_info, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle turns the managed result into a new local reference for Java, or
		// IntPtr.Zero when it is null.
		IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetActualEnumValue (lexical, ctx, info));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected, so only subclasses can call it from C#. Java still reaches overrides of it
	/// through the registered handler.
	/// </summary>
	[Register ("getActualEnumValue", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Lmf/org/apache/xerces/impl/dv/ValidatedInfo;", "GetGetActualEnumValue_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler")]
	protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo GetActualEnumValue (string lexical, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext ctx, global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo info)
	{
		const string __id = "getActualEnumValue.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Lmf/org/apache/xerces/impl/dv/ValidatedInfo;";

		IntPtr native_lexical = JNIEnv.NewString (lexical);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_lexical);
			__args [1] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [2] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned ValidatedInfo is wrapped, and the wrapper owns the local reference.
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_lexical);
		}
	}

	/// <summary>
	/// Cached delegate for getFacet, which takes an int.
	/// </summary>
	static Delegate cb_getFacet_I;
#pragma warning disable 0169
	static Delegate GetGetFacet_IHandler ()
	{
		if (cb_getFacet_I == null)
			cb_getFacet_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFacet_I);
		return cb_getFacet_I;
	}

	static IntPtr n_GetFacet_I (IntPtr jnienv, IntPtr native__this, int facetType)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetFacet (facetType));
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to getFacet(int), which returns an IXSObject. The FACET_ constants are shorts and
	/// widen to int implicitly, so for example InterfaceConsts.FacetPattern is passed as the int 8.
	/// </summary>
	[Register ("getFacet", "(I)Lmf/org/apache/xerces/xs/XSObject;", "GetGetFacet_IHandler")]
	public virtual unsafe global::CALRIRO.Org.Apache.Xerces.XS.IXSObject GetFacet (int facetType)
	{
		const string __id = "getFacet.(I)Lmf/org/apache/xerces/xs/XSObject;";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (facetType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Static, so the third Register argument is empty: there is no handler, because a static
	/// method cannot be overridden from Java.
	/// </summary>
	[Register ("getGDVs", "()[Lmf/org/apache/xerces/impl/dv/xs/TypeValidator;", "")]
	protected static unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator[] GetGDVs ()
	{
		const string __id = "getGDVs.()[Lmf/org/apache/xerces/impl/dv/xs/TypeValidator;";

		try {
			// Static call. It takes no this and passes null for the argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the returned Java array into a managed TypeValidator[] and frees the
			// local reference. A Java null array gives null.
			return (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator));
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for getLexicalFacetValue.
	/// </summary>
	static Delegate cb_getLexicalFacetValue_S;
#pragma warning disable 0169
	static Delegate GetGetLexicalFacetValue_SHandler ()
	{
		if (cb_getLexicalFacetValue_S == null)
			cb_getLexicalFacetValue_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_GetLexicalFacetValue_S);
		return cb_getLexicalFacetValue_S;
	}

	static IntPtr n_GetLexicalFacetValue_S (IntPtr jnienv, IntPtr native__this, short facetName)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The string result goes back to Java as a new Java string, or as Java null.
		return JNIEnv.NewString (__this.GetLexicalFacetValue (facetName));
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to getLexicalFacetValue(short), which returns a string.
	/// </summary>
	[Register ("getLexicalFacetValue", "(S)Ljava/lang/String;", "GetGetLexicalFacetValue_SHandler")]
	public virtual unsafe string GetLexicalFacetValue (short facetName)
	{
		const string __id = "getLexicalFacetValue.(S)Ljava/lang/String;";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (facetName);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the Java string into a managed string and releases the returned reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for isDOMDerivedFrom.
	/// </summary>
	static Delegate cb_isDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetIsDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_IHandler ()
	{
		if (cb_isDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_I == null)
			cb_isDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_IsDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_I);
		return cb_isDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_I;
	}

	static bool n_IsDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ancestorNS, IntPtr native_ancestorName, int derivationMethod)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string ancestorNS = JNIEnv.GetString (native_ancestorNS, JniHandleOwnership.DoNotTransfer);
		string ancestorName = JNIEnv.GetString (native_ancestorName, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.IsDOMDerivedFrom (ancestorNS, ancestorName, derivationMethod);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to isDOMDerivedFrom(String, String, int). The int parameter has the same type as the
	/// DERIVATION_ constants in InterfaceConsts.
	/// </summary>
	[Register ("isDOMDerivedFrom", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetIsDOMDerivedFrom_Ljava_lang_String_Ljava_lang_String_IHandler")]
	public virtual unsafe bool IsDOMDerivedFrom (string ancestorNS, string ancestorName, int derivationMethod)
	{
		const string __id = "isDOMDerivedFrom.(Ljava/lang/String;Ljava/lang/String;I)Z";

		IntPtr native_ancestorNS = JNIEnv.NewString (ancestorNS);
		IntPtr native_ancestorName = JNIEnv.NewString (ancestorName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_ancestorNS);
			__args [1] = new JniArgumentValue (native_ancestorName);
			__args [2] = new JniArgumentValue (derivationMethod);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_ancestorNS);
			JNIEnv.DeleteLocalRef (native_ancestorName);
		}
	}

	/// <summary>
	/// Cached delegate for isDefinedFacet.
	/// </summary>
	static Delegate cb_isDefinedFacet_S;
#pragma warning disable 0169
	static Delegate GetIsDefinedFacet_SHandler ()
	{
		if (cb_isDefinedFacet_S == null)
			cb_isDefinedFacet_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsDefinedFacet_S);
		return cb_isDefinedFacet_S;
	}

	static bool n_IsDefinedFacet_S (IntPtr jnienv, IntPtr native__this, short facetName)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsDefinedFacet (facetName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to isDefinedFacet(short). The facetName argument is a short, the same type as the
	/// FACET_ constants.
	/// </summary>
	[Register ("isDefinedFacet", "(S)Z", "GetIsDefinedFacet_SHandler")]
	public virtual unsafe bool IsDefinedFacet (short facetName)
	{
		const string __id = "isDefinedFacet.(S)Z";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (facetName);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for isDerivedFrom.
	/// </summary>
	static Delegate cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetIsDerivedFrom_Ljava_lang_String_Ljava_lang_String_IHandler ()
	{
		if (cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I == null)
			cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_IsDerivedFrom_Ljava_lang_String_Ljava_lang_String_I);
		return cb_isDerivedFrom_Ljava_lang_String_Ljava_lang_String_I;
	}

	static bool n_IsDerivedFrom_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_typeNamespaceArg, IntPtr native_typeNameArg, int derivationMethod)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string typeNamespaceArg = JNIEnv.GetString (native_typeNamespaceArg, JniHandleOwnership.DoNotTransfer);
		string typeNameArg = JNIEnv.GetString (native_typeNameArg, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.IsDerivedFrom (typeNamespaceArg, typeNameArg, derivationMethod);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to isDerivedFrom(String, String, int). It has the same shape as IsDOMDerivedFrom but
	/// calls a different Java method.
	/// </summary>
	[Register ("isDerivedFrom", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetIsDerivedFrom_Ljava_lang_String_Ljava_lang_String_IHandler")]
	public virtual unsafe bool IsDerivedFrom (string typeNamespaceArg, string typeNameArg, int derivationMethod)
	{
		const string __id = "isDerivedFrom.(Ljava/lang/String;Ljava/lang/String;I)Z";

		IntPtr native_typeNamespaceArg = JNIEnv.NewString (typeNamespaceArg);
		IntPtr native_typeNameArg = JNIEnv.NewString (typeNameArg);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_typeNamespaceArg);
			__args [1] = new JniArgumentValue (native_typeNameArg);
			__args [2] = new JniArgumentValue (derivationMethod);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_typeNamespaceArg);
			JNIEnv.DeleteLocalRef (native_typeNameArg);
		}
	}

	/// <summary>
	/// Cached delegate for isEqual.
	/// </summary>
	static Delegate cb_isEqual_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetIsEqual_Ljava_lang_Object_Ljava_lang_Object_Handler ()
	{
		if (cb_isEqual_Ljava_lang_Object_Ljava_lang_Object_ == null)
			cb_isEqual_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsEqual_Ljava_lang_Object_Ljava_lang_Object_);
		return cb_isEqual_Ljava_lang_Object_Ljava_lang_Object_;
	}

	static bool n_IsEqual_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value1, IntPtr native_value2)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Both values are wrapped as plain Java.Lang.Object, without taking ownership.
		global::Java.Lang.Object value1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value1, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object value2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value2, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.IsEqual (value1, value2);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to isEqual(Object, Object). Each null argument is passed as Java null.
	/// </summary>
	[Register ("isEqual", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetIsEqual_Ljava_lang_Object_Ljava_lang_Object_Handler")]
	public virtual unsafe bool IsEqual (global::Java.Lang.Object value1, global::Java.Lang.Object value2)
	{
		const string __id = "isEqual.(Ljava/lang/Object;Ljava/lang/Object;)Z";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((value1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value1).Handle);
			__args [1] = new JniArgumentValue ((value2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value2).Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for isFinal.
	/// </summary>
	static Delegate cb_isFinal_S;
#pragma warning disable 0169
	static Delegate GetIsFinal_SHandler ()
	{
		if (cb_isFinal_S == null)
			cb_isFinal_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsFinal_S);
		return cb_isFinal_S;
	}

	static bool n_IsFinal_S (IntPtr jnienv, IntPtr native__this, short derivation)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsFinal (derivation);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to isFinal(short), which returns a boolean. Final, by contrast, returns the short
	/// itself.
	/// </summary>
	[Register ("isFinal", "(S)Z", "GetIsFinal_SHandler")]
	public virtual unsafe bool IsFinal (short derivation)
	{
		const string __id = "isFinal.(S)Z";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (derivation);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for isFixedFacet.
	/// </summary>
	static Delegate cb_isFixedFacet_S;
#pragma warning disable 0169
	static Delegate GetIsFixedFacet_SHandler ()
	{
		if (cb_isFixedFacet_S == null)
			cb_isFixedFacet_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, bool>) n_IsFixedFacet_S);
		return cb_isFixedFacet_S;
	}

	static bool n_IsFixedFacet_S (IntPtr jnienv, IntPtr native__this, short facetName)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsFixedFacet (facetName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to isFixedFacet(short).
	/// </summary>
	[Register ("isFixedFacet", "(S)Z", "GetIsFixedFacet_SHandler")]
	public virtual unsafe bool IsFixedFacet (short facetName)
	{
		const string __id = "isFixedFacet.(S)Z";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (facetName);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for isIdentical.
	/// </summary>
	static Delegate cb_isIdentical_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetIsIdentical_Ljava_lang_Object_Ljava_lang_Object_Handler ()
	{
		if (cb_isIdentical_Ljava_lang_Object_Ljava_lang_Object_ == null)
			cb_isIdentical_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsIdentical_Ljava_lang_Object_Ljava_lang_Object_);
		return cb_isIdentical_Ljava_lang_Object_Ljava_lang_Object_;
	}

	static bool n_IsIdentical_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value1, IntPtr native_value2)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object value1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value1, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object value2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value2, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.IsIdentical (value1, value2);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to isIdentical(Object, Object), a separate Java method from isEqual, with identical
	/// marshalling.
	/// </summary>
	[Register ("isIdentical", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetIsIdentical_Ljava_lang_Object_Ljava_lang_Object_Handler")]
	public virtual unsafe bool IsIdentical (global::Java.Lang.Object value1, global::Java.Lang.Object value2)
	{
		const string __id = "isIdentical.(Ljava/lang/Object;Ljava/lang/Object;)Z";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((value1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value1).Handle);
			__args [1] = new JniArgumentValue ((value2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value2).Handle);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the instance normalize(Object, short). The static string overload has no
	/// handler.
	/// </summary>
	static Delegate cb_normalize_Ljava_lang_Object_S;
#pragma warning disable 0169
	static Delegate GetNormalize_Ljava_lang_Object_SHandler ()
	{
		if (cb_normalize_Ljava_lang_Object_S == null)
			cb_normalize_Ljava_lang_Object_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, IntPtr>) n_Normalize_Ljava_lang_Object_S);
		return cb_normalize_Ljava_lang_Object_S;
	}

	static IntPtr n_Normalize_Ljava_lang_Object_S (IntPtr jnienv, IntPtr native__this, IntPtr native_content, short ws)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object content = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_content, JniHandleOwnership.DoNotTransfer);
		// The managed string result is copied into a new Java string for the caller.
		IntPtr __ret = JNIEnv.NewString (__this.Normalize (content, ws));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected instance overload that takes any Java object and a whitespace short. The C#
	/// overloads differ by static versus instance and by parameter type, so which one a call binds
	/// to depends on the static type of content.
	/// </summary>
	[Register ("normalize", "(Ljava/lang/Object;S)Ljava/lang/String;", "GetNormalize_Ljava_lang_Object_SHandler")]
	protected virtual unsafe string Normalize (global::Java.Lang.Object content, short ws)
	{
		const string __id = "normalize.(Ljava/lang/Object;S)Ljava/lang/String;";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			__args [1] = new JniArgumentValue (ws);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Static overload on strings, exposed publicly. With an empty third Register argument there is
	/// no override path.
	/// </summary>
	[Register ("normalize", "(Ljava/lang/String;S)Ljava/lang/String;", "")]
	public static unsafe string Normalize (string content, short ws)
	{
		const string __id = "normalize.(Ljava/lang/String;S)Ljava/lang/String;";

		IntPtr native_content = JNIEnv.NewString (content);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_content);
			__args [1] = new JniArgumentValue (ws);
			// Static call through StaticMethods; the content string reference is freed afterwards.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_content);
		}
	}

	/// <summary>
	/// Cached delegate for reset.
	/// </summary>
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
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Reset ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to Java reset()V, with no arguments and no result.
	/// </summary>
	[Register ("reset", "()V", "GetResetHandler")]
	public virtual unsafe void Reset ()
	{
		const string __id = "reset.()V";

		try {
			// A void call with a null argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for setDVs, whose parameter is a TypeValidator array.
	/// </summary>
	static Delegate cb_setDVs_arrayLmf_org_apache_xerces_impl_dv_xs_TypeValidator_;
#pragma warning disable 0169
	static Delegate GetSetDVs_arrayLmf_org_apache_xerces_impl_dv_xs_TypeValidator_Handler ()
	{
		if (cb_setDVs_arrayLmf_org_apache_xerces_impl_dv_xs_TypeValidator_ == null)
			cb_setDVs_arrayLmf_org_apache_xerces_impl_dv_xs_TypeValidator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDVs_arrayLmf_org_apache_xerces_impl_dv_xs_TypeValidator_);
		return cb_setDVs_arrayLmf_org_apache_xerces_impl_dv_xs_TypeValidator_;
	}

	static void n_SetDVs_arrayLmf_org_apache_xerces_impl_dv_xs_TypeValidator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dvs)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java array's elements into a new managed array. The Java array itself is left
		// in place.
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator[] dvs = (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator[]) JNIEnv.GetArray (native_dvs, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator));
		// The managed SetDVs, or a subclass override, receives the managed copy.
		__this.SetDVs (dvs);
		// Writes any changes the managed code made to array elements back into the Java array.
		// Without this step, the Java caller would not see them.
		if (dvs != null)
			JNIEnv.CopyArray (dvs, native_dvs);
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected binding for setDVs(TypeValidator[]). The array round-trips in both directions.
	/// </summary>
	[Register ("setDVs", "([Lmf/org/apache/xerces/impl/dv/xs/TypeValidator;)V", "GetSetDVs_arrayLmf_org_apache_xerces_impl_dv_xs_TypeValidator_Handler")]
	protected virtual unsafe void SetDVs (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.TypeValidator[] dvs)
	{
		const string __id = "setDVs.([Lmf/org/apache/xerces/impl/dv/xs/TypeValidator;)V";

		// Builds a temporary Java array from the managed elements. A null array produces no Java
		// array.
		IntPtr native_dvs = JNIEnv.NewArray (dvs);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_dvs);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// For a non-null array, copies the Java array back into dvs after the call, so element
			// replacements are visible, then frees the temporary.
			if (dvs != null) {
				JNIEnv.CopyArray (native_dvs, dvs);
				JNIEnv.DeleteLocalRef (native_dvs);
			}
		}
	}

	/// <summary>
	/// Cached delegate for setListValues.
	/// </summary>
	static Delegate cb_setListValues_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_;
#pragma warning disable 0169
	static Delegate GetSetListValues_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_Handler ()
	{
		if (cb_setListValues_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_ == null)
			cb_setListValues_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr, IntPtr>) n_SetListValues_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_);
		return cb_setListValues_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_;
	}

	static IntPtr n_SetListValues_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_uri, short finalSet, IntPtr native_itemType, IntPtr native_annotations)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl itemType = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (native_itemType, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (native_annotations, JniHandleOwnership.DoNotTransfer);
		// The managed result, usually an XSSimpleTypeDecl, is returned to Java as a new local
		// reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SetListValues (name, uri, finalSet, itemType, annotations));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to setListValues(String, String, short, XSSimpleTypeDecl, XSObjectList), which returns
	/// an XSSimpleTypeDecl. The argument list matches the single-item-type constructor minus
	/// isImmutable.
	/// </summary>
	[Register ("setListValues", "(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;", "GetSetListValues_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_Handler")]
	protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl SetListValues (string name, string uri, short finalSet, global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl itemType, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations)
	{
		const string __id = "setListValues.(Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;";

		IntPtr native_name = JNIEnv.NewString (name);
		IntPtr native_uri = JNIEnv.NewString (uri);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_uri);
			__args [2] = new JniArgumentValue (finalSet);
			__args [3] = new JniArgumentValue ((itemType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemType).Handle);
			__args [4] = new JniArgumentValue ((annotations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotations).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_uri);
		}
	}

	/// <summary>
	/// Cached delegate for setRestrictionValues.
	/// </summary>
	static Delegate cb_setRestrictionValues_Lmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_xs_XSObjectList_;
#pragma warning disable 0169
	static Delegate GetSetRestrictionValues_Lmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_xs_XSObjectList_Handler ()
	{
		if (cb_setRestrictionValues_Lmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_xs_XSObjectList_ == null)
			cb_setRestrictionValues_Lmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_xs_XSObjectList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr>) n_SetRestrictionValues_Lmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_xs_XSObjectList_);
		return cb_setRestrictionValues_Lmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_xs_XSObjectList_;
	}

	static IntPtr n_SetRestrictionValues_Lmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_xs_XSObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native__base, IntPtr native_name, IntPtr native_uri, short finalSet, IntPtr native_annotations)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The base argument arrives as a borrowed handle and is wrapped without ownership.
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl @base = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (native__base, JniHandleOwnership.DoNotTransfer);
		string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (native_annotations, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SetRestrictionValues (@base, name, uri, finalSet, annotations));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to setRestrictionValues, with the base declaration first, then name, uri, finalSet and
	/// annotations.
	/// </summary>
	[Register ("setRestrictionValues", "(Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;", "GetSetRestrictionValues_Lmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Ljava_lang_String_Ljava_lang_String_SLmf_org_apache_xerces_xs_XSObjectList_Handler")]
	protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl SetRestrictionValues (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl @base, string name, string uri, short finalSet, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations)
	{
		const string __id = "setRestrictionValues.(Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;Ljava/lang/String;Ljava/lang/String;SLmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;";

		IntPtr native_name = JNIEnv.NewString (name);
		IntPtr native_uri = JNIEnv.NewString (uri);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
			__args [1] = new JniArgumentValue (native_name);
			__args [2] = new JniArgumentValue (native_uri);
			__args [3] = new JniArgumentValue (finalSet);
			__args [4] = new JniArgumentValue ((annotations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotations).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_uri);
		}
	}

	/// <summary>
	/// Cached delegate for setUnionValues, whose fourth parameter is an array.
	/// </summary>
	static Delegate cb_setUnionValues_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_;
#pragma warning disable 0169
	static Delegate GetSetUnionValues_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_Handler ()
	{
		if (cb_setUnionValues_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_ == null)
			cb_setUnionValues_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, short, IntPtr, IntPtr, IntPtr>) n_SetUnionValues_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_);
		return cb_setUnionValues_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_;
	}

	static IntPtr n_SetUnionValues_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_uri, short finalSet, IntPtr native_memberTypes, IntPtr native_annotations)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
		// Turns the incoming Java array into a managed copy for the managed method.
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl[] memberTypes = (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl[]) JNIEnv.GetArray (native_memberTypes, JniHandleOwnership.DoNotTransfer, typeof (global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl));
		global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList> (native_annotations, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SetUnionValues (name, uri, finalSet, memberTypes, annotations));
		// After the managed call, changes to the array elements are copied back into Java's array.
		// The return handle was already computed, so the order here does not change the result.
		if (memberTypes != null)
			JNIEnv.CopyArray (memberTypes, native_memberTypes);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to setUnionValues. The memberTypes array round-trips like the matching constructor's
	/// array.
	/// </summary>
	[Register ("setUnionValues", "(Ljava/lang/String;Ljava/lang/String;S[Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;", "GetSetUnionValues_Ljava_lang_String_Ljava_lang_String_SarrayLmf_org_apache_xerces_impl_dv_xs_XSSimpleTypeDecl_Lmf_org_apache_xerces_xs_XSObjectList_Handler")]
	protected virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl SetUnionValues (string name, string uri, short finalSet, global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl[] memberTypes, global::CALRIRO.Org.Apache.Xerces.XS.IXSObjectList annotations)
	{
		const string __id = "setUnionValues.(Ljava/lang/String;Ljava/lang/String;S[Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;Lmf/org/apache/xerces/xs/XSObjectList;)Lmf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl;";

		IntPtr native_name = JNIEnv.NewString (name);
		IntPtr native_uri = JNIEnv.NewString (uri);
		IntPtr native_memberTypes = JNIEnv.NewArray (memberTypes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_uri);
			__args [2] = new JniArgumentValue (finalSet);
			__args [3] = new JniArgumentValue (native_memberTypes);
			__args [4] = new JniArgumentValue ((annotations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotations).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_uri);
			// For a non-null array, copies back into memberTypes, then frees the temporary Java
			// array.
			if (memberTypes != null) {
				JNIEnv.CopyArray (native_memberTypes, memberTypes);
				JNIEnv.DeleteLocalRef (native_memberTypes);
			}
		}
	}

	/// <summary>
	/// Cached delegate for validate(Object, ValidationContext, ValidatedInfo).
	/// </summary>
	static Delegate cb_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
#pragma warning disable 0169
	static Delegate GetValidate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler ()
	{
		if (cb_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ == null)
			cb_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_);
		return cb_validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
	}

	static IntPtr n_Validate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context, IntPtr native_validatedInfo)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object content = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_content, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo validatedInfo = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (native_validatedInfo, JniHandleOwnership.DoNotTransfer);
		// The managed result goes back to Java as a new local reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Validate (content, context, validatedInfo));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Overload taking any Java object as content. The string overload below is chosen whenever the
	/// argument's static type is string.
	/// </summary>
	[Register ("validate", "(Ljava/lang/Object;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Ljava/lang/Object;", "GetValidate_Ljava_lang_Object_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler")]
	public virtual unsafe global::Java.Lang.Object Validate (global::Java.Lang.Object content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context, global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo validatedInfo)
	{
		const string __id = "validate.(Ljava/lang/Object;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Ljava/lang/Object;";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [2] = new JniArgumentValue ((validatedInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) validatedInfo).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for validate(String, ValidationContext, ValidatedInfo).
	/// </summary>
	static Delegate cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
#pragma warning disable 0169
	static Delegate GetValidate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler ()
	{
		if (cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ == null)
			cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_);
		return cb_validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
	}

	static IntPtr n_Validate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context, IntPtr native_validatedInfo)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The content string is copied into managed form without freeing Java's reference.
		string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo validatedInfo = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (native_validatedInfo, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Validate (content, context, validatedInfo));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// String overload: content becomes a new Java string for the call and is freed afterwards.
	/// </summary>
	[Register ("validate", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Ljava/lang/Object;", "GetValidate_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler")]
	public virtual unsafe global::Java.Lang.Object Validate (string content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context, global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo validatedInfo)
	{
		const string __id = "validate.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Ljava/lang/Object;";

		IntPtr native_content = JNIEnv.NewString (content);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_content);
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [2] = new JniArgumentValue ((validatedInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) validatedInfo).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_content);
		}
	}

	/// <summary>
	/// Cached delegate for the two-argument validate, whose Java return type is void.
	/// </summary>
	static Delegate cb_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
#pragma warning disable 0169
	static Delegate GetValidate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler ()
	{
		if (cb_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ == null)
			cb_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_);
		return cb_validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
	}

	/// <summary>
	/// There is no result, so the trampoline returns nothing to Java.
	/// </summary>
	static void n_Validate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_validatedInfo)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo validatedInfo = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (native_validatedInfo, JniHandleOwnership.DoNotTransfer);
		__this.Validate (context, validatedInfo);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to validate(ValidationContext, ValidatedInfo)V. It has the same Java name as the two
	/// overloads above but a different descriptor, so it has its own handler and cache.
	/// </summary>
	[Register ("validate", "(Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)V", "GetValidate_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler")]
	public virtual unsafe void Validate (global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context, global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo validatedInfo)
	{
		const string __id = "validate.(Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((validatedInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) validatedInfo).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for validateWithInfo.
	/// </summary>
	static Delegate cb_validateWithInfo_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
#pragma warning disable 0169
	static Delegate GetValidateWithInfo_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler ()
	{
		if (cb_validateWithInfo_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ == null)
			cb_validateWithInfo_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateWithInfo_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_);
		return cb_validateWithInfo_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_;
	}

	static IntPtr n_ValidateWithInfo_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_context, IntPtr native_validatedInfo)
	{
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl __this = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.XS.XSSimpleTypeDecl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext> (native_context, JniHandleOwnership.DoNotTransfer);
		global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo validatedInfo = global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (native_validatedInfo, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.ValidateWithInfo (content, context, validatedInfo));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Bound to validateWithInfo(String, ValidationContext, ValidatedInfo), which returns a
	/// ValidatedInfo object, not the plain Object that Validate returns.
	/// </summary>
	[Register ("validateWithInfo", "(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Lmf/org/apache/xerces/impl/dv/ValidatedInfo;", "GetValidateWithInfo_Ljava_lang_String_Lmf_org_apache_xerces_impl_dv_ValidationContext_Lmf_org_apache_xerces_impl_dv_ValidatedInfo_Handler")]
	public virtual unsafe global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo ValidateWithInfo (string content, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext context, global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo validatedInfo)
	{
		const string __id = "validateWithInfo.(Ljava/lang/String;Lmf/org/apache/xerces/impl/dv/ValidationContext;Lmf/org/apache/xerces/impl/dv/ValidatedInfo;)Lmf/org/apache/xerces/impl/dv/ValidatedInfo;";

		IntPtr native_content = JNIEnv.NewString (content);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_content);
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [2] = new JniArgumentValue ((validatedInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) validatedInfo).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::CALRIRO.Org.Apache.Xerces.Impl.DV.ValidatedInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_content);
		}
	}

	/// <summary>
	/// Four public shorts with consecutive values 46 to 49. They lie outside the 0 to 29 range of
	/// the protected DV_ constants, so the two sets never collide.
	/// </summary>
	[Register ("ANYATOMICTYPE_DT")]
	public const short AnyatomictypeDt = (short) 49;

	[Register ("DAYTIMEDURATION_DT")]
	public const short DaytimedurationDt = (short) 47;

	/// <summary>
	/// The protected DV_ constants take every value from 0 to 29 exactly once, with no gaps or
	/// duplicates. They are visible only to subclasses.
	/// </summary>
	[Register ("DV_ANYATOMICTYPE")]
	protected const short DvAnyatomictype = (short) 29;

	/// <summary>
	/// Zero is the lowest DV_ value. DvAnyatomictype, at 29, is the highest.
	/// </summary>
	[Register ("DV_ANYSIMPLETYPE")]
	protected const short DvAnysimpletype = (short) 0;

	[Register ("DV_ANYURI")]
	protected const short DvAnyuri = (short) 17;

	[Register ("DV_BASE64BINARY")]
	protected const short DvBase64binary = (short) 16;

	[Register ("DV_BOOLEAN")]
	protected const short DvBoolean = (short) 2;

	[Register ("DV_DATE")]
	protected const short DvDate = (short) 9;

	[Register ("DV_DATETIME")]
	protected const short DvDatetime = (short) 7;

	[Register ("DV_DAYTIMEDURATION")]
	protected const short DvDaytimeduration = (short) 28;

	[Register ("DV_DECIMAL")]
	protected const short DvDecimal = (short) 3;

	[Register ("DV_DOUBLE")]
	protected const short DvDouble = (short) 5;

	[Register ("DV_DURATION")]
	protected const short DvDuration = (short) 6;

	[Register ("DV_ENTITY")]
	protected const short DvEntity = (short) 23;

	[Register ("DV_FLOAT")]
	protected const short DvFloat = (short) 4;

	[Register ("DV_GDAY")]
	protected const short DvGday = (short) 13;

	[Register ("DV_GMONTH")]
	protected const short DvGmonth = (short) 14;

	[Register ("DV_GMONTHDAY")]
	protected const short DvGmonthday = (short) 12;

	[Register ("DV_GYEAR")]
	protected const short DvGyear = (short) 11;

	[Register ("DV_GYEARMONTH")]
	protected const short DvGyearmonth = (short) 10;

	[Register ("DV_HEXBINARY")]
	protected const short DvHexbinary = (short) 15;

	[Register ("DV_ID")]
	protected const short DvId = (short) 21;

	[Register ("DV_IDREF")]
	protected const short DvIdref = (short) 22;

	[Register ("DV_INTEGER")]
	protected const short DvInteger = (short) 24;

	/// <summary>
	/// DvList 25 and DvUnion 26 sit next to each other among the DV_ values.
	/// </summary>
	[Register ("DV_LIST")]
	protected const short DvList = (short) 25;

	[Register ("DV_NOTATION")]
	protected const short DvNotation = (short) 20;

	[Register ("DV_PRECISIONDECIMAL")]
	protected const short DvPrecisiondecimal = (short) 19;

	[Register ("DV_QNAME")]
	protected const short DvQname = (short) 18;

	[Register ("DV_STRING")]
	protected const short DvString = (short) 1;

	[Register ("DV_TIME")]
	protected const short DvTime = (short) 8;

	/// <summary>
	/// DvUnion, value 26, falls between DvList 25 and DvYearmonthduration 27.
	/// </summary>
	[Register ("DV_UNION")]
	protected const short DvUnion = (short) 26;

	[Register ("DV_YEARMONTHDURATION")]
	protected const short DvYearmonthduration = (short) 27;

	/// <summary>
	/// Value 48 is public, unlike the protected DvPrecisiondecimal, whose value is 19.
	/// </summary>
	[Register ("PRECISIONDECIMAL_DT")]
	public const short PrecisiondecimalDt = (short) 48;

	[Register ("YEARMONTHDURATION_DT")]
	public const short YearmonthdurationDt = (short) 46;

	/// <summary>
	/// Gathers the constants of the implemented Java interfaces on a static class, so C# can reach
	/// them by class name. Each PRIMITIVE_ value here equals the DV_ constant with the same suffix;
	/// for example, PrimitiveQname 18 equals DvQname 18.
	/// </summary>
	public static class InterfaceConsts {

		/// <summary>
		/// The PRIMITIVE_ values run from 1 to 20. They skip 0 and stop below DvId 21.
		/// </summary>
		[Register ("PRIMITIVE_ANYURI")]
		public const short PrimitiveAnyuri = (short) 17;

		[Register ("PRIMITIVE_BASE64BINARY")]
		public const short PrimitiveBase64binary = (short) 16;

		[Register ("PRIMITIVE_BOOLEAN")]
		public const short PrimitiveBoolean = (short) 2;

		[Register ("PRIMITIVE_DATE")]
		public const short PrimitiveDate = (short) 9;

		[Register ("PRIMITIVE_DATETIME")]
		public const short PrimitiveDatetime = (short) 7;

		[Register ("PRIMITIVE_DECIMAL")]
		public const short PrimitiveDecimal = (short) 3;

		[Register ("PRIMITIVE_DOUBLE")]
		public const short PrimitiveDouble = (short) 5;

		[Register ("PRIMITIVE_DURATION")]
		public const short PrimitiveDuration = (short) 6;

		[Register ("PRIMITIVE_FLOAT")]
		public const short PrimitiveFloat = (short) 4;

		[Register ("PRIMITIVE_GDAY")]
		public const short PrimitiveGday = (short) 13;

		[Register ("PRIMITIVE_GMONTH")]
		public const short PrimitiveGmonth = (short) 14;

		[Register ("PRIMITIVE_GMONTHDAY")]
		public const short PrimitiveGmonthday = (short) 12;

		[Register ("PRIMITIVE_GYEAR")]
		public const short PrimitiveGyear = (short) 11;

		[Register ("PRIMITIVE_GYEARMONTH")]
		public const short PrimitiveGyearmonth = (short) 10;

		[Register ("PRIMITIVE_HEXBINARY")]
		public const short PrimitiveHexbinary = (short) 15;

		[Register ("PRIMITIVE_NOTATION")]
		public const short PrimitiveNotation = (short) 20;

		[Register ("PRIMITIVE_PRECISIONDECIMAL")]
		public const short PrimitivePrecisiondecimal = (short) 19;

		[Register ("PRIMITIVE_QNAME")]
		public const short PrimitiveQname = (short) 18;

		[Register ("PRIMITIVE_STRING")]
		public const short PrimitiveString = (short) 1;

		[Register ("PRIMITIVE_TIME")]
		public const short PrimitiveTime = (short) 8;

		/// <summary>
		/// WS_ values: WsPreserve 0, WsReplace 1, WsCollapse 2. These are plain sequential values,
		/// not bit flags.
		/// </summary>
		[Register ("WS_COLLAPSE")]
		public const short WsCollapse = (short) 2;

		[Register ("WS_PRESERVE")]
		public const short WsPreserve = (short) 0;

		[Register ("WS_REPLACE")]
		public const short WsReplace = (short) 1;

		/// <summary>
		/// Every FACET_ value other than FacetNone is a distinct power of two, from 1 to 2048, so
		/// the values can be ORed into one short and tested with a bitwise AND. For example,
		/// FacetLength | FacetMinlength | FacetMaxlength = 1 | 2 | 4 = 7, and all twelve flags
		/// together make 4095, which fits in a short.
		/// </summary>
		[Register ("FACET_ENUMERATION")]
		public const short FacetEnumeration = (short) 2048;

		[Register ("FACET_FRACTIONDIGITS")]
		public const short FacetFractiondigits = (short) 1024;

		/// <summary>
		/// FacetLength is bit 0. FacetEnumeration, at 2048, is bit 11, the highest flag.
		/// </summary>
		[Register ("FACET_LENGTH")]
		public const short FacetLength = (short) 1;

		[Register ("FACET_MAXEXCLUSIVE")]
		public const short FacetMaxexclusive = (short) 64;

		[Register ("FACET_MAXINCLUSIVE")]
		public const short FacetMaxinclusive = (short) 32;

		[Register ("FACET_MAXLENGTH")]
		public const short FacetMaxlength = (short) 4;

		[Register ("FACET_MINEXCLUSIVE")]
		public const short FacetMinexclusive = (short) 128;

		[Register ("FACET_MININCLUSIVE")]
		public const short FacetMininclusive = (short) 256;

		[Register ("FACET_MINLENGTH")]
		public const short FacetMinlength = (short) 2;

		[Register ("FACET_NONE")]
		public const short FacetNone = (short) 0;

		[Register ("FACET_PATTERN")]
		public const short FacetPattern = (short) 8;

		[Register ("FACET_TOTALDIGITS")]
		public const short FacetTotaldigits = (short) 512;

		[Register ("FACET_WHITESPACE")]
		public const short FacetWhitespace = (short) 16;

		/// <summary>
		/// ORDERED_ values 0 to 2 are sequential, so comparing them with == is the correct test,
		/// not a bitwise AND.
		/// </summary>
		[Register ("ORDERED_FALSE")]
		public const short OrderedFalse = (short) 0;

		[Register ("ORDERED_PARTIAL")]
		public const short OrderedPartial = (short) 1;

		[Register ("ORDERED_TOTAL")]
		public const short OrderedTotal = (short) 2;

		/// <summary>
		/// VARIETY_ values 0 to 3 are sequential codes.
		/// </summary>
		[Register ("VARIETY_ABSENT")]
		public const short VarietyAbsent = (short) 0;

		[Register ("VARIETY_ATOMIC")]
		public const short VarietyAtomic = (short) 1;

		[Register ("VARIETY_LIST")]
		public const short VarietyList = (short) 2;

		[Register ("VARIETY_UNION")]
		public const short VarietyUnion = (short) 3;

		/// <summary>
		/// ComplexType 15 and SimpleType 16 are shorts, like the value TypeCategory returns.
		/// </summary>
		[Register ("COMPLEX_TYPE")]
		public const short ComplexType = (short) 15;

		[Register ("SIMPLE_TYPE")]
		public const short SimpleType = (short) 16;

		/// <summary>
		/// The DERIVATION_ constants are ints, not shorts, with power-of-two values 1, 2, 4 and 8.
		/// ORing all four gives 15. Their int type matches the third parameter of IsDerivedFrom and
		/// IsDOMDerivedFrom.
		/// </summary>
		[Register ("DERIVATION_EXTENSION")]
		public const int DerivationExtension = (int) 2;

		[Register ("DERIVATION_LIST")]
		public const int DerivationList = (int) 8;

		[Register ("DERIVATION_RESTRICTION")]
		public const int DerivationRestriction = (int) 1;

		[Register ("DERIVATION_UNION")]
		public const int DerivationUnion = (int) 4;
	}

	/// <summary>
	/// Binds the nested Java class. The $ in the JNI name separates the outer class from the nested
	/// one. The class is sealed, so its members need no override handlers.
	/// </summary>
	[Register ("mf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl$ValidationContextImpl", DoNotGenerateAcw=true)]
	public sealed class ValidationContextImpl : global::Java.Lang.Object, global::CALRIRO.Org.Apache.Xerces.Impl.DV.IValidationContext {

		/// <summary>
		/// Member table of its own, keyed to the nested Java class. It is separate from the outer
		/// class's _members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("mf/org/apache/xerces/impl/dv/xs/XSSimpleTypeDecl$ValidationContextImpl", typeof (ValidationContextImpl));

		internal static IntPtr class_ref {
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
		/// Internal, and the class declares no public constructor. Instances come from wrapping
		/// existing Java objects, not from creating new ones in C#.
		/// </summary>
		internal ValidationContextImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class implements IValidationContext, so its members call the Java interface methods.
		/// InvokeAbstract* calls always dispatch virtually, which is enough because the class is
		/// sealed.
		/// </summary>
		public unsafe global::Java.Util.Locale Locale {
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";

				try {
					// Returns a java.util.Locale wrapper that owns the local reference, or null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds addId(String)V. The empty third Register argument means Java cannot call into a
		/// managed override, which does not matter for a sealed class.
		/// </summary>
		[Register ("addId", "(Ljava/lang/String;)V", "")]
		public unsafe void AddId (string name)
		{
			const string __id = "addId.(Ljava/lang/String;)V";

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Binds addIdRef(String)V. The name is copied to a Java string and freed after the call.
		/// </summary>
		[Register ("addIdRef", "(Ljava/lang/String;)V", "")]
		public unsafe void AddIdRef (string name)
		{
			const string __id = "addIdRef.(Ljava/lang/String;)V";

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Binds getSymbol(String), which returns a string. Both directions copy strings, and null
		/// maps to null.
		/// </summary>
		[Register ("getSymbol", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetSymbol (string symbol)
		{
			const string __id = "getSymbol.(Ljava/lang/String;)Ljava/lang/String;";

			IntPtr native_symbol = JNIEnv.NewString (symbol);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_symbol);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_symbol);
			}
		}

		/// <summary>
		/// Binds getURI(String); prefix goes in as a Java string, and the result comes back as a
		/// managed string.
		/// </summary>
		[Register ("getURI", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetURI (string prefix)
		{
			const string __id = "getURI.(Ljava/lang/String;)Ljava/lang/String;";

			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// Binds isEntityDeclared(String). The boolean needs no unwrapping.
		/// </summary>
		[Register ("isEntityDeclared", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsEntityDeclared (string name)
		{
			const string __id = "isEntityDeclared.(Ljava/lang/String;)Z";

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Binds isEntityUnparsed(String), marshalled like isEntityDeclared.
		/// </summary>
		[Register ("isEntityUnparsed", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsEntityUnparsed (string name)
		{
			const string __id = "isEntityUnparsed.(Ljava/lang/String;)Z";

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Binds isIdDeclared(String), with the same string-in, boolean-out marshalling.
		/// </summary>
		[Register ("isIdDeclared", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsIdDeclared (string name)
		{
			const string __id = "isIdDeclared.(Ljava/lang/String;)Z";

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Binds needExtraChecking()Z. No arguments means a null argument array.
		/// </summary>
		[Register ("needExtraChecking", "()Z", "")]
		public unsafe bool NeedExtraChecking ()
		{
			const string __id = "needExtraChecking.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binds needFacetChecking()Z.
		/// </summary>
		[Register ("needFacetChecking", "()Z", "")]
		public unsafe bool NeedFacetChecking ()
		{
			const string __id = "needFacetChecking.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binds needToNormalize()Z.
		/// </summary>
		[Register ("needToNormalize", "()Z", "")]
		public unsafe bool NeedToNormalize ()
		{
			const string __id = "needToNormalize.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binds useNamespaces()Z, the last of the bound interface methods.
		/// </summary>
		[Register ("useNamespaces", "()Z", "")]
		public unsafe bool UseNamespaces ()
		{
			const string __id = "useNamespaces.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
}
