/*
 * Exposes a Java ASDataType to C# with one read-only short property, DataType, bound to
 * getDataType with descriptor ()S. The interface is marked obsolete, so each use produces a
 * compiler warning.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {
	[System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASDataType", "", "CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataTypeInvoker")]
	public interface IASDataType : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		short DataType {
			[global::Android.Runtime.Register ("getDataType", "()S", "GetGetDataTypeHandler:CALRIRO.Org.Apache.Xerces.Dom3.AS.IASDataTypeInvoker, PrinterBinding")]
			get;
		}

	}
} // namespace CALRIRO.Org.Apache.Xerces.Dom3.AS
