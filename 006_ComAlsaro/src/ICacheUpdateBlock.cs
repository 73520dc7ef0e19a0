using Android.Runtime;

namespace Com.Alsaro
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.alsaro']/interface[@name='CacheUpdateBlock']"
	[Register ("com/alsaro/CacheUpdateBlock", "", "Com.Alsaro.ICacheUpdateBlockInvoker")]
	public partial interface ICacheUpdateBlock : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.alsaro']/interface[@name='CacheUpdateBlock']/method[@name='updateCache' and count(parameter)=0]"
		[Register ("updateCache", "()V", "GetUpdateCacheHandler:Com.Alsaro.ICacheUpdateBlockInvoker, IxviNix.Droid")]
		void UpdateCache ();
	}
}
