// Stand-in for the bound Java library (PubNub Kotlin SDK: request kinds), on the class path of the
// in-process Java VM. A sealed class: each request kind is a nested object under its category; the
// category names the query parameter the SDK reports request latency under (l_<param>), and a kind
// without a category (subscribe) reports none.
using HostVm;

namespace com.pubnub.api.enums
{
	[JavaClass ("com/pubnub/api/enums/PNOperationType")]
	public abstract class PNOperationType
	{
		[JavaMember ("getQueryParam.()Ljava/lang/String;")] public virtual string GetQueryParam () => null;

		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => GetType ().Name;

		[JavaClass ("com/pubnub/api/enums/PNOperationType$ChannelGroupOperation")]
		public class ChannelGroupOperation : PNOperationType
		{
			[JavaMember ("()V")] public ChannelGroupOperation () { }
			[JavaMember ("getQueryParam.()Ljava/lang/String;")] public override string GetQueryParam () => "cg";
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$FileOperation")]
		public sealed class FileOperation : PNOperationType
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$FileOperation;")] public static readonly FileOperation INSTANCE = new FileOperation ();
			FileOperation () { }
			[JavaMember ("getQueryParam.()Ljava/lang/String;")] public override string GetQueryParam () => "file";
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$HistoryOperation")]
		public class HistoryOperation : PNOperationType
		{
			[JavaMember ("()V")] public HistoryOperation () { }
			[JavaMember ("getQueryParam.()Ljava/lang/String;")] public override string GetQueryParam () => "hist";
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$MessageActionsOperation")]
		public class MessageActionsOperation : PNOperationType
		{
			[JavaMember ("()V")] public MessageActionsOperation () { }
			[JavaMember ("getQueryParam.()Ljava/lang/String;")] public override string GetQueryParam () => "msga";
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$MessageCountsOperation")]
		public class MessageCountsOperation : PNOperationType
		{
			[JavaMember ("()V")] public MessageCountsOperation () { }
			[JavaMember ("getQueryParam.()Ljava/lang/String;")] public override string GetQueryParam () => "mc";
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$ObjectsOperation")]
		public class ObjectsOperation : PNOperationType
		{
			[JavaMember ("()V")] public ObjectsOperation () { }
			[JavaMember ("getQueryParam.()Ljava/lang/String;")] public override string GetQueryParam () => "obj";
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PAMOperation")]
		public class PAMOperation : PNOperationType
		{
			[JavaMember ("()V")] public PAMOperation () { }
			[JavaMember ("getQueryParam.()Ljava/lang/String;")] public override string GetQueryParam () => "pam";
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PAMV3Operation")]
		public class PAMV3Operation : PNOperationType
		{
			[JavaMember ("()V")] public PAMV3Operation () { }
			[JavaMember ("getQueryParam.()Ljava/lang/String;")] public override string GetQueryParam () => "pamv3";
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNAccessManagerAudit")]
		public sealed class PNAccessManagerAudit : PAMOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNAccessManagerAudit;")] public static readonly PNAccessManagerAudit INSTANCE = new PNAccessManagerAudit ();
			PNAccessManagerAudit () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNAccessManagerGrant")]
		public sealed class PNAccessManagerGrant : PAMOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNAccessManagerGrant;")] public static readonly PNAccessManagerGrant INSTANCE = new PNAccessManagerGrant ();
			PNAccessManagerGrant () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNAccessManagerGrantToken")]
		public sealed class PNAccessManagerGrantToken : PAMV3Operation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNAccessManagerGrantToken;")] public static readonly PNAccessManagerGrantToken INSTANCE = new PNAccessManagerGrantToken ();
			PNAccessManagerGrantToken () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNAddChannelsToGroupOperation")]
		public sealed class PNAddChannelsToGroupOperation : ChannelGroupOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNAddChannelsToGroupOperation;")] public static readonly PNAddChannelsToGroupOperation INSTANCE = new PNAddChannelsToGroupOperation ();
			PNAddChannelsToGroupOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNAddMessageAction")]
		public sealed class PNAddMessageAction : MessageActionsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNAddMessageAction;")] public static readonly PNAddMessageAction INSTANCE = new PNAddMessageAction ();
			PNAddMessageAction () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNAddPushNotificationsOnChannelsOperation")]
		public sealed class PNAddPushNotificationsOnChannelsOperation : PushNotificationsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNAddPushNotificationsOnChannelsOperation;")] public static readonly PNAddPushNotificationsOnChannelsOperation INSTANCE = new PNAddPushNotificationsOnChannelsOperation ();
			PNAddPushNotificationsOnChannelsOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNChannelGroupsOperation")]
		public sealed class PNChannelGroupsOperation : ChannelGroupOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNChannelGroupsOperation;")] public static readonly PNChannelGroupsOperation INSTANCE = new PNChannelGroupsOperation ();
			PNChannelGroupsOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNChannelsForGroupOperation")]
		public sealed class PNChannelsForGroupOperation : ChannelGroupOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNChannelsForGroupOperation;")] public static readonly PNChannelsForGroupOperation INSTANCE = new PNChannelsForGroupOperation ();
			PNChannelsForGroupOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNDeleteMessageAction")]
		public sealed class PNDeleteMessageAction : MessageActionsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNDeleteMessageAction;")] public static readonly PNDeleteMessageAction INSTANCE = new PNDeleteMessageAction ();
			PNDeleteMessageAction () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNDeleteMessagesOperation")]
		public sealed class PNDeleteMessagesOperation : HistoryOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNDeleteMessagesOperation;")] public static readonly PNDeleteMessagesOperation INSTANCE = new PNDeleteMessagesOperation ();
			PNDeleteMessagesOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNFetchMessagesOperation")]
		public sealed class PNFetchMessagesOperation : HistoryOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNFetchMessagesOperation;")] public static readonly PNFetchMessagesOperation INSTANCE = new PNFetchMessagesOperation ();
			PNFetchMessagesOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNGetAllChannelsMetadataOperation")]
		public sealed class PNGetAllChannelsMetadataOperation : ObjectsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNGetAllChannelsMetadataOperation;")] public static readonly PNGetAllChannelsMetadataOperation INSTANCE = new PNGetAllChannelsMetadataOperation ();
			PNGetAllChannelsMetadataOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNGetAllUUIDMetadataOperation")]
		public sealed class PNGetAllUUIDMetadataOperation : ObjectsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNGetAllUUIDMetadataOperation;")] public static readonly PNGetAllUUIDMetadataOperation INSTANCE = new PNGetAllUUIDMetadataOperation ();
			PNGetAllUUIDMetadataOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNGetChannelMetadataOperation")]
		public sealed class PNGetChannelMetadataOperation : ObjectsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNGetChannelMetadataOperation;")] public static readonly PNGetChannelMetadataOperation INSTANCE = new PNGetChannelMetadataOperation ();
			PNGetChannelMetadataOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNGetMembershipsOperation")]
		public sealed class PNGetMembershipsOperation : ObjectsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNGetMembershipsOperation;")] public static readonly PNGetMembershipsOperation INSTANCE = new PNGetMembershipsOperation ();
			PNGetMembershipsOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNGetMessageActions")]
		public sealed class PNGetMessageActions : MessageActionsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNGetMessageActions;")] public static readonly PNGetMessageActions INSTANCE = new PNGetMessageActions ();
			PNGetMessageActions () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNGetState")]
		public sealed class PNGetState : PresenceOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNGetState;")] public static readonly PNGetState INSTANCE = new PNGetState ();
			PNGetState () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNGetUUIDMetadataOperation")]
		public sealed class PNGetUUIDMetadataOperation : ObjectsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNGetUUIDMetadataOperation;")] public static readonly PNGetUUIDMetadataOperation INSTANCE = new PNGetUUIDMetadataOperation ();
			PNGetUUIDMetadataOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNHeartbeatOperation")]
		public sealed class PNHeartbeatOperation : PresenceOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNHeartbeatOperation;")] public static readonly PNHeartbeatOperation INSTANCE = new PNHeartbeatOperation ();
			PNHeartbeatOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNHereNowOperation")]
		public sealed class PNHereNowOperation : PresenceOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNHereNowOperation;")] public static readonly PNHereNowOperation INSTANCE = new PNHereNowOperation ();
			PNHereNowOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNHistoryOperation")]
		public sealed class PNHistoryOperation : HistoryOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNHistoryOperation;")] public static readonly PNHistoryOperation INSTANCE = new PNHistoryOperation ();
			PNHistoryOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNManageMemberships")]
		public sealed class PNManageMemberships : ObjectsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNManageMemberships;")] public static readonly PNManageMemberships INSTANCE = new PNManageMemberships ();
			PNManageMemberships () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNMessageCountOperation")]
		public sealed class PNMessageCountOperation : MessageCountsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNMessageCountOperation;")] public static readonly PNMessageCountOperation INSTANCE = new PNMessageCountOperation ();
			PNMessageCountOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNPublishOperation")]
		public sealed class PNPublishOperation : PublishOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNPublishOperation;")] public static readonly PNPublishOperation INSTANCE = new PNPublishOperation ();
			PNPublishOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNPushNotificationEnabledChannelsOperation")]
		public sealed class PNPushNotificationEnabledChannelsOperation : PushNotificationsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNPushNotificationEnabledChannelsOperation;")] public static readonly PNPushNotificationEnabledChannelsOperation INSTANCE = new PNPushNotificationEnabledChannelsOperation ();
			PNPushNotificationEnabledChannelsOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNRemoveAllPushNotificationsOperation")]
		public sealed class PNRemoveAllPushNotificationsOperation : PushNotificationsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNRemoveAllPushNotificationsOperation;")] public static readonly PNRemoveAllPushNotificationsOperation INSTANCE = new PNRemoveAllPushNotificationsOperation ();
			PNRemoveAllPushNotificationsOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNRemoveChannelMetadataOperation")]
		public sealed class PNRemoveChannelMetadataOperation : ObjectsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNRemoveChannelMetadataOperation;")] public static readonly PNRemoveChannelMetadataOperation INSTANCE = new PNRemoveChannelMetadataOperation ();
			PNRemoveChannelMetadataOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNRemoveChannelsFromGroupOperation")]
		public sealed class PNRemoveChannelsFromGroupOperation : ChannelGroupOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNRemoveChannelsFromGroupOperation;")] public static readonly PNRemoveChannelsFromGroupOperation INSTANCE = new PNRemoveChannelsFromGroupOperation ();
			PNRemoveChannelsFromGroupOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNRemoveGroupOperation")]
		public sealed class PNRemoveGroupOperation : ChannelGroupOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNRemoveGroupOperation;")] public static readonly PNRemoveGroupOperation INSTANCE = new PNRemoveGroupOperation ();
			PNRemoveGroupOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNRemovePushNotificationsFromChannelsOperation")]
		public sealed class PNRemovePushNotificationsFromChannelsOperation : PushNotificationsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNRemovePushNotificationsFromChannelsOperation;")] public static readonly PNRemovePushNotificationsFromChannelsOperation INSTANCE = new PNRemovePushNotificationsFromChannelsOperation ();
			PNRemovePushNotificationsFromChannelsOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNRemoveUUIDMetadataOperation")]
		public sealed class PNRemoveUUIDMetadataOperation : ObjectsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNRemoveUUIDMetadataOperation;")] public static readonly PNRemoveUUIDMetadataOperation INSTANCE = new PNRemoveUUIDMetadataOperation ();
			PNRemoveUUIDMetadataOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNSetChannelMetadataOperation")]
		public sealed class PNSetChannelMetadataOperation : ObjectsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNSetChannelMetadataOperation;")] public static readonly PNSetChannelMetadataOperation INSTANCE = new PNSetChannelMetadataOperation ();
			PNSetChannelMetadataOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNSetMembershipsOperation")]
		public sealed class PNSetMembershipsOperation : ObjectsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNSetMembershipsOperation;")] public static readonly PNSetMembershipsOperation INSTANCE = new PNSetMembershipsOperation ();
			PNSetMembershipsOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNSetStateOperation")]
		public sealed class PNSetStateOperation : PresenceOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNSetStateOperation;")] public static readonly PNSetStateOperation INSTANCE = new PNSetStateOperation ();
			PNSetStateOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNSetUUIDMetadataOperation")]
		public sealed class PNSetUUIDMetadataOperation : ObjectsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNSetUUIDMetadataOperation;")] public static readonly PNSetUUIDMetadataOperation INSTANCE = new PNSetUUIDMetadataOperation ();
			PNSetUUIDMetadataOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNSignalOperation")]
		public sealed class PNSignalOperation : SignalsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNSignalOperation;")] public static readonly PNSignalOperation INSTANCE = new PNSignalOperation ();
			PNSignalOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNSubscribeOperation")]
		public sealed class PNSubscribeOperation : PNOperationType
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNSubscribeOperation;")] public static readonly PNSubscribeOperation INSTANCE = new PNSubscribeOperation ();
			PNSubscribeOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNTimeOperation")]
		public sealed class PNTimeOperation : TimeOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNTimeOperation;")] public static readonly PNTimeOperation INSTANCE = new PNTimeOperation ();
			PNTimeOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNUnsubscribeOperation")]
		public sealed class PNUnsubscribeOperation : PresenceOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNUnsubscribeOperation;")] public static readonly PNUnsubscribeOperation INSTANCE = new PNUnsubscribeOperation ();
			PNUnsubscribeOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNUpdateMembershipsOperation")]
		public sealed class PNUpdateMembershipsOperation : ObjectsOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNUpdateMembershipsOperation;")] public static readonly PNUpdateMembershipsOperation INSTANCE = new PNUpdateMembershipsOperation ();
			PNUpdateMembershipsOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PNWhereNowOperation")]
		public sealed class PNWhereNowOperation : PresenceOperation
		{
			[JavaMember ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNWhereNowOperation;")] public static readonly PNWhereNowOperation INSTANCE = new PNWhereNowOperation ();
			PNWhereNowOperation () { }
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PresenceOperation")]
		public class PresenceOperation : PNOperationType
		{
			[JavaMember ("()V")] public PresenceOperation () { }
			[JavaMember ("getQueryParam.()Ljava/lang/String;")] public override string GetQueryParam () => "pres";
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PublishOperation")]
		public class PublishOperation : PNOperationType
		{
			[JavaMember ("()V")] public PublishOperation () { }
			[JavaMember ("getQueryParam.()Ljava/lang/String;")] public override string GetQueryParam () => "pub";
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$PushNotificationsOperation")]
		public class PushNotificationsOperation : PNOperationType
		{
			[JavaMember ("()V")] public PushNotificationsOperation () { }
			[JavaMember ("getQueryParam.()Ljava/lang/String;")] public override string GetQueryParam () => "push";
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$SignalsOperation")]
		public class SignalsOperation : PNOperationType
		{
			[JavaMember ("()V")] public SignalsOperation () { }
			[JavaMember ("getQueryParam.()Ljava/lang/String;")] public override string GetQueryParam () => "sig";
		}

		[JavaClass ("com/pubnub/api/enums/PNOperationType$TimeOperation")]
		public class TimeOperation : PNOperationType
		{
			[JavaMember ("()V")] public TimeOperation () { }
			[JavaMember ("getQueryParam.()Ljava/lang/String;")] public override string GetQueryParam () => "time";
		}
	}
}
