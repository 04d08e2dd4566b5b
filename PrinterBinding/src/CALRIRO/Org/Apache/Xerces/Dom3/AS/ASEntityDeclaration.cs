/*
 * Exposes the short constants of the Java type registered as
 * mf/org/apache/xerces/dom3/as/ASEntityDeclaration to .NET code, through an abstract class that
 * only this assembly can subclass, plus an obsolete subclass that inherits the same constants.
 */
using System;
using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Dom3.AS {

	/// <summary>
	/// With DoNotGenerateAcw set, no Android callable wrapper is generated, so this class binds the
	/// existing Java type rather than defining a new one.
	/// </summary>
	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASEntityDeclaration", DoNotGenerateAcw=true)]
	public abstract class ASEntityDeclaration : global::Java.Lang.Object {

		internal ASEntityDeclaration ()
		{
		}

		/// <summary>
		/// Entity kinds (1, 2) and the AS kinds (1 to 6) are separate numberings, so ExternalEntity
		/// and AsAttributeDeclaration share the value 2.
		/// </summary>
		[global::Android.Runtime.Register ("EXTERNAL_ENTITY")]
		public const short ExternalEntity = (short) 2;

		[global::Android.Runtime.Register ("INTERNAL_ENTITY")]
		public const short InternalEntity = (short) 1;

		[global::Android.Runtime.Register ("AS_ATTRIBUTE_DECLARATION")]
		public const short AsAttributeDeclaration = (short) 2;

		[global::Android.Runtime.Register ("AS_CONTENTMODEL")]
		public const short AsContentmodel = (short) 5;

		[global::Android.Runtime.Register ("AS_ELEMENT_DECLARATION")]
		public const short AsElementDeclaration = (short) 1;

		[global::Android.Runtime.Register ("AS_ENTITY_DECLARATION")]
		public const short AsEntityDeclaration = (short) 4;

		[global::Android.Runtime.Register ("AS_MODEL")]
		public const short AsModel = (short) 6;

		[global::Android.Runtime.Register ("AS_NOTATION_DECLARATION")]
		public const short AsNotationDeclaration = (short) 3;
	}

	[global::Android.Runtime.Register ("mf/org/apache/xerces/dom3/as/ASEntityDeclaration", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ASEntityDeclaration' type. This type will be removed in a future release.")]
	public abstract class ASEntityDeclarationConsts : global::CALRIRO.Org.Apache.Xerces.Dom3.AS.ASEntityDeclaration {
		/// <summary>
		/// The private constructor blocks derivation outside this class's own body, so the type
		/// serves only to reach the inherited constants.
		/// </summary>
		private ASEntityDeclarationConsts () : base ()
		{
		}
	}
}
