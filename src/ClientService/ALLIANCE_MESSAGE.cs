/*
 * Builds the outgoing request messages that a client agent sends to the Team service for alliance,
 * alliance-war, auction, group chat, queue and mine operations. Each class derives from
 * OutMessage, fills a generated protobuf argument object in its constructor, and passes the
 * sender, ServiceBase.ServiceType.Team and its own distinct constant to the base constructor.
 * Serialize writes that argument object into a caller-supplied MemoryStream with protobuf-net and
 * returns the stream's bytes. Classes that report HasReturnValue true decode the reply in
 * SetResponse, mark the message as replied, record the error code and expose the decoded value
 * through Response. The other classes leave any reply unread.
 */
using System;
using System.IO;
using DataContract;
using Debugger;
using ClientService;
using MintyNetLib;

namespace ClientService
{
    /// <summary>
    /// One-way message that carries type, param1 and param2 to the Team service with base constant
    /// 7080. No result is decoded.
    /// </summary>
    public class ChangeAllianceDataOutMessage : OutMessage
    {
        /// <summary>
        /// The constructor fills this protobuf argument object once. The private setter stops other
        /// classes from swapping it out, and Serialize encodes whatever it holds at the moment it
        /// is called.
        /// </summary>
        public __RPC_Team_ChangeAllianceData_ARG_int32_type_int32_param1_int32_param2__ Request { get; private set; }
        public ChangeAllianceDataOutMessage(MintyNetLib.IAgentBase sender, int type, int param1, int param2)
            : base(sender, ServiceBase.ServiceType.Team, 7080) {
            Request = new __RPC_Team_ChangeAllianceData_ARG_int32_type_int32_param1_int32_param2__();
            Request.Type = type;
            Request.Param1 = param1;
            Request.Param2 = param2;
        }

        /// <summary>
        /// protobuf-net writes Request at the stream's current position. ToArray then returns
        /// everything in the stream from offset zero, whatever Position is. A stream that already
        /// holds 10 bytes therefore yields those 10 bytes followed by this encoding, so a caller
        /// that wants only this message must pass an empty stream.
        /// </summary>
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// The body is empty because HasReturnValue is false: State and ErrorCode keep their
        /// current values and any reply bytes are dropped.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            
        }

        /// <summary>
        /// A false value marks a message with no result payload. Messages that return true are the
        /// ones whose SetResponse fills mResponse.
        /// </summary>
        public override bool HasReturnValue { get { return false; } }
    }

    /// <summary>
    /// Asks for AllianceMissionData for one allianceId under constant 7081. The reply is decoded in
    /// SetResponse and read through Response.
    /// </summary>
    public class ApplyAllianceMissionDataOutMessage : OutMessage
    {
        /// <summary>
        /// Holds the decoded reply wrapper. It stays null until SetResponse receives non-null data,
        /// and a later call with null data leaves the previous value in place.
        /// </summary>
        private __RPC_Team_ApplyAllianceMissionData_RET_AllianceMissionData__ mResponse;
        public __RPC_Team_ApplyAllianceMissionData_ARG_int32_allianceId__ Request { get; private set; }

        /// <summary>
        /// Reads ReturnValue through mResponse directly, so call it only after SetResponse has
        /// decoded a non-null reply. Before that, mResponse is null and the read throws
        /// NullReferenceException.
        /// </summary>
        public AllianceMissionData Response
        {
            get { return mResponse.ReturnValue; }
        }
        public ApplyAllianceMissionDataOutMessage(MintyNetLib.IAgentBase sender, int allianceId)
			: base(sender, ServiceBase.ServiceType.Team, 7081)
        {
            Request = new __RPC_Team_ApplyAllianceMissionData_ARG_int32_allianceId__();
            Request.AllianceId = allianceId;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// Decoding runs before State and ErrorCode are assigned. If Deserialize throws, the
        /// message is not marked as Reply. When data is null, both fields are still set, so an
        /// error code can arrive without a payload.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                // With writable set to false, the stream reads the received array in place and
                // cannot change it.
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_ApplyAllianceMissionData_RET_AllianceMissionData__>(ms);
            }
            State = MintyNetLib.MessageState.Reply;
            // In the default unchecked context the uint-to-int cast wraps values above
            // int.MaxValue. For example, error 4294967295 becomes -1 and 2147483648 becomes
            // int.MinValue, while 0 stays 0.
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue { get { return true; } }
    }

    /// <summary>
    /// Sends an allianceId under constant 7082 and gets a single int back.
    /// </summary>
    public class UpgradeAllianceLevelOutMessage : OutMessage
    {
        private __RPC_Team_UpgradeAllianceLevel_RET_int32__ mResponse;
        public __RPC_Team_UpgradeAllianceLevel_ARG_int32_allianceId__ Request { get; private set; }

        /// <summary>
        /// Returns the int copied out of the decoded wrapper on each read. mResponse must already
        /// have been set by SetResponse, or the access throws.
        /// </summary>
        public int Response
        {
            get { return mResponse.ReturnValue; }
        }
        public UpgradeAllianceLevelOutMessage(MintyNetLib.IAgentBase sender, int allianceId)
			: base(sender, ServiceBase.ServiceType.Team, 7082)
        {
            Request = new __RPC_Team_UpgradeAllianceLevel_ARG_int32_allianceId__();
            Request.AllianceId = allianceId;
        }

        /// <summary>
        /// Returns the full stream contents, so the bytes depend on what the caller's stream held
        /// before this call.
        /// </summary>
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// The MemoryStream starts at position 0 over the whole array, so Deserialize reads the
        /// reply from its first byte to its last.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_UpgradeAllianceLevel_RET_int32__>(ms);
            }
            // State changes to Reply on every call, including calls where data was null and
            // nothing was decoded.
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue { get { return true; } }
    }

    /// <summary>
    /// Requests AllianceEnjoyData for an allianceId under constant 7090.
    /// </summary>
    public class ApplyAllianceEnjoyListOutMessage : OutMessage
    {
        private __RPC_Team_ApplyAllianceEnjoyList_RET_AllianceEnjoyData__ mResponse;
        public __RPC_Team_ApplyAllianceEnjoyList_ARG_int32_allianceId__ Request { get; private set; }

        /// <summary>
        /// Valid only after a reply with data has been decoded. Until then the getter throws
        /// because mResponse is null.
        /// </summary>
        public AllianceEnjoyData Response
        {
            get { return mResponse.ReturnValue; }
        }
        public ApplyAllianceEnjoyListOutMessage(MintyNetLib.IAgentBase sender, int allianceId)
			: base(sender, ServiceBase.ServiceType.Team, 7090)
        {
            Request = new __RPC_Team_ApplyAllianceEnjoyList_ARG_int32_allianceId__();
            Request.AllianceId = allianceId;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// The null check is the only guard. Any non-null array, even an empty one, is passed to
        /// Deserialize.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_ApplyAllianceEnjoyList_RET_AllianceEnjoyData__>(ms);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue { get { return true; } }
    }

    /// <summary>
    /// Requests AllianceDonationData for an allianceId under constant 7091, using the same
    /// decode-then-mark sequence as the other reply-carrying messages.
    /// </summary>
    public class ApplyAllianceDonationListOutMessage : OutMessage
    {
        private __RPC_Team_ApplyAllianceDonationList_RET_AllianceDonationData__ mResponse;
        public __RPC_Team_ApplyAllianceDonationList_ARG_int32_allianceId__ Request { get; private set; }

        public AllianceDonationData Response
        {
            get { return mResponse.ReturnValue; }
        }
        public ApplyAllianceDonationListOutMessage(MintyNetLib.IAgentBase sender, int allianceId)
			: base(sender, ServiceBase.ServiceType.Team, 7091)
        {
            Request = new __RPC_Team_ApplyAllianceDonationList_ARG_int32_allianceId__();
            Request.AllianceId = allianceId;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// Each call overwrites mResponse (when data is present), State and ErrorCode, so the
        /// latest reply wins if SetResponse runs more than once.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_ApplyAllianceDonationList_RET_AllianceDonationData__>(ms);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue { get { return true; } }
    }

    /// <summary>
    /// One-way message under constant 7100 that carries a StringArray of contents. No reply is
    /// decoded.
    /// </summary>
    public class SendGroupMessageOutMessage : OutMessage
    {
        public __RPC_Team_SendGroupMessage_ARG_StringArray_contents__ Request { get; private set; }
        public SendGroupMessageOutMessage(MintyNetLib.IAgentBase sender, StringArray contents)
			: base(sender, ServiceBase.ServiceType.Team, 7100)
        {
            Request = new __RPC_Team_SendGroupMessage_ARG_StringArray_contents__();
            // Contents takes the argument as it was passed in. Encoding is deferred to Serialize,
            // so that is when the payload is fixed.
            Request.Contents = contents;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// Left empty, matching HasReturnValue false: State and ErrorCode are not touched here.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
           
        }

        public override bool HasReturnValue { get { return false; } }
    }

    /// <summary>
    /// One-way message under constant 7102 that carries a single TeamCharacterMessage.
    /// </summary>
    public class NotifyQueueMessageOutMessage : OutMessage
    {
        public __RPC_Team_NotifyQueueMessage_ARG_TeamCharacterMessage_tcm__ Request { get; private set; }
        public NotifyQueueMessageOutMessage(MintyNetLib.IAgentBase sender, TeamCharacterMessage tcm)
			: base(sender, ServiceBase.ServiceType.Team, 7102)
        {
            Request = new __RPC_Team_NotifyQueueMessage_ARG_TeamCharacterMessage_tcm__();
            Request.Tcm = tcm;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// Any reply bytes are ignored, and this message's State and ErrorCode keep their values.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
           
        }

        public override bool HasReturnValue { get { return false; } }
    }

    /// <summary>
    /// One-way message under constant 7103 that pairs a ulong characterId with an int result.
    /// </summary>
    public class NotifyQueueResultOutMessage : OutMessage
    {
        public __RPC_Team_NotifyQueueResult_ARG_uint64_characterId_int32_result__ Request { get; private set; }
        public NotifyQueueResultOutMessage(MintyNetLib.IAgentBase sender, ulong characterId, int result)
			: base(sender, ServiceBase.ServiceType.Team, 7103)
        {
            Request = new __RPC_Team_NotifyQueueResult_ARG_uint64_characterId_int32_result__();
            Request.CharacterId = characterId;
            Request.Result = result;
        }

        /// <summary>
        /// Both fields are encoded together in one Request object, so a single Serialize call
        /// produces the whole payload.
        /// </summary>
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(uint error, byte[] data)
        {

        }

        public override bool HasReturnValue { get { return false; } }
    }

    /// <summary>
    /// Requests AllianceWarOccupantData under constant 7104. Unlike the alliance messages above, it
    /// is keyed by serverId rather than allianceId.
    /// </summary>
    public class ApplyAllianceWarOccupantDataOutMessage : OutMessage
    {
        private __RPC_Team_ApplyAllianceWarOccupantData_RET_AllianceWarOccupantData__ mResponse;
        public __RPC_Team_ApplyAllianceWarOccupantData_ARG_int32_serverId__ Request { get; private set; }

        public AllianceWarOccupantData Response
        {
            // Returns the same AllianceWarOccupantData type that
            // NotifyAllianceWarOccupantDataOutMessage sends. As with the other getters, it is
            // readable only after a decoded reply.
            get { return mResponse.ReturnValue; }
        }
        public ApplyAllianceWarOccupantDataOutMessage(MintyNetLib.IAgentBase sender, int serverId)
			: base(sender, ServiceBase.ServiceType.Team, 7104)
        {
            Request = new __RPC_Team_ApplyAllianceWarOccupantData_ARG_int32_serverId__();
            Request.ServerId = serverId;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// If data is null, mResponse keeps its earlier value, which is null when no reply has been
        /// decoded before.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_ApplyAllianceWarOccupantData_RET_AllianceWarOccupantData__>(ms);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue { get { return true; } }
    }
    /// <summary>
    /// One-way message under constant 7105 that pushes an AllianceWarOccupantData value, the type
    /// ApplyAllianceWarOccupantDataOutMessage receives.
    /// </summary>
    public class NotifyAllianceWarOccupantDataOutMessage : OutMessage
    {
        public __RPC_Team_NotifyAllianceWarOccupantData_ARG_AllianceWarOccupantData_data__ Request { get; private set; }
        public NotifyAllianceWarOccupantDataOutMessage(MintyNetLib.IAgentBase sender, AllianceWarOccupantData data)
			: base(sender, ServiceBase.ServiceType.Team, 7105)
        {
            Request = new __RPC_Team_NotifyAllianceWarOccupantData_ARG_AllianceWarOccupantData_data__();
            Request.Data = data;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// Empty, matching HasReturnValue false.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {

        }

        public override bool HasReturnValue { get { return false; } }
    }

    /// <summary>
    /// Requests AllianceWarChallengerData for a serverId under constant 7106.
    /// </summary>
    public class ApplyAllianceWarChallengerDataOutMessage : OutMessage
    {
        private __RPC_Team_ApplyAllianceWarChallengerData_RET_AllianceWarChallengerData__ mResponse;
        public __RPC_Team_ApplyAllianceWarChallengerData_ARG_int32_serverId__ Request { get; private set; }

        public AllianceWarChallengerData Response
        {
            get { return mResponse.ReturnValue; }
        }
        public ApplyAllianceWarChallengerDataOutMessage(MintyNetLib.IAgentBase sender, int serverId)
			: base(sender, ServiceBase.ServiceType.Team, 7106)
        {
            Request = new __RPC_Team_ApplyAllianceWarChallengerData_ARG_int32_serverId__();
            Request.ServerId = serverId;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// Decoding happens first and the Reply state is set afterwards. An exception from
        /// Deserialize leaves State and ErrorCode unchanged.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_ApplyAllianceWarChallengerData_RET_AllianceWarChallengerData__>(ms);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue { get { return true; } }
    }
    /// <summary>
    /// One-way message under constant 7107 that carries the same AllianceWarChallengerData type
    /// that ApplyAllianceWarChallengerDataOutMessage receives.
    /// </summary>
    public class NotifyAllianceWarChallengerDataOutMessage : OutMessage
    {
        public __RPC_Team_NotifyAllianceWarChallengerData_ARG_AllianceWarChallengerData_data__ Request { get; private set; }
        public NotifyAllianceWarChallengerDataOutMessage(MintyNetLib.IAgentBase sender, AllianceWarChallengerData data)
			: base(sender, ServiceBase.ServiceType.Team, 7107)
        {
            Request = new __RPC_Team_NotifyAllianceWarChallengerData_ARG_AllianceWarChallengerData_data__();
            Request.Data = data;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// No reply handling. State and ErrorCode keep their current values.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {

        }

        public override bool HasReturnValue { get { return false; } }
    }

    /// <summary>
    /// Requests AllianceWarData for a serverId under constant 7108.
    /// </summary>
    public class ApplyAllianceWarDataOutMessage : OutMessage
    {
        private __RPC_Team_ApplyAllianceWarData_RET_AllianceWarData__ mResponse;
        public __RPC_Team_ApplyAllianceWarData_ARG_int32_serverId__ Request { get; private set; }

        public AllianceWarData Response
        {
            get { return mResponse.ReturnValue; }
        }
        public ApplyAllianceWarDataOutMessage(MintyNetLib.IAgentBase sender, int serverId)
			: base(sender, ServiceBase.ServiceType.Team, 7108)
        {
            Request = new __RPC_Team_ApplyAllianceWarData_ARG_int32_serverId__();
            Request.ServerId = serverId;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// The decoded wrapper replaces any earlier one. State and ErrorCode are updated even when
        /// data is null.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_ApplyAllianceWarData_RET_AllianceWarData__>(ms);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue { get { return true; } }
    }

    /// <summary>
    /// Sends an int price under constant 7109 and receives an int back through Response.
    /// </summary>
    public class BidAllianceWarOutMessage : OutMessage
    {
        private __RPC_Team_BidAllianceWar_RET_int32__ mResponse;
        public __RPC_Team_BidAllianceWar_ARG_int32_price__ Request { get; private set; }

        public int Response
        {
            // The int is read out of mResponse, so it cannot be read before a non-null reply has
            // been decoded.
            get { return mResponse.ReturnValue; }
        }
        public BidAllianceWarOutMessage(MintyNetLib.IAgentBase sender, int price)
			: base(sender, ServiceBase.ServiceType.Team, 7109)
        {
            Request = new __RPC_Team_BidAllianceWar_ARG_int32_price__();
            Request.Price = price;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// A reply without data still records the error code, so callers can check ErrorCode before
        /// reading Response.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_BidAllianceWar_RET_int32__>(ms);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue { get { return true; } }
    }
    /// <summary>
    /// Sends the placeholder value unchanged under constant 7110 and receives an int result.
    /// </summary>
    public class EnterAllianceWarOutMessage : OutMessage
    {
        private __RPC_Team_EnterAllianceWar_RET_int32__ mResponse;
        public __RPC_Team_EnterAllianceWar_ARG_int32_placeholder__ Request { get; private set; }

        public int Response
        {
            get { return mResponse.ReturnValue; }
        }
        public EnterAllianceWarOutMessage(MintyNetLib.IAgentBase sender, int placeholder)
			: base(sender, ServiceBase.ServiceType.Team, 7110)
        {
            Request = new __RPC_Team_EnterAllianceWar_ARG_int32_placeholder__();
            // placeholder is copied into the request exactly as given. No value is computed here.
            Request.Placeholder = placeholder;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// Follows the same order as the other reply-carrying messages: decode if data is present,
        /// then set Reply and store the error code.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_EnterAllianceWar_RET_int32__>(ms);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue { get { return true; } }
    }

    /// <summary>
    /// One-way message under constant 7113 that carries chatType, characterId, characterName and a
    /// ChatMessageContent in one request.
    /// </summary>
    public class SyncAllianceChatMessageOutMessage : OutMessage
    {
        public __RPC_Team_SyncAllianceChatMessage_ARG_int32_chatType_uint64_characterId_string_characterName_ChatMessageContent_content__ Request { get; private set; }
        public SyncAllianceChatMessageOutMessage(MintyNetLib.IAgentBase sender, int chatType, ulong characterId, string characterName, ChatMessageContent content)
			: base(sender, ServiceBase.ServiceType.Team, 7113)
        {
            // All four arguments are assigned to one Request object before any serialization, so
            // the encoded message always carries them together.
            Request = new __RPC_Team_SyncAllianceChatMessage_ARG_int32_chatType_uint64_characterId_string_characterName_ChatMessageContent_content__();
            Request.ChatType = chatType;
            Request.CharacterId = characterId;
            Request.CharacterName = characterName;
            Request.Content = content;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// Empty, matching HasReturnValue false.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            
        }

        public override bool HasReturnValue { get { return false; } }
    }
    
    /// <summary>
    /// Requests an AuctionItemList under constant 7116, filtered by serverId and type.
    /// </summary>
    public class CSSelectItemAuctionOutMessage : OutMessage
    {
        private __RPC_Team_CSSelectItemAuction_RET_AuctionItemList__ mResponse;
        public __RPC_Team_CSSelectItemAuction_ARG_int32_serverId_int32_type__ Request { get; private set; }

        public AuctionItemList Response
        {
            get { return mResponse.ReturnValue; }
        }
        public CSSelectItemAuctionOutMessage(MintyNetLib.IAgentBase sender, int serverId, int type)
			: base(sender, ServiceBase.ServiceType.Team, 7116)
        {
            Request = new __RPC_Team_CSSelectItemAuction_ARG_int32_serverId_int32_type__();
            Request.ServerId = serverId;
            Request.Type = type;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// The reply is decoded into mResponse when present. State and ErrorCode are set either
        /// way.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_CSSelectItemAuction_RET_AuctionItemList__>(ms);
            }
            State = MintyNetLib.MessageState.Reply;
            // The error code is stored after the cast. For example, a uint error of 5 is stored as
            // 5, and values above int.MaxValue come out negative.
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue { get { return true; } }
    }
    /// <summary>
    /// Sends a serverId and a findContent string under constant 7118 and receives an
    /// AllianceSimpleDataList.
    /// </summary>
    public class FindServerAllianceOutMessage : OutMessage
    {
        private __RPC_Team_FindServerAlliance_RET_AllianceSimpleDataList__ mResponse;
        public __RPC_Team_FindServerAlliance_ARG_int32_serverId_string_findContent__ Request { get; private set; }

        public AllianceSimpleDataList Response
        {
            get { return mResponse.ReturnValue; }
        }
        public FindServerAllianceOutMessage(MintyNetLib.IAgentBase sender, int serverId, string findContent)
			: base(sender, ServiceBase.ServiceType.Team, 7118)
        {
            Request = new __RPC_Team_FindServerAlliance_ARG_int32_serverId_string_findContent__();
            Request.ServerId = serverId;
            // findContent is passed through as given. No trimming or null handling happens before
            // protobuf-net encodes it.
            Request.FindContent = findContent;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// mResponse is replaced only when data is non-null.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_FindServerAlliance_RET_AllianceSimpleDataList__>(ms);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue { get { return true; } }
    }

    /// <summary>
    /// Requests AllMineRankInfos for a serverId and areaId under constant 7119.
    /// </summary>
    public class ApplyAllMineDataOutMessage : OutMessage
    {
        private __RPC_Team_ApplyAllMineData_RET_AllMineRankInfos__ mResponse;
        public __RPC_Team_ApplyAllMineData_ARG_int32_serverId_int32_areaId__ Request { get; private set; }

        public AllMineRankInfos Response
        {
            get { return mResponse.ReturnValue; }
        }
        public ApplyAllMineDataOutMessage(MintyNetLib.IAgentBase sender, int serverId, int areaId)
			: base(sender, ServiceBase.ServiceType.Team, 7119)
        {
            Request = new __RPC_Team_ApplyAllMineData_ARG_int32_serverId_int32_areaId__();
            Request.ServerId = serverId;
            Request.AreaId = areaId;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// The stream wraps the reply array as it stands. Deserialize reads it to the end, and the
        /// result replaces mResponse.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_ApplyAllMineData_RET_AllMineRankInfos__>(ms);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue { get { return true; } }
    }

    /// <summary>
    /// Requests the MineState for a serverId under constant 7120.
    /// </summary>
    public class GetMineStateOutMessage : OutMessage
    {
        private __RPC_Team_GetMineState_RET_MineState__ mResponse;
        public __RPC_Team_GetMineState_ARG_int32_serverId__ Request { get; private set; }

        public MineState Response
        {
            // Readable only after SetResponse has stored a decoded reply.
            get { return mResponse.ReturnValue; }
        }
        public GetMineStateOutMessage(MintyNetLib.IAgentBase sender, int serverId)
			: base(sender, ServiceBase.ServiceType.Team, 7120)
        {
            Request = new __RPC_Team_GetMineState_ARG_int32_serverId__();
            Request.ServerId = serverId;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_GetMineState_RET_MineState__>(ms);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue { get { return true; } }
    }

    /// <summary>
    /// Requests a UnionMineList for a serverId under constant 7121.
    /// </summary>
    public class MineEndGetInfoDataOutMessage : OutMessage
    {
        private __RPC_Team_MineEndGetInfoData_RET_UnionMineList__ mResponse;
        public __RPC_Team_MineEndGetInfoData_ARG_int32_serverId__ Request { get; private set; }

        public UnionMineList Response
        {
            get { return mResponse.ReturnValue; }
        }
        public MineEndGetInfoDataOutMessage(MintyNetLib.IAgentBase sender, int serverId)
			: base(sender, ServiceBase.ServiceType.Team, 7121)
        {
            Request = new __RPC_Team_MineEndGetInfoData_ARG_int32_serverId__();
            Request.ServerId = serverId;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// The same sequence applies here: optional decode, then Reply state, then the cast error
        /// code.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_MineEndGetInfoData_RET_UnionMineList__>(ms);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue { get { return true; } }
    }

    /// <summary>
    /// One-way message that carries a Score value under constant 7507. No result is decoded.
    /// </summary>
    public class SyncMineScoreChangeOutMessage : OutMessage
    {
        public __RPC_Team_SyncMineScoreChange_ARG_int32_Score__ Request { get; private set; }
        public SyncMineScoreChangeOutMessage(MintyNetLib.IAgentBase sender, int Score)
			: base(sender, ServiceBase.ServiceType.Team, 7507)
        {
            Request = new __RPC_Team_SyncMineScoreChange_ARG_int32_Score__();
            Request.Score = Score;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// Empty, matching HasReturnValue false.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
           
        }

        public override bool HasReturnValue { get { return false; } }
    }

    /// <summary>
    /// Requests MineInofs for a serverId and allianceId under constant 7508.
    /// </summary>
    public class CSGetAllianceMineInfoOutMessage : OutMessage
    {
        private __RPC_Team_CSGetAllianceMineInfo_RET_MineInofs__ mResponse;
        public __RPC_Team_CSGetAllianceMineInfo_ARG_int32_serverId_int32_allianceId__ Request { get; private set; }

        public MineInofs Response
        {
            // Throws if read before SetResponse has decoded a non-null reply, because mResponse is
            // still null.
            get { return mResponse.ReturnValue; }
        }
        public CSGetAllianceMineInfoOutMessage(MintyNetLib.IAgentBase sender, int serverId, int allianceId)
			: base(sender, ServiceBase.ServiceType.Team, 7508)
        {
            Request = new __RPC_Team_CSGetAllianceMineInfo_ARG_int32_serverId_int32_allianceId__();
            Request.ServerId = serverId;
            Request.AllianceId = allianceId;
        }

        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }

        /// <summary>
        /// Decodes before setting State to Reply, and stores the error code even when no payload
        /// arrived.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<__RPC_Team_CSGetAllianceMineInfo_RET_MineInofs__>(ms);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue { get { return true; } }
    }
}
