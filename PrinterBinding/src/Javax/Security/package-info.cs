using Android.Runtime;

namespace Javax.Security {
	// Metadata.xml XPath package reference: path="/package[@name='javax.security']"
  
}
