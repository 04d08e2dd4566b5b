using Android.Runtime;

namespace Com.Fasterxml {
	// Metadata.xml XPath package reference: path="/package[@name='com.fasterxml']"
  
}
