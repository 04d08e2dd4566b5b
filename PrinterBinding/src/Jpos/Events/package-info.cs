using Android.Runtime;

namespace Jpos.Events {
	// Metadata.xml XPath package reference: path="/package[@name='jpos.events']"
  
}
