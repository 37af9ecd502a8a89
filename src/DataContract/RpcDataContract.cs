/*
 * Defines the protobuf-net messages that carry the arguments of the Login RPC calls and, for calls
 * that have one, their return value, with each call's classes grouped in its own region. Each
 * class holds plain properties over private backing fields. The ProtoMember tag numbers fix the
 * wire layout; property names and declaration order do not, so changing a tag breaks peers built
 * against the old one. Every member is optional with a DefaultValue, so 0, null or an empty string
 * is left out of the bytes and read back as the default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace DataContract
{
    #region RPC_Login_Logout

    /// <summary>
    /// Argument message for Logout; its whole payload is the one character id, so an id of 0
    /// encodes to an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_Logout_ARG_uint64_characterId__")]
    public class __RPC_Login_Logout_ARG_uint64_characterId__ : IExtensible
    {
        /// <summary>
        /// Starts at 0, the same value as the DefaultValue below, so a new instance writes nothing
        /// until the id is set.
        /// </summary>
        private ulong _CharacterId;
        /// <summary>
        /// Tag 1 as a varint: the key byte is (1 &lt;&lt; 3) | 0 = 0x08, followed by the id in
        /// 7-bit groups, so an id of 5 encodes as the two bytes 08 05.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"CharacterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }
        /// <summary>
        /// Created lazily by the extension helper; stays null unless the decoder meets a tag this
        /// class does not declare, or extension data is asked for with createIfMissing.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Delegates to protobuf-net, which stores unknown fields read during deserialization here
        /// and writes them back on serialization, so a field from a newer peer survives a decode
        /// and re-encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
	
    #region RPC_Login_CreateCharacter

    /// <summary>
    /// Reply message for CreateCharacter, wrapping the character list as its single field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_CreateCharacter_RET_CharacterListLoginMsg__")]
    public class __RPC_Login_CreateCharacter_RET_CharacterListLoginMsg__ : IExtensible
    {
        private CharacterListLoginMsg _ReturnValue;
        /// <summary>
        /// Encoded as a length-delimited nested message under tag 1; a null value is skipped, so
        /// the caller must be ready for ReturnValue to be null after decoding.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ReturnValue", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CharacterListLoginMsg ReturnValue
        {
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Argument message for CreateCharacter; its three fields keep the order of the call's
    /// parameters through their tags 1, 2 and 3.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_CreateCharacter_ARG_int32_serverId_int32_type_string_name__")]
    public class __RPC_Login_CreateCharacter_ARG_int32_serverId_int32_type_string_name__ : IExtensible
    {
        private int _ServerId;
        private int _Type;
        /// <summary>
        /// Initialised to string.Empty rather than null, matching DefaultValue(""), so an unset
        /// name is omitted on the wire and decodes back to an empty string.
        /// </summary>
        private string _Name = string.Empty;
        /// <summary>
        /// With ServerId 3 and Type 0, only 08 03 is written for these two fields: Type equals its
        /// default and is dropped.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ServerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ServerId
        {
            get { return _ServerId; }
            set { _ServerId = value; }
        }
        /// <summary>
        /// Key byte for tag 2 as a varint is (2 &lt;&lt; 3) | 0 = 0x10; a negative Type would take
        /// ten bytes, because int32 is sign-extended to 64 bits before varint encoding.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"Type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// Written as tag 3, wire type 2: key byte 0x1A, then the UTF-8 byte length, then the
        /// bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"Name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
	
    #region RPC_Login_EnterGame

    /// <summary>
    /// Reply message for EnterGame; as with the other ReturnValue wrappers, a null result is not
    /// written and decodes as null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_EnterGame_RET_EnterGameData__")]
    public class __RPC_Login_EnterGame_RET_EnterGameData__ : IExtensible
    {
        private EnterGameData _ReturnValue;
        [ProtoMember(1, IsRequired = false, Name = @"ReturnValue", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public EnterGameData ReturnValue
        {
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Argument message for EnterGame with the same single ulong at tag 1 as the Logout message, so
    /// the two produce identical bytes and the receiver must pick the type from the call, not from
    /// the payload.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_EnterGame_ARG_uint64_characterId__")]
    public class __RPC_Login_EnterGame_ARG_uint64_characterId__ : IExtensible
    {
        private ulong _CharacterId;
        [ProtoMember(1, IsRequired = false, Name = @"CharacterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
	
    #region RPC_Login_GetServerList

    /// <summary>
    /// Reply message for GetServerList, holding the server list as a nested message at tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_GetServerList_RET_ServerListData__")]
    public class __RPC_Login_GetServerList_RET_ServerListData__ : IExtensible
    {
        private ServerListData _ReturnValue;
        [ProtoMember(1, IsRequired = false, Name = @"ReturnValue", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ServerListData ReturnValue
        {
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Argument message for GetServerList; its only field is an int that carries nothing but still
    /// gives the call a message type.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_GetServerList_ARG_int32_placeholder__")]
    public class __RPC_Login_GetServerList_ARG_int32_placeholder__ : IExtensible
    {
        private int _Placeholder;
        /// <summary>
        /// A Placeholder of 0 matches the default and is not written, so an untouched instance
        /// encodes to zero bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"Placeholder", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Placeholder
        {
            get { return _Placeholder; }
            set { _Placeholder = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
	
    #region RPC_Login_NotifyQueueIndex

    /// <summary>
    /// Argument message for NotifyQueueIndex; an Index of 300 encodes as 08 AC 02, since 300 splits
    /// into the 7-bit groups 0x2C and 0x02 with the high bit set on the first.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_NotifyQueueIndex_ARG_int32_index__")]
    public class __RPC_Login_NotifyQueueIndex_ARG_int32_index__ : IExtensible
    {
        /// <summary>
        /// An index of 0 is not written and reads back as 0, so a missing field cannot be told
        /// apart from an index of 0.
        /// </summary>
        private int _Index;
        [ProtoMember(1, IsRequired = false, Name = @"Index", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
	
    #region RPC_Login_Discard0

    /// <summary>
    /// Argument message for Discard0, wrapping a single PlayerLoginData nested message at tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_Discard0_ARG_PlayerLoginData_plData__")]
    public class __RPC_Login_Discard0_ARG_PlayerLoginData_plData__ : IExtensible
    {
        private PlayerLoginData _PlData;
        /// <summary>
        /// A null PlData is omitted, so the receiver gets null rather than an empty
        /// PlayerLoginData.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"PlData", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerLoginData PlData
        {
            get { return _PlData; }
            set { _PlData = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
	
    #region RPC_Login_ExitLogin

    /// <summary>
    /// Argument message for ExitLogin, laid out the same way as the GetServerList placeholder
    /// message and encoded identically.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_ExitLogin_ARG_int32_placeholder__")]
    public class __RPC_Login_ExitLogin_ARG_int32_placeholder__ : IExtensible
    {
        private int _Placeholder;
        [ProtoMember(1, IsRequired = false, Name = @"Placeholder", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Placeholder
        {
            get { return _Placeholder; }
            set { _Placeholder = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
	
    #region RPC_Login_ExitSelectCharacter

    /// <summary>
    /// Reply message for ExitSelectCharacter, with the same shape as the CreateCharacter reply.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_ExitSelectCharacter_RET_CharacterListLoginMsg__")]
    public class __RPC_Login_ExitSelectCharacter_RET_CharacterListLoginMsg__ : IExtensible
    {
        private CharacterListLoginMsg _ReturnValue;
        [ProtoMember(1, IsRequired = false, Name = @"ReturnValue", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CharacterListLoginMsg ReturnValue
        {
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Argument message for ExitSelectCharacter, carrying one ulong at tag 1 like the Logout and
    /// EnterGame messages.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_ExitSelectCharacter_ARG_uint64_characterId__")]
    public class __RPC_Login_ExitSelectCharacter_ARG_uint64_characterId__ : IExtensible
    {
        private ulong _CharacterId;
        [ProtoMember(1, IsRequired = false, Name = @"CharacterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
	
    #region RPC_Login_NotifyQueueSuccess

    /// <summary>
    /// Argument message for NotifyQueueSuccess, with the QueueSuccessData payload nested under tag
    /// 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_NotifyQueueSuccess_ARG_QueueSuccessData_data__")]
    public class __RPC_Login_NotifyQueueSuccess_ARG_QueueSuccessData_data__ : IExtensible
    {
        private QueueSuccessData _Data;
        [ProtoMember(1, IsRequired = false, Name = @"Data", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public QueueSuccessData Data
        {
            get { return _Data; }
            set { _Data = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
	
    #region RPC_Login_GateDisconnect

    /// <summary>
    /// Argument message for GateDisconnect, with two independent ulong ids; either one can be 0 and
    /// be dropped on its own without moving the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_GateDisconnect_ARG_uint64_clientId_uint64_characterId__")]
    public class __RPC_Login_GateDisconnect_ARG_uint64_clientId_uint64_characterId__ : IExtensible
    {
        private ulong _ClientId;
        private ulong _CharacterId;
        /// <summary>
        /// ClientId 7 with CharacterId 9 encodes as 08 07 10 09: key 0x08 for tag 1, then key 0x10
        /// for tag 2.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ClientId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong ClientId
        {
            get { return _ClientId; }
            set { _ClientId = value; }
        }
        /// <summary>
        /// Tag 2 keeps CharacterId apart from ClientId on the wire, so swapping the two
        /// declarations would not change the bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"CharacterId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
	
    #region RPC_Login_NotifyReConnet

    /// <summary>
    /// Argument message for NotifyReConnet, a single int result at tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_NotifyReConnet_ARG_int32_result__")]
    public class __RPC_Login_NotifyReConnet_ARG_int32_result__ : IExtensible
    {
        private int _Result;
        /// <summary>
        /// TwosComplement makes a negative result such as -1 a ten-byte varint, while small
        /// non-negative values take one byte after the key.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"Result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
	
    #region RPC_Login_GetServerList2

    /// <summary>
    /// Reply message for GetServerList2, wrapping ServerListData2 the same way the first server
    /// list reply wraps ServerListData.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_GetServerList2_RET_ServerListData2__")]
    public class __RPC_Login_GetServerList2_RET_ServerListData2__ : IExtensible
    {
        private ServerListData2 _ReturnValue;
        [ProtoMember(1, IsRequired = false, Name = @"ReturnValue", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ServerListData2 ReturnValue
        {
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Argument message for GetServerList2, encoded the same way as the GetServerList placeholder.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_GetServerList2_ARG_int32_placeholder__")]
    public class __RPC_Login_GetServerList2_ARG_int32_placeholder__ : IExtensible
    {
        private int _Placeholder;
        [ProtoMember(1, IsRequired = false, Name = @"Placeholder", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Placeholder
        {
            get { return _Placeholder; }
            set { _Placeholder = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
	
    #region RPC_Login_RegisterUserAccount

    /// <summary>
    /// Reply message for RegisterUserAccount, carrying an int result rather than a nested message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_RegisterUserAccount_RET_int32__")]
    public class __RPC_Login_RegisterUserAccount_RET_int32__ : IExtensible
    {
        private int _ReturnValue;
        /// <summary>
        /// A result of 0 is not written, so that reply encodes as an empty message and decodes back
        /// to 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ReturnValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ReturnValue
        {
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Argument message for RegisterUserAccount, with three strings at tags 1 to 3, each written as
    /// a length-delimited field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_RegisterUserAccount_ARG_string_account_string_password_string_mail__")]
    public class __RPC_Login_RegisterUserAccount_ARG_string_account_string_password_string_mail__ : IExtensible
    {
        /// <summary>
        /// All three string fields start empty, so any field left unset is omitted and decodes as
        /// an empty string, not null.
        /// </summary>
        private string _Account = string.Empty;
        private string _Password = string.Empty;
        private string _Mail = string.Empty;
        [ProtoMember(1, IsRequired = false, Name = @"Account", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Account
        {
            get { return _Account; }
            set { _Account = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"Password", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"Mail", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Mail
        {
            get { return _Mail; }
            set { _Mail = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
	
    #region RPC_Login_ChangePassword

    /// <summary>
    /// Reply message for ChangePassword, with the same single-int layout as the RegisterUserAccount
    /// reply.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_ChangePassword_RET_int32__")]
    public class __RPC_Login_ChangePassword_RET_int32__ : IExtensible
    {
        private int _ReturnValue;
        [ProtoMember(1, IsRequired = false, Name = @"ReturnValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ReturnValue
        {
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Argument message for ChangePassword; tags 2 and 3 keep the old and new values apart, and the
    /// property names play no part on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_ChangePassword_ARG_string_account_string_oldPassword_string_newPassword__")]
    public class __RPC_Login_ChangePassword_ARG_string_account_string_oldPassword_string_newPassword__ : IExtensible
    {
        private string _Account = string.Empty;
        private string _OldPassword = string.Empty;
        private string _NewPassword = string.Empty;
        [ProtoMember(1, IsRequired = false, Name = @"Account", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Account
        {
            get { return _Account; }
            set { _Account = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"OldPassword", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string OldPassword
        {
            get { return _OldPassword; }
            set { _OldPassword = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"NewPassword", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string NewPassword
        {
            get { return _NewPassword; }
            set { _NewPassword = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
	
    #region RPC_Login_GetBackPassword

    /// <summary>
    /// Reply message for GetBackPassword, again a single int at tag 1 that is omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_GetBackPassword_RET_int32__")]
    public class __RPC_Login_GetBackPassword_RET_int32__ : IExtensible
    {
        private int _ReturnValue;
        [ProtoMember(1, IsRequired = false, Name = @"ReturnValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ReturnValue
        {
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Argument message for GetBackPassword, with two strings at tags 1 and 2; an empty one is left
    /// out of the encoded bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_GetBackPassword_ARG_string_account_string_mail__")]
    public class __RPC_Login_GetBackPassword_ARG_string_account_string_mail__ : IExtensible
    {
        private string _Account = string.Empty;
        private string _Mail = string.Empty;
        [ProtoMember(1, IsRequired = false, Name = @"Account", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Account
        {
            get { return _Account; }
            set { _Account = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"Mail", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Mail
        {
            get { return _Mail; }
            set { _Mail = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
	
    #region RPC_Login_NotifyClientInfo

    /// <summary>
    /// Argument message for NotifyClientInfo, wrapping a ClientInfoData nested message at tag 1; a
    /// null value is not sent and is read back as null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"__RPC_Login_NotifyClientInfo_ARG_ClientInfoData_dataInfo__")]
    public class __RPC_Login_NotifyClientInfo_ARG_ClientInfoData_dataInfo__ : IExtensible
    {
        private ClientInfoData _DataInfo;
        [ProtoMember(1, IsRequired = false, Name = @"DataInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ClientInfoData DataInfo
        {
            get { return _DataInfo; }
            set { _DataInfo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	
    #endregion
}
