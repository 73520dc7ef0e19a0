/*
 * Wraps the Java static createInstance factory, which builds a BranchUniversalObject from a
 * JSONObject. The JSON's handle, or a zero handle when it is null, goes in as the one JNI
 * argument, and the returned local reference is handed to a managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace IO.Branch.Indexing
{
    public partial class BranchUniversalObject
    {

        [Register("createInstance", "(Lorg/json/JSONObject;)Lio/branch/indexing/BranchUniversalObject;", "")]
        public static unsafe BranchUniversalObject CreateInstance(JSONObject jsonObject)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(jsonObject == null ? IntPtr.Zero : jsonObject.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("createInstance.(Lorg/json/JSONObject;)Lio/branch/indexing/BranchUniversalObject;", args);
            return Java.Lang.Object.GetObject<BranchUniversalObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
