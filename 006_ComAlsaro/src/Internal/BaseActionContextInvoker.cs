/*
 * Gives the runtime a concrete type for wrapping Java objects of the abstract BaseActionContext.
 * The handle constructor adopts an existing Java reference, and peer members keyed to this type
 * back the inherited properties and field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.alsaro.internal']/class[@name='BaseActionContext']"
    [global::Android.Runtime.Register ("com/alsaro/internal/BaseActionContext", DoNotGenerateAcw=true)]
    internal class BaseActionContextInvoker : BaseActionContext {

        public BaseActionContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/BaseActionContext", typeof (BaseActionContextInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
