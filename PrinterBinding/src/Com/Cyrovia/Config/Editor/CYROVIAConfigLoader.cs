/*
 * Exposes a Java configuration-loader class to managed Android code. Each public member turns its
 * arguments into JNI values and calls the Java method through the shared static _members table,
 * using a "name.signature" key. It then converts any result back and frees the local references it
 * made. The int and string constants are the values passed as deviceCategory, deviceBus and
 * productName to AddEntry, and the same int codes come back from GetDeviceCategory and
 * GetDeviceBus. Each virtual member also has a static n_ callback and a cached delegate, named in
 * its Register attribute, so Java calls reach a managed subclass's override. An instance needs a
 * Java object behind it, from the Context constructor or from wrapping an existing reference,
 * before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Config.Editor {
	/// <summary>
	/// <para>CYROVIAConfigLoader provides the constant for the parameter of addEntry and the method which handles the device information table. </para>
	/// </summary>
	/// <java-name>com/cyrovia/config/editor/CYROVIAConfigLoader</java-name>
	[global::Android.Runtime.Register ("com/cyrovia/config/editor/CYROVIAConfigLoader", DoNotGenerateAcw=true)]
	public class CYROVIAConfigLoader : global::Java.Lang.Object {
		/// <java-name>DEVICE_BUS_BLUETOOTH</java-name>
		[global::Android.Runtime.Register ("DEVICE_BUS_BLUETOOTH")]
		public const int DeviceBusBluetooth = (int) 0;

		/// <java-name>DEVICE_BUS_BLUETOOTH_LE</java-name>
		[global::Android.Runtime.Register ("DEVICE_BUS_BLUETOOTH_LE")]
		public const int DeviceBusBluetoothLe = (int) 5;

		/// <java-name>DEVICE_BUS_ETHERNET</java-name>
		[global::Android.Runtime.Register ("DEVICE_BUS_ETHERNET")]
		public const int DeviceBusEthernet = (int) 1;

		/// <java-name>DEVICE_BUS_USB</java-name>
		[global::Android.Runtime.Register ("DEVICE_BUS_USB")]
		public const int DeviceBusUsb = (int) 2;

		/// <java-name>DEVICE_BUS_WIFI</java-name>
		[global::Android.Runtime.Register ("DEVICE_BUS_WIFI")]
		public const int DeviceBusWifi = (int) 3;

		/// <java-name>DEVICE_BUS_WIFI_DIRECT</java-name>
		[global::Android.Runtime.Register ("DEVICE_BUS_WIFI_DIRECT")]
		public const int DeviceBusWifiDirect = (int) 4;

		/// <java-name>DEVICE_CATEGORY_CASH_DRAWER</java-name>
		[global::Android.Runtime.Register ("DEVICE_CATEGORY_CASH_DRAWER")]
		public const int DeviceCategoryCashDrawer = (int) 0;

		/// <java-name>DEVICE_CATEGORY_LOCAL_SMART_CARD_RW</java-name>
		[global::Android.Runtime.Register ("DEVICE_CATEGORY_LOCAL_SMART_CARD_RW")]
		public const int DeviceCategoryLocalSmartCardRw = (int) 4;

		/// <java-name>DEVICE_CATEGORY_MSR</java-name>
		[global::Android.Runtime.Register ("DEVICE_CATEGORY_MSR")]
		public const int DeviceCategoryMsr = (int) 1;

		/// <java-name>DEVICE_CATEGORY_POS_PRINTER</java-name>
		[global::Android.Runtime.Register ("DEVICE_CATEGORY_POS_PRINTER")]
		public const int DeviceCategoryPosPrinter = (int) 2;

		/// <java-name>DEVICE_CATEGORY_SMART_CARD_RW</java-name>
		[global::Android.Runtime.Register ("DEVICE_CATEGORY_SMART_CARD_RW")]
		public const int DeviceCategorySmartCardRw = (int) 3;

		/// <java-name>PRODUCT_NAME_BK3_2</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_BK3_2")]
		public const string ProductNameBk32 = (string) "BK3-2";

		/// <java-name>PRODUCT_NAME_BK3_3</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_BK3_3")]
		public const string ProductNameBk33 = (string) "BK3-3";

		/// <java-name>PRODUCT_NAME_CASH_DRAWER</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_CASH_DRAWER")]
		public const string ProductNameCashDrawer = (string) "CashDrawer";

		/// <java-name>PRODUCT_NAME_LOCAL_SMART_CARD_RW</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_LOCAL_SMART_CARD_RW")]
		public const string ProductNameLocalSmartCardRw = (string) "LocalSmartCardRW";

		/// <java-name>PRODUCT_NAME_MSR</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_MSR")]
		public const string ProductNameMsr = (string) "MSR";

		/// <java-name>PRODUCT_NAME_SLP_DX420</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SLP_DX420")]
		public const string ProductNameSlpDx420 = (string) "SLP-DX420";

		/// <java-name>PRODUCT_NAME_SLP_X_SERIES</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SLP_X_SERIES")]
		public const string ProductNameSlpXSeries = (string) "SLP X-Series";

		/// <java-name>PRODUCT_NAME_SMART_CARD_RW</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SMART_CARD_RW")]
		public const string ProductNameSmartCardRw = (string) "SmartCardRW";

		/// <java-name>PRODUCT_NAME_SPP_100II</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SPP_100II")]
		public const string ProductNameSpp100ii = (string) "SPP-100II";

		/// <java-name>PRODUCT_NAME_SPP_R200II</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SPP_R200II")]
		public const string ProductNameSppR200ii = (string) "SPP-R200II";

		/// <java-name>PRODUCT_NAME_SPP_R200III</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SPP_R200III")]
		public const string ProductNameSppR200iii = (string) "SPP-R200III";

		/// <java-name>PRODUCT_NAME_SPP_R210</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SPP_R210")]
		public const string ProductNameSppR210 = (string) "SPP-R210";

		/// <java-name>PRODUCT_NAME_SPP_R215</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SPP_R215")]
		public const string ProductNameSppR215 = (string) "SPP-R215";

		/// <java-name>PRODUCT_NAME_SPP_R220</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SPP_R220")]
		public const string ProductNameSppR220 = (string) "SPP-R220";

		/// <java-name>PRODUCT_NAME_SPP_R300</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SPP_R300")]
		public const string ProductNameSppR300 = (string) "SPP-R300";

		/// <java-name>PRODUCT_NAME_SPP_R310</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SPP_R310")]
		public const string ProductNameSppR310 = (string) "SPP-R310";

		/// <java-name>PRODUCT_NAME_SPP_R318</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SPP_R318")]
		public const string ProductNameSppR318 = (string) "SPP-R318";

		/// <java-name>PRODUCT_NAME_SPP_R400</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SPP_R400")]
		public const string ProductNameSppR400 = (string) "SPP-R400";

		/// <java-name>PRODUCT_NAME_SPP_R410</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SPP_R410")]
		public const string ProductNameSppR410 = (string) "SPP-R410";

		/// <java-name>PRODUCT_NAME_SPP_R418</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SPP_R418")]
		public const string ProductNameSppR418 = (string) "SPP-R418";

		/// <java-name>PRODUCT_NAME_SRP_275III</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_275III")]
		public const string ProductNameSrp275iii = (string) "SRP-275III";

		/// <java-name>PRODUCT_NAME_SRP_330II</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_330II")]
		public const string ProductNameSrp330ii = (string) "SRP-330II";

		/// <java-name>PRODUCT_NAME_SRP_332II</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_332II")]
		public const string ProductNameSrp332ii = (string) "SRP-332II";

		/// <java-name>PRODUCT_NAME_SRP_340II</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_340II")]
		public const string ProductNameSrp340ii = (string) "SRP-340II";

		/// <java-name>PRODUCT_NAME_SRP_342II</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_342II")]
		public const string ProductNameSrp342ii = (string) "SRP-342II";

		/// <java-name>PRODUCT_NAME_SRP_350III</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_350III")]
		public const string ProductNameSrp350iii = (string) "SRP-350III";

		/// <java-name>PRODUCT_NAME_SRP_350PLUSIII</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_350PLUSIII")]
		public const string ProductNameSrp350plusiii = (string) "SRP-350plusIII";

		/// <java-name>PRODUCT_NAME_SRP_352III</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_352III")]
		public const string ProductNameSrp352iii = (string) "SRP-352III";

		/// <java-name>PRODUCT_NAME_SRP_352PLUSIII</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_352PLUSIII")]
		public const string ProductNameSrp352plusiii = (string) "SRP-352plusIII";

		/// <java-name>PRODUCT_NAME_SRP_380</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_380")]
		public const string ProductNameSrp380 = (string) "SRP-380";

		/// <java-name>PRODUCT_NAME_SRP_382</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_382")]
		public const string ProductNameSrp382 = (string) "SRP-382";

		/// <java-name>PRODUCT_NAME_SRP_383</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_383")]
		public const string ProductNameSrp383 = (string) "SRP-383";

		/// <java-name>PRODUCT_NAME_SRP_E300</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_E300")]
		public const string ProductNameSrpE300 = (string) "SRP-E300";

		/// <java-name>PRODUCT_NAME_SRP_E302</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_E302")]
		public const string ProductNameSrpE302 = (string) "SRP-E302";

		/// <java-name>PRODUCT_NAME_SRP_F310</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_F310")]
		public const string ProductNameSrpF310 = (string) "SRP-F310";

		/// <java-name>PRODUCT_NAME_SRP_F310II</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_F310II")]
		public const string ProductNameSrpF310ii = (string) "SRP-F310II";

		/// <java-name>PRODUCT_NAME_SRP_F312</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_F312")]
		public const string ProductNameSrpF312 = (string) "SRP-F312";

		/// <java-name>PRODUCT_NAME_SRP_F312II</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_F312II")]
		public const string ProductNameSrpF312ii = (string) "SRP-F312II";

		/// <java-name>PRODUCT_NAME_SRP_F313II</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_F313II")]
		public const string ProductNameSrpF313ii = (string) "SRP-F313II";

		/// <java-name>PRODUCT_NAME_SRP_Q200</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_Q200")]
		public const string ProductNameSrpQ200 = (string) "SRP-Q200";

		/// <java-name>PRODUCT_NAME_SRP_Q300</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_Q300")]
		public const string ProductNameSrpQ300 = (string) "SRP-Q300";

		/// <java-name>PRODUCT_NAME_SRP_Q302</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_Q302")]
		public const string ProductNameSrpQ302 = (string) "SRP-Q302";

		/// <java-name>PRODUCT_NAME_SRP_QE300</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_QE300")]
		public const string ProductNameSrpQe300 = (string) "SRP-QE300";

		/// <java-name>PRODUCT_NAME_SRP_QE302</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_QE302")]
		public const string ProductNameSrpQe302 = (string) "SRP-QE302";

		/// <java-name>PRODUCT_NAME_SRP_S300</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_SRP_S300")]
		public const string ProductNameSrpS300 = (string) "SRP-S300";

		/// <java-name>PRODUCT_NAME_STP_103III</java-name>
		[global::Android.Runtime.Register ("PRODUCT_NAME_STP_103III")]
		public const string ProductNameStp103iii = (string) "STP-103III";
		/// <summary>
		/// Member table for the Java class, keyed by its JNI name and this managed type. Every call
		/// below looks up its Java method here by a "name.signature" string. A string that no
		/// longer matches the Java class is caught only when that member is first called, not at
		/// compile time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/config/editor/CYROVIAConfigLoader", typeof (CYROVIAConfigLoader));
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table. The new modifier
		/// hides the base class member of the same name, so code in this type gets this class's
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table when it works from an instance instead of the
		/// static field.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this binding
		/// corresponds to. The base Java.Lang.Object uses them to tell an instance of exactly this
		/// type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one Java hands back to managed code.
		/// The transfer value says whether this wrapper takes ownership of javaReference and frees
		/// it, or leaves it with the caller.
		/// </summary>
		protected CYROVIAConfigLoader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/constructor[@name='CYROVIAConfigLoader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CYROVIAConfigLoader (global::Android.Content.Context context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, for example when the Java side created the
			// object and the runtime is building its managed peer, the constructor stops here and
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, for the Context handle. stackalloc keeps it on the stack only for this
				// call, so nothing has to be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null JNI reference, so the Java constructor receives
				// null. Otherwise the context's own Java handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Starts creating the Java object for the Context constructor signature. Passing
				// GetType() lets a managed subclass get the Java type that matches it instead of
				// this class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// This instance takes over the new local reference, keeping its own reference and
				// releasing the local one. This must happen before FinishCreateInstance, which
				// works on the instance's Handle.
				SetHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument values given to
				// StartCreateInstance; both calls must agree exactly.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetEntries. It starts null and is filled by GetGetEntriesHandler
		/// on first request.
		/// </summary>
		static Delegate cb_getEntries;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Entries. The runtime calls it by that name when it
		/// links a managed subclass's override to the Java method, which is why nothing here calls
		/// it directly and warning 0169 is suppressed around it.
		/// </summary>
		static Delegate GetGetEntriesHandler ()
		{
			// CreateDelegate wraps the static callback so native code can call it. The null check
			// makes later requests reuse the stored delegate instead of wrapping again.
			if (cb_getEntries == null)
				cb_getEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntries);
			return cb_getEntries;
		}

		/// <summary>
		/// Entry point when Java calls getEntries on an object that has a managed peer. The first
		/// argument is the JNI environment and the second is the Java this.
		/// </summary>
		static IntPtr n_GetEntries (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java this. DoNotTransfer leaves the reference with
			// the JNI caller, which owns it for the length of the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Editor.CYROVIAConfigLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Entries, which a subclass may override, and turns the managed list into a new
			// Java local reference. That reference is the Java method's return value, so it is not
			// deleted here.
			return global::Android.Runtime.JavaList<global::Jpos.Config.IJposEntry>.ToLocalJniHandle (__this.Entries);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read of this property calls getEntries on the Java object again and wraps whatever
		/// list it returns. No earlier result is kept.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Jpos.Config.IJposEntry> Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Ljava/util/List;", "GetGetEntriesHandler")]
			get {
				try {
					// Passes null for the argument pointer because getEntries takes none. The call
					// yields a JNI local reference to the Java list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEntries.()Ljava/util/List;", this, null);
					// TransferLocalRef hands the returned local reference to the list wrapper, so
					// it is not deleted in this method.
					return global::Android.Runtime.JavaList<global::Jpos.Config.IJposEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument AddEntry callback, kept apart from the
		/// six-argument one below.
		/// </summary>
		static Delegate cb_addEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the five-argument AddEntry's Register attribute. The Action type lists the JNI
		/// environment, the Java this, and then the five parameters in Java order. It must match
		/// n_AddEntry's parameter list exactly.
		/// </summary>
		static Delegate GetAddEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_addEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ == null)
				cb_addEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_AddEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_);
			return cb_addEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this for addEntry on an object with a managed peer. The two ints arrive as
		/// plain values; only the three strings need converting.
		/// </summary>
		static void n_AddEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logicalName, int deviceCategory, IntPtr native_productName, int deviceBus, IntPtr native_address)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Editor.CYROVIAConfigLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string argument is copied into a managed string. DoNotTransfer leaves the
			// JNI argument references with the caller.
			string logicalName = JNIEnv.GetString (native_logicalName, JniHandleOwnership.DoNotTransfer);
			string productName = JNIEnv.GetString (native_productName, JniHandleOwnership.DoNotTransfer);
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual five-argument AddEntry, so a managed override runs instead
			// of this class's forwarding code.
			__this.AddEntry (logicalName, deviceCategory, productName, deviceBus, address);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/method[@name='addEntry' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addEntry", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;)V", "GetAddEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void AddEntry (string logicalName, int deviceCategory, string productName, int deviceBus, string address)
		{
			// Java strings for the three string parameters are made before the try, so the finally
			// can free all three. For example, AddEntry(name, DeviceCategoryCashDrawer,
			// ProductNameCashDrawer, DeviceBusUsb, address) sends the ints 0 and 2 and the string
			// "CashDrawer".
			IntPtr native_logicalName = JNIEnv.NewString (logicalName);
			IntPtr native_productName = JNIEnv.NewString (productName);
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				// Five slots, filled in the Java parameter order: String, int, String, int,
				// String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_logicalName);
				// deviceCategory takes a DeviceCategory constant, 0 to 4 here, and deviceBus takes
				// a DeviceBus constant, 0 to 5. The groups share small numbers, so
				// DeviceCategoryCashDrawer and DeviceBusBluetooth are both 0. Swapping the two
				// arguments still compiles and still sends numbers that look valid.
				__args [1] = new JniArgumentValue (deviceCategory);
				__args [2] = new JniArgumentValue (native_productName);
				__args [3] = new JniArgumentValue (deviceBus);
				__args [4] = new JniArgumentValue (native_address);
				// The key names the Java method and its JNI signature. It has to stay in step with
				// the Register attribute above, or the method lookup fails when the call is made.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addEntry.(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// The local references are freed in finally after the call, so they are released
				// even if the Java method throws. Without this, repeated calls on a thread that
				// stays attached would keep filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_logicalName);
				JNIEnv.DeleteLocalRef (native_productName);
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument AddEntry callback, which adds the secure flag.
		/// </summary>
		static Delegate cb_addEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the five-argument handler. The trailing bool in the Action type carries
		/// secure.
		/// </summary>
		static Delegate GetAddEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ZHandler ()
		{
			if (cb_addEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Z == null)
				cb_addEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr, bool>) n_AddEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Z);
			return cb_addEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Z;
		}

		/// <summary>
		/// secure arrives from Java as a bool and is passed on unchanged. Only the three strings
		/// need converting.
		/// </summary>
		static void n_AddEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_logicalName, int deviceCategory, IntPtr native_productName, int deviceBus, IntPtr native_address, bool secure)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Editor.CYROVIAConfigLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string logicalName = JNIEnv.GetString (native_logicalName, JniHandleOwnership.DoNotTransfer);
			string productName = JNIEnv.GetString (native_productName, JniHandleOwnership.DoNotTransfer);
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			// Calls the six-argument overload, so an override of this overload receives the Java
			// call, not an override of the five-argument one.
			__this.AddEntry (logicalName, deviceCategory, productName, deviceBus, address, secure);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/method[@name='addEntry' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("addEntry", "(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Z)V", "GetAddEntry_Ljava_lang_String_ILjava_lang_String_ILjava_lang_String_ZHandler")]
		public virtual unsafe void AddEntry (string logicalName, int deviceCategory, string productName, int deviceBus, string address, bool secure)
		{
			// Marshals the arguments the same way as the five-argument AddEntry. secure is a bool,
			// so it needs no reference and nothing to free.
			IntPtr native_logicalName = JNIEnv.NewString (logicalName);
			IntPtr native_productName = JNIEnv.NewString (productName);
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_logicalName);
				__args [1] = new JniArgumentValue (deviceCategory);
				__args [2] = new JniArgumentValue (native_productName);
				__args [3] = new JniArgumentValue (deviceBus);
				__args [4] = new JniArgumentValue (native_address);
				// secure goes last, matching the Z, the JNI boolean, at the end of the signature
				// string.
				__args [5] = new JniArgumentValue (secure);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addEntry.(Ljava/lang/String;ILjava/lang/String;ILjava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_logicalName);
				JNIEnv.DeleteLocalRef (native_productName);
				// All three string references are freed whether or not the Java call succeeded.
				// secure needs no cleanup.
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <summary>
		/// Cached delegate for the getAddress callback, filled on first request.
		/// </summary>
		static Delegate cb_getAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_getAddress_Ljava_lang_String_ == null)
				cb_getAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAddress_Ljava_lang_String_);
			return cb_getAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for getAddress on an object with a managed peer. The managed result is
		/// turned back into a Java string for the return.
		/// </summary>
		static IntPtr n_GetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logicalName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Editor.CYROVIAConfigLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string logicalName = JNIEnv.GetString (native_logicalName, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java local reference from the returned managed string. It is
			// not deleted here because Java receives it as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetAddress (logicalName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/method[@name='getAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAddress", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAddress_Ljava_lang_String_Handler")]
		public virtual unsafe string GetAddress (string logicalName)
		{
			// The lookup key becomes a Java local reference first. The finally frees it after the
			// result has already been converted.
			IntPtr native_logicalName = JNIEnv.NewString (logicalName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logicalName);
				// The Java method returns a local reference to a Java string for the entry named
				// by logicalName.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAddress.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString copies the characters into a managed string. With TransferLocalRef it
				// also frees the returned local reference, so the Java string is not leaked.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_logicalName);
			}
		}

		/// <summary>
		/// Cached delegate for the getDeviceBus callback.
		/// </summary>
		static Delegate cb_getDeviceBus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceBus_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceBus_Ljava_lang_String_ == null)
				cb_getDeviceBus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDeviceBus_Ljava_lang_String_);
			return cb_getDeviceBus_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for getDeviceBus. The int result goes back without conversion, and no
		/// references are created on the way out.
		/// </summary>
		static int n_GetDeviceBus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logicalName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Editor.CYROVIAConfigLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string logicalName = JNIEnv.GetString (native_logicalName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDeviceBus (logicalName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/method[@name='getDeviceBus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDeviceBus", "(Ljava/lang/String;)I", "GetGetDeviceBus_Ljava_lang_String_Handler")]
		public virtual unsafe int GetDeviceBus (string logicalName)
		{
			// Only the key needs a Java string; the int result needs no cleanup.
			IntPtr native_logicalName = JNIEnv.NewString (logicalName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logicalName);
				// Compare the returned int against the DeviceBus constants, the same codes that
				// AddEntry and ModifyEntry accept for deviceBus. It is not a DeviceCategory value,
				// even where the numbers coincide.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getDeviceBus.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_logicalName);
			}
		}

		/// <summary>
		/// Cached delegate for the getDeviceCategory callback.
		/// </summary>
		static Delegate cb_getDeviceCategory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceCategory_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceCategory_Ljava_lang_String_ == null)
				cb_getDeviceCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDeviceCategory_Ljava_lang_String_);
			return cb_getDeviceCategory_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for getDeviceCategory; the int result passes straight back.
		/// </summary>
		static int n_GetDeviceCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logicalName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Editor.CYROVIAConfigLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string logicalName = JNIEnv.GetString (native_logicalName, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual GetDeviceCategory, so an override decides the code Java
			// receives.
			int __ret = __this.GetDeviceCategory (logicalName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/method[@name='getDeviceCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDeviceCategory", "(Ljava/lang/String;)I", "GetGetDeviceCategory_Ljava_lang_String_Handler")]
		public virtual unsafe int GetDeviceCategory (string logicalName)
		{
			IntPtr native_logicalName = JNIEnv.NewString (logicalName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logicalName);
				// Compare the returned int against the DeviceCategory constants, 0 to 4 in this
				// class, which are also the values AddEntry accepts for deviceCategory.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getDeviceCategory.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_logicalName);
			}
		}

		/// <summary>
		/// Cached delegate for the getProductName callback.
		/// </summary>
		static Delegate cb_getProductName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProductName_Ljava_lang_String_Handler ()
		{
			if (cb_getProductName_Ljava_lang_String_ == null)
				cb_getProductName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProductName_Ljava_lang_String_);
			return cb_getProductName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for getProductName. The managed string result becomes a new Java local
		/// reference for the return.
		/// </summary>
		static IntPtr n_GetProductName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logicalName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Editor.CYROVIAConfigLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string logicalName = JNIEnv.GetString (native_logicalName, JniHandleOwnership.DoNotTransfer);
			// As in n_GetAddress, the reference from NewString is Java's return value and is not
			// freed here.
			IntPtr __ret = JNIEnv.NewString (__this.GetProductName (logicalName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/method[@name='getProductName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getProductName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetProductName_Ljava_lang_String_Handler")]
		public virtual unsafe string GetProductName (string logicalName)
		{
			IntPtr native_logicalName = JNIEnv.NewString (logicalName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logicalName);
				// Returns a local reference to a Java string, expected to be one of the
				// ProductName constants such as "CashDrawer".
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProductName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The string is copied and the returned reference freed before finally deletes the
				// key, so the order of cleanup is safe for the result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_logicalName);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument ModifyEntry callback.
		/// </summary>
		static Delegate cb_modifyEntry_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetModifyEntry_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_modifyEntry_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_modifyEntry_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_ModifyEntry_Ljava_lang_String_ILjava_lang_String_);
			return cb_modifyEntry_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this for modifyEntry with three arguments. The bool from the managed
		/// ModifyEntry becomes the Java return value.
		/// </summary>
		static bool n_ModifyEntry_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logicalName, int deviceBus, IntPtr native_address)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Editor.CYROVIAConfigLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string logicalName = JNIEnv.GetString (native_logicalName, JniHandleOwnership.DoNotTransfer);
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual three-argument overload, so a managed override decides the
			// result.
			bool __ret = __this.ModifyEntry (logicalName, deviceBus, address);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/method[@name='modifyEntry' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("modifyEntry", "(Ljava/lang/String;ILjava/lang/String;)Z", "GetModifyEntry_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe bool ModifyEntry (string logicalName, int deviceBus, string address)
		{
			// Only logicalName and address become Java strings; deviceBus goes over as a plain int
			// taken from the DeviceBus constants.
			IntPtr native_logicalName = JNIEnv.NewString (logicalName);
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_logicalName);
				__args [1] = new JniArgumentValue (deviceBus);
				__args [2] = new JniArgumentValue (native_address);
				// The bool comes straight from the Java return value. The finally still runs and
				// frees both strings before the caller sees it.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("modifyEntry.(Ljava/lang/String;ILjava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_logicalName);
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument ModifyEntry callback, which adds secure.
		/// </summary>
		static Delegate cb_modifyEntry_Ljava_lang_String_ILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetModifyEntry_Ljava_lang_String_ILjava_lang_String_ZHandler ()
		{
			if (cb_modifyEntry_Ljava_lang_String_ILjava_lang_String_Z == null)
				cb_modifyEntry_Ljava_lang_String_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool, bool>) n_ModifyEntry_Ljava_lang_String_ILjava_lang_String_Z);
			return cb_modifyEntry_Ljava_lang_String_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Java calls this for the four-argument modifyEntry. secure arrives as a bool and is
		/// forwarded unchanged.
		/// </summary>
		static bool n_ModifyEntry_Ljava_lang_String_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_logicalName, int deviceBus, IntPtr native_address, bool secure)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Editor.CYROVIAConfigLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string logicalName = JNIEnv.GetString (native_logicalName, JniHandleOwnership.DoNotTransfer);
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			// Calls the four-argument overload, so an override of that overload, not the
			// three-argument one, handles the Java call.
			bool __ret = __this.ModifyEntry (logicalName, deviceBus, address, secure);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/method[@name='modifyEntry' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("modifyEntry", "(Ljava/lang/String;ILjava/lang/String;Z)Z", "GetModifyEntry_Ljava_lang_String_ILjava_lang_String_ZHandler")]
		public virtual unsafe bool ModifyEntry (string logicalName, int deviceBus, string address, bool secure)
		{
			// Same marshaling as the three-argument form, plus the bool secure, which needs no
			// reference to free.
			IntPtr native_logicalName = JNIEnv.NewString (logicalName);
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_logicalName);
				__args [1] = new JniArgumentValue (deviceBus);
				__args [2] = new JniArgumentValue (native_address);
				// secure goes last, matching the single Z before the closing parenthesis of the
				// signature.
				__args [3] = new JniArgumentValue (secure);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("modifyEntry.(Ljava/lang/String;ILjava/lang/String;Z)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_logicalName);
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument ModifyEntry callback, which takes two bools.
		/// </summary>
		static Delegate cb_modifyEntry_Ljava_lang_String_ILjava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetModifyEntry_Ljava_lang_String_ILjava_lang_String_ZZHandler ()
		{
			if (cb_modifyEntry_Ljava_lang_String_ILjava_lang_String_ZZ == null)
				cb_modifyEntry_Ljava_lang_String_ILjava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool, bool, bool>) n_ModifyEntry_Ljava_lang_String_ILjava_lang_String_ZZ);
			return cb_modifyEntry_Ljava_lang_String_ILjava_lang_String_ZZ;
		}

		/// <summary>
		/// Java calls this for the five-argument modifyEntry. Both bools arrive already converted
		/// and keep their order.
		/// </summary>
		static bool n_ModifyEntry_Ljava_lang_String_ILjava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_logicalName, int deviceBus, IntPtr native_address, bool modifySecure, bool secure)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Editor.CYROVIAConfigLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string logicalName = JNIEnv.GetString (native_logicalName, JniHandleOwnership.DoNotTransfer);
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			// Forwards modifySecure before secure, in the same order Java supplied them.
			bool __ret = __this.ModifyEntry (logicalName, deviceBus, address, modifySecure, secure);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/method[@name='modifyEntry' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("modifyEntry", "(Ljava/lang/String;ILjava/lang/String;ZZ)Z", "GetModifyEntry_Ljava_lang_String_ILjava_lang_String_ZZHandler")]
		public virtual unsafe bool ModifyEntry (string logicalName, int deviceBus, string address, bool modifySecure, bool secure)
		{
			// Two strings are made and freed as in the other ModifyEntry overloads. The int and
			// two bools need no references.
			IntPtr native_logicalName = JNIEnv.NewString (logicalName);
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_logicalName);
				__args [1] = new JniArgumentValue (deviceBus);
				__args [2] = new JniArgumentValue (native_address);
				// modifySecure then secure, matching ZZ in the signature. Both are bools, so
				// swapping them still compiles and sends a well-formed call, which makes their
				// order easy to get wrong.
				__args [3] = new JniArgumentValue (modifySecure);
				__args [4] = new JniArgumentValue (secure);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("modifyEntry.(Ljava/lang/String;ILjava/lang/String;ZZ)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_logicalName);
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <summary>
		/// Cached delegate for the newFile callback.
		/// </summary>
		static Delegate cb_newFile;
#pragma warning disable 0169
		static Delegate GetNewFileHandler ()
		{
			if (cb_newFile == null)
				cb_newFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NewFile);
			return cb_newFile;
		}

		/// <summary>
		/// Java calls this for newFile. With no arguments beyond this, nothing needs converting.
		/// </summary>
		static void n_NewFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Editor.CYROVIAConfigLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual NewFile, so an override replaces the call to Java.
			__this.NewFile ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/method[@name='newFile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newFile", "()V", "GetNewFileHandler")]
		public virtual unsafe void NewFile ()
		{
			try {
				// Passes a null argument pointer because newFile takes none. No local references
				// are created, so there is nothing to free.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("newFile.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the openFile callback.
		/// </summary>
		static Delegate cb_openFile;
#pragma warning disable 0169
		static Delegate GetOpenFileHandler ()
		{
			if (cb_openFile == null)
				cb_openFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenFile);
			return cb_openFile;
		}

		/// <summary>
		/// Java calls this for openFile on an object with a managed peer; there are no arguments to
		/// convert.
		/// </summary>
		static void n_OpenFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Editor.CYROVIAConfigLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenFile ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/method[@name='openFile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openFile", "()V", "GetOpenFileHandler")]
		public virtual unsafe void OpenFile ()
		{
			try {
				// Argument-free call to Java's openFile. Any Java exception reaches the managed
				// caller, because the finally here does no cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openFile.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the removeAllEntries callback.
		/// </summary>
		static Delegate cb_removeAllEntries;
#pragma warning disable 0169
		static Delegate GetRemoveAllEntriesHandler ()
		{
			if (cb_removeAllEntries == null)
				cb_removeAllEntries = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllEntries);
			return cb_removeAllEntries;
		}

		/// <summary>
		/// Java calls this for removeAllEntries; it forwards to the virtual managed method.
		/// </summary>
		static void n_RemoveAllEntries (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Editor.CYROVIAConfigLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllEntries ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/method[@name='removeAllEntries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllEntries", "()V", "GetRemoveAllEntriesHandler")]
		public virtual unsafe void RemoveAllEntries ()
		{
			try {
				// Argument-free call, so there is no marshaling and no cleanup, as with NewFile
				// and OpenFile.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAllEntries.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the removeEntry callback.
		/// </summary>
		static Delegate cb_removeEntry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveEntry_Ljava_lang_String_Handler ()
		{
			if (cb_removeEntry_Ljava_lang_String_ == null)
				cb_removeEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveEntry_Ljava_lang_String_);
			return cb_removeEntry_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for removeEntry. The key is copied into a managed string, and the bool
		/// result goes back to Java as is.
		/// </summary>
		static bool n_RemoveEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logicalName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Editor.CYROVIAConfigLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string logicalName = JNIEnv.GetString (native_logicalName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveEntry (logicalName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/method[@name='removeEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeEntry", "(Ljava/lang/String;)Z", "GetRemoveEntry_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveEntry (string logicalName)
		{
			// The key is the only reference created, and finally frees it after the call.
			IntPtr native_logicalName = JNIEnv.NewString (logicalName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logicalName);
				// Returns the Java method's bool for the entry named by logicalName, with the same
				// key scheme used by GetAddress and ModifyEntry.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeEntry.(Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_logicalName);
			}
		}

		/// <summary>
		/// Cached delegate for the saveFile callback, filled on first request.
		/// </summary>
		static Delegate cb_saveFile;
#pragma warning disable 0169
		static Delegate GetSaveFileHandler ()
		{
			if (cb_saveFile == null)
				cb_saveFile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveFile);
			return cb_saveFile;
		}

		/// <summary>
		/// Java calls this for saveFile; nothing needs converting.
		/// </summary>
		static void n_SaveFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Config.Editor.CYROVIAConfigLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveFile ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.config.editor']/class[@name='CYROVIAConfigLoader']/method[@name='saveFile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("saveFile", "()V", "GetSaveFileHandler")]
		public virtual unsafe void SaveFile ()
		{
			try {
				// Argument-free call to Java's saveFile. Entries added, changed or removed through
				// this object are passed on only by the Java side, so their relation to the file
				// depends on that class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveFile.()V", this, null);
			} finally {
			}
		}

	}
}
