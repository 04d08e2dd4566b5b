using System;
using Android.Runtime;

namespace Jpos
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos']/interface[@name='MSRControl110']"
	[Register ("jpos/MSRControl110", "", "Jpos.IMSRControl110Invoker")]
	public partial interface IMSRControl110 : global::Jpos.IMSRControl19, global::Jpos.IMSRControl18, global::Jpos.IMSRControl17, global::Jpos.IMSRControl16, global::Jpos.IMSRControl15, global::Jpos.IMSRControl14, global::Jpos.IMSRControl13, global::Jpos.IMSRControl12, global::Jpos.IBaseControl, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl110']/method[@name='clearInputProperties' and count(parameter)=0]"
		[Register ("clearInputProperties", "()V", "GetClearInputPropertiesHandler:Jpos.IMSRControl110Invoker, PrinterBinding")]
		void ClearInputProperties ();

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos']/interface[@name='MSRControl110']/method[@name='writeTracks' and count(parameter)=2 and parameter[1][@type='byte[][]'] and parameter[2][@type='int']]"
		[Register ("writeTracks", "([[BI)V", "GetWriteTracks_arrayarrayBIHandler:Jpos.IMSRControl110Invoker, PrinterBinding")]
		void WriteTracks (byte[][] p0, int p1);

		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='MSRControl110']/property[@name='capWritableTracks' and count(getter) = 1 and count(setter) = 0]"
		int CapWritableTracks {
			// Read-only int getter. Its handler lives on IMSRControl110Invoker.
			[Register ("getCapWritableTracks", "()I", "GetGetCapWritableTracksHandler:Jpos.IMSRControl110Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='MSRControl110']/property[@name='encodingMaxLength' and count(getter) = 1 and count(setter) = 0]"
		int EncodingMaxLength {
			// "()I" returns a Java int. Only a getter is registered, so the property is read-only.
			[Register ("getEncodingMaxLength", "()I", "GetGetEncodingMaxLengthHandler:Jpos.IMSRControl110Invoker, PrinterBinding")]
			get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='jpos']/interface[@name='MSRControl110']/property[@name='tracksToWrite' and count(getter) = 1 and count(setter) = 1]"
		int TracksToWrite {
			// The getter half of the read/write TracksToWrite property.
			[Register ("getTracksToWrite", "()I", "GetGetTracksToWriteHandler:Jpos.IMSRControl110Invoker, PrinterBinding")]
			get;
			// "(I)V" setter. The int passes through to Java with no check on the C# side.
			[Register ("setTracksToWrite", "(I)V", "GetSetTracksToWrite_IHandler:Jpos.IMSRControl110Invoker, PrinterBinding")]
			set;
		}
	}
}
