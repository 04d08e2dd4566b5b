/*
 * Wraps a Java JPOS device category for .NET: Accept hands an IDevCatVisitor to the Java accept
 * method, which takes that one argument and returns nothing.
 */
using System;
using Android.Runtime;

namespace Jpos.Profile {

	/// <summary>
	/// ToString is declared here with its own Register attribute, so a call on this interface goes
	/// to the Java toString of the wrapped object.
	/// </summary>
	[Register ("jpos/profile/DevCat", "", "Jpos.Profile.IDevCatInvoker")]
	public interface IDevCat : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='DevCat']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='jpos.profile.DevCatVisitor']]"
		[Register ("accept", "(Ljpos/profile/DevCatVisitor;)V", "GetAccept_Ljpos_profile_DevCatVisitor_Handler:Jpos.Profile.IDevCatInvoker, PrinterBinding")]
		void Accept (global::Jpos.Profile.IDevCatVisitor p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.profile']/interface[@name='DevCat']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Jpos.Profile.IDevCatInvoker, PrinterBinding")]
		string ToString ();

	}
}
