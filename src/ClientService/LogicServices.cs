/*
 * Builds the outgoing calls to the Logic service. Each class wraps one protobuf request contract
 * and fills it from its constructor arguments. It hands the sender, ServiceBase.ServiceType.Logic
 * and a distinct number to the OutMessage base. Serialize writes Request with protobuf-net into
 * the caller's MemoryStream and returns the stream's bytes. The sixteen classes whose
 * HasReturnValue is true also hold an mResponse field: SetResponse decodes the reply bytes into it
 * when there are any, marks State as Reply and stores the error code, and Response reads its
 * ReturnValue. The seven classes returning false leave SetResponse empty, so the order that
 * matters there is only construct, then Serialize.
 */
using DataContract;
using ProtoBuf;
using System;
using System.IO;

namespace ClientService {
	/// <summary>
	/// Sends a pet id, an item id and an item count under number 1199, and expects an int wrapped
	/// in the reply contract.
	/// </summary>
	public class UsePetExpItemOutMessage : MintyNetLib.OutMessage {
		/// <summary>
		/// Holds the decoded reply. Only SetResponse assigns it, and only when the reply carried a
		/// non-null payload.
		/// </summary>
		DataContract.__RPC_Logic_UsePetExpItem_RET_int32__ mResponse;
		public UsePetExpItemOutMessage(
				MintyNetLib.IAgentBase sender,
				int petId,
				int itemId,
				int itemCount)
				:base(sender, ServiceBase.ServiceType.Logic, 1199) {
			// Request is created before its fields are set. The private setter keeps anything
			// outside the class from replacing it, but the fields can still be changed up until
			// Serialize is called.
			Request = new __RPC_Logic_UsePetExpItem_ARG_int32_petId_int32_itemId_int32_itemCount__();
			Request.PetId = petId;
			Request.ItemId = itemId;
			Request.ItemCount = itemCount;
		}
		
		public DataContract.__RPC_Logic_UsePetExpItem_ARG_int32_petId_int32_itemId_int32_itemCount__ Request
		{
			get; private set;
		}

		/// <summary>
		/// Reads ReturnValue from mResponse. This makes sense only after SetResponse has run with
		/// non-null data, because nothing else fills mResponse.
		/// </summary>
		public int Response
		{
			get { return mResponse.ReturnValue; }
		}

		/// <summary>
		/// MemoryStream.ToArray copies the whole stream from offset zero, whatever its Position. A
		/// stream that already holds 10 bytes therefore returns those 10 bytes followed by the
		/// serialized Request, so pass an empty stream to get this message alone.
		/// </summary>
		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		/// <summary>
		/// Decoding happens before State is set to Reply, so code that polls State finds mResponse
		/// already assigned. ErrorCode is written even when data is null.
		/// </summary>
		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				// This MemoryStream constructor wraps the reply buffer without copying it and
				// opens it read-only.
				MemoryStream s = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_UsePetExpItem_RET_int32__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			// The uint is cast without a range check. In an unchecked context 4294967295 becomes
			// -1 and 2147483648 becomes int.MinValue, so an error code above int.MaxValue shows up
			// as negative.
			this.ErrorCode = (int)error;
		}
		
		/// <summary>
		/// True marks this as a call with a reply. The notification classes further down return
		/// false and have no mResponse at all.
		/// </summary>
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
	
	/// <summary>
	/// Sends one type id under number 1200. The request, reply and SetResponse steps match the
	/// class above; only the contract types differ.
	/// </summary>
	public class ReincarnationOutMessage : MintyNetLib.OutMessage {
		DataContract.__RPC_Logic_Reincarnation_RET_int32__ mResponse;
		public ReincarnationOutMessage(
				MintyNetLib.IAgentBase sender,
				int typeId)
				:base(sender, ServiceBase.ServiceType.Logic, 1200) {
			Request = new __RPC_Logic_Reincarnation_ARG_int32_typeId__();
			Request.TypeId = typeId;
		}
		
		/// <summary>
		/// Set once in the constructor. Serialize sends whatever values the fields hold at the
		/// moment it is called.
		/// </summary>
		public DataContract.__RPC_Logic_Reincarnation_ARG_int32_typeId__ Request
		{
			get; private set;
		}

		public int Response
		{
			get { return mResponse.ReturnValue; }
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		/// <summary>
		/// Same pattern as the other reply classes: decode if data is present, then mark Reply,
		/// then copy the error code.
		/// </summary>
		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				MemoryStream s = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_Reincarnation_RET_int32__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			this.ErrorCode = (int)error;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
	
	/// <summary>
	/// Sends a type id under number 1201 and reads an int reply. Every class repeats the same code
	/// pattern, so a change to how replies are decoded has to be made in each one separately.
	/// </summary>
	public class UpgradeHonorOutMessage : MintyNetLib.OutMessage {
		DataContract.__RPC_Logic_UpgradeHonor_RET_int32__ mResponse;
		public UpgradeHonorOutMessage(
				MintyNetLib.IAgentBase sender,
				int typeId)
				:base(sender, ServiceBase.ServiceType.Logic, 1201) {
			Request = new __RPC_Logic_UpgradeHonor_ARG_int32_typeId__();
			Request.TypeId = typeId;
		}
		
		public DataContract.__RPC_Logic_UpgradeHonor_ARG_int32_typeId__ Request
		{
			get; private set;
		}

		public int Response
		{
			get { return mResponse.ReturnValue; }
		}

		/// <summary>
		/// Protobuf-net writes at the stream's current position. ToArray then returns everything in
		/// the stream, not just the bytes written here.
		/// </summary>
		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				MemoryStream s = new MemoryStream(data, false);
				// The generic argument has to be this call's own reply contract. Decoding with
				// another type would read the same bytes under a different field layout.
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_UpgradeHonor_RET_int32__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			this.ErrorCode = (int)error;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
	
	/// <summary>
	/// One-way message under number 1203 carrying a type, an info string and an addChat int. It has
	/// no response field.
	/// </summary>
	public class LogicNotifyMessageOutMessage : MintyNetLib.OutMessage {
		public LogicNotifyMessageOutMessage(
				MintyNetLib.IAgentBase sender,
				int type,
				string info,
				int addChat)
				:base(sender, ServiceBase.ServiceType.Logic, 1203) {
			Request = new __RPC_Logic_LogicNotifyMessage_ARG_int32_type_string_info_int32_addChat__();
			Request.Type = type;
			// The string is assigned exactly as passed, with no null or length check in this
			// constructor.
			Request.Info = info;
			Request.AddChat = addChat;
		}
		
		public DataContract.__RPC_Logic_LogicNotifyMessage_ARG_int32_type_string_info_int32_addChat__ Request
		{
			get; private set;
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		/// <summary>
		/// Does nothing. Unlike the reply classes, it never sets State to Reply or records an error
		/// code, so both keep whatever values the base gave them.
		/// </summary>
		public override void SetResponse(uint error, byte[] data) {
		}
		
		public override bool HasReturnValue
		{
			get { return false; }
		}
	}
	
	/// <summary>
	/// One-way message under number 1204 that carries a single DataChangeList argument inside its
	/// request contract.
	/// </summary>
	public class NotifGainResOutMessage : MintyNetLib.OutMessage {
		public NotifGainResOutMessage(
				MintyNetLib.IAgentBase sender,
				DataContract.DataChangeList changes)
				:base(sender, ServiceBase.ServiceType.Logic, 1204) {
			Request = new __RPC_Logic_NotifGainRes_ARG_DataChangeList_changes__();
			Request.Changes = changes;
		}
		
		public DataContract.__RPC_Logic_NotifGainRes_ARG_DataChangeList_changes__ Request
		{
			get; private set;
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		/// <summary>
		/// Empty like the other one-way messages. Any reply bytes or error passed in are dropped.
		/// </summary>
		public override void SetResponse(uint error, byte[] data) {
		}
		
		public override bool HasReturnValue
		{
			get { return false; }
		}
	}
	
	/// <summary>
	/// One-way report under number 1205 of a dungeon id, a result type and a first flag. All three
	/// are ints passed through without validation.
	/// </summary>
	public class BattleResultOutMessage : MintyNetLib.OutMessage {
		public BattleResultOutMessage(
				MintyNetLib.IAgentBase sender,
				int dungeonId,
				int resultType,
				int first)
				:base(sender, ServiceBase.ServiceType.Logic, 1205) {
			Request = new __RPC_Logic_BattleResult_ARG_int32_dungeonId_int32_resultType_int32_first__();
			Request.DungeonId = dungeonId;
			Request.ResultType = resultType;
			Request.First = first;
		}
		
		/// <summary>
		/// The contract name lists the three fields in the same order the constructor assigns them.
		/// </summary>
		public DataContract.__RPC_Logic_BattleResult_ARG_int32_dungeonId_int32_resultType_int32_first__ Request
		{
			get; private set;
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data) {
		}
		
		public override bool HasReturnValue
		{
			get { return false; }
		}
	}
	
	/// <summary>
	/// Asks by area id under number 1206. The reply decodes to a BuildingData object rather than an
	/// int.
	/// </summary>
	public class ApplyCityBuildingDataOutMessage : MintyNetLib.OutMessage {
		DataContract.__RPC_Logic_ApplyCityBuildingData_RET_BuildingData__ mResponse;
		public ApplyCityBuildingDataOutMessage(
				MintyNetLib.IAgentBase sender,
				int areaId)
				:base(sender, ServiceBase.ServiceType.Logic, 1206) {
			Request = new __RPC_Logic_ApplyCityBuildingData_ARG_int32_areaId__();
			Request.AreaId = areaId;
		}
		
		public DataContract.__RPC_Logic_ApplyCityBuildingData_ARG_int32_areaId__ Request
		{
			get; private set;
		}

		/// <summary>
		/// Returns the BuildingData read from mResponse. This is only meaningful after SetResponse
		/// has decoded a non-null payload.
		/// </summary>
		public DataContract.BuildingData Response
		{
			get { return mResponse.ReturnValue; }
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		/// <summary>
		/// The reply contract wraps BuildingData, so the whole object is decoded from data in this
		/// one step.
		/// </summary>
		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				MemoryStream s = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_ApplyCityBuildingData_RET_BuildingData__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			this.ErrorCode = (int)error;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
	
	/// <summary>
	/// Asks for one bag type under number 1207. The reply decodes to BagBaseData.
	/// </summary>
	public class ApplyBagByTypeOutMessage : MintyNetLib.OutMessage {
		DataContract.__RPC_Logic_ApplyBagByType_RET_BagBaseData__ mResponse;
		public ApplyBagByTypeOutMessage(
				MintyNetLib.IAgentBase sender,
				int bagType)
				:base(sender, ServiceBase.ServiceType.Logic, 1207) {
			Request = new __RPC_Logic_ApplyBagByType_ARG_int32_bagType__();
			Request.BagType = bagType;
		}
		
		public DataContract.__RPC_Logic_ApplyBagByType_ARG_int32_bagType__ Request
		{
			get; private set;
		}

		public DataContract.BagBaseData Response
		{
			get { return mResponse.ReturnValue; }
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		/// <summary>
		/// When data is null, mResponse keeps its previous value, and Response reflects that rather
		/// than a fresh bag.
		/// </summary>
		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				MemoryStream s = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_ApplyBagByType_RET_BagBaseData__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			this.ErrorCode = (int)error;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
	
	/// <summary>
	/// One-way message under number 1208 carrying one P1vP1Change_One value.
	/// </summary>
	public class NotifyP1vP1ChangeOutMessage : MintyNetLib.OutMessage {
		public NotifyP1vP1ChangeOutMessage(
				MintyNetLib.IAgentBase sender,
				DataContract.P1vP1Change_One one)
				:base(sender, ServiceBase.ServiceType.Logic, 1208) {
			Request = new __RPC_Logic_NotifyP1vP1Change_ARG_P1vP1Change_One_one__();
			Request.One = one;
		}
		
		public DataContract.__RPC_Logic_NotifyP1vP1Change_ARG_P1vP1Change_One_one__ Request
		{
			get; private set;
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data) {
		}
		
		public override bool HasReturnValue
		{
			get { return false; }
		}
	}
	
	/// <summary>
	/// One-way message under number 1210. The parameter is named Changes, capitalised, and is
	/// stored into the matching Changes field of the request.
	/// </summary>
	public class SyncFriendDataChangeOutMessage : MintyNetLib.OutMessage {
		public SyncFriendDataChangeOutMessage(
				MintyNetLib.IAgentBase sender,
				DataContract.CharacterSimpleDataList Changes)
				:base(sender, ServiceBase.ServiceType.Logic, 1210) {
			Request = new __RPC_Logic_SyncFriendDataChange_ARG_CharacterSimpleDataList_Changes__();
			Request.Changes = Changes;
		}
		
		public DataContract.__RPC_Logic_SyncFriendDataChange_ARG_CharacterSimpleDataList_Changes__ Request
		{
			get; private set;
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data) {
		}
		
		public override bool HasReturnValue
		{
			get { return false; }
		}
	}
	
	/// <summary>
	/// One-way message under number 1211 carrying an int type and a 64-bit unsigned character id.
	/// Any id up to 18446744073709551615 fits without truncation.
	/// </summary>
	public class SyncFriendDeleteOutMessage : MintyNetLib.OutMessage {
		public SyncFriendDeleteOutMessage(
				MintyNetLib.IAgentBase sender,
				int type,
				ulong characterId)
				:base(sender, ServiceBase.ServiceType.Logic, 1211) {
			// Request is built here before any field is assigned, so a field left unassigned keeps
			// the contract's default value.
			Request = new __RPC_Logic_SyncFriendDelete_ARG_int32_type_uint64_characterId__();
			Request.Type = type;
			Request.CharacterId = characterId;
		}
		
		public DataContract.__RPC_Logic_SyncFriendDelete_ARG_int32_type_uint64_characterId__ Request
		{
			get; private set;
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data) {
		}
		
		public override bool HasReturnValue
		{
			get { return false; }
		}
	}
	
	/// <summary>
	/// Sends a store id, a bag id and a bag index under number 1216, and reads back an int.
	/// </summary>
	public class StoreBuyEquipOutMessage : MintyNetLib.OutMessage {
		DataContract.__RPC_Logic_StoreBuyEquip_RET_int32__ mResponse;
		public StoreBuyEquipOutMessage(
				MintyNetLib.IAgentBase sender,
				int storeId,
				int bagId,
				int bagIndex)
				:base(sender, ServiceBase.ServiceType.Logic, 1216) {
			Request = new __RPC_Logic_StoreBuyEquip_ARG_int32_storeId_int32_bagId_int32_bagIndex__();
			Request.StoreId = storeId;
			Request.BagId = bagId;
			Request.BagIndex = bagIndex;
		}
		
		public DataContract.__RPC_Logic_StoreBuyEquip_ARG_int32_storeId_int32_bagId_int32_bagIndex__ Request
		{
			get; private set;
		}

		public int Response
		{
			get { return mResponse.ReturnValue; }
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		/// <summary>
		/// As in every reply class, the error code is recorded last. A caller that checks ErrorCode
		/// first can decide whether Response is worth reading.
		/// </summary>
		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				MemoryStream s = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_StoreBuyEquip_RET_int32__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			this.ErrorCode = (int)error;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
	
	/// <summary>
	/// Sends one int named placeholder under number 1217. The reply decodes to a QuestionMessage.
	/// </summary>
	public class GetQuestionDataOutMessage : MintyNetLib.OutMessage {
		DataContract.__RPC_Logic_GetQuestionData_RET_QuestionMessage__ mResponse;
		public GetQuestionDataOutMessage(
				MintyNetLib.IAgentBase sender,
				int placeholder)
				:base(sender, ServiceBase.ServiceType.Logic, 1217) {
			Request = new __RPC_Logic_GetQuestionData_ARG_int32_placeholder__();
			// Placeholder is the request's only field, so the caller's value is the whole payload.
			Request.Placeholder = placeholder;
		}
		
		public DataContract.__RPC_Logic_GetQuestionData_ARG_int32_placeholder__ Request
		{
			get; private set;
		}

		public DataContract.QuestionMessage Response
		{
			get { return mResponse.ReturnValue; }
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				MemoryStream s = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_GetQuestionData_RET_QuestionMessage__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			this.ErrorCode = (int)error;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
	
	/// <summary>
	/// Sends one int answer under number 1218. It shares the QuestionMessage reply type with the
	/// other question calls but has its own wrapper contract.
	/// </summary>
	public class AnswerQuestionOutMessage : MintyNetLib.OutMessage {
		DataContract.__RPC_Logic_AnswerQuestion_RET_QuestionMessage__ mResponse;
		public AnswerQuestionOutMessage(
				MintyNetLib.IAgentBase sender,
				int answer)
				:base(sender, ServiceBase.ServiceType.Logic, 1218) {
			Request = new __RPC_Logic_AnswerQuestion_ARG_int32_answer__();
			Request.Answer = answer;
		}
		
		public DataContract.__RPC_Logic_AnswerQuestion_ARG_int32_answer__ Request
		{
			get; private set;
		}

		public DataContract.QuestionMessage Response
		{
			get { return mResponse.ReturnValue; }
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				MemoryStream s = new MemoryStream(data, false);
				// The reply is decoded with this call's own wrapper type, even though the value
				// inside is the same QuestionMessage type other calls return.
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_AnswerQuestion_RET_QuestionMessage__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			this.ErrorCode = (int)error;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
	
	/// <summary>
	/// Sends a placeholder int under number 1220 and reads an int reply.
	/// </summary>
	public class RemoveErrorAnswerOutMessage : MintyNetLib.OutMessage {
		DataContract.__RPC_Logic_RemoveErrorAnswer_RET_int32__ mResponse;
		public RemoveErrorAnswerOutMessage(
				MintyNetLib.IAgentBase sender,
				int placeholder)
				:base(sender, ServiceBase.ServiceType.Logic, 1220) {
			Request = new __RPC_Logic_RemoveErrorAnswer_ARG_int32_placeholder__();
			Request.Placeholder = placeholder;
		}
		
		public DataContract.__RPC_Logic_RemoveErrorAnswer_ARG_int32_placeholder__ Request
		{
			get; private set;
		}

		public int Response
		{
			get { return mResponse.ReturnValue; }
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				MemoryStream s = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_RemoveErrorAnswer_RET_int32__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			this.ErrorCode = (int)error;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
	
	/// <summary>
	/// Sends a placeholder int under number 1221. The reply decodes to a QuestionMessage, like the
	/// answer and fetch calls above.
	/// </summary>
	public class AnswerQuestionUseItemOutMessage : MintyNetLib.OutMessage {
		DataContract.__RPC_Logic_AnswerQuestionUseItem_RET_QuestionMessage__ mResponse;
		public AnswerQuestionUseItemOutMessage(
				MintyNetLib.IAgentBase sender,
				int placeholder)
				:base(sender, ServiceBase.ServiceType.Logic, 1221) {
			Request = new __RPC_Logic_AnswerQuestionUseItem_ARG_int32_placeholder__();
			Request.Placeholder = placeholder;
		}
		
		public DataContract.__RPC_Logic_AnswerQuestionUseItem_ARG_int32_placeholder__ Request
		{
			get; private set;
		}

		public DataContract.QuestionMessage Response
		{
			get { return mResponse.ReturnValue; }
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				MemoryStream s = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_AnswerQuestionUseItem_RET_QuestionMessage__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			this.ErrorCode = (int)error;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
	
	/// <summary>
	/// Asks by 64-bit character id under number 1222. The reply decodes to a PlayerHeadInfoMsg.
	/// </summary>
	public class ApplyPlayerHeadInfoOutMessage : MintyNetLib.OutMessage {
		DataContract.__RPC_Logic_ApplyPlayerHeadInfo_RET_PlayerHeadInfoMsg__ mResponse;
		public ApplyPlayerHeadInfoOutMessage(
				MintyNetLib.IAgentBase sender,
				ulong characterId)
				:base(sender, ServiceBase.ServiceType.Logic, 1222) {
			Request = new __RPC_Logic_ApplyPlayerHeadInfo_ARG_uint64_characterId__();
			Request.CharacterId = characterId;
		}
		
		public DataContract.__RPC_Logic_ApplyPlayerHeadInfo_ARG_uint64_characterId__ Request
		{
			get; private set;
		}

		/// <summary>
		/// Hands back the decoded PlayerHeadInfoMsg held in mResponse. It depends on SetResponse
		/// having received data.
		/// </summary>
		public DataContract.PlayerHeadInfoMsg Response
		{
			get { return mResponse.ReturnValue; }
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				MemoryStream s = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_ApplyPlayerHeadInfo_RET_PlayerHeadInfoMsg__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			this.ErrorCode = (int)error;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
	
	/// <summary>
	/// Sends a placeholder int under number 1224. The reply decodes to a CompensationList.
	/// </summary>
	public class GetCompensationListOutMessage : MintyNetLib.OutMessage {
		DataContract.__RPC_Logic_GetCompensationList_RET_CompensationList__ mResponse;
		public GetCompensationListOutMessage(
				MintyNetLib.IAgentBase sender,
				int placeholder)
				:base(sender, ServiceBase.ServiceType.Logic, 1224) {
			Request = new __RPC_Logic_GetCompensationList_ARG_int32_placeholder__();
			Request.Placeholder = placeholder;
		}
		
		public DataContract.__RPC_Logic_GetCompensationList_ARG_int32_placeholder__ Request
		{
			get; private set;
		}

		public DataContract.CompensationList Response
		{
			get { return mResponse.ReturnValue; }
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		/// <summary>
		/// A list reply is decoded in one pass, whatever the number of entries in data.
		/// </summary>
		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				MemoryStream s = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_GetCompensationList_RET_CompensationList__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			this.ErrorCode = (int)error;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
	
	/// <summary>
	/// Sends an index type and a type under number 1225 and reads an int reply. The constructor
	/// assigns indexType before type, in the order the contract name lists them.
	/// </summary>
	public class ReceiveCompensationOutMessage : MintyNetLib.OutMessage {
		DataContract.__RPC_Logic_ReceiveCompensation_RET_int32__ mResponse;
		public ReceiveCompensationOutMessage(
				MintyNetLib.IAgentBase sender,
				int indexType,
				int type)
				:base(sender, ServiceBase.ServiceType.Logic, 1225) {
			Request = new __RPC_Logic_ReceiveCompensation_ARG_int32_indexType_int32_type__();
			Request.IndexType = indexType;
			Request.Type = type;
		}
		
		public DataContract.__RPC_Logic_ReceiveCompensation_ARG_int32_indexType_int32_type__ Request
		{
			get; private set;
		}

		public int Response
		{
			get { return mResponse.ReturnValue; }
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				MemoryStream s = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_ReceiveCompensation_RET_int32__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			this.ErrorCode = (int)error;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
	
	/// <summary>
	/// Sends one id under number 1228 and reads an int reply.
	/// </summary>
	public class SelectTitleOutMessage : MintyNetLib.OutMessage {
		DataContract.__RPC_Logic_SelectTitle_RET_int32__ mResponse;
		public SelectTitleOutMessage(
				MintyNetLib.IAgentBase sender,
				int id)
				:base(sender, ServiceBase.ServiceType.Logic, 1228) {
			Request = new __RPC_Logic_SelectTitle_ARG_int32_id__();
			Request.Id = id;
		}
		
		public DataContract.__RPC_Logic_SelectTitle_ARG_int32_id__ Request
		{
			get; private set;
		}

		public int Response
		{
			get { return mResponse.ReturnValue; }
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		/// <summary>
		/// A null payload still produces Reply and an ErrorCode, so it can be told apart from a
		/// call that has not been answered yet.
		/// </summary>
		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				MemoryStream s = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_SelectTitle_RET_int32__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			this.ErrorCode = (int)error;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
	
	/// <summary>
	/// One-way message under number 1231 carrying a single recharge id.
	/// </summary>
	public class NotifyRechargeSuccessOutMessage : MintyNetLib.OutMessage {
		public NotifyRechargeSuccessOutMessage(
				MintyNetLib.IAgentBase sender,
				int rechargeId)
				:base(sender, ServiceBase.ServiceType.Logic, 1231) {
			Request = new __RPC_Logic_NotifyRechargeSuccess_ARG_int32_rechargeId__();
			Request.RechargeId = rechargeId;
		}
		
		public DataContract.__RPC_Logic_NotifyRechargeSuccess_ARG_int32_rechargeId__ Request
		{
			get; private set;
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		/// <summary>
		/// Empty. No state change follows this message being sent.
		/// </summary>
		public override void SetResponse(uint error, byte[] data) {
		}
		
		public override bool HasReturnValue
		{
			get { return false; }
		}
	}
	
	/// <summary>
	/// Sends a pet id under number 1233 and reads an int reply.
	/// </summary>
	public class RetrainPetOutMessage : MintyNetLib.OutMessage {
		DataContract.__RPC_Logic_RetrainPet_RET_int32__ mResponse;
		public RetrainPetOutMessage(
				MintyNetLib.IAgentBase sender,
				int petId)
				:base(sender, ServiceBase.ServiceType.Logic, 1233) {
			Request = new __RPC_Logic_RetrainPet_ARG_int32_petId__();
			Request.PetId = petId;
		}
		
		public DataContract.__RPC_Logic_RetrainPet_ARG_int32_petId__ Request
		{
			get; private set;
		}

		public int Response
		{
			get { return mResponse.ReturnValue; }
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				MemoryStream s = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_RetrainPet_RET_int32__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			this.ErrorCode = (int)error;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
	
	/// <summary>
	/// Sends a buff id under number 1234 and reads an int reply, following the same construct,
	/// Serialize and SetResponse order as every reply class here.
	/// </summary>
	public class UpgradeAllianceBuffOutMessage : MintyNetLib.OutMessage {
		DataContract.__RPC_Logic_UpgradeAllianceBuff_RET_int32__ mResponse;
		public UpgradeAllianceBuffOutMessage(
				MintyNetLib.IAgentBase sender,
				int buffId)
				:base(sender, ServiceBase.ServiceType.Logic, 1234) {
			Request = new __RPC_Logic_UpgradeAllianceBuff_ARG_int32_buffId__();
			Request.BuffId = buffId;
		}
		
		public DataContract.__RPC_Logic_UpgradeAllianceBuff_ARG_int32_buffId__ Request
		{
			get; private set;
		}

		public int Response
		{
			get { return mResponse.ReturnValue; }
		}

		public override byte[] Serialize(MemoryStream s) {
			Serializer.Serialize(s, Request);
			return s.ToArray();
		}

		/// <summary>
		/// Decode first, then set State and ErrorCode, so Response is already available as soon as
		/// State reads Reply.
		/// </summary>
		public override void SetResponse(uint error, byte[] data) {
			if (data != null) {
				MemoryStream s = new MemoryStream(data, false);
				this.mResponse = Serializer.Deserialize<DataContract.__RPC_Logic_UpgradeAllianceBuff_RET_int32__>(s);
			}
			this.State = MintyNetLib.MessageState.Reply;
			this.ErrorCode = (int)error;
		}
		
		public override bool HasReturnValue
		{
			get { return true; }
		}
	}
}
