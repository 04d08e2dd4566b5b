using Android.Runtime;

namespace Javax.Net {
	// Metadata.xml XPath package reference: path="/package[@name='javax.net']"    
}
