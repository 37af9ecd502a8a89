/*
 * Defines protobuf-net contracts for the argument and return shapes of team calls; each class is a
 * plain holder whose properties are bound to numbered protobuf fields. Scalar fields start at zero
 * and use varint encoding, and the nested TeamMsg field starts at null. Every class keeps an
 * extension object, so fields it does not declare are kept when data is decoded and encoded again.
 */
using MintyNetLib;
using ProtoBuf;
using System;

namespace DataContract
{
    /// <summary>
    /// Holds an integer result. When ReturnValue is zero the field is left out of the encoded
    /// bytes, and a missing field decodes back as zero.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"__RPC_Team_TeamMessage_RET_int32__")]
    public class __RPC_Team_TeamMessage_RET_int32__ : IExtensible
    {
        private int _ReturnValue = 0x00000000;
        private IExtension extensionObject;

        public __RPC_Team_TeamMessage_RET_int32__()
        {
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint, so small positive values take one byte
        /// while a negative value such as -1 takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ReturnValue
        {
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }

        /// <summary>
        /// Creates the extension store only when createIfMissing is true; otherwise it returns null
        /// as long as no unknown fields have been seen.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Holds three unsigned 64-bit ids and an int type at field numbers one to four. Those numbers,
    /// not the order of the properties, define the wire layout.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"__RPC_Team_TeamMessage_ARG_uint64_characterId_int32_type_uint64_teamId_uint64_otherId__")]
    public class __RPC_Team_TeamMessage_ARG_uint64_characterId_int32_type_uint64_teamId_uint64_otherId__ : IExtensible
    {
        private ulong _CharacterId = 0x0000000000000000;
        private int _Type = 0x00000000;
        private ulong _TeamId = 0x0000000000000000;
        private ulong _OtherId = 0x0000000000000000;
        private IExtension extensionObject;

        public __RPC_Team_TeamMessage_ARG_uint64_characterId_int32_type_uint64_teamId_uint64_otherId__()
        {
        }

        /// <summary>
        /// An unsigned 64-bit value is written as a varint, so an id of 300 takes two bytes and the
        /// largest values take ten.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"TeamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong TeamId
        {
            get { return _TeamId; }
            set { _TeamId = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"OtherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong OtherId
        {
            get { return _OtherId; }
            set { _OtherId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Holds type, team id and character id at field numbers one, two and three. The TeamMessage
    /// argument class above puts CharacterId at field one, so the two payloads cannot be swapped
    /// for each other.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"__RPC_Team_NotifyTeamMessage_ARG_int32_type_uint64_teamId_uint64_characterId__")]
    public class __RPC_Team_NotifyTeamMessage_ARG_int32_type_uint64_teamId_uint64_characterId__ : IExtensible
    {
        private int _Type = 0x00000000;
        private ulong _TeamId = 0x0000000000000000;
        private ulong _CharacterId = 0x0000000000000000;
        private IExtension extensionObject;

        public __RPC_Team_NotifyTeamMessage_ARG_int32_type_uint64_teamId_uint64_characterId__()
        {
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"TeamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong TeamId
        {
            get { return _TeamId; }
            set { _TeamId = value; }
        }
        /// <summary>
        /// If this field number changed, bytes written with the old number would decode as an
        /// unknown field held in the extension object instead of filling CharacterId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Holds a nested TeamMsg as its result. ReturnValue starts null, and when it is null nothing
    /// is written for field one.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"__RPC_Team_ApplyTeam_RET_TeamMsg__")]
    public class __RPC_Team_ApplyTeam_RET_TeamMsg__ : IExtensible
    {
        private TeamMsg _ReturnValue = default(TeamMsg);
        private IExtension extensionObject;

        public __RPC_Team_ApplyTeam_RET_TeamMsg__()
        {
        }

        /// <summary>
        /// DataFormat.Default encodes the TeamMsg as a length-prefixed sub-message. When the field
        /// is absent, decoding leaves ReturnValue null, so readers check it before use.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TeamMsg ReturnValue
        {
            get { return _ReturnValue; }
            set { _ReturnValue = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Holds a single unsigned 64-bit character id at field one. A zero id is omitted from the
    /// encoded bytes and decodes back as zero.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"__RPC_Team_ApplyTeam_ARG_uint64_characterId__")]
    public class __RPC_Team_ApplyTeam_ARG_uint64_characterId__ : IExtensible
    {
        private ulong _CharacterId = 0x0000000000000000;
        private IExtension extensionObject;

        public __RPC_Team_ApplyTeam_ARG_uint64_characterId__()
        {
        }

        [global::System.ComponentModel.DefaultValue(default(ulong))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong CharacterId
        {
            get { return _CharacterId; }
            set { _CharacterId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
