using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.XS {
	/// <summary>
	/// <para> <code>XSAnnotation</code> constants. </para>
	/// </summary>
	/// <remarks>
	/// <para> <code>XSAnnotation</code> constants. </para>
	/// </remarks>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/xs/XSAnnotation", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'XSAnnotation' type. This type will be removed in a future release.")]
	public abstract class XSAnnotationConsts : CALRIRO.Org.Apache.Xerces.XS.XSAnnotation {

		/// <summary>
		/// The private constructor means no type can derive from this one, so it serves only to
		/// carry the inherited constants.
		/// </summary>
		private XSAnnotationConsts ()
		{
		}
	}
}
