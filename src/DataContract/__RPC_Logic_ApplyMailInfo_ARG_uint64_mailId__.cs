/*
 * Holds one ulong, MailId, as protobuf field 1 for protobuf-net, keeping unread fields in an
 * extension object.
 */
namespace DataContract
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"__RPC_Logic_ApplyMailInfo_ARG_uint64_mailId__")]
		public class __RPC_Logic_ApplyMailInfo_ARG_uint64_mailId__ : IExtensible
	{
		public __RPC_Logic_ApplyMailInfo_ARG_uint64_mailId__(){}
		

		private ulong _MailId;
		/// <summary>
		/// For a ulong, TwosComplement is a plain varint: a MailId of 300 takes two bytes, while 0
		/// matches the default and is left out.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"MailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
		public ulong MailId
		{
			get { return _MailId; }
			set { _MailId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
