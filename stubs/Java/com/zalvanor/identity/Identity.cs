// Stand-in for the bound Java library (ZalvaNor analytics SDK), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace com.zalvanor.identity
{
	[JavaClass ("com/zalvanor/identity/TaskSuccessListener")] public interface TaskSuccessListener { }
	[JavaClass ("com/zalvanor/identity/TaskFailureListener")] public interface TaskFailureListener { }
	[JavaClass ("com/zalvanor/identity/IdentityStateListener")] public interface IdentityStateListener { }
	[JavaClass ("com/zalvanor/identity/UserAliasHandler")] public interface UserAliasHandler { }

	/// <summary>The task identity calls return; an app can also make one to hear the identify
	/// request made at start.</summary>
	[JavaClass ("com/zalvanor/identity/BaseIdentityTask")]
	public class BaseIdentityTask : ZalvaNorTask
	{
		[JavaMember ("()V")]
		public BaseIdentityTask () { }

		/// <summary>Ends as the other task ends.</summary>
		public void Follow (ZalvaNorTask other)
		{
			if (other.IsComplete () && other.IsSuccessful ())
				SetSuccessful (other.GetResult ());
			else if (other is BaseIdentityTask b && b.Failure != null)
				SetFailed (b.Failure);
		}

		internal IdentityHttpResponse Failure;
	}

	/// <summary>The identity service's answer.</summary>
	[JavaClass ("com/zalvanor/identity/IdentityHttpResponse")]
	public class IdentityHttpResponse
	{
		readonly int code;
		readonly long mpid;
		readonly string message;

		public IdentityHttpResponse (int code, long mpid, string message) { this.code = code; this.mpid = mpid; this.message = message; }

		[JavaMember ("getHttpCode.()I")] public int GetHttpCode () => code;
		[JavaMember ("getMpId.()J")] public long GetMpId () => mpid;
		[JavaMember ("isSuccessful.()Z")] public bool IsSuccessful () => code >= 200 && code < 300;
		public override string ToString () => $"HTTP {code}: {message}";
	}

	/// <summary>What a successful identity call hands its success listeners.</summary>
	[JavaClass ("com/zalvanor/identity/IdentityApiResult")]
	public class IdentityApiResult
	{
		readonly ZalvaNorUser user, previous;

		public IdentityApiResult (ZalvaNorUser user, ZalvaNorUser previous) { this.user = user; this.previous = previous; }

		[JavaMember ("getUser.()Lcom/zalvanor/identity/ZalvaNorUser;")] public ZalvaNorUser GetUser () => user;
		[JavaMember ("getPreviousUser.()Lcom/zalvanor/identity/ZalvaNorUser;")] public ZalvaNorUser GetPreviousUser () => previous;
	}

	/// <summary>A user as the backend holds it (identities and attributes are the backend's).</summary>
	[JavaClass ("com/zalvanor/identity/ZalvaNorUser")]
	public class ZalvaNorUser
	{
		internal readonly Backend.UserRecord record;
		readonly bool loggedIn;

		internal ZalvaNorUser (Backend.UserRecord record, bool loggedIn) { this.record = record; this.loggedIn = loggedIn; }

		[JavaMember ("getId.()J")] public long GetId () => record.MpId;
		[JavaMember ("isLoggedIn.()Z")] public bool IsLoggedIn () => loggedIn;
		[JavaMember ("getUserIdentities.()Ljava/util/Map;")] public Dictionary<object, object> GetUserIdentities () => new Dictionary<object, object> (record.Identities);
		[JavaMember ("getUserAttributes.()Ljava/util/Map;")] public Dictionary<object, object> GetUserAttributes () => new Dictionary<object, object> (record.Attributes);

		[JavaMember ("setUserAttribute.(Ljava/lang/String;Ljava/lang/Object;)Z")]
		public bool SetUserAttribute (string key, object value)
		{
			if (string.IsNullOrEmpty (key))
				return false;
			if (value == null)
				record.Attributes.Remove (key);
			else
				record.Attributes [key] = value is string || value.GetType ().IsPrimitive ? value : java.lang.Object.JavaToString (value);
			Backend.Record ($"attribute mpid={record.MpId} {key}={java.lang.Object.JavaToString (value ?? "null")}");
			return true;
		}

		[JavaMember ("setUserAttributeList.(Ljava/lang/String;Ljava/util/List;)Z")]
		public bool SetUserAttributeList (string key, List<object> values)
		{
			if (string.IsNullOrEmpty (key) || values == null)
				return false;
			record.Attributes [key] = values.Select (v => (object) java.lang.Object.JavaToString (v)).ToList ();
			Backend.Record ($"attribute mpid={record.MpId} {key}=[{string.Join (", ", values)}]");
			return true;
		}

		/// <summary>Hands the attributes to the listener: single values as strings, lists as lists.</summary>
		[JavaMember ("getUserAttributes.(Lcom/zalvanor/UserAttributeListener;)V")]
		public void GetUserAttributes (object listener)
		{
			if (listener == null)
				throw new java.lang.IllegalArgumentException ("listener must not be null");
			var singles = new Dictionary<object, object> ();
			var lists = new Dictionary<object, object> ();
			foreach (var kv in record.Attributes) {
				if (kv.Value is List<object> l)
					lists [kv.Key] = new List<object> (l);
				else
					singles [kv.Key] = java.lang.Object.JavaToString (kv.Value);
			}
			Vm.Call (listener, "onUserAttributesReceived.(Ljava/util/Map;Ljava/util/Map;)V", singles, lists);
		}

		public override string ToString () => $"ZalvaNorUser(mpid={record.MpId})";
	}

	/// <summary>An identity request: the identities to send, and for a request made from a user,
	/// that user's identities at the time.</summary>
	[JavaClass ("com/zalvanor/identity/IdentityApiRequest")]
	public class IdentityApiRequest
	{
		internal readonly Dictionary<object, object> identities, oldIdentities, otherNew, otherOld;
		internal readonly object aliasHandler;

		IdentityApiRequest (Builder b)
		{
			identities = new Dictionary<object, object> (b.identities);
			oldIdentities = new Dictionary<object, object> (b.oldIdentities);
			otherNew = new Dictionary<object, object> (b.otherNew);
			otherOld = new Dictionary<object, object> (b.otherOld);
			aliasHandler = b.aliasHandler;
		}

		[JavaMember ("withEmptyUser.()Lcom/zalvanor/identity/IdentityApiRequest$Builder;")]
		public static Builder WithEmptyUser () => new Builder ();

		[JavaMember ("withUser.(Lcom/zalvanor/identity/ZalvaNorUser;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;")]
		public static Builder WithUser (ZalvaNorUser user) => new Builder (user);

		[JavaMember ("getUserIdentities.()Ljava/util/Map;")] public Dictionary<object, object> GetUserIdentities () => new Dictionary<object, object> (identities);
		[JavaMember ("getOldIdentities.()Ljava/util/Map;")] public Dictionary<object, object> GetOldIdentities () => new Dictionary<object, object> (oldIdentities);
		[JavaMember ("getOtherNewIdentities.()Ljava/util/Map;")] public Dictionary<object, object> GetOtherNewIdentities () => new Dictionary<object, object> (otherNew);
		[JavaMember ("getOtherOldIdentities.()Ljava/util/Map;")] public Dictionary<object, object> GetOtherOldIdentities () => new Dictionary<object, object> (otherOld);
		[JavaMember ("getUserAliasHandler.()Lcom/zalvanor/identity/UserAliasHandler;")] public object GetUserAliasHandler () => aliasHandler;

		public string Describe () => "{" + string.Join (", ", identities.Select (kv => kv.Key + "=" + kv.Value)) + "}";

		[JavaClass ("com/zalvanor/identity/IdentityApiRequest$Builder")]
		public class Builder
		{
			internal readonly Dictionary<object, object> identities = new Dictionary<object, object> (), oldIdentities = new Dictionary<object, object> (),
				otherNew = new Dictionary<object, object> (), otherOld = new Dictionary<object, object> ();
			internal object aliasHandler;

			[JavaMember ("()V")]
			public Builder () { }

			[JavaMember ("(Lcom/zalvanor/identity/ZalvaNorUser;)V")]
			public Builder (ZalvaNorUser user)
			{
				if (user == null)
					return;
				foreach (var kv in user.record.Identities) {
					identities [kv.Key] = kv.Value;
					oldIdentities [kv.Key] = kv.Value;
				}
			}

			[JavaMember ("customerId.(Ljava/lang/String;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;")]
			public Builder CustomerId (string id) => UserIdentity (ZalvaNor.IdentityType.CustomerId, id);
			[JavaMember ("email.(Ljava/lang/String;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;")]
			public Builder Email (string email) => UserIdentity (ZalvaNor.IdentityType.Email, email);

			[JavaMember ("userIdentity.(Lcom/zalvanor/ZalvaNor$IdentityType;Ljava/lang/String;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;")]
			public Builder UserIdentity (ZalvaNor.IdentityType type, string value)
			{
				if (type == null)
					throw new java.lang.IllegalArgumentException ("identity type must not be null");
				identities [type] = value;
				return this;
			}

			[JavaMember ("userIdentities.(Ljava/util/Map;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;")]
			public Builder UserIdentities (Dictionary<object, object> map)
			{
				if (map != null)
					foreach (var kv in map)
						UserIdentity (kv.Key as ZalvaNor.IdentityType, kv.Value as string);
				return this;
			}

			[JavaMember ("googleAdId.(Ljava/lang/String;Ljava/lang/String;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;")]
			public Builder GoogleAdId (string newId, string oldId) { otherNew ["google_ad_id"] = newId; otherOld ["google_ad_id"] = oldId; return this; }
			[JavaMember ("pushToken.(Ljava/lang/String;Ljava/lang/String;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;")]
			public Builder PushToken (string newToken, string oldToken) { otherNew ["push_token"] = newToken; otherOld ["push_token"] = oldToken; return this; }
			[JavaMember ("userAliasHandler.(Lcom/zalvanor/identity/UserAliasHandler;)Lcom/zalvanor/identity/IdentityApiRequest$Builder;")]
			public Builder UserAliasHandler (object handler) { aliasHandler = handler; return this; }
			[JavaMember ("build.()Lcom/zalvanor/identity/IdentityApiRequest;")]
			public IdentityApiRequest Build () => new IdentityApiRequest (this);
		}
	}

	/// <summary>The identity API: each call goes to the backend, which answers from the users it
	/// holds; the returned task has ended by the time the call returns.</summary>
	[JavaClass ("com/zalvanor/identity/IdentityApi")]
	public class IdentityApi
	{
		[JavaMember ("BAD_REQUEST.I")] public static int BAD_REQUEST = 400;
		[JavaMember ("SERVER_ERROR.I")] public static int SERVER_ERROR = 500;
		[JavaMember ("THROTTLE_ERROR.I")] public static int THROTTLE_ERROR = 429;
		[JavaMember ("UNKNOWN_ERROR.I")] public static int UNKNOWN_ERROR = -1;

		ZalvaNorUser current;
		readonly List<object> stateListeners = new List<object> ();

		[JavaMember ("getCurrentUser.()Lcom/zalvanor/identity/ZalvaNorUser;")]
		public ZalvaNorUser GetCurrentUser () => current;

		[JavaMember ("getUser.(Ljava/lang/Long;)Lcom/zalvanor/identity/ZalvaNorUser;")]
		public ZalvaNorUser GetUser (object mpid)
		{
			if (mpid == null)
				return null;
			var r = Backend.Find (System.Convert.ToInt64 (mpid));
			return r == null ? null : new ZalvaNorUser (r, current?.GetId () == r.MpId && current.IsLoggedIn ());
		}

		[JavaMember ("addIdentityStateListener.(Lcom/zalvanor/identity/IdentityStateListener;)V")]
		public void AddIdentityStateListener (object l) { if (l != null && !stateListeners.Contains (l)) stateListeners.Add (l); }

		[JavaMember ("removeIdentityStateListener.(Lcom/zalvanor/identity/IdentityStateListener;)V")]
		public void RemoveIdentityStateListener (object l) => stateListeners.Remove (l);

		[JavaMember ("identify.(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/ZalvaNorTask;")]
		public BaseIdentityTask Identify (IdentityApiRequest r) => Send ("identify", r);
		[JavaMember ("login.()Lcom/zalvanor/ZalvaNorTask;")]
		public BaseIdentityTask Login () => Send ("login", null);
		[JavaMember ("login.(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/ZalvaNorTask;")]
		public BaseIdentityTask Login (IdentityApiRequest r) => Send ("login", r);
		[JavaMember ("logout.()Lcom/zalvanor/ZalvaNorTask;")]
		public BaseIdentityTask Logout () => Send ("logout", null);
		[JavaMember ("logout.(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/ZalvaNorTask;")]
		public BaseIdentityTask Logout (IdentityApiRequest r) => Send ("logout", r);
		[JavaMember ("modify.(Lcom/zalvanor/identity/IdentityApiRequest;)Lcom/zalvanor/identity/BaseIdentityTask;")]
		public BaseIdentityTask Modify (IdentityApiRequest r) => Send ("modify", r);

		BaseIdentityTask Send (string call, IdentityApiRequest r)
		{
			var task = new BaseIdentityTask ();
			var ids = r?.identities ?? new Dictionary<object, object> ();
			Backend.Record ($"identity {call} {r?.Describe () ?? "{}"}");
			var claimed = ids.Where (kv => kv.Value != null).ToDictionary (kv => kv.Key, kv => kv.Value);
			var holders = Backend.Holders (claimed);
			Backend.UserRecord rec;
			string error = null;
			switch (call) {
			case "modify":
				if (current == null)
					error = "modify: no current user";
				else if (holders.Any (h => h.MpId != current.GetId ()))
					error = "modify: identity already belongs to mpid " + holders.First (h => h.MpId != current.GetId ()).MpId;
				rec = current?.record;
				break;
			case "logout":
				rec = Backend.NewUser ();
				break;
			default:
				if (call == "login" && claimed.Count == 0)
					error = "login: no identity given";
				else if (holders.Count > 1)
					error = "identities belong to different users: mpid " + string.Join (", ", holders.Select (h => h.MpId));
				rec = holders.FirstOrDefault () ?? (claimed.Count == 0 && current != null ? current.record : Backend.NewUser ());
				break;
			}
			if (error != null) {
				var response = new IdentityHttpResponse (BAD_REQUEST, current?.GetId () ?? 0, error);
				Backend.Record ($"identity {call} refused: {error}");
				task.Failure = response;
				task.SetFailed (response);
				return task;
			}
			foreach (var kv in ids)
				if (kv.Value == null)
					rec.Identities.Remove (kv.Key);
				else
					rec.Identities [kv.Key] = kv.Value;
			var previous = current;
			var user = new ZalvaNorUser (rec, call == "login" || (call != "logout" && previous?.GetId () == rec.MpId && previous.IsLoggedIn ()));
			current = user;
			if (previous == null || previous.GetId () != user.GetId ()) {
				if (previous != null && r?.aliasHandler != null)
					Vm.Call (r.aliasHandler, "onUserAlias.(Lcom/zalvanor/identity/ZalvaNorUser;Lcom/zalvanor/identity/ZalvaNorUser;)V", previous, user);
				foreach (var l in stateListeners.ToList ())
					Vm.Call (l, "onUserIdentified.(Lcom/zalvanor/identity/ZalvaNorUser;)V", user);
			}
			task.SetSuccessful (new IdentityApiResult (user, call == "modify" ? null : previous));
			return task;
		}
	}
}
