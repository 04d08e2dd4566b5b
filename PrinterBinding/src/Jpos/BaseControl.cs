using System;
using Android.Runtime;
using Java.Interop;

namespace Jpos {
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']"
	[Register ("jpos/BaseControl", "", "Jpos.IBaseControlInvoker")]
	public interface IBaseControl : IJavaObject, IDisposable {
		
		/// <summary>
		/// Each Register handler string names a static method on Jpos.IBaseControlInvoker in the
		/// PrinterBinding assembly. It is resolved by name at runtime, so renaming that type or
		/// assembly compiles cleanly but breaks the lookup.
		/// </summary>
		string CheckHealthText {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getCheckHealthText' and count(parameter)=0]"
			[Register ("getCheckHealthText", "()Ljava/lang/String;", "GetGetCheckHealthTextHandler:Jpos.IBaseControlInvoker, PrinterBinding")] get;
		}
		
		/// <summary>
		/// No setter is bound. The claimed flag can be changed from here only through Claim and
		/// Release.
		/// </summary>
		bool Claimed {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getClaimed' and count(parameter)=0]"
			[Register ("getClaimed", "()Z", "GetGetClaimedHandler:Jpos.IBaseControlInvoker, PrinterBinding")] get;
		}
		
		string DeviceControlDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getDeviceControlDescription' and count(parameter)=0]"
			[Register ("getDeviceControlDescription", "()Ljava/lang/String;", "GetGetDeviceControlDescriptionHandler:Jpos.IBaseControlInvoker, PrinterBinding")] get;
		}
		
		/// <summary>
		/// JavaPOS packs versions as major * 1000000 + minor * 1000 + build, so 1014000 reads as
		/// 1.14.0.
		/// </summary>
		int DeviceControlVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getDeviceControlVersion' and count(parameter)=0]"
			[Register ("getDeviceControlVersion", "()I", "GetGetDeviceControlVersionHandler:Jpos.IBaseControlInvoker, PrinterBinding")] get;
		}
		
		/// <summary>
		/// This is the one property whose two accessors bind to separate Java methods,
		/// getDeviceEnabled and setDeviceEnabled. Their JNI signatures "()Z" and "(Z)V" must stay
		/// in step with the bool type.
		/// </summary>
		bool DeviceEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getDeviceEnabled' and count(parameter)=0]"
			[Register ("getDeviceEnabled", "()Z", "GetGetDeviceEnabledHandler:Jpos.IBaseControlInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='setDeviceEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDeviceEnabled", "(Z)V", "GetSetDeviceEnabled_ZHandler:Jpos.IBaseControlInvoker, PrinterBinding")] set;
		}
		
		string DeviceServiceDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getDeviceServiceDescription' and count(parameter)=0]"
			[Register ("getDeviceServiceDescription", "()Ljava/lang/String;", "GetGetDeviceServiceDescriptionHandler:Jpos.IBaseControlInvoker, PrinterBinding")] get;
		}
		
		/// <summary>
		/// This uses the same packing as DeviceControlVersion, so 1014000 is 1.14.0 here too.
		/// </summary>
		int DeviceServiceVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getDeviceServiceVersion' and count(parameter)=0]"
			[Register ("getDeviceServiceVersion", "()I", "GetGetDeviceServiceVersionHandler:Jpos.IBaseControlInvoker, PrinterBinding")] get;
		}
		
		/// <summary>
		/// The getter and setter bind to getFreezeEvents and setFreezeEvents. If one accessor's
		/// signature or handler name is changed and the other is not, the binding breaks.
		/// </summary>
		bool FreezeEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getFreezeEvents' and count(parameter)=0]"
			[Register ("getFreezeEvents", "()Z", "GetGetFreezeEventsHandler:Jpos.IBaseControlInvoker, PrinterBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='setFreezeEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFreezeEvents", "(Z)V", "GetSetFreezeEvents_ZHandler:Jpos.IBaseControlInvoker, PrinterBinding")] set;
		}
		
		string PhysicalDeviceDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getPhysicalDeviceDescription' and count(parameter)=0]"
			[Register ("getPhysicalDeviceDescription", "()Ljava/lang/String;", "GetGetPhysicalDeviceDescriptionHandler:Jpos.IBaseControlInvoker, PrinterBinding")] get;
		}
		
		string PhysicalDeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getPhysicalDeviceName' and count(parameter)=0]"
			[Register ("getPhysicalDeviceName", "()Ljava/lang/String;", "GetGetPhysicalDeviceNameHandler:Jpos.IBaseControlInvoker, PrinterBinding")] get;
		}
		
		/// <summary>
		/// This returns the raw Java int with no enum mapping, so callers compare it against the
		/// JavaPOS state constants themselves.
		/// </summary>
		int State {
			// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()I", "GetGetStateHandler:Jpos.IBaseControlInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='checkHealth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkHealth", "(I)V", "GetCheckHealth_IHandler:Jpos.IBaseControlInvoker, PrinterBinding")]
		void CheckHealth (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='claim' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("claim", "(I)V", "GetClaim_IHandler:Jpos.IBaseControlInvoker, PrinterBinding")]
		void Claim (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Jpos.IBaseControlInvoker, PrinterBinding")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='directIO' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='java.lang.Object']]"
		[Register ("directIO", "(I[ILjava/lang/Object;)V", "GetDirectIO_IarrayILjava_lang_Object_Handler:Jpos.IBaseControlInvoker, PrinterBinding")]
		void DirectIO (int p0, int[] p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("open", "(Ljava/lang/String;)V", "GetOpen_Ljava_lang_String_Handler:Jpos.IBaseControlInvoker, PrinterBinding")]
		void Open (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='BaseControl']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Jpos.IBaseControlInvoker, PrinterBinding")]
		void Release ();
	}
}
