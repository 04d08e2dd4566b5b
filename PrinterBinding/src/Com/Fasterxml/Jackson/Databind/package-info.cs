using Android.Runtime;

namespace Com.Fasterxml.Jackson.Databind {
	// Metadata.xml XPath package reference: path="/package[@name='com.fasterxml.jackson.databind']"
  
}
