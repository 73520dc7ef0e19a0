// Stand-in for the bound Java library (ZalvaNor analytics SDK), on the class path of the in-process Java VM.
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace com.zalvanor
{
	/// <summary>A consent decision (given or refused) for a purpose, made by its builder.</summary>
	[JavaClass ("com/zalvanor/ConsentEvent")]
	public class ConsentEvent
	{
		internal bool consented;
		internal string document, location, hardwareId, purpose;
		internal long timestamp;
		internal ConsentCategory category;
		internal Regulation regulation;
		internal Dictionary<object, object> customAttributes = new Dictionary<object, object> ();

		[JavaMember ("builder.(Z)Lcom/zalvanor/ConsentEvent$Builder;")]
		public static Builder NewBuilder (bool consented) => new Builder (consented);

		[JavaMember ("hasConsent.()Z")] public bool HasConsent () => consented;
		[JavaMember ("getDocument.()Ljava/lang/String;")] public string GetDocument () => document;
		[JavaMember ("getConsentLocation.()Ljava/lang/String;")] public string GetConsentLocation () => location;
		[JavaMember ("getHardwareId.()Ljava/lang/String;")] public string GetHardwareId () => hardwareId;
		[JavaMember ("getPurpose.()Ljava/lang/String;")] public string GetPurpose () => purpose;
		[JavaMember ("getTimestamp.()Ljava/lang/Long;")] public object GetTimestamp () => timestamp;
		[JavaMember ("getConsentCategory.()Lcom/zalvanor/ConsentEvent$ConsentCategory;")] public ConsentCategory GetConsentCategory () => category;
		[JavaMember ("getRegulation.()Lcom/zalvanor/ConsentEvent$Regulation;")] public Regulation GetRegulation () => regulation;
		[JavaMember ("getCustomAttributes.()Ljava/util/Map;")] public Dictionary<object, object> GetCustomAttributes () => new Dictionary<object, object> (customAttributes);

		[JavaClass ("com/zalvanor/ConsentEvent$Builder")]
		public class Builder
		{
			readonly ConsentEvent e;

			internal Builder (bool consented) { e = new ConsentEvent { consented = consented, timestamp = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () }; }

			[JavaMember ("document.(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Builder;")] public Builder Document (string v) { e.document = v; return this; }
			[JavaMember ("consentLocation.(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Builder;")] public Builder ConsentLocation (string v) { e.location = v; return this; }
			[JavaMember ("hardwareId.(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Builder;")] public Builder HardwareId (string v) { e.hardwareId = v; return this; }
			[JavaMember ("purpose.(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Builder;")] public Builder Purpose (string v) { e.purpose = v; return this; }
			[JavaMember ("timestamp.(J)Lcom/zalvanor/ConsentEvent$Builder;")] public Builder Timestamp (long v) { e.timestamp = v; return this; }
			[JavaMember ("consentCategory.(Lcom/zalvanor/ConsentEvent$ConsentCategory;)Lcom/zalvanor/ConsentEvent$Builder;")] public Builder Category (ConsentCategory v) { e.category = v; return this; }
			[JavaMember ("regulation.(Lcom/zalvanor/ConsentEvent$Regulation;)Lcom/zalvanor/ConsentEvent$Builder;")] public Builder Regulation (Regulation v) { e.regulation = v; return this; }
			[JavaMember ("customAttribute.(Ljava/lang/String;Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Builder;")]
			public Builder CustomAttribute (string k, string v) { if (k != null) e.customAttributes [k] = v; return this; }
			[JavaMember ("customAttributes.(Ljava/util/Map;)Lcom/zalvanor/ConsentEvent$Builder;")]
			public Builder CustomAttributes (Dictionary<object, object> m) { if (m != null) foreach (var kv in m) e.customAttributes [kv.Key] = kv.Value; return this; }

			/// <summary>A consent event names its purpose.</summary>
			[JavaMember ("build.()Lcom/zalvanor/ConsentEvent;")]
			public ConsentEvent Build ()
			{
				if (string.IsNullOrEmpty (e.purpose))
					throw new java.lang.IllegalStateException ("a consent event needs a purpose");
				return new ConsentEvent {
					consented = e.consented, document = e.document, location = e.location, hardwareId = e.hardwareId, purpose = e.purpose,
					timestamp = e.timestamp, category = e.category, regulation = e.regulation, customAttributes = new Dictionary<object, object> (e.customAttributes),
				};
			}
		}

		[JavaClass ("com/zalvanor/ConsentEvent$ConsentCategory", Super = "java/lang/Enum")]
		public sealed class ConsentCategory
		{
			[JavaMember ("a.Lcom/zalvanor/ConsentEvent$ConsentCategory;")] public static readonly ConsentCategory a = new ConsentCategory ("a");
			[JavaMember ("b.Lcom/zalvanor/ConsentEvent$ConsentCategory;")] public static readonly ConsentCategory b = new ConsentCategory ("b");
			[JavaMember ("c.Lcom/zalvanor/ConsentEvent$ConsentCategory;")] public static readonly ConsentCategory c = new ConsentCategory ("c");
			[JavaMember ("d.Lcom/zalvanor/ConsentEvent$ConsentCategory;")] public static readonly ConsentCategory d = new ConsentCategory ("d");
			static readonly ConsentCategory [] all = { a, b, c, d };
			readonly string name;
			ConsentCategory (string name) { this.name = name; }
			[JavaMember ("values.()[Lcom/zalvanor/ConsentEvent$ConsentCategory;")] public static ConsentCategory [] Values () => (ConsentCategory []) all.Clone ();
			/// <summary>
			/// A null name matches no constant in this stub, so it throws IllegalArgumentException
			/// with the message "No enum constant com.zalvanor.ConsentEvent.ConsentCategory.null".
			/// In Java, Enum.valueOf throws NullPointerException("Name is null") instead. Known
			/// names, and unknown names that are not null, behave as in Java.
			/// </summary>
			[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$ConsentCategory;")]
			public static ConsentCategory ValueOf (string name) => all.FirstOrDefault (v => v.name == name) ?? throw new java.lang.IllegalArgumentException ("No enum constant com.zalvanor.ConsentEvent.ConsentCategory." + name);
			public override string ToString () => name;
		}

		[JavaClass ("com/zalvanor/ConsentEvent$Regulation", Super = "java/lang/Enum")]
		public sealed class Regulation
		{
			[JavaMember ("a.Lcom/zalvanor/ConsentEvent$Regulation;")] public static readonly Regulation a = new Regulation ("a");
			[JavaMember ("b.Lcom/zalvanor/ConsentEvent$Regulation;")] public static readonly Regulation b = new Regulation ("b");
			static readonly Regulation [] all = { a, b };
			readonly string name;
			Regulation (string name) { this.name = name; }
			[JavaMember ("values.()[Lcom/zalvanor/ConsentEvent$Regulation;")] public static Regulation [] Values () => (Regulation []) all.Clone ();
			/// <summary>
			/// A null name throws IllegalArgumentException in this stub, where Java's Enum.valueOf
			/// throws NullPointerException("Name is null"). Other names give the same result or
			/// message as in Java.
			/// </summary>
			[JavaMember ("valueOf.(Ljava/lang/String;)Lcom/zalvanor/ConsentEvent$Regulation;")]
			public static Regulation ValueOf (string name) => all.FirstOrDefault (v => v.name == name) ?? throw new java.lang.IllegalArgumentException ("No enum constant com.zalvanor.ConsentEvent.Regulation." + name);
			public override string ToString () => name;
		}
	}
}
