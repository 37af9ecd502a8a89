#region Header
/**
 * LogicService.cs
 * Define Client up calling service. DO NOT edit it
 *
**/
#endregion

using System;
using System.IO;
using DataContract;
using MintyNetLib;
using ProtoBuf;


namespace ClientService
{
    // SeekFriends
    public class SeekFriendsOutMessage : OutMessage
    {
        public SeekFriendsOutMessage(IAgentBase sender, String name)
            : base(sender, ServiceBase.ServiceType.Logic, 1094u)
        {
            Request = new __RPC_Logic_SeekFriends_ARG_string_name__();
            Request.Name = name;
        }

        public __RPC_Logic_SeekFriends_ARG_string_name__ Request { get; private set; }
        public Int32 Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_SeekFriends_ARG_string_name__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_SeekFriends_RET_int32__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_SeekFriends_RET_int32__ mResponse;
    }

    // SeekFriendsReceive
    public class SeekFriendsReceiveOutMessage : OutMessage
    {
        public SeekFriendsReceiveOutMessage(IAgentBase sender, CharacterSimpleDataList result)
            : base(sender, ServiceBase.ServiceType.Logic, 1394u)
        {
            Request = new __RPC_Logic_SeekFriendsReceive_ARG_CharacterSimpleDataList_result__();
            Request.Result = result;
        }

        public __RPC_Logic_SeekFriendsReceive_ARG_CharacterSimpleDataList_result__ Request { get; private set; }
        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_SeekFriendsReceive_ARG_CharacterSimpleDataList_result__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

    }

    // AddFriendById
    public class AddFriendByIdOutMessage : OutMessage
    {
        public AddFriendByIdOutMessage(IAgentBase sender, UInt64 characterId, Int32 type)
            : base(sender, ServiceBase.ServiceType.Logic, 1095u)
        {
            Request = new __RPC_Logic_AddFriendById_ARG_uint64_characterId_int32_type__();
            Request.CharacterId = characterId;
            Request.Type = type;
        }

        public __RPC_Logic_AddFriendById_ARG_uint64_characterId_int32_type__ Request { get; private set; }
        public CharacterSimpleData Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_AddFriendById_ARG_uint64_characterId_int32_type__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_AddFriendById_RET_CharacterSimpleData__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_AddFriendById_RET_CharacterSimpleData__ mResponse;
    }

    // AddFriendByName
    public class AddFriendByNameOutMessage : OutMessage
    {
        public AddFriendByNameOutMessage(IAgentBase sender, String Name, Int32 type)
            : base(sender, ServiceBase.ServiceType.Logic, 1097u)
        {
            Request = new __RPC_Logic_AddFriendByName_ARG_string_Name_int32_type__();
            Request.Name = Name;
            Request.Type = type;
        }

        public __RPC_Logic_AddFriendByName_ARG_string_Name_int32_type__ Request { get; private set; }
        public Int32 Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_AddFriendByName_ARG_string_Name_int32_type__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_AddFriendByName_RET_int32__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_AddFriendByName_RET_int32__ mResponse;
    }

    // DelFriendById
    public class DelFriendByIdOutMessage : OutMessage
    {
        public DelFriendByIdOutMessage(IAgentBase sender, UInt64 characterId, Int32 type)
            : base(sender, ServiceBase.ServiceType.Logic, 1098u)
        {
            Request = new __RPC_Logic_DelFriendById_ARG_uint64_characterId_int32_type__();
            Request.CharacterId = characterId;
            Request.Type = type;
        }

        public __RPC_Logic_DelFriendById_ARG_uint64_characterId_int32_type__ Request { get; private set; }
        public Int32 Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_DelFriendById_ARG_uint64_characterId_int32_type__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_DelFriendById_RET_int32__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_DelFriendById_RET_int32__ mResponse;
    }

    // DungeonComplete
    public class DungeonCompleteOutMessage : OutMessage
    {
        public DungeonCompleteOutMessage(IAgentBase sender, FubenResult result)
            : base(sender, ServiceBase.ServiceType.Logic, 1101u)
        {
            Request = new __RPC_Logic_DungeonComplete_ARG_FubenResult_result__();
            Request.Result = result;
        }

        public __RPC_Logic_DungeonComplete_ARG_FubenResult_result__ Request { get; private set; }
        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_DungeonComplete_ARG_FubenResult_result__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

    }

    // SelectDungeonReward
    public class SelectDungeonRewardOutMessage : OutMessage
    {
        public SelectDungeonRewardOutMessage(IAgentBase sender, Int32 fubenId, Int32 select)
            : base(sender, ServiceBase.ServiceType.Logic, 1102u)
        {
            Request = new __RPC_Logic_SelectDungeonReward_ARG_int32_fubenId_int32_select__();
            Request.FubenId = fubenId;
            Request.Select = select;
        }

        public __RPC_Logic_SelectDungeonReward_ARG_int32_fubenId_int32_select__ Request { get; private set; }
        public Int32 Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_SelectDungeonReward_ARG_int32_fubenId_int32_select__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_SelectDungeonReward_RET_int32__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_SelectDungeonReward_RET_int32__ mResponse;
    }

    // EnterFuben
    public class EnterFubenOutMessage : OutMessage
    {
        public EnterFubenOutMessage(IAgentBase sender, Int32 fubenId)
            : base(sender, ServiceBase.ServiceType.Logic, 1103u)
        {
            Request = new __RPC_Logic_EnterFuben_ARG_int32_fubenId__();
            Request.FubenId = fubenId;
        }

        public __RPC_Logic_EnterFuben_ARG_int32_fubenId__ Request { get; private set; }
        public Int32 Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_EnterFuben_ARG_int32_fubenId__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_EnterFuben_RET_int32__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_EnterFuben_RET_int32__ mResponse;
    }

    // ResetFuben
    public class ResetFubenOutMessage : OutMessage
    {
        public ResetFubenOutMessage(IAgentBase sender, Int32 fubenId)
            : base(sender, ServiceBase.ServiceType.Logic, 1104u)
        {
            Request = new __RPC_Logic_ResetFuben_ARG_int32_fubenId__();
            Request.FubenId = fubenId;
        }

        public __RPC_Logic_ResetFuben_ARG_int32_fubenId__ Request { get; private set; }
        public Int32 Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_ResetFuben_ARG_int32_fubenId__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_ResetFuben_RET_int32__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_ResetFuben_RET_int32__ mResponse;
    }

    // SweepFuben
    public class SweepFubenOutMessage : OutMessage
    {
        public SweepFubenOutMessage(IAgentBase sender, Int32 fubenId)
            : base(sender, ServiceBase.ServiceType.Logic, 1105u)
        {
            Request = new __RPC_Logic_SweepFuben_ARG_int32_fubenId__();
            Request.FubenId = fubenId;
        }

        public __RPC_Logic_SweepFuben_ARG_int32_fubenId__ Request { get; private set; }
        public DrawResult Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_SweepFuben_ARG_int32_fubenId__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_SweepFuben_RET_DrawResult__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_SweepFuben_RET_DrawResult__ mResponse;
    }

    // ApplyStores
    public class ApplyStoresOutMessage : OutMessage
    {
        public ApplyStoresOutMessage(IAgentBase sender, Int32 type)
            : base(sender, ServiceBase.ServiceType.Logic, 1106u)
        {
            Request = new __RPC_Logic_ApplyStores_ARG_int32_type__();
            Request.Type = type;
        }

        public __RPC_Logic_ApplyStores_ARG_int32_type__ Request { get; private set; }
        public Int32Array Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_ApplyStores_ARG_int32_type__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_ApplyStores_RET_Int32Array__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_ApplyStores_RET_Int32Array__ mResponse;
    }

    // ActivateBook
    public class ActivateBookOutMessage : OutMessage
    {
        public ActivateBookOutMessage(IAgentBase sender, Int32 itemId, Int32 groupId, Int32 index)
            : base(sender, ServiceBase.ServiceType.Logic, 1107u)
        {
            Request = new __RPC_Logic_ActivateBook_ARG_int32_itemId_int32_groupId_int32_index__();
            Request.ItemId = itemId;
            Request.GroupId = groupId;
            Request.Index = index;
        }

        public __RPC_Logic_ActivateBook_ARG_int32_itemId_int32_groupId_int32_index__ Request { get; private set; }
        public Int32 Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_ActivateBook_ARG_int32_itemId_int32_groupId_int32_index__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_ActivateBook_RET_int32__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_ActivateBook_RET_int32__ mResponse;
    }

    // SortBag
    public class SortBagOutMessage : OutMessage
    {
        public SortBagOutMessage(IAgentBase sender, Int32 bagId)
            : base(sender, ServiceBase.ServiceType.Logic, 1108u)
        {
            Request = new __RPC_Logic_SortBag_ARG_int32_bagId__();
            Request.BagId = bagId;
        }

        public __RPC_Logic_SortBag_ARG_int32_bagId__ Request { get; private set; }
        public BagBaseData Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_SortBag_ARG_int32_bagId__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_SortBag_RET_BagBaseData__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_SortBag_RET_BagBaseData__ mResponse;
    }

    // ApplyPlayerInfo
    public class ApplyPlayerInfoOutMessage : OutMessage
    {
        public ApplyPlayerInfoOutMessage(IAgentBase sender, UInt64 characterId)
            : base(sender, ServiceBase.ServiceType.Logic, 1109u)
        {
            Request = new __RPC_Logic_ApplyPlayerInfo_ARG_uint64_characterId__();
            Request.CharacterId = characterId;
        }

        public __RPC_Logic_ApplyPlayerInfo_ARG_uint64_characterId__ Request { get; private set; }
        public PlayerInfoMsg Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_ApplyPlayerInfo_ARG_uint64_characterId__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_ApplyPlayerInfo_RET_PlayerInfoMsg__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_ApplyPlayerInfo_RET_PlayerInfoMsg__ mResponse;
    }

    // SetFlag
    public class SetFlagOutMessage : OutMessage
    {
        public SetFlagOutMessage(IAgentBase sender, Int32Array trueDatas, Int32Array falseDatas)
            : base(sender, ServiceBase.ServiceType.Logic, 1110u)
        {
            Request = new __RPC_Logic_SetFlag_ARG_Int32Array_trueDatas_Int32Array_falseDatas__();
            Request.TrueDatas = trueDatas;
            Request.FalseDatas = falseDatas;
        }

        public __RPC_Logic_SetFlag_ARG_Int32Array_trueDatas_Int32Array_falseDatas__ Request { get; private set; }
        public Int32 Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_SetFlag_ARG_Int32Array_trueDatas_Int32Array_falseDatas__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_SetFlag_RET_int32__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_SetFlag_RET_int32__ mResponse;
    }

    // SetExData
    public class SetExDataOutMessage : OutMessage
    {
        public SetExDataOutMessage(IAgentBase sender, Dict_int_int_Data datas)
            : base(sender, ServiceBase.ServiceType.Logic, 1111u)
        {
            Request = new __RPC_Logic_SetExData_ARG_Dict_int_int_Data_datas__();
            Request.Datas = datas;
        }

        public __RPC_Logic_SetExData_ARG_Dict_int_int_Data_datas__ Request { get; private set; }
        public Int32 Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_SetExData_ARG_Dict_int_int_Data_datas__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_SetExData_RET_int32__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_SetExData_RET_int32__ mResponse;
    }

    // ApplyMails
    public class ApplyMailsOutMessage : OutMessage
    {
        public ApplyMailsOutMessage(IAgentBase sender, Int32 placeholder)
            : base(sender, ServiceBase.ServiceType.Logic, 1112u)
        {
            Request = new __RPC_Logic_ApplyMails_ARG_int32_placeholder__();
            Request.Placeholder = placeholder;
        }

        public __RPC_Logic_ApplyMails_ARG_int32_placeholder__ Request { get; private set; }
        public MailList Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_ApplyMails_ARG_int32_placeholder__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_ApplyMails_RET_MailList__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_ApplyMails_RET_MailList__ mResponse;
    }

    // ApplyMailInfo
    public class ApplyMailInfoOutMessage : OutMessage
    {
        public ApplyMailInfoOutMessage(IAgentBase sender, UInt64 mailId)
            : base(sender, ServiceBase.ServiceType.Logic, 1113u)
        {
            Request = new __RPC_Logic_ApplyMailInfo_ARG_uint64_mailId__();
            Request.MailId = mailId;
        }

        public __RPC_Logic_ApplyMailInfo_ARG_uint64_mailId__ Request { get; private set; }
        public MailInfo Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_ApplyMailInfo_ARG_uint64_mailId__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_ApplyMailInfo_RET_MailInfo__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_ApplyMailInfo_RET_MailInfo__ mResponse;
    }

    // ReceiveMail
    public class ReceiveMailOutMessage : OutMessage
    {
        public ReceiveMailOutMessage(IAgentBase sender, Uint64Array mails)
            : base(sender, ServiceBase.ServiceType.Logic, 1114u)
        {
            Request = new __RPC_Logic_ReceiveMail_ARG_Uint64Array_mails__();
            Request.Mails = mails;
        }

        public __RPC_Logic_ReceiveMail_ARG_Uint64Array_mails__ Request { get; private set; }
        public Int32 Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_ReceiveMail_ARG_Uint64Array_mails__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_ReceiveMail_RET_int32__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_ReceiveMail_RET_int32__ mResponse;
    }

    // DeleteMail
    public class DeleteMailOutMessage : OutMessage
    {
        public DeleteMailOutMessage(IAgentBase sender, Uint64Array mails)
            : base(sender, ServiceBase.ServiceType.Logic, 1115u)
        {
            Request = new __RPC_Logic_DeleteMail_ARG_Uint64Array_mails__();
            Request.Mails = mails;
        }

        public __RPC_Logic_DeleteMail_ARG_Uint64Array_mails__ Request { get; private set; }
        public Int32 Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_DeleteMail_ARG_Uint64Array_mails__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_DeleteMail_RET_int32__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_DeleteMail_RET_int32__ mResponse;
    }

    // SyncMails
    public class SyncMailsOutMessage : OutMessage
    {
        public SyncMailsOutMessage(IAgentBase sender, MailList mails)
            : base(sender, ServiceBase.ServiceType.Logic, 1116u)
        {
            Request = new __RPC_Logic_SyncMails_ARG_MailList_mails__();
            Request.Mails = mails;
        }

        public __RPC_Logic_SyncMails_ARG_MailList_mails__ Request { get; private set; }
        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_SyncMails_ARG_MailList_mails__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
        }

        public override bool HasReturnValue
        {
            get { return false; }
        }

    }

    // RepairEquip
    public class RepairEquipOutMessage : OutMessage
    {
        public RepairEquipOutMessage(IAgentBase sender, Int32 placeholder)
            : base(sender, ServiceBase.ServiceType.Logic, 1118u)
        {
            Request = new __RPC_Logic_RepairEquip_ARG_int32_placeholder__();
            Request.Placeholder = placeholder;
        }

        public __RPC_Logic_RepairEquip_ARG_int32_placeholder__ Request { get; private set; }
        public Int32 Response
        {
            get { return mResponse.ReturnValue; }
        }

        public override byte[] Serialize(MemoryStream s)
        {
            Serializer.Serialize<__RPC_Logic_RepairEquip_ARG_int32_placeholder__>(s, Request);
            return s.ToArray();
        }

        public override void SetResponse(UInt32 error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream ms = new MemoryStream(data, false);
                mResponse = Serializer.Deserialize<__RPC_Logic_RepairEquip_RET_int32__>(ms);
            }
            State = MessageState.Reply;
            ErrorCode = (int)error;
        }

        public override bool HasReturnValue
        {
            get { return true; }
        }

        private __RPC_Logic_RepairEquip_RET_int32__ mResponse;
    }

}
