/*
 * Exposes a chain of Java POS printer service classes to C#, with one managed peer class per Java
 * class in com/cyrovia/services/posprinter. Each level derives from the one before it and adds the
 * matching Jpos service interface: POSPrinterService110 builds on POSPrinterService19, and 111,
 * 112 and 113 each build on the previous number. Managed callers reach Java through each class's
 * static _members, using "name.descriptor" keys. Java callers reach managed overrides through
 * static n_ methods. The runtime finds these through the handler named in each Register attribute,
 * and each handler caches its delegate in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Services.Posprinter {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type, so the Java
	/// class named here must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/cyrovia/services/posprinter/POSPrinterService", DoNotGenerateAcw=true)]
	public class POSPrinterService : global::Com.Cyrovia.Services.Posprinter.POSPrinterService114 {
		/// <summary>
		/// Reads the JNI class handle from this type's own _members and hides the base's, so each
		/// level reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this level's _members makes inherited invocation and construction code resolve
		/// against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this level's Java class, matching _members, so the runtime's class checks line
		/// up with JniPeerMembers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer states whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected POSPrinterService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pairs the Java class name with this managed type, and class_ref, the constructors and
		/// every call read it, so the name must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/posprinter/POSPrinterService", typeof (POSPrinterService));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe POSPrinterService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero handle means the runtime
			// already attached a Java object, and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass get a Java
				// object of its own class, and the call returns a local reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, so it must not be
				// used or deleted separately afterwards.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object whose handle is now attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
namespace Com.Cyrovia.Services.Posprinter {
	/// <summary>
	/// Adds printMemoryBitmap on top of the 19 level and implements IPOSPrinterService110.
	/// </summary>
	[global::Android.Runtime.Register ("com/cyrovia/services/posprinter/POSPrinterService110", DoNotGenerateAcw=true)]
	public class POSPrinterService110 : global::Com.Cyrovia.Services.Posprinter.POSPrinterService19, global::Jpos.Services.IPOSPrinterService110 {
		static Delegate cb_printMemoryBitmap_IarrayBIII;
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

		protected POSPrinterService110 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/posprinter/POSPrinterService110", typeof (POSPrinterService110));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe POSPrinterService110 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named as the handler in the Register attribute on PrintMemoryBitmap, it builds the
		/// wrapper delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetPrintMemoryBitmap_IarrayBIIIHandler ()
		{
			if (cb_printMemoryBitmap_IarrayBIII == null)
				cb_printMemoryBitmap_IarrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_PrintMemoryBitmap_IarrayBIII);
			return cb_printMemoryBitmap_IarrayBIII;
		}

		/// <summary>
		/// Entry point when Java calls printMemoryBitmap on a managed subclass, taking the JNI
		/// environment, the Java this, and then the five Java arguments in descriptor order.
		/// </summary>
		static void n_PrintMemoryBitmap_IarrayBIII (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_data, int type, int width, int alignment)
		{
			// DoNotTransfer returns the managed peer without taking ownership of the caller's
			// reference.
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService110 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService110> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override works on a managed copy of the Java byte array.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintMemoryBitmap (station, data, type, width, alignment);
			// Writes the managed copy back into the Java array so the Java caller sees any changes
			// the override made, and a null array skips this step.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[global::Android.Runtime.Register ("printMemoryBitmap", "(I[BIII)V", "GetPrintMemoryBitmap_IarrayBIIIHandler")]
		public virtual unsafe void PrintMemoryBitmap (int station, byte[] data, int type, int width, int alignment)
		{
			// Makes a Java byte array, held as a local reference, from the managed data.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Descriptor (I[BIII)V means int, byte[], int, int, int with a void return, so the
				// five slots follow that order: station, data, type, width, alignment.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (type);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (alignment);
				// The key is the Java method name and descriptor joined by a dot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printMemoryBitmap.(I[BIII)V", this, __args);
			} finally {
				// Copies the Java array back so the caller's array reflects any changes made on
				// the Java side, and only this branch releases the local reference.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

	}
}
namespace Com.Cyrovia.Services.Posprinter {
	/// <summary>
	/// Adds no members of its own, and only binds its Java class and IPOSPrinterService111.
	/// </summary>
	[global::Android.Runtime.Register ("com/cyrovia/services/posprinter/POSPrinterService111", DoNotGenerateAcw=true)]
	public class POSPrinterService111 : global::Com.Cyrovia.Services.Posprinter.POSPrinterService110, global::Jpos.Services.IPOSPrinterService111 {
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

		protected POSPrinterService111 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/posprinter/POSPrinterService111", typeof (POSPrinterService111));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe POSPrinterService111 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
namespace Com.Cyrovia.Services.Posprinter {
	/// <summary>
	/// Adds no members of its own, and only binds its Java class and IPOSPrinterService112.
	/// </summary>
	[global::Android.Runtime.Register ("com/cyrovia/services/posprinter/POSPrinterService112", DoNotGenerateAcw=true)]
	public class POSPrinterService112 : global::Com.Cyrovia.Services.Posprinter.POSPrinterService111, global::Jpos.Services.IPOSPrinterService112 {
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

		protected POSPrinterService112 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/posprinter/POSPrinterService112", typeof (POSPrinterService112));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe POSPrinterService112 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
namespace Com.Cyrovia.Services.Posprinter {
	[global::Android.Runtime.Register ("com/cyrovia/services/posprinter/POSPrinterService113", DoNotGenerateAcw=true)]
	public class POSPrinterService113 : global::Com.Cyrovia.Services.Posprinter.POSPrinterService112, global::Jpos.Services.IPOSPrinterService113 {
		/// <summary>
		/// Each of these three fields caches the delegate for one Java-callable entry point below,
		/// and each is filled on first request by its Get…Handler method.
		/// </summary>
		static Delegate cb_getCapRecRuledLine;
		static Delegate cb_getCapSlpRuledLine;
		static Delegate cb_drawRuledLine_ILjava_lang_String_IIII;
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

		protected POSPrinterService113 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/services/posprinter/POSPrinterService113", typeof (POSPrinterService113));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe POSPrinterService113 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named as the handler on the CapRecRuledLine getter, it is used when Java calls
		/// getCapRecRuledLine on a managed subclass.
		/// </summary>
		static Delegate GetGetCapRecRuledLineHandler ()
		{
			if (cb_getCapRecRuledLine == null)
				cb_getCapRecRuledLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapRecRuledLine);
			return cb_getCapRecRuledLine;
		}

		/// <summary>
		/// Forwards the Java call to the virtual managed property, so an override of
		/// CapRecRuledLine answers Java callers too.
		/// </summary>
		static int n_GetCapRecRuledLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapRecRuledLine;
		}

		/// <summary>
		/// The getter calls Java getCapRecRuledLine, with descriptor ()I, no arguments and an int
		/// result.
		/// </summary>
		public virtual unsafe int CapRecRuledLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService113']/method[@name='getCapRecRuledLine' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCapRecRuledLine", "()I", "GetGetCapRecRuledLineHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCapRecRuledLine.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Named as the handler on the CapSlpRuledLine getter, it mirrors the receipt handler for
		/// the slip property.
		/// </summary>
		static Delegate GetGetCapSlpRuledLineHandler ()
		{
			if (cb_getCapSlpRuledLine == null)
				cb_getCapSlpRuledLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapSlpRuledLine);
			return cb_getCapSlpRuledLine;
		}

		/// <summary>
		/// Forwards the Java call to the virtual CapSlpRuledLine property.
		/// </summary>
		static int n_GetCapSlpRuledLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CapSlpRuledLine;
		}

		/// <summary>
		/// The getter calls Java getCapSlpRuledLine, with descriptor ()I.
		/// </summary>
		public virtual unsafe int CapSlpRuledLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService113']/method[@name='getCapSlpRuledLine' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCapSlpRuledLine", "()I", "GetGetCapSlpRuledLineHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCapSlpRuledLine.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Named as the handler on DrawRuledLine, it builds the eight-parameter wrapper once:
		/// environment, this, and six Java arguments.
		/// </summary>
		static Delegate GetDrawRuledLine_ILjava_lang_String_IIIIHandler ()
		{
			if (cb_drawRuledLine_ILjava_lang_String_IIII == null)
				cb_drawRuledLine_ILjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int>) n_DrawRuledLine_ILjava_lang_String_IIII);
			return cb_drawRuledLine_ILjava_lang_String_IIII;
		}

		/// <summary>
		/// Converts the Java string to a managed string and passes the four int options through
		/// unchanged.
		/// </summary>
		static void n_DrawRuledLine_ILjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, int station, IntPtr native_positionList, int lineDirection, int lineWidth, int lineStyle, int lineColor)
		{
			global::Com.Cyrovia.Services.Posprinter.POSPrinterService113 __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Services.Posprinter.POSPrinterService113> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java string reference owned by the Java caller.
			string positionList = JNIEnv.GetString (native_positionList, JniHandleOwnership.DoNotTransfer);
			__this.DrawRuledLine (station, positionList, lineDirection, lineWidth, lineStyle, lineColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.services.posprinter']/class[@name='POSPrinterService113']/method[@name='drawRuledLine' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("drawRuledLine", "(ILjava/lang/String;IIII)V", "GetDrawRuledLine_ILjava_lang_String_IIIIHandler")]
		public virtual unsafe void DrawRuledLine (int station, string positionList, int lineDirection, int lineWidth, int lineStyle, int lineColor)
		{
			// Makes a Java string as a local reference, which the finally block always deletes.
			IntPtr native_positionList = JNIEnv.NewString (positionList);
			try {
				// Descriptor (ILjava/lang/String;IIII)V means int, String, then four ints, so the
				// six slots follow that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (station);
				__args [1] = new JniArgumentValue (native_positionList);
				__args [2] = new JniArgumentValue (lineDirection);
				__args [3] = new JniArgumentValue (lineWidth);
				__args [4] = new JniArgumentValue (lineStyle);
				__args [5] = new JniArgumentValue (lineColor);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawRuledLine.(ILjava/lang/String;IIII)V", this, __args);
			} finally {
				// Runs whether or not the Java call throws, so the string's local reference is
				// always released.
				JNIEnv.DeleteLocalRef (native_positionList);
			}
		}

	}
}
