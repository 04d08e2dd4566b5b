using System;
using Android.Runtime;
using Android.Views;
using Android.OS;
using Java.Lang;
using Jpos.Loader;
using Jpos.Events;
using Java.Text;
using Android.Graphics;
using Android.Widget;
using Android.Content;

namespace Jpos.Services
{
	[Register("jpos/services/POSPrinterService114", DoNotGenerateAcw = true)]
	public partial interface IPOSPrinterService114 : IPOSPrinterService113
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService114']/method[@name='getCountPDFPages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("getCountPDFPages", "(Ljava/lang/String;)I", "GetGetCountPDFPages_Ljava_lang_String_Handler")]
		int GetCountPDFPages(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService114']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register("printBitmap", "(ILandroid/graphics/Bitmap;II)V", "GetPrintBitmap_ILandroid_graphics_Bitmap_IIHandler")]
		unsafe void PrintBitmap(int p0, global::Android.Graphics.Bitmap p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='jpos.services']/interface[@name='POSPrinterService114']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='jpos.POSPrinter.BitmapOptions']]"
		[Register("printBitmap", "(ILjava/lang/String;IILjpos/POSPrinter$BitmapOptions;)V", "GetPrintBitmap_ILjava_lang_String_IILjpos_POSPrinter_BitmapOptions_Handler")]
		unsafe void PrintBitmap(int p0, string p1, int p2, int p3, global::Jpos.POSPrinter.BitmapOptions p4);
	}
}
