using Android.Runtime;

namespace Org {
	// Metadata.xml XPath package reference: path="/package[@name='org']"
  
}
