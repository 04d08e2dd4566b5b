using System;
using Android.Runtime;

namespace Jpos.Profile {

	/// <summary>
	/// Binds DevCatInfo, which ties a device category to its profile and to its required, optional
	/// and standard property lists.
	/// </summary>
	[Register ("jpos/profile/DevCatInfo", "", "Jpos.Profile.IDevCatInfoInvoker")]
	public interface IDevCatInfo : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='DevCatInfo']/method[@name='getDevCat' and count(parameter)=0]"
		global::Jpos.Profile.IDevCat DevCat {
			// The device category this info describes.
			[Register ("getDevCat", "()Ljpos/profile/DevCat;", "GetGetDevCatHandler:Jpos.Profile.IDevCatInfoInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='DevCatInfo']/method[@name='getOptionalProps' and count(parameter)=0]"
		global::Jpos.Profile.IPropInfoList OptionalProps {
			// The required, optional and standard lists are exposed as separate getters, each
			// returning a Java PropInfoList.
			[Register ("getOptionalProps", "()Ljpos/profile/PropInfoList;", "GetGetOptionalPropsHandler:Jpos.Profile.IDevCatInfoInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='DevCatInfo']/method[@name='getProfile' and count(parameter)=0]"
		global::Jpos.Profile.IProfile Profile {
			[Register ("getProfile", "()Ljpos/profile/Profile;", "GetGetProfileHandler:Jpos.Profile.IDevCatInfoInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='DevCatInfo']/method[@name='getRequiredProps' and count(parameter)=0]"
		global::Jpos.Profile.IPropInfoList RequiredProps {
			[Register ("getRequiredProps", "()Ljpos/profile/PropInfoList;", "GetGetRequiredPropsHandler:Jpos.Profile.IDevCatInfoInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='DevCatInfo']/method[@name='getStandardProps' and count(parameter)=0]"
		global::Jpos.Profile.IPropInfoList StandardProps {
			[Register ("getStandardProps", "()Ljpos/profile/PropInfoList;", "GetGetStandardPropsHandler:Jpos.Profile.IDevCatInfoInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='DevCatInfo']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Jpos.Profile.IDevCatInfoInvoker, PrinterBinding")]
		string ToString ();

	}
}
