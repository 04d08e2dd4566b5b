/*
 * Binds the Java classes MSRService and MSRService110 as managed peers, so .NET code can call
 * their Java methods through JNI and Java can call back into managed code. Each managed member
 * finds its Java method by a "name.signature" string in the class's static _members table and
 * invokes it virtually. The static n_ methods, with their lazily cached delegates, form the
 * reverse path: they turn a Java call on an object into the matching virtual managed member, so a
 * managed override answers calls from either side. Constructors either keep a handle that is
 * already attached or create a new Java instance. WriteTracks copies the jagged byte array into a
 * Java array and back again, so element changes made on the Java side reach the caller's array.
 */
using System;
using Android.Hardware;
using Android.Hardware.Usb;
using Android.Runtime;
using Java.Interop;
using Jpos;
using Jpos.Loader;
using Jpos.Services;

namespace Com.Cyrovia.Services.Msr {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService']"
	[Register ("com/cyrovia/services/msr/MSRService", DoNotGenerateAcw=true)]
	public class MSRService : global::Com.Cyrovia.Services.Msr.MSRService114 {
		/// <summary>
		/// Returns the JNI handle of this type's own Java class; `new` hides the base class's
		/// member, so each level reports its own class rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points JNI method lookups at this class's member table instead of the base class's
		/// table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type these bindings belong to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the peer takes ownership of the
		/// reference it is given.
		/// </summary>
		protected MSRService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService']/constructor[@name='MSRService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MSRService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so creating another one
			// here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than the declared type lets a derived managed type be
				// created as its own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to the peer, which then owns it and
				// releases it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after the handle is attached, so the
				// object this peer holds is the one that gets constructed.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Every Invoke call in this class resolves methods against this Java class name and
		/// managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/msr/MSRService", typeof (MSRService));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService110']"
	[Register ("com/cyrovia/services/msr/MSRService110", DoNotGenerateAcw=true)]
	public class MSRService110 : global::Com.Cyrovia.Services.Msr.MSRService19, global::Jpos.Services.IMSRService110, global::Jpos.Services.IMSRService19, global::Jpos.Services.IMSRService18, global::Jpos.Services.IMSRService17, global::Jpos.Services.IMSRService16, global::Jpos.Services.IMSRService15, global::Jpos.Loader.IJposServiceInstance, global::Jpos.Services.IMSRService14, global::Jpos.Services.IMSRService13, global::Jpos.Services.IMSRService12, global::Jpos.Services.IBaseService {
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

		protected MSRService110 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService110']/constructor[@name='MSRService110' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MSRService110 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created on first request and then reused, so JNINativeWrapper builds the wrapper only
		/// once.
		/// </summary>
		static Delegate cb_getCapWritableTracks;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CapWritableTracks names this method; the runtime calls it to
		/// get the callback it binds to the Java getter.
		/// </summary>
		static Delegate GetGetCapWritableTracksHandler ()
		{
			if (cb_getCapWritableTracks == null)
				cb_getCapWritableTracks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapWritableTracks);
			return cb_getCapWritableTracks;
		}

		/// <summary>
		/// Looks up the managed peer for native__this without taking ownership of the reference,
		/// then reads the virtual property, so a managed override supplies the value Java receives.
		/// </summary>
		static int n_GetCapWritableTracks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService110 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapWritableTracks;
		}
#pragma warning restore 0169

		static Delegate cb_getEncodingMaxLength;
#pragma warning disable 0169
		static Delegate GetGetEncodingMaxLengthHandler ()
		{
			if (cb_getEncodingMaxLength == null)
				cb_getEncodingMaxLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEncodingMaxLength);
			return cb_getEncodingMaxLength;
		}

		/// <summary>
		/// Same path as n_GetCapWritableTracks, for the encoding maximum length.
		/// </summary>
		static int n_GetEncodingMaxLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService110 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncodingMaxLength;
		}
#pragma warning restore 0169

		static Delegate cb_getTracksToWrite;
#pragma warning disable 0169
		static Delegate GetGetTracksToWriteHandler ()
		{
			if (cb_getTracksToWrite == null)
				cb_getTracksToWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTracksToWrite);
			return cb_getTracksToWrite;
		}

		/// <summary>
		/// Same path as n_GetCapWritableTracks, for the track selection.
		/// </summary>
		static int n_GetTracksToWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService110 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TracksToWrite;
		}
#pragma warning restore 0169

		static Delegate cb_setTracksToWrite_I;
#pragma warning disable 0169
		static Delegate GetSetTracksToWrite_IHandler ()
		{
			if (cb_setTracksToWrite_I == null)
				cb_setTracksToWrite_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTracksToWrite_I);
			return cb_setTracksToWrite_I;
		}

		/// <summary>
		/// Passes the Java int through to the virtual setter, so a managed override sees every
		/// write made from Java.
		/// </summary>
		static void n_SetTracksToWrite_I (IntPtr jnienv, IntPtr native__this, int tracks)
		{
			global::Com.Cyrovia.Services.Msr.MSRService110 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TracksToWrite = tracks;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()I" signature means no arguments and an int result, so a plain virtual int call
		/// with null arguments is enough.
		/// </summary>
		public virtual unsafe int CapWritableTracks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService110']/method[@name='getCapWritableTracks' and count(parameter)=0]"
			[Register ("getCapWritableTracks", "()I", "GetGetCapWritableTracksHandler")]
			get {
				const string __id = "getCapWritableTracks.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe int EncodingMaxLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService110']/method[@name='getEncodingMaxLength' and count(parameter)=0]"
			[Register ("getEncodingMaxLength", "()I", "GetGetEncodingMaxLengthHandler")]
			get {
				const string __id = "getEncodingMaxLength.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe int TracksToWrite {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService110']/method[@name='getTracksToWrite' and count(parameter)=0]"
			[Register ("getTracksToWrite", "()I", "GetGetTracksToWriteHandler")]
			get {
				const string __id = "getTracksToWrite.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService110']/method[@name='setTracksToWrite' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTracksToWrite", "(I)V", "GetSetTracksToWrite_IHandler")]
			set {
				// The "(I)V" signature takes one int and returns nothing, so exactly one argument
				// slot is needed.
				const string __id = "setTracksToWrite.(I)V";
				try {
					// The argument slot lives on the stack and is valid only for the duration of
					// this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_clearInputProperties;
#pragma warning disable 0169
		static Delegate GetClearInputPropertiesHandler ()
		{
			if (cb_clearInputProperties == null)
				cb_clearInputProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInputProperties);
			return cb_clearInputProperties;
		}

		/// <summary>
		/// Java calls to clearInputProperties come through here and reach the virtual managed
		/// method.
		/// </summary>
		static void n_ClearInputProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Msr.MSRService110 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearInputProperties ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService110']/method[@name='clearInputProperties' and count(parameter)=0]"
		[Register ("clearInputProperties", "()V", "GetClearInputPropertiesHandler")]
		public virtual unsafe void ClearInputProperties ()
		{
			const string __id = "clearInputProperties.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_writeTracks_arrayarrayBI;
#pragma warning disable 0169
		static Delegate GetWriteTracks_arrayarrayBIHandler ()
		{
			if (cb_writeTracks_arrayarrayBI == null)
				cb_writeTracks_arrayarrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteTracks_arrayarrayBI);
			return cb_writeTracks_arrayarrayBI;
		}

		/// <summary>
		/// Converts the Java byte[][] into a managed jagged array, calls the virtual WriteTracks,
		/// and then writes the array back, so edits made by a managed override reach the Java
		/// caller's array.
		/// </summary>
		static void n_WriteTracks_arrayarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
		{
			global::Com.Cyrovia.Services.Msr.MSRService110 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Msr.MSRService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passing typeof(byte[]) as the element type makes each track come back as its own
			// managed byte array rather than as one flat array.
			byte[][] data = (byte[][]) Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
			__this.WriteTracks (data, timeout);
			// When the conversion gives null there is nothing to copy back.
			if (data != null)
				Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.msr']/class[@name='MSRService110']/method[@name='writeTracks' and count(parameter)=2 and parameter[1][@type='byte[][]'] and parameter[2][@type='int']]"
		[Register ("writeTracks", "([[BI)V", "GetWriteTracks_arrayarrayBIHandler")]
		public virtual unsafe void WriteTracks (byte[][] data, int timeout)
		{
			const string __id = "writeTracks.([[BI)V";
			// Builds a Java local array from data; for example, two tracks of 3 and 5 bytes become
			// a Java array holding two byte arrays of those lengths.
			IntPtr native_data = Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The first slot holds the Java array handle, not the managed array, which is why
				// the copy back below is needed.
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy back and the release of the local reference happen in finally, so they
				// also run when the Java method throws; the null check guards both steps.
				if (data != null) {
					Android.Runtime.JNIEnv.CopyArray (native_data, data);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Static peer table tying MSRService110 to its Java class; every InvokeVirtual call above
		/// depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/msr/MSRService110", typeof (MSRService110));
	}
}
