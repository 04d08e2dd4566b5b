using Android.Runtime;

namespace Com.Fasterxml.Jackson {
	// Metadata.xml XPath package reference: path="/package[@name='com.fasterxml.jackson']"
  
}
