/*
 * Field-less protobuf-net message. Its body is empty unless fields were read from the wire, which
 * the extension object keeps for rewriting.
 */
using System;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"Dict_int_RechargeActiveNoticeEntry")]
	public partial class Dict_int_RechargeActiveNoticeEntry : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
