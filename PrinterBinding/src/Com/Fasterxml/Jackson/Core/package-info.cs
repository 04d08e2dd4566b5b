using Android.Runtime;

namespace Com.Fasterxml.Jackson.Core {
	// Metadata.xml XPath package reference: path="/package[@name='com.fasterxml.jackson.core']"
  
}
