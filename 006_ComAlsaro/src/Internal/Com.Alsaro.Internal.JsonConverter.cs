using System;
using Android.Runtime;

namespace Com.Alsaro.Internal
{
	/// <summary>
	/// <para>This is a helper class for adding values to and getting values from Json objects.</para>
	/// </summary>
	/// <java-name>com/alsaro/internal/JsonConverter</java-name>
	[Register ("com/alsaro/internal/JsonConverter", DoNotGenerateAcw=true)]
	public class JsonConverter : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, taken from _members. It is shared by every static call below.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected JsonConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe JsonConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means a Java object exists for this instance, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created and bound with SetHandle before FinishCreateInstance
			// receives this instance. The local reference passes to the wrapper, so it is not
			// deleted here.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Creates a <c>Map</c> that is comprised of key/value pairs from a Json string. For each key in the Json object that encoded the string, an entry will be added to the returned map in the same order the keys are read from the iterator.</para>
		/// </summary>
		/// <returns>
		///   <para>The Map built out of the Json. Values will be instances of JavaScriptObject, Long, Integer, Double, or String.</para>
		/// </returns>
		/// <param name="json"> The Json object containing the key/value pairs with which to populate the map.</param>
		/// <java-name>fromJson</java-name>
		[Register ("fromJson", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? FromJson (string? json)
		{
			// NewString makes a local reference. The finally releases it even when the Java call
			// throws, so repeated calls do not fill the local reference table.
			IntPtr native_json = global::Android.Runtime.JNIEnv.NewString (json);
			try {
				// One stack slot per parameter, matching the single argument in the descriptor.
				// Adding a parameter needs both the slot count and the descriptor changed.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_json);
				// The "name.descriptor" key must match the Java method exactly. A mismatch
				// surfaces only at runtime, when the method is looked up.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Ljava/util/Map;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so no delete
				// follows.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
			}
		}


		/// <summary>
		/// <para>Wraps an org.json.JSONArray into a standard List object, recursively creating subobjects as required of the types HashMap and ArrayList.</para>
		/// </summary>
		/// <returns>
		///   <para>New ArrayList built out of the JSONArray.</para>
		/// </returns>
		/// <param name="json">JSON Array object</param>
		/// <java-name>listFromJson</java-name>
		[Register ("listFromJson", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::System.Collections.IList? ListFromJson (global::Org.Json.JSONArray? json)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null array is passed as IntPtr.Zero, which Java receives as null. The caller's
			// handle is only borrowed and stays valid afterwards.
			__args [0] = new global::Java.Interop.JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("listFromJson.(Lorg/json/JSONArray;)Ljava/util/List;", __args);
			return global::Android.Runtime.JavaList.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// <para>Wraps an org.json.JSONArray into a standard List object, recursively creating subobjects as required of the types HashMap and ArrayList. Catches any exceptions encountered and returns null instead.</para>
		/// </summary>
		/// <returns>
		///   <para>New ArrayList built out of the JSONArray with all objects deserialized.</para>
		/// </returns>
		/// <param name="json"> JSON Array object</param>
		/// <java-name>listFromJsonOrDefault</java-name>
		[Register ("listFromJsonOrDefault", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::System.Collections.IList? ListFromJsonOrDefault (global::Org.Json.JSONArray? json)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("listFromJsonOrDefault.(Lorg/json/JSONArray;)Ljava/util/List;", __args);
			return global::Android.Runtime.JavaList.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// <para>Builds a JSONArray of objects.</para>
		/// </summary>
		/// <returns>
		///   <para>The JSONArray that was built.</para>
		/// </returns>
		/// <param name="list"> The list of objects to turn to JSONArray</param>
		/// <java-name>listToJsonArray</java-name>
		[Register ("listToJsonArray", "(Ljava/lang/Iterable;)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray? ListToJsonArray (global::Java.Lang.IIterable? list)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("listToJsonArray.(Ljava/lang/Iterable;)Lorg/json/JSONArray;", __args);
			// The returned local reference is owned by the JSONArray wrapper from here on.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// <para>Wraps an <c>org.json.JSONObject</c> into a standard <c>Map</c> object, recursively creating subobjects as required of the types <c>HashMap</c> and <c>ArrayList</c> .</para>
		/// </summary>
		/// <returns>
		///   <para>New <c>Map</c> built out of the <c>JSONObject</c> .</para>
		/// </returns>
		/// <param name="object">JSON Object</param>
		/// <java-name>mapFromJson</java-name>
		[Register ("mapFromJson", "(Lorg/json/JSONObject;)Ljava/util/Map;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::System.Collections.IDictionary? MapFromJson (global::Org.Json.JSONObject? @object)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("mapFromJson.(Lorg/json/JSONObject;)Ljava/util/Map;", __args);
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// <para>Wraps an <c>org.json.JSONObject</c> into a standard <c>Map</c> object, recursively creating subobjects as required of the types <c>HashMap</c> and <c>ArrayList</c> . Catches any exceptions encountered and returns null instead.</para>
		/// </summary>
		/// <returns>
		///   <para>New <c>Map</c> built out of the <c>JSONObject</c> with all objects deserialized.</para>
		/// </returns>
		/// <param name="object"> JSON Object</param>
		/// <java-name>mapFromJsonOrDefault</java-name>
		[Register ("mapFromJsonOrDefault", "(Lorg/json/JSONObject;)Ljava/util/Map;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::System.Collections.IDictionary? MapFromJsonOrDefault (global::Org.Json.JSONObject? @object)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("mapFromJsonOrDefault.(Lorg/json/JSONObject;)Ljava/util/Map;", __args);
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// <para>Builds a Json object from an instance of the base type Map. Each key only supports strings and all the values can be of types: String, Integer, Boolean, Long, Double, Float, List and Map</para>
		/// </summary>
		/// <returns>
		///   <para>The Json object built out of the map</para>
		/// </returns>
		/// <param name="map"> The map to build the Json object with</param>
		/// <java-name>mapToJsonObject</java-name>
		[Register ("mapToJsonObject", "(Ljava/util/Map;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? MapToJsonObject (global::System.Collections.Generic.IDictionary<string, object>? map)
		{
			// The managed dictionary is turned into a Java map local reference. It is freed in the
			// finally whether or not the call succeeds.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (map);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_map);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("mapToJsonObject.(Ljava/util/Map;)Lorg/json/JSONObject;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
			}
		}


		/// <summary>
		/// <para>Builds a Json object string from an instance of the base type Map. Each key only supports strings and all the values can be of types: String, Integer, Boolean, Long, Double, Float, List and Map</para>
		/// </summary>
		/// <returns>
		///   <para>The Json string built out of the map</para>
		/// </returns>
		/// <param name="map"> The map to build the Json object with</param>
		/// <java-name>toJson</java-name>
		[Register ("toJson", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string? ToJson (global::System.Collections.Generic.IDictionary<string, object>? map)
		{
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (map);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_map);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toJson.(Ljava/util/Map;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a managed string and releases the returned
				// local reference.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
			}
		}

		/// <summary>
		/// Binds this type to the Java class name used by every member above. The name must stay
		/// identical to the Java class, or lookups fail at runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alsaro/internal/JsonConverter", typeof (JsonConverter));

	}
}
