using Android.Runtime;

namespace Jpos.Config {
	// Metadata.xml XPath package reference: path="/package[@name='jpos.config']"
  
}
