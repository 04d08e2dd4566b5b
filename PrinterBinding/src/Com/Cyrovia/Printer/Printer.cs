/*
 * Wraps a Java object whose managed type is known only as the abstract Printer, and forwards each
 * abstract Get...Data member to the Java method with the same signature over JNI. Each method
 * packs its arguments into a stack-allocated JniArgumentValue array and calls the Java method
 * through the shared _members table, using a "name.descriptor" key. It then copies the returned
 * Java byte array into a managed byte[]. Arguments that had to become Java objects (a string in
 * GetBarCodeData, an array in GetSCReadData) are handled in finally blocks, so the cleanup runs
 * even when the Java call throws.
 */
using System;

namespace Com.Cyrovia.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']"
	[global::Android.Runtime.Register ("com/cyrovia/printer/Printer", DoNotGenerateAcw=true)]
	internal class PrinterInvoker : Printer {


		/// <summary>
		/// Binds this invoker to the Java class com/cyrovia/printer/Printer and holds the method
		/// lookups that every override below goes through; new hides the base class's table so
		/// lookups are tied to PrinterInvoker.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cyrovia/printer/Printer", typeof (PrinterInvoker));

		/// <summary>
		/// Returning the invoker's own table makes inherited JNI plumbing resolve methods against
		/// this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		/// <summary>
		/// Reports the managed peer type held by _members rather than the base class's type.
		/// </summary>
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Wraps a Java object handle that already exists; transfer decides whether this peer takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		public PrinterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}




		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getBarCodeData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("getBarCodeData", "(Ljava/lang/String;IIIII)[B", "GetGetBarCodeData_Ljava_lang_String_IIIIIHandler")]
		public override unsafe byte[] GetBarCodeData (string? p0, int p1, int p2, int p3, int p4, int p5)
		{
			// Converts p0 into a Java string local reference, which must stay alive for the whole
			// call, so it is released only in the finally block.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Slot order must match the descriptor (Ljava/lang/String;IIIII)[B: slot 0 holds
				// the string and slots 1 to 5 hold the five ints. For example,
				// GetBarCodeData("123", 1, 2, 3, 4, 5) fills slots 0 to 5 in exactly that order.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				global::Java.Interop.JniObjectReference __result;
				// InvokeAbstractObjectMethod makes a virtual call on the Java object, so whichever
				// Java class actually implements getBarCodeData runs.
				__result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBarCodeData.(Ljava/lang/String;IIIII)[B", this, __args);
				// GetArray copies the Java byte[] into a new managed byte[]. TransferLocalRef lets
				// it release the returned local reference, so the caller is left holding only the
				// managed copy.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs on success and on exceptions alike, so the string reference never outlives
				// the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getCutPaperData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getCutPaperData", "(I)[B", "GetGetCutPaperData_IHandler")]
		public override unsafe byte[] GetCutPaperData (int p0)
		{
			// One slot, because the descriptor (I)[B takes a single int.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			global::Java.Interop.JniObjectReference __result;
			// Same dispatch as GetBarCodeData, but no Java objects are created for the argument,
			// so no finally block is needed.
			__result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCutPaperData.(I)[B", this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getEjectPaperData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getEjectPaperData", "(I)[B", "GetGetEjectPaperData_IHandler")]
		public override unsafe byte[] GetEjectPaperData (int p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			global::Java.Interop.JniObjectReference __result;
			__result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEjectPaperData.(I)[B", this, __args);
			// The result is converted the same way as in the other getters: a managed copy, with
			// the local reference released.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getOpenDrawerData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOpenDrawerData", "()[B", "GetGetOpenDrawerDataHandler")]
		public override unsafe byte[] GetOpenDrawerData ()
		{
			global::Java.Interop.JniObjectReference __result;
			// There are no parameters, so null is passed in place of an argument array.
			__result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOpenDrawerData.()[B", this, null);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getPresenterStatusData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPresenterStatusData", "()[B", "GetGetPresenterStatusDataHandler")]
		public override unsafe byte[] GetPresenterStatusData ()
		{
			global::Java.Interop.JniObjectReference __result;
			// The key "getPresenterStatusData.()[B" must match the Java method name and descriptor
			// exactly, or the method lookup fails.
			__result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPresenterStatusData.()[B", this, null);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getSCIsoEmvModeData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSCIsoEmvModeData", "(I)[B", "GetGetSCIsoEmvModeData_IHandler")]
		public override unsafe byte[] GetSCIsoEmvModeData (int p0)
		{
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			global::Java.Interop.JniObjectReference __result;
			__result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSCIsoEmvModeData.(I)[B", this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getSCPowerDownData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSCPowerDownData", "()[B", "GetGetSCPowerDownDataHandler")]
		public override unsafe byte[] GetSCPowerDownData ()
		{
			global::Java.Interop.JniObjectReference __result;
			__result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSCPowerDownData.()[B", this, null);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getSCPowerUpData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSCPowerUpData", "()[B", "GetGetSCPowerUpDataHandler")]
		public override unsafe byte[] GetSCPowerUpData ()
		{
			global::Java.Interop.JniObjectReference __result;
			__result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSCPowerUpData.()[B", this, null);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getSCReadData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getSCReadData", "([B)[B", "GetGetSCReadData_arrayBHandler")]
		public override unsafe byte[] GetSCReadData (byte[]? p0)
		{
			// Copies the managed p0 into a new Java byte[] local reference so it can be passed as
			// the argument.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result;
				// The Java method receives the Java copy of p0 and may write into it while it
				// runs.
				__result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSCReadData.([B)[B", this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 after the call, so bytes the Java method
					// wrote into its argument show up in the caller's array. The local reference
					// is then deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getSCSlotsData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSCSlotsData", "(I)[B", "GetGetSCSlotsData_IHandler")]
		public override unsafe byte[] GetSCSlotsData (int p0)
		{
			// A single int slot matches the descriptor (I)[B.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			global::Java.Interop.JniObjectReference __result;
			__result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSCSlotsData.(I)[B", this, __args);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.printer']/class[@name='Printer']/method[@name='getSCStatusData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSCStatusData", "()[B", "GetGetSCStatusDataHandler")]
		public override unsafe byte[] GetSCStatusData ()
		{
			global::Java.Interop.JniObjectReference __result;
			// Takes no arguments, so null stands in for the argument array, as in the other
			// parameterless getters.
			__result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSCStatusData.()[B", this, null);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			
		}

	}
}
