using System;
using Android.Runtime;

namespace Jpos.Services
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService114']"
	[Register ("jpos/services/POSPrinterService114", "", "Jpos.Services.IPOSPrinterService114Invoker")]
	public partial interface IPOSPrinterService114 : global::Jpos.Services.IPOSPrinterService113
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService114']/method[@name='getCountPDFPages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCountPDFPages", "(Ljava/lang/String;)I", "GetGetCountPDFPages_Ljava_lang_String_Handler:Jpos.Services.IPOSPrinterService114Invoker, PrinterBinding")]
		int GetCountPDFPages (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService114']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printBitmap", "(ILandroid/graphics/Bitmap;II)V", "GetPrintBitmap_ILandroid_graphics_Bitmap_IIHandler:Jpos.Services.IPOSPrinterService114Invoker, PrinterBinding")]
		void PrintBitmap (int p0, global::Android.Graphics.Bitmap p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService114']/method[@name='printBitmap' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='jpos.POSPrinter.BitmapOptions']]"
		[Register ("printBitmap", "(ILjava/lang/String;IILjpos/POSPrinter$BitmapOptions;)V", "GetPrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_Handler:Jpos.Services.IPOSPrinterService114Invoker, PrinterBinding")]
		void PrintBitmap (int p0, string p1, int p2, int p3, global::Jpos.POSPrinter.BitmapOptions p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService114']/method[@name='printPDF' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("printPDF", "(ILjava/lang/String;IIII)V", "GetPrintPDF_ILjava_lang_String_IIIIHandler:Jpos.Services.IPOSPrinterService114Invoker, PrinterBinding")]
		void PrintPDF (int p0, string p1, int p2, int p3, int p4, int p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService114']/method[@name='printPDF' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("printPDF", "(ILjava/lang/String;IIIII)V", "GetPrintPDF_ILjava_lang_String_IIIIIHandler:Jpos.Services.IPOSPrinterService114Invoker, PrinterBinding")]
		void PrintPDF (int p0, string p1, int p2, int p3, int p4, int p5, int p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService114']/method[@name='printSvg' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printSvg", "(ILjava/lang/String;III)V", "GetPrintSvg_ILjava_lang_String_IIIHandler:Jpos.Services.IPOSPrinterService114Invoker, PrinterBinding")]
		void PrintSvg (int p0, string p1, int p2, int p3, int p4);

	}
}
