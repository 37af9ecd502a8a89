/*
 * Wraps one MailList value, Mails, as protobuf field 1 for protobuf-net, keeping unread fields in
 * an extension object.
 */
namespace DataContract
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"__RPC_Logic_SyncMails_ARG_MailList_mails__")]
		public class __RPC_Logic_SyncMails_ARG_MailList_mails__ : IExtensible
	{
		/// <summary>
		/// protobuf-net uses this constructor to create the instance, which starts with Mails null.
		/// </summary>
		public __RPC_Logic_SyncMails_ARG_MailList_mails__(){}
		
		private MailList _Mails;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MailList Mails
		{
			get { return _Mails; }
			set { _Mails = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
