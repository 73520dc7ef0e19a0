// Stand-in for the bound Java library (Syberex device-state collector SDK), on the class path of the in-process Java VM.
using System;
using System.Collections.Generic;
using HostVm;

namespace syberex.android
{
	/// <summary>The SDK's upload queue: keeps what the collectors hand it and sends it to the
	/// upload service in batches of the configured size, or all it holds once the oldest item has
	/// waited the flush interval; when full it drops the oldest item.</summary>
	[JavaClass ("syberex/android/Queue")]
	public class Queue
	{
		readonly Config config;
		readonly List<object> pending = new List<object> ();
		long oldest;

		[JavaMember ("(Lsyberex/android/Queue$Config;)V")]
		public Queue (Config config) { this.config = config ?? throw new java.lang.NullPointerException ("config == null"); }

		[JavaMember ("add.(Ljava/lang/Object;)V")]
		public void Add (object item)
		{
			lock (pending) {
				long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
				if (pending.Count == config.maxQueueSize)
					pending.RemoveAt (0);
				if (pending.Count == 0)
					oldest = now;
				pending.Add (item);
				while (pending.Count >= config.batchSize) {
					UploadService.Receive (pending.GetRange (0, config.batchSize));
					pending.RemoveRange (0, config.batchSize);
					oldest = now;
				}
				if (pending.Count > 0 && now - oldest >= config.flushIntervalMillis) {
					UploadService.Receive (new List<object> (pending));
					pending.Clear ();
				}
			}
		}

		[JavaMember ("getPending.()Ljava/util/List;")]
		public List<object> GetPending () { lock (pending) return new List<object> (pending); }

		/// <summary>Queue.Config: how the queue batches and bounds what it holds.</summary>
		[JavaClass ("syberex/android/Queue$Config")]
		public class Config
		{
			public readonly int batchSize, maxQueueSize;
			public readonly long flushIntervalMillis;

			Config (int batchSize, int maxQueueSize, long flushIntervalMillis)
			{
				if (batchSize < 1 || maxQueueSize < batchSize)
					throw new java.lang.IllegalArgumentException ($"batchSize {batchSize} must be at least 1 and at most maxQueueSize {maxQueueSize}");
				(this.batchSize, this.maxQueueSize, this.flushIntervalMillis) = (batchSize, maxQueueSize, flushIntervalMillis);
			}

			[JavaMember ("toString.()Ljava/lang/String;")]
			public override string ToString () => $"Queue.Config{{batchSize={batchSize}, maxQueueSize={maxQueueSize}, flushIntervalMillis={flushIntervalMillis}}}";

			[JavaMember ("equals.(Ljava/lang/Object;)Z")]
			public override bool Equals (object o) => o is Config c && c.batchSize == batchSize && c.maxQueueSize == maxQueueSize && c.flushIntervalMillis == flushIntervalMillis;

			[JavaMember ("hashCode.()I")]
			public override int GetHashCode () => HashCode.Combine (batchSize, maxQueueSize, flushIntervalMillis);

			/// <summary>Queue.Config.Builder: starts from the SDK's defaults.</summary>
			[JavaClass ("syberex/android/Queue$Config$Builder")]
			public class Builder
			{
				int batchSize = 20, maxQueueSize = 500;
				long flushIntervalMillis = 30_000;

				[JavaMember ("()V")] public Builder () { }

				[JavaMember ("build.()Lsyberex/android/Queue$Config;")]
				public Config Build () => new Config (batchSize, maxQueueSize, flushIntervalMillis);
			}
		}
	}

	/// <summary>In-process stand-in for the upload service the queue sends to: keeps each batch.</summary>
	[JavaClass ("syberex/android/UploadService")]
	public static class UploadService
	{
		static readonly List<object> batches = new List<object> ();

		public static void Receive (List<object> batch) { lock (batches) batches.Add (batch); }

		[JavaMember ("received.()Ljava/util/List;")]
		public static List<object> Received () { lock (batches) return new List<object> (batches); }
	}

	[JavaClass ("syberex/android/BuildConfig")]
	public sealed class BuildConfig
	{
		[JavaMember ("VERSION_NAME.Ljava/lang/String;")] public const string VERSION_NAME = "0.10.4";
	}
}
