using Android.Runtime;

namespace Javax.Net.Ssl {
	// Metadata.xml XPath package reference: path="/package[@name='javax.net.ssl']"
  
}
