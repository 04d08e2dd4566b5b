/*
 * Binds the Java class jpos/profile/JposDevCats, the outer type of the device-category classes in
 * the other part of this partial class. The static properties read Java static DevCat fields, and
 * the DEVCAT_ARRAY array, through the shared _members table, and GetDevCatForName calls the Java
 * lookup by name. Nothing is cached on the managed side: each property read goes back to Java and
 * wraps a fresh local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Jpos.Profile
{
	[global::Android.Runtime.Register ("jpos/profile/JposDevCats", DoNotGenerateAcw=true)]
	public partial class JposDevCats : global::Java.Lang.Object
	{

		/// <summary>
		/// The attribute ties this property to the Java static field BUMPBAR_DEVCAT.
		/// </summary>
		[global::Android.Runtime.Register ("BUMPBAR_DEVCAT")]
		public static global::Jpos.Profile.IDevCat BumpbarDevcat {
			// The field is looked up by name plus type signature; TransferLocalRef lets GetObject
			// take over the returned local reference and wrap it as IDevCat.
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("BUMPBAR_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CASHCHANGER_DEVCAT")]
		public static global::Jpos.Profile.IDevCat CashchangerDevcat {
			// Same pattern against CASHCHANGER_DEVCAT: one JNI field read per access.
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("CASHCHANGER_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CASHDRAWER_DEVCAT")]
		public static global::Jpos.Profile.IDevCat CashdrawerDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("CASHDRAWER_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CAT_DEVCAT")]
		public static global::Jpos.Profile.IDevCat CatDevcat {
			// Reads CAT_DEVCAT, with the same field key format of name, dot, then JNI type.
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("CAT_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("CHECKSCANNER_DEVCAT")]
		public static global::Jpos.Profile.IDevCat CheckscannerDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("CHECKSCANNER_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("COINDISPENSER_DEVCAT")]
		public static global::Jpos.Profile.IDevCat CoindispenserDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("COINDISPENSER_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The only array-valued field here: DEVCAT_ARRAY, a Java DevCat[].
		/// </summary>
		[global::Android.Runtime.Register ("DEVCAT_ARRAY")]
		public static global::System.Collections.Generic.IList<global::Jpos.Profile.IDevCat> DevcatArray {
			// The signature starts with "[" because the field is an array; FromJniHandle turns the
			// reference into an IList<IDevCat> and takes over the local reference.
			get { return global::Android.Runtime.JavaArray<global::Jpos.Profile.IDevCat>.FromJniHandle(_members.StaticFields.GetObjectValue ("DEVCAT_ARRAY.[Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("FISCALPRINTER_DEVCAT")]
		public static global::Jpos.Profile.IDevCat FiscalprinterDevcat {
			// Reads FISCALPRINTER_DEVCAT on each access.
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("FISCALPRINTER_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("HARDTOTALS_DEVCAT")]
		public static global::Jpos.Profile.IDevCat HardtotalsDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("HARDTOTALS_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("KEYLOCK_DEVCAT")]
		public static global::Jpos.Profile.IDevCat KeylockDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("KEYLOCK_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("LINEDISPLAY_DEVCAT")]
		public static global::Jpos.Profile.IDevCat LinedisplayDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("LINEDISPLAY_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("MICR_DEVCAT")]
		public static global::Jpos.Profile.IDevCat MicrDevcat {
			// Reads MICR_DEVCAT; the key must match the Java field name exactly, or the lookup
			// fails.
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("MICR_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("MOTIONSENSOR_DEVCAT")]
		public static global::Jpos.Profile.IDevCat MotionsensorDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("MOTIONSENSOR_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("MSR_DEVCAT")]
		public static global::Jpos.Profile.IDevCat MsrDevcat {
			// Reads MSR_DEVCAT through the same static-field accessor.
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("MSR_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("PINPAD_DEVCAT")]
		public static global::Jpos.Profile.IDevCat PinpadDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("PINPAD_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("POINTCARDRW_DEVCAT")]
		public static global::Jpos.Profile.IDevCat PointcardrwDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("POINTCARDRW_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("POSKEYBOARD_DEVCAT")]
		public static global::Jpos.Profile.IDevCat PoskeyboardDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("POSKEYBOARD_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("POSPOWER_DEVCAT")]
		public static global::Jpos.Profile.IDevCat PospowerDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("POSPOWER_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("POSPRINTER_DEVCAT")]
		public static global::Jpos.Profile.IDevCat PosprinterDevcat {
			// Reads POSPRINTER_DEVCAT.
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("POSPRINTER_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("REMOTEORDERDISPLAY_DEVCAT")]
		public static global::Jpos.Profile.IDevCat RemoteorderdisplayDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("REMOTEORDERDISPLAY_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SCALE_DEVCAT")]
		public static global::Jpos.Profile.IDevCat ScaleDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("SCALE_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SCANNER_DEVCAT")]
		public static global::Jpos.Profile.IDevCat ScannerDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("SCANNER_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("SIGNATURECAPTURE_DEVCAT")]
		public static global::Jpos.Profile.IDevCat SignaturecaptureDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("SIGNATURECAPTURE_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("TONEINDICATOR_DEVCAT")]
		public static global::Jpos.Profile.IDevCat ToneindicatorDevcat {
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("TONEINDICATOR_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("UNKNOWN_DEVCAT")]
		public static global::Jpos.Profile.IDevCat UnknownDevcat {
			// Reads UNKNOWN_DEVCAT, the field for the unknown category.
			get { return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat>(_members.StaticFields.GetObjectValue ("UNKNOWN_DEVCAT.Ljpos/profile/DevCat;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// JNI class handle of jpos/profile/JposDevCats, shared by the static reads above.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives inherited Java.Lang.Object code this type's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class used to choose the call kind; the same handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed threshold type, typeof(JposDevCats) as recorded in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java JposDevCats object; transfer decides who owns the reference.
		/// </summary>
		protected JposDevCats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe JposDevCats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass get its matching Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the new local reference as this wrapper's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the Java constructor once the handle is stored.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static lookup that returns the DevCat for a category name, as decided by the Java side.
		/// </summary>
		[Register ("getDevCatForName", "(Ljava/lang/String;)Ljpos/profile/DevCat;", "")]
		public static unsafe global::Jpos.Profile.IDevCat GetDevCatForName (string devCatName)
		{
			const string __id = "getDevCatForName.(Ljava/lang/String;)Ljpos/profile/DevCat;";
			// The Java string is created before the try block, so the finally clause can release
			// it on every path.
			IntPtr native_devCatName = JNIEnv.NewString (devCatName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_devCatName);
				// Static call with one argument, resolved through the JposDevCats table.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as IDevCat and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Jpos.Profile.IDevCat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string's local reference whether the call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_devCatName);
			}
		}

		/// <summary>
		/// Member table for jpos/profile/JposDevCats, built at type initialization and used by
		/// every static field read and the lookup method.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jpos/profile/JposDevCats", typeof (JposDevCats));
	}
}
