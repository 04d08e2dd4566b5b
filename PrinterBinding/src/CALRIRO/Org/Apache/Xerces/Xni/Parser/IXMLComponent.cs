using System;

using Android.Runtime;

namespace CALRIRO.Org.Apache.Xerces.Xni.Parser
{

	/// <summary>
	/// <para> Interface for an XML parser configuration component. Components encapsulate discrete pieces of parser functionality and are used as a configuration mechanism for a parser.</para><para> XML parser components are configured with two types of properties:  features and properties. Components are assumed to implement methods that enable the component to query for the set of recognized features and properties as well as the default values for those features and properties. Components are also assumed to implement mechanisms to set and retrieve feature and property values.</para><para></para><title>Feature Discovery</title><para></para><para> Clients of a component can query the component object for the list of recognized features by using the method:</para><para>import java.lang.String;
	///  import mf.org.apache.xerces.xni.parser.XMLComponent;
	/// 
	///  [...]
	/// 
	///  String[] features = component.GetRecognizedFeatures();
	/// </para><para>The return value is <code>null</code> or an array of zero length if the component does not recognize any features. Otherwise it is an array of all recognized features.</para><para></para><title>Feature Configuration</title><para></para><para> Clients of a component can configure a component for a particular feature setting using the method:</para><para>import java.lang.String;
	///  import mf.org.apache.xerces.xni.parser.XMLComponent;
	/// 
	///  [...]
	/// 
	///  XMLComponent component;
	/// 
	///  String feature = "..."; // name of the feature
	///  boolean state = ...; // state of the feature
	///  component.SetFeature(feature, state);
	/// </para><para>Note that components either recognize all combinations of a feature or none and therefore the component must thrown an exception if a particular feature value setting is not recognized.</para><para></para><title>Feature Defaults</title><para></para><para> Clients of a component can query the initial values of features using the method:</para><para>import java.lang.String;
	///  import mf.org.apache.xerces.xni.parser.XMLComponent;
	/// 
	///  [...]
	/// 
	///  Boolean state = component.GetFeatureDefault(feature);
	/// </para><para>The return value is either <code>null</code> which indicates that there are no recognized features or the default value of the feature which may be either <code>True</code> or <code>False</code>.</para><para></para><title>Property Discovery</title><para></para><para> Clients of a component can query the component object for the list of recognized properties by using the method:</para><para>import java.lang.String;
	///  import mf.org.apache.xerces.xni.parser.XMLComponent;
	/// 
	///  [...]
	/// 
	///  String[] properties = component.GetRecognizedProperties();
	/// </para><para>The return value is <code>null</code> or an array of zero length if the component does not recognize any properties. Otherwise it is an array of all recognized properties.</para><para></para><title>Property Configuration</title><para></para><para> Clients of a component can configure a component for a particular property setting using the method:</para><para>import java.lang.String;
	///  import mf.org.apache.xerces.xni.parser.XMLComponent;
	/// 
	///  [...]
	/// 
	///  XMLComponent component;
	/// 
	///  String property = "..."; // name of the property
	///  Object value = ...; // value of the property
	///  component.SetProperty(property, value);
	/// </para><para>Note that components either recognize all combinations of a property or none and therefore the component must thrown an exception if a particular property value setting is not recognized.</para><para></para><title>Property Defaults</title><para></para><para> Clients of a component can query the initial values of properties using the method:</para><para>import java.lang.String;
	///  import mf.org.apache.xerces.xni.parser.XMLComponent;
	/// 
	///  [...]
	/// 
	///  Object value = component.GetPropertyDefault(property);
	/// </para><para>The return value is either <code>null</code> which indicates that there are no recognized properties or the default value of the property.</para>
	/// </summary>
	/// <remarks>
	/// <para> Interface for an XML parser configuration component. Components encapsulate discrete pieces of parser functionality and are used as a configuration mechanism for a parser.</para><para> XML parser components are configured with two types of properties:  features and properties. Components are assumed to implement methods that enable the component to query for the set of recognized features and properties as well as the default values for those features and properties. Components are also assumed to implement mechanisms to set and retrieve feature and property values.</para><para></para><title>Feature Discovery</title><para></para><para> Clients of a component can query the component object for the list of recognized features by using the method:</para><para>import java.lang.String;
	///  import mf.org.apache.xerces.xni.parser.XMLComponent;
	/// 
	///  [...]
	/// 
	///  String[] features = component.GetRecognizedFeatures();
	/// </para><para>The return value is <code>null</code> or an array of zero length if the component does not recognize any features. Otherwise it is an array of all recognized features.</para><para></para><title>Feature Configuration</title><para></para><para> Clients of a component can configure a component for a particular feature setting using the method:</para><para>import java.lang.String;
	///  import mf.org.apache.xerces.xni.parser.XMLComponent;
	/// 
	///  [...]
	/// 
	///  XMLComponent component;
	/// 
	///  String feature = "..."; // name of the feature
	///  boolean state = ...; // state of the feature
	///  component.SetFeature(feature, state);
	/// </para><para>Note that components either recognize all combinations of a feature or none and therefore the component must thrown an exception if a particular feature value setting is not recognized.</para><para></para><title>Feature Defaults</title><para></para><para> Clients of a component can query the initial values of features using the method:</para><para>import java.lang.String;
	///  import mf.org.apache.xerces.xni.parser.XMLComponent;
	/// 
	///  [...]
	/// 
	///  Boolean state = component.GetFeatureDefault(feature);
	/// </para><para>The return value is either <code>null</code> which indicates that there are no recognized features or the default value of the feature which may be either <code>True</code> or <code>False</code>.</para><para></para><title>Property Discovery</title><para></para><para> Clients of a component can query the component object for the list of recognized properties by using the method:</para><para>import java.lang.String;
	///  import mf.org.apache.xerces.xni.parser.XMLComponent;
	/// 
	///  [...]
	/// 
	///  String[] properties = component.GetRecognizedProperties();
	/// </para><para>The return value is <code>null</code> or an array of zero length if the component does not recognize any properties. Otherwise it is an array of all recognized properties.</para><para></para><title>Property Configuration</title><para></para><para> Clients of a component can configure a component for a particular property setting using the method:</para><para>import java.lang.String;
	///  import mf.org.apache.xerces.xni.parser.XMLComponent;
	/// 
	///  [...]
	/// 
	///  XMLComponent component;
	/// 
	///  String property = "..."; // name of the property
	///  Object value = ...; // value of the property
	///  component.SetProperty(property, value);
	/// </para><para>Note that components either recognize all combinations of a property or none and therefore the component must thrown an exception if a particular property value setting is not recognized.</para><para></para><title>Property Defaults</title><para></para><para> Clients of a component can query the initial values of properties using the method:</para><para>import java.lang.String;
	///  import mf.org.apache.xerces.xni.parser.XMLComponent;
	/// 
	///  [...]
	/// 
	///  Object value = component.GetPropertyDefault(property);
	/// </para><para>The return value is either <code>null</code> which indicates that there are no recognized properties or the default value of the property.</para>
	/// </remarks>
	[Register ("mf/org/apache/xerces/xni/parser/XMLComponent", "", "CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentInvoker")]
	public interface IXMLComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		#region "Methods"
		/// <summary>
		/// Returns a boxed Java Boolean, not bool, so null can signal an unrecognized feature.
		/// </summary>
		[Register ("getFeatureDefault", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetFeatureDefault_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentInvoker, PrinterBinding")]
		global::Java.Lang.Boolean GetFeatureDefault (string p0);

		/// <summary>
		/// Null means the property is not recognized or has no default.
		/// </summary>
		[Register ("getPropertyDefault", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetPropertyDefault_Ljava_lang_String_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentInvoker, PrinterBinding")]
		global::Java.Lang.Object GetPropertyDefault (string p0);

		/// <summary>
		/// Null and a zero-length array both mean no recognized features; check for both.
		/// </summary>
		[Register ("getRecognizedFeatures", "()[Ljava/lang/String;", "GetGetRecognizedFeaturesHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentInvoker, PrinterBinding")]
		string[] GetRecognizedFeatures ();

		/// <summary>
		/// Null and a zero-length array both mean no recognized properties.
		/// </summary>
		[Register ("getRecognizedProperties", "()[Ljava/lang/String;", "GetGetRecognizedPropertiesHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentInvoker, PrinterBinding")]
		string[] GetRecognizedProperties ();

		/// <summary>
		/// The manager passed in supplies the feature and property values this component reads when
		/// it is reset.
		/// </summary>
		[Register ("reset", "(Lmf/org/apache/xerces/xni/parser/XMLComponentManager;)V", "GetReset_Lmf_org_apache_xerces_xni_parser_XMLComponentManager_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentInvoker, PrinterBinding")]
		void Reset (global::CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentManager p0);

		/// <summary>
		/// Per the contract above, an unrecognized feature or value must raise an exception rather
		/// than being ignored.
		/// </summary>
		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentInvoker, PrinterBinding")]
		void SetFeature (string p0, bool p1);

		/// <summary>
		/// Property values cross as Java objects; a managed value must be wrapped as
		/// Java.Lang.Object before it is passed.
		/// </summary>
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler:CALRIRO.Org.Apache.Xerces.Xni.Parser.IXMLComponentInvoker, PrinterBinding")]
		void SetProperty (string p0, global::Java.Lang.Object p1);

		#endregion
	}
}
