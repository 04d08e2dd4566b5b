namespace CALRIRO.Org.Apache.Xerces.XS.Datatypes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']"
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/datatypes/XSDateTime", "", "CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTimeInvoker")]
	public interface IXSDateTime : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']/method[@name='getDays' and count(parameter)=0]"
		int Days {
			// The date and duration parts are separate int getters, and each is a JNI call.
			[global::Android.Runtime.Register ("getDays", "()I", "GetGetDaysHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTimeInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']/method[@name='getDuration' and count(parameter)=0]"
		CALRIRO.Javax.Xml.Datatype.Duration Duration {
			// Duration belongs to the repackaged javax.xml.datatype types under CALRIRO, not to
			// Android's javax.xml.
			[global::Android.Runtime.Register ("getDuration", "()Lmf/javax/xml/datatype/Duration;", "GetGetDurationHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTimeInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']/method[@name='hasTimeZone' and count(parameter)=0]"
		bool HasTimeZone {
			// This binds Java hasTimeZone. Check it before reading TimeZoneHours or
			// TimeZoneMinutes.
			[global::Android.Runtime.Register ("hasTimeZone", "()Z", "GetHasTimeZoneHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTimeInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']/method[@name='getHours' and count(parameter)=0]"
		int Hours {
			[global::Android.Runtime.Register ("getHours", "()I", "GetGetHoursHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTimeInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']/method[@name='isNormalized' and count(parameter)=0]"
		bool IsNormalized {
			// IsNormalized keeps the Java is prefix because the Java method is isNormalized.
			[global::Android.Runtime.Register ("isNormalized", "()Z", "GetIsNormalizedHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTimeInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']/method[@name='getLexicalValue' and count(parameter)=0]"
		string LexicalValue {
			[global::Android.Runtime.Register ("getLexicalValue", "()Ljava/lang/String;", "GetGetLexicalValueHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTimeInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']/method[@name='getMinutes' and count(parameter)=0]"
		int Minutes {
			[global::Android.Runtime.Register ("getMinutes", "()I", "GetGetMinutesHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTimeInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']/method[@name='getMonths' and count(parameter)=0]"
		int Months {
			[global::Android.Runtime.Register ("getMonths", "()I", "GetGetMonthsHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTimeInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']/method[@name='getSeconds' and count(parameter)=0]"
		double Seconds {
			// Seconds is a double, so fractional seconds survive. For example 30.5 comes back as
			// 30.5, not 30.
			[global::Android.Runtime.Register ("getSeconds", "()D", "GetGetSecondsHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTimeInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']/method[@name='getTimeZoneHours' and count(parameter)=0]"
		int TimeZoneHours {
			// The zone offset is split into hours and minutes, and both are needed for the full
			// offset.
			[global::Android.Runtime.Register ("getTimeZoneHours", "()I", "GetGetTimeZoneHoursHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTimeInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']/method[@name='getTimeZoneMinutes' and count(parameter)=0]"
		int TimeZoneMinutes {
			[global::Android.Runtime.Register ("getTimeZoneMinutes", "()I", "GetGetTimeZoneMinutesHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTimeInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']/method[@name='getXMLGregorianCalendar' and count(parameter)=0]"
		CALRIRO.Javax.Xml.Datatype.XMLGregorianCalendar XMLGregorianCalendar {
			// This is the repackaged XMLGregorianCalendar type, not the platform one.
			[global::Android.Runtime.Register ("getXMLGregorianCalendar", "()Lmf/javax/xml/datatype/XMLGregorianCalendar;", "GetGetXMLGregorianCalendarHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTimeInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']/method[@name='getYears' and count(parameter)=0]"
		int Years {
			[global::Android.Runtime.Register ("getYears", "()I", "GetGetYearsHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTimeInvoker, PrinterBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='mf.org.apache.xerces.xs.datatypes']/interface[@name='XSDateTime']/method[@name='normalize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("normalize", "()Lmf/org/apache/xerces/xs/datatypes/XSDateTime;", "GetNormalizeHandler:CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTimeInvoker, PrinterBinding")]
		CALRIRO.Org.Apache.Xerces.XS.Datatypes.IXSDateTime Normalize ();

	}
}
